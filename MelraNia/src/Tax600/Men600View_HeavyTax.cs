/*
 * Shows a selection dialog that lists the other MEN600 filings under the current TID for the
 * person whose plain JUMIN is passed to the constructor. The caller reads the ticked filings back
 * from fResult and uidList once the dialog closes. Shown loads the filings into qryList and
 * neoGrid1, and each change of the focused row reloads that filing's JASAN600 rows into qryListSub
 * and neoGrid2. btnOK keeps the dialog open until at least one row is ticked. FormClosing then
 * collects the ticked UIDs, so the list is filled only after the user confirms. The Shown,
 * FocusedRowChanged, btnOK and FormClosing handlers all move the single qryList cursor.
 */
using System;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using MelraNia.Common;

namespace MelraNia.Tax600
{
	/// <summary>
	/// Summary description for Men600View_HeavyTax.
	/// </summary>
	public class Men600View_HeavyTax : LANNELIO_FORM
	{
		/// <summary>
		/// Holds the plain value given to the constructor; it is encrypted only when the Shown
		/// handler builds its query.
		/// </summary>
		private string FJumin;
		private DevExpress.XtraEditors.PanelControl pnlMain;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private MelraNia.ComData.NeoGrid neoGrid1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1CHK;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1CODE;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1NAME;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1JUMIN;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1SINDATE;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpsChk;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1UID;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private MelraNia.ComData.NeoGrid neoGrid2;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2CC06;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2CC03;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2CC04;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2CC15;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2JGU;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2INPUTDATA;
		/// <summary>
		/// Set in FormClosing on every close, so callers should read it only after the dialog has
		/// returned.
		/// </summary>
		public bool fResult = false;
		/// <summary>
		/// Never cleared here, so it only grows. A caller that reuses the same instance gets the
		/// UIDs from each OK close appended.
		/// </summary>
		public System.Collections.Generic.List<HT_CopyList> uidList = new System.Collections.Generic.List<HT_CopyList>();

		/// <summary>
		/// Bound to neoGrid1 and shared by several handlers. Locate, First and Next all move one
		/// cursor, so a handler must not expect it to stay where another handler left it.
		/// </summary>
		private ComData.ClientDataSet qryList = new ComData.ClientDataSet();
		/// <summary>
		/// Reused for each focused row, so neoGrid2 only ever shows one filing's rows at a time.
		/// </summary>
		private ComData.ClientDataSet qryListSub = new ComData.ClientDataSet();
		private System.ComponentModel.IContainer components = null;
		
		public Men600View_HeavyTax(string AJumin)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			ResizeSetting(this);
			// Assigned after InitializeComponent, which is still early enough because it is read
			// only once the form has been shown.
			this.FJumin = AJumin;
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void MenView_HeavyTax_Shown(object sender, System.EventArgs e)
		{
			// Closed first so that Open runs the command text set below.
			qryList.Close();
			// The current filing (DM6.ivUID) is left out, and only rows with MDEL '1' are listed.
			// JUMIN is stored encrypted, so the lookup compares it against the encrypted form of
			// FJumin. CHK starts as '0', the unchecked value of rpsChk.
			qryList.CommandText =
				string.Format(
				" SELECT '0' CHK, UID, CODE, NAME, JUMIN, SINDATE, PNAME, REGDATE " + Environment.NewLine +
				" FROM MEN600 " + Environment.NewLine +
				" WHERE TID = '{0}' AND UID <> {1} " + Environment.NewLine +
				" AND JUMIN = '{2}' " + Environment.NewLine +
				" AND MDEL = '1'" + Environment.NewLine +
				" ORDER BY CODE",
				CommonVar.gId, DM6.ivUID, Seed_Encrypt.Encrypt(FJumin));
			qryList.Open(true, false);
			neoGrid1.DataSource = qryList.dt;
		}

		private void MenView_HeavyTax_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// This runs on every close, but uidList is filled only when the dialog closes with OK.
			// Any other close leaves fResult false and the list untouched.
			fResult = (this.DialogResult == DialogResult.OK);
			if (fResult)
			{
				// This walks the whole dataset rather than the grid, so a ticked row counts even
				// when it is not on screen. Each checked UID is added once, with an empty second
				// argument.
				qryList.First();
				while(!qryList.EOF())
				{
					if (qryList.GetString("CHK") == "1")
						uidList.Add(new HT_CopyList(qryList.GetInt("UID"), ""));
					qryList.Next();
				}
			}
		}

		private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			// A 13-character value is split 6 and 7, so "1234561234567" shows as "123456-1234567".
			// Any other length is shown as stored.
			if (e.Column == gridColumn1JUMIN)
			{
				if (Util.GetStr(e.CellValue, "") != "")
				{
					if (Util.Length(e.CellValue) == 13)
						e.DisplayText = Util.Copy(e.CellValue, 0, 6) + "-" + Util.Copy(e.CellValue, 6, 7);
				}
			}
			else if (e.Column == gridColumn1SINDATE)
			{
				if (Util.GetStr(e.CellValue, "") != "")
				{
					// A 6-character value shows as "1234-56" and an 8-character value as
					// "1234-56-78". Any other length is left unchanged.
					if (Util.Length(e.CellValue) == 6)
						e.DisplayText = Util.Copy(e.CellValue, 0, 4) + "-" + Util.Copy(e.CellValue, 4, 2);
					else if (Util.Length(e.CellValue) == 8)
						e.DisplayText = Util.Copy(e.CellValue, 0, 4) + "-" + Util.Copy(e.CellValue, 4, 2) + "-" + Util.Copy(e.CellValue, 6, 2);
				}
			}
		}

		private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// A negative handle means no data row is focused, so no detail query is run.
			if (e.FocusedRowHandle < 0) return;
			// The UID comes from the grid rather than from qryList, because the dataset cursor may
			// not be on the focused row until the Locate below.
			int FUID = Util.GetInt(neoGrid1.GetValue(gridView1.FocusedRowHandle, gridColumn1UID), 0);

			// Moves the qryList cursor to the focused row so that reads from the dataset match
			// what the grid shows.
			qryList.Locate("UID", Util.GetStr(FUID, ""), null);

			// Closed before the command is replaced, so the grid rebinds to the new query's table.
			qryListSub.Close();
			// The LEFT JOIN keeps properties that have no JASAN600SUB rows, and their CC15 comes
			// back null. INPUTDATA is cast to NVARCHAR(MAX) so that it can appear in the GROUP BY.
			qryListSub.CommandText =
				string.Format(
				" SELECT J.UID, J.CC06, J.CC03, J.CC04, J.JGU, CAST(J.INPUTDATA as NVARCHAR(MAX)) INPUTDATA, SUM(S.CC15_1) CC15 " + Environment.NewLine +
				" FROM JASAN600 J " + Environment.NewLine +
				" LEFT JOIN JASAN600SUB S ON S.TID = J.TID and S.PUID = J.UID" + Environment.NewLine +
				"WHERE J.TID = '{0}'  and J.PUID = {1}" + Environment.NewLine +
				"GROUP BY J.UID, J.CC06, J.CC03, J.CC04, J.JGU, CAST(J.INPUTDATA as NVARCHAR(MAX))", CommonVar.gId, FUID);
			qryListSub.Open(true, false);
			neoGrid2.DataSource = qryListSub.dt;
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// Becomes true if any row's CHK equals "1", the checked value of rpsChk. The loop does
			// not stop early. With an empty list it stays false and the message below is shown.
			bool isCheck = false;

			qryList.First();
			while(!qryList.EOF())
			{
				if (qryList.GetString("CHK") == "1")
					isCheck = true;
				qryList.Next();
			}
			// The scan above leaves qryList at EOF. Refocusing row 0 and rewinding puts the grid
			// and the dataset cursor back in step before the dialog closes.
			gridView1.FocusedRowHandle = 0;
			qryList.First();

			// On a modal dialog, setting DialogResult closes the form, which runs FormClosing and
			// fills uidList.
			if (isCheck)
				this.DialogResult = DialogResult.OK;
			else
			{
				// DialogResult is left unset here, so the dialog stays open and the ticks the user
				// already made are kept.
				show("취득자가 선택되지 않았습니다.");
			}
		}

		private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
			// Every cell is reset to WhiteSmoke first, so only the focused row shows as
			// DodgerBlue.
			e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
			// RowCellStyle runs for each visible cell as it is painted, so the colour follows the
			// focused row on the next repaint.
			if (e.RowHandle == gridView1.FocusedRowHandle) 
			{
				e.Appearance.BackColor = System.Drawing.Color.DodgerBlue;
			}
		}

		private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			if (e.Column == gridColumn2CC04)
			{
				// For JGU "3" rows, the area is taken from the CC04_2 entry of INPUTDATA instead
				// of the CC04 column.
				if (neoGrid2.GetValue(e.RowHandle, gridColumn2JGU) == "3")
				{
					// The INPUTDATA text of the same row is loaded into a StringList, and one
					// named entry is read from it.
					ComData.StringList xml = new ComData.StringList();
					xml.Text = neoGrid2.GetValue(e.RowHandle, gridColumn2INPUTDATA);
					e.DisplayText = xml.GetString("CC04_2");
				}
				
				// The area is shown with thousands separators and keeps as many decimals as it was
				// written with, up to four. For example, "1234.50" shows as "1,234.50", "1234.0"
				// shows as "1,234", and five or more decimals fall back to no decimals.
				string data_str = Util.GetStr(e.DisplayText, "");
				string num_str = string.Format("{0:N0}", Util.GetNum(data_str, 0));

				// A negative position means the text has no dot, and then the N0 text is kept.
				if (Util.Pos(data_str, ".", false) >= 0)
				{
					// Only the part after the first dot is checked, so its length decides how many
					// decimals are kept.
					string[] numArray = data_str.Split('.');
					// A fraction of all zeros such as "100.00" reads as zero, so the N0 text "100"
					// is kept.
					if(Util.GetNum(numArray[1], 0) != 0) 
					{
						if (numArray[1].Length == 1)
							num_str = string.Format("{0:N1}", Util.GetNum(data_str, 0));
						else if (numArray[1].Length == 2)
							num_str = string.Format("{0:N2}", Util.GetNum(data_str, 0));
						else if (numArray[1].Length == 3)
							num_str = string.Format("{0:N3}", Util.GetNum(data_str, 0));
						else if (numArray[1].Length == 4)
							num_str = string.Format("{0:N4}", Util.GetNum(data_str, 0));
					}
				}

				// Also replaces text already set from CC04_2, so JGU "3" rows get the same number
				// formatting as the stored area.
				e.DisplayText = num_str;
			}
			else if (e.Column == gridColumn2CC06)
			{
				// For JGU "3" rows, the property name is taken from the CC06_GUN entry of
				// INPUTDATA.
				if (neoGrid2.GetValue(e.RowHandle, gridColumn2JGU) == "3")
				{
					ComData.StringList xml = new ComData.StringList();
					xml.Text = neoGrid2.GetValue(e.RowHandle, gridColumn2INPUTDATA);
					// Rows with any other JGU show the stored CC06 value unchanged.
					e.DisplayText = xml.GetString("CC06_GUN");
				}
			}
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Men600View_HeavyTax));
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.neoGrid2 = new MelraNia.ComData.NeoGrid();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2CC06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2CC03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2CC04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2CC15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2JGU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2INPUTDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.neoGrid1 = new MelraNia.ComData.NeoGrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1CHK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpsChk = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn1CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1JUMIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1SINDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1UID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsChk)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.neoGrid2);
            this.pnlMain.Controls.Add(this.labelControl1);
            this.pnlMain.Controls.Add(this.neoGrid1);
            this.pnlMain.Controls.Add(this.btnOK);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.LookAndFeel.SkinName = "Caramel";
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(464, 428);
            this.pnlMain.TabIndex = 0;
            // 
            // neoGrid2
            // 
            this.neoGrid2.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.First.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.neoGrid2.LookAndFeel.SkinName = "Caramel";
            this.neoGrid2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid2.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.neoGrid2.Location = new System.Drawing.Point(5, 245);
            this.neoGrid2.MainView = this.gridView2;
            this.neoGrid2.Name = "neoGrid2";
            this.neoGrid2.RowHandle = -2147483648;
            this.neoGrid2.Size = new System.Drawing.Size(453, 178);
            this.neoGrid2.TabIndex = 72;
            this.neoGrid2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2CC06,
            this.gridColumn2CC03,
            this.gridColumn2CC04,
            this.gridColumn2CC15,
            this.gridColumn2JGU,
            this.gridColumn2INPUTDATA});
            this.gridView2.GridControl = this.neoGrid2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowColumnResizing = false;
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            // 
            // gridColumn2CC06
            // 
            this.gridColumn2CC06.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2CC06.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2CC06.Caption = "취득물건";
            this.gridColumn2CC06.FieldName = "CC06";
            this.gridColumn2CC06.Name = "gridColumn2CC06";
            this.gridColumn2CC06.Visible = true;
            this.gridColumn2CC06.VisibleIndex = 0;
            this.gridColumn2CC06.Width = 110;
            // 
            // gridColumn2CC03
            // 
            this.gridColumn2CC03.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2CC03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2CC03.Caption = "취득일자";
            this.gridColumn2CC03.FieldName = "CC03";
            this.gridColumn2CC03.Name = "gridColumn2CC03";
            this.gridColumn2CC03.Visible = true;
            this.gridColumn2CC03.VisibleIndex = 1;
            this.gridColumn2CC03.Width = 90;
            // 
            // gridColumn2CC04
            // 
            this.gridColumn2CC04.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2CC04.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2CC04.Caption = "면적";
            this.gridColumn2CC04.FieldName = "CC04";
            this.gridColumn2CC04.Name = "gridColumn2CC04";
            this.gridColumn2CC04.Visible = true;
            this.gridColumn2CC04.VisibleIndex = 2;
            this.gridColumn2CC04.Width = 90;
            // 
            // gridColumn2CC15
            // 
            this.gridColumn2CC15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2CC15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2CC15.Caption = "취득가액";
            this.gridColumn2CC15.DisplayFormat.FormatString = "n0";
            this.gridColumn2CC15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2CC15.FieldName = "CC15";
            this.gridColumn2CC15.Name = "gridColumn2CC15";
            this.gridColumn2CC15.Visible = true;
            this.gridColumn2CC15.VisibleIndex = 3;
            this.gridColumn2CC15.Width = 125;
            // 
            // gridColumn2JGU
            // 
            this.gridColumn2JGU.FieldName = "JGU";
            this.gridColumn2JGU.Name = "gridColumn2JGU";
            // 
            // gridColumn2INPUTDATA
            // 
            this.gridColumn2INPUTDATA.FieldName = "INPUTDATA";
            this.gridColumn2INPUTDATA.Name = "gridColumn2INPUTDATA";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(275, 12);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.Text = "중과·추징신고 대상인 당초 신고자료를 선택합니다.";
            // 
            // neoGrid1
            // 
            this.neoGrid1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.First.Enabled = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.Last.Enabled = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.Next.Enabled = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.NextPage.Enabled = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.Prev.Enabled = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.PrevPage.Enabled = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.neoGrid1.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.neoGrid1.Location = new System.Drawing.Point(5, 37);
            this.neoGrid1.MainView = this.gridView1;
            this.neoGrid1.Name = "neoGrid1";
            this.neoGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsChk});
            this.neoGrid1.RowHandle = -2147483648;
            this.neoGrid1.Size = new System.Drawing.Size(453, 202);
            this.neoGrid1.TabIndex = 14;
            this.neoGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1CHK,
            this.gridColumn1CODE,
            this.gridColumn1NAME,
            this.gridColumn1JUMIN,
            this.gridColumn1SINDATE,
            this.gridColumn1UID});
            this.gridView1.GridControl = this.neoGrid1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowColumnResizing = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // gridColumn1CHK
            // 
            this.gridColumn1CHK.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1CHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1CHK.Caption = "선택";
            this.gridColumn1CHK.ColumnEdit = this.rpsChk;
            this.gridColumn1CHK.FieldName = "CHK";
            this.gridColumn1CHK.Name = "gridColumn1CHK";
            this.gridColumn1CHK.Visible = true;
            this.gridColumn1CHK.VisibleIndex = 0;
            this.gridColumn1CHK.Width = 34;
            // 
            // rpsChk
            // 
            this.rpsChk.AutoHeight = false;
            this.rpsChk.Name = "rpsChk";
            this.rpsChk.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rpsChk.ValueChecked = "1";
            this.rpsChk.ValueUnchecked = "0";
            // 
            // gridColumn1CODE
            // 
            this.gridColumn1CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1CODE.Caption = "고객";
            this.gridColumn1CODE.FieldName = "CODE";
            this.gridColumn1CODE.Name = "gridColumn1CODE";
            this.gridColumn1CODE.OptionsColumn.AllowEdit = false;
            this.gridColumn1CODE.Visible = true;
            this.gridColumn1CODE.VisibleIndex = 1;
            this.gridColumn1CODE.Width = 83;
            // 
            // gridColumn1NAME
            // 
            this.gridColumn1NAME.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1NAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1NAME.Caption = "성명";
            this.gridColumn1NAME.FieldName = "NAME";
            this.gridColumn1NAME.Name = "gridColumn1NAME";
            this.gridColumn1NAME.OptionsColumn.AllowEdit = false;
            this.gridColumn1NAME.Visible = true;
            this.gridColumn1NAME.VisibleIndex = 2;
            this.gridColumn1NAME.Width = 106;
            // 
            // gridColumn1JUMIN
            // 
            this.gridColumn1JUMIN.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1JUMIN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1JUMIN.Caption = "주민등록번호";
            this.gridColumn1JUMIN.FieldName = "JUMIN";
            this.gridColumn1JUMIN.Name = "gridColumn1JUMIN";
            this.gridColumn1JUMIN.OptionsColumn.AllowEdit = false;
            this.gridColumn1JUMIN.Visible = true;
            this.gridColumn1JUMIN.VisibleIndex = 3;
            this.gridColumn1JUMIN.Width = 111;
            // 
            // gridColumn1SINDATE
            // 
            this.gridColumn1SINDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1SINDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1SINDATE.Caption = "신고일자";
            this.gridColumn1SINDATE.FieldName = "SINDATE";
            this.gridColumn1SINDATE.Name = "gridColumn1SINDATE";
            this.gridColumn1SINDATE.OptionsColumn.AllowEdit = false;
            this.gridColumn1SINDATE.Visible = true;
            this.gridColumn1SINDATE.VisibleIndex = 4;
            this.gridColumn1SINDATE.Width = 80;
            // 
            // gridColumn1UID
            // 
            this.gridColumn1UID.Caption = "UID";
            this.gridColumn1UID.FieldName = "UID";
            this.gridColumn1UID.Name = "gridColumn1UID";
            // 
            // btnOK
            // 
            this.btnOK.Appearance.BackColor = System.Drawing.Color.White;
            this.btnOK.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnOK.Appearance.Options.UseBackColor = true;
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.ImageOptions.Image")));
            this.btnOK.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnOK.LookAndFeel.SkinMaskColor = System.Drawing.Color.SeaShell;
            this.btnOK.LookAndFeel.SkinName = "McSkin";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Location = new System.Drawing.Point(372, 6);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 25);
            this.btnOK.TabIndex = 13;
            this.btnOK.TabStop = false;
            this.btnOK.Text = "확인적용";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // Men600View_HeavyTax
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(464, 428);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Men600View_HeavyTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "취득자 조회";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MenView_HeavyTax_FormClosing);
            this.Shown += new System.EventHandler(this.MenView_HeavyTax_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsChk)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
