/*
 * Collects a land price per square metre, a derived land value and a building value in a dialog,
 * then hands them back to the caller. The constructor seeds the price, the building value and the
 * building detail string. The price can be filled by a lookup dialog that reads the hidden address
 * and purchase-date editors. The building value can come from a sub-dialog that needs a positive
 * price. Editing the price or the area recomputes the land value, and closing with OK copies the
 * editors into the public fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using MelraNia.Common;
using DevExpress.XtraTreeList;
using System.Drawing.Text;

namespace MelraNia.Tax600
{
	public class Jasan602Siga : MelraNia.Common.LANNELIO_FORM
	{
		private DevExpress.XtraEditors.GroupControl pnlBase;
		private DevExpress.XtraEditors.PanelControl pnlMain;
		private DevExpress.XtraEditors.TextEdit lbCC13_1;
		private DevExpress.XtraEditors.TextEdit emTOJI;
		private DevExpress.XtraEditors.TextEdit lbCC13_2;
		private DevExpress.XtraEditors.TextEdit emGUN;
		private DevExpress.XtraEditors.SimpleButton btnTOJIGong;
		private DevExpress.XtraEditors.TextEdit lbCC13;
		private DevExpress.XtraEditors.TextEdit emTOJIGong;
		/// <summary>
		/// These four public editors are hidden; this form's handlers only read them, as inputs to
		/// the price lookup and the building sub-dialog.
		/// </summary>
		public DevExpress.XtraEditors.TextEdit emJUSOINFO;
		public DevExpress.XtraEditors.MemoEdit emJUSO;
		public DevExpress.XtraEditors.DateEdit emBuyDate;
		public DevExpress.XtraEditors.TextEdit emGUNArea;
		private DevExpress.XtraEditors.SimpleButton btnJuGunSiga;
		public DevExpress.XtraEditors.TextEdit emJuGunInfo;
		private DevExpress.XtraEditors.TextEdit textEdit1;
		public DevExpress.XtraEditors.TextEdit emTOJIArea;
		private DevExpress.XtraEditors.PanelControl pnlBottom;
		protected DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.TextEdit textEdit5;
		private DevExpress.XtraEditors.TextEdit lbCC04_;
		private DevExpress.XtraEditors.TextEdit textEdit2;
		private DevExpress.XtraEditors.TextEdit textEdit12;

		/// <summary>
		/// Results for the caller, meaningful only when fResult is true after the dialog has
		/// closed.
		/// </summary>
		public bool		fResult			= false;
		public double	dTOJIGong		= 0;
		public double	dGUNSiga		= 0;
		public string	sJuGunInfo = "";

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The values are assigned after InitializeComponent, so setting emTOJIGong raises its
		/// EditValueChanged handler and emTOJI is recomputed from the incoming price and the
		/// current area.
		/// </summary>
		public Jasan602Siga(double FTOJIGong, double FGUNSiga, string juGunInfo)
		{
			InitializeComponent();
			ResizeSetting(this);

			emTOJIGong.EditValue		= FTOJIGong;
			emGUN.EditValue			= FGUNSiga;
			emJuGunInfo.EditValue	= juGunInfo;
		}

		private void Jasan602Siga_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// The public result fields are filled only on OK; on any other close fResult is false
			// and the other fields keep their previous values.
			if (this.DialogResult == DialogResult.OK)
			{
				dTOJIGong	= Util.GetNum(emTOJIGong.EditValue);
				dGUNSiga		= Util.GetNum(emGUN.EditValue);
				sJuGunInfo	= Util.GetStr(emJuGunInfo.EditValue);
				fResult = true;
			}
			else
				fResult = false;
		}

		private void Jasan602Siga_Shown(object sender, EventArgs e)
		{
			emTOJIGong.Focus();
		}

		private void btnClose_Click(Object sender, EventArgs e)
		{
			// Answering yes saves through the OK path instead of cancelling.
			if (show_yesno("평가액을 저장하시겠습니까 ?"))
			{
				btnOK_Click(btnOK,null);
				return;
			}
			DialogResult = DialogResult.Cancel;
			Close();
		}

		private void btnOK_Click(System.Object sender, System.EventArgs e)
		{
			// DialogResult must be set before Close so that FormClosing sees OK and copies the
			// editors into the result fields.
			DialogResult = DialogResult.OK;
			Close();
		}

		private void Jasan602Siga_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter moves to the next control like Tab.
			if (e.KeyCode == Keys.Return)
			{
				SendKeys.Send("{Tab}");
			}
		}

		private void btnTOJIGong_Click(System.Object sender, System.EventArgs e)
		{
			if (!show_yesno("토지 공시지가 조회는 입력 편의를 위해 제공되고 있으니, " + Environment.NewLine
			+ "반드시 국토교통부 공시지가 확인 후 적용하시기 바랍니다. " + Environment.NewLine
			+ Environment.NewLine
			+ "취득 이후 지번이 변경된 경우 현재 지번의 공시지가만 조회되며, " + Environment.NewLine
			+ "정기공시 기준으로 조회되므로 수시공시된 경우 수정하시기 바랍니다. " + Environment.NewLine
			+ Environment.NewLine
			+ "토지 공시지가를 조회하여 반영하시겠습니까? ")) return;

			// The address and its extra info reach the lookup dialog through static members of
			// PostReg, so they must be set before the dialog is created and shown.
			PostReg.ResultJuso = Util.GetStr(emJUSO.EditValue);
			PostReg.ResultInfo = Util.GetStr(emJUSOINFO.EditValue);

			PostReg Form = new PostReg("", false);
			Form.ResultType = 1;
			Form.ShowDialog();
			if (Form.DialogResult == DialogResult.OK)
			{
				// The rows are read by the stdrYear, stdrMt and pblntfPclnd columns, so the table
				// the lookup fills must carry those columns.
				DataTable DtGong = Form.bDt;

				if (DtGong.Rows.Count > 0)
				{
					// The notice year is the first four characters of the date from GetGosiDate
					// for the purchase date; when they are not numeric the current price is left
					// untouched.
					string FStdrYear = Util.Copy(TaxCalUnit.GetGosiDate(Util.GetDateTimeString(emBuyDate.EditValue, ""), "", ""), 0, 4);
					if(Util.IsNumeric(FStdrYear)) {
						// The price is reset to 0 before searching, so a lookup that finds no row
						// for the notice year leaves 0 rather than the earlier value.
						emTOJIGong.EditValue = 0;
						// Rows are scanned from last to first and the first match wins, so when
						// several rows share the same year and month 1, the one nearest the end of
						// the table is used.
						for (int i = DtGong.Rows.Count - 1; i >= 0; i--)
						{
							// Only rows for that year with stdrMt equal to 1 are taken.
							if (Util.GetStr(DtGong.Rows[i]["stdrYear"]) == FStdrYear && Util.GetInt(DtGong.Rows[i]["stdrMt"]) == 1)
							{
								emTOJIGong.EditValue = Util.GetNum(DtGong.Rows[i]["pblntfPclnd"]);
								break;
							}
						}
					}
				}
				else
				{
					// This is reached only when the lookup returned OK with an empty table; the
					// price editor keeps its value.
					show("해당 토지의 공시지가가 조회되지 않으니, 입력된 주소를 확인해 주시기 바랍니다. ");
				}
				DtGong = null;
			}
			Form = null;
		}

		private void emTOJIGong_EditValueChanged(object sender, EventArgs e)
		{
			// Land value is area times price per square metre, e.g. 120 ㎡ × 1,500,000 =
			// 180,000,000. Both the area and the price editors raise this handler.
			emTOJI.EditValue = Util.GetNum(emTOJIArea.EditValue)* Util.GetNum(emTOJIGong.EditValue);
		}

		// 주택건물 시가표준액 계산
		private void btnJuGunSiga_Click(System.Object sender, System.EventArgs e)
		{
			// The building sub-dialog receives the land price, so a price of zero or less is
			// refused before it opens.
			if (Util.GetNum(emTOJIGong.EditValue) <= 0)
			{
				show("주택토지 공시지가를 입력해 주세요.");
				emTOJIGong.Focus();
				return;
			}

			// The sub-dialog starts from the current detail string, and its inputs are written
			// into its public editors before ShowDialog, so it sees them when it opens.
			HousebuildingAmt dialog = new HousebuildingAmt(Util.GetStr(emJuGunInfo.EditValue));
			dialog.emBuyDate.EditValue = Util.GetDateTimeString(emBuyDate.EditValue, "-");
			dialog.emGUNArea.EditValue = Util.GetNum(emGUNArea.EditValue);
			dialog.emTOJIGong.EditValue = Util.GetNum(emTOJIGong.EditValue);

			dialog.ShowDialog();
			// The building value and its detail string are replaced only when the sub-dialog
			// reports a result; otherwise the earlier values stay.
			if (dialog.fResult)
			{
				emGUN.EditValue = dialog.fAmt;
				emJuGunInfo.EditValue = dialog.fDataInfo;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// The components container exists only when the designer adds components that need it,
			// hence the null check.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// emTOJI and emTOJIArea are read-only, so the land value changes only through the shared
		/// EditValueChanged handler. KeyPreview lets the form's KeyDown handler see Enter before
		/// the focused editor does. The hidden editors in pnlBottom hold the lookup and sub-dialog
		/// inputs and the building detail string.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlBase = new DevExpress.XtraEditors.GroupControl();
			this.pnlMain = new DevExpress.XtraEditors.PanelControl();
			this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
			this.lbCC04_ = new DevExpress.XtraEditors.TextEdit();
			this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
			this.emTOJIArea = new DevExpress.XtraEditors.TextEdit();
			this.btnJuGunSiga = new DevExpress.XtraEditors.SimpleButton();
			this.lbCC13_1 = new DevExpress.XtraEditors.TextEdit();
			this.emTOJI = new DevExpress.XtraEditors.TextEdit();
			this.lbCC13_2 = new DevExpress.XtraEditors.TextEdit();
			this.emGUN = new DevExpress.XtraEditors.TextEdit();
			this.btnTOJIGong = new DevExpress.XtraEditors.SimpleButton();
			this.lbCC13 = new DevExpress.XtraEditors.TextEdit();
			this.emTOJIGong = new DevExpress.XtraEditors.TextEdit();
			this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
			this.emJuGunInfo = new DevExpress.XtraEditors.TextEdit();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.emGUNArea = new DevExpress.XtraEditors.TextEdit();
			this.emJUSO = new DevExpress.XtraEditors.MemoEdit();
			this.emJUSOINFO = new DevExpress.XtraEditors.TextEdit();
			this.emBuyDate = new DevExpress.XtraEditors.DateEdit();
			((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
			this.pnlBase.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbCC04_.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emTOJIArea.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbCC13_1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emTOJI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbCC13_2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emGUN.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbCC13.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emTOJIGong.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
			this.pnlBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.emJuGunInfo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emGUNArea.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emJUSO.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emJUSOINFO.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emBuyDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emBuyDate.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// gosiPanel
			// 
			this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
			this.gosiPanel.Appearance.Options.UseBackColor = true;
			// 
			// pnlBase
			// 
			this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
			this.pnlBase.Appearance.Options.UseBackColor = true;
			this.pnlBase.Appearance.Options.UseFont = true;
			this.pnlBase.AppearanceCaption.ForeColor = System.Drawing.Color.Black;
			this.pnlBase.AppearanceCaption.Options.UseFont = true;
			this.pnlBase.AppearanceCaption.Options.UseForeColor = true;
			this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlBase.Controls.Add(this.pnlMain);
			this.pnlBase.Controls.Add(this.pnlBottom);
			this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlBase.Location = new System.Drawing.Point(0, 0);
			this.pnlBase.LookAndFeel.SkinName = "Caramel";
			this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlBase.Name = "pnlBase";
			this.pnlBase.ShowCaption = false;
			this.pnlBase.Size = new System.Drawing.Size(474, 192);
			this.pnlBase.TabIndex = 15;
			this.pnlBase.Text = "필요경비";
			// 
			// pnlMain
			// 
			this.pnlMain.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pnlMain.Appearance.Options.UseBackColor = true;
			this.pnlMain.Appearance.Options.UseFont = true;
			this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlMain.Controls.Add(this.textEdit2);
			this.pnlMain.Controls.Add(this.textEdit12);
			this.pnlMain.Controls.Add(this.lbCC04_);
			this.pnlMain.Controls.Add(this.textEdit5);
			this.pnlMain.Controls.Add(this.textEdit1);
			this.pnlMain.Controls.Add(this.emTOJIArea);
			this.pnlMain.Controls.Add(this.btnJuGunSiga);
			this.pnlMain.Controls.Add(this.lbCC13_1);
			this.pnlMain.Controls.Add(this.emTOJI);
			this.pnlMain.Controls.Add(this.lbCC13_2);
			this.pnlMain.Controls.Add(this.emGUN);
			this.pnlMain.Controls.Add(this.btnTOJIGong);
			this.pnlMain.Controls.Add(this.lbCC13);
			this.pnlMain.Controls.Add(this.emTOJIGong);
			this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMain.Location = new System.Drawing.Point(0, 0);
			this.pnlMain.LookAndFeel.SkinName = "Caramel";
			this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(474, 152);
			this.pnlMain.TabIndex = 1;
			// 
			// textEdit2
			// 
			this.textEdit2.EditValue = "원";
			this.textEdit2.Location = new System.Drawing.Point(297, 115);
			this.textEdit2.Name = "textEdit2";
			this.textEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.textEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.textEdit2.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit2.Properties.AppearanceDisabled.Options.UseFont = true;
			this.textEdit2.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.textEdit2.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit2.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit2.Properties.AppearanceFocused.Options.UseFont = true;
			this.textEdit2.Properties.AppearanceFocused.Options.UseTextOptions = true;
			this.textEdit2.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit2.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
			this.textEdit2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard", 9F);
			this.textEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.textEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.textEdit2.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.textEdit2.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit2.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit2.Properties.AutoHeight = false;
			this.textEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.textEdit2.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.textEdit2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.textEdit2.Properties.ReadOnly = true;
			this.textEdit2.Size = new System.Drawing.Size(22, 26);
			this.textEdit2.TabIndex = 586;
			this.textEdit2.TabStop = false;
			this.textEdit2.Tag = "";
			// 
			// textEdit12
			// 
			this.textEdit12.EditValue = "원";
			this.textEdit12.Location = new System.Drawing.Point(297, 83);
			this.textEdit12.Name = "textEdit12";
			this.textEdit12.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.textEdit12.Properties.Appearance.Options.UseBackColor = true;
			this.textEdit12.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit12.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit12.Properties.AppearanceDisabled.Options.UseFont = true;
			this.textEdit12.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.textEdit12.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit12.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit12.Properties.AppearanceFocused.Options.UseFont = true;
			this.textEdit12.Properties.AppearanceFocused.Options.UseTextOptions = true;
			this.textEdit12.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit12.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
			this.textEdit12.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard", 9F);
			this.textEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.textEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.textEdit12.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.textEdit12.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit12.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit12.Properties.AutoHeight = false;
			this.textEdit12.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.textEdit12.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.textEdit12.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.textEdit12.Properties.ReadOnly = true;
			this.textEdit12.Size = new System.Drawing.Size(22, 26);
			this.textEdit12.TabIndex = 585;
			this.textEdit12.TabStop = false;
			this.textEdit12.Tag = "";
			// 
			// lbCC04_
			// 
			this.lbCC04_.EditValue = "㎡";
			this.lbCC04_.Location = new System.Drawing.Point(297, 51);
			this.lbCC04_.Name = "lbCC04_";
			this.lbCC04_.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lbCC04_.Properties.Appearance.Options.UseBackColor = true;
			this.lbCC04_.Properties.Appearance.Options.UseTextOptions = true;
			this.lbCC04_.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lbCC04_.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC04_.Properties.AppearanceDisabled.Options.UseFont = true;
			this.lbCC04_.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.lbCC04_.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lbCC04_.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC04_.Properties.AppearanceFocused.Options.UseFont = true;
			this.lbCC04_.Properties.AppearanceFocused.Options.UseTextOptions = true;
			this.lbCC04_.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lbCC04_.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC04_.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
			this.lbCC04_.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard", 9F);
			this.lbCC04_.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.lbCC04_.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.lbCC04_.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.lbCC04_.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.lbCC04_.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.lbCC04_.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC04_.Properties.AutoHeight = false;
			this.lbCC04_.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lbCC04_.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.lbCC04_.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lbCC04_.Properties.ReadOnly = true;
			this.lbCC04_.Size = new System.Drawing.Size(22, 26);
			this.lbCC04_.TabIndex = 584;
			this.lbCC04_.TabStop = false;
			this.lbCC04_.Tag = "";
			// 
			// textEdit5
			// 
			this.textEdit5.EditValue = "원/㎡";
			this.textEdit5.Location = new System.Drawing.Point(279, 19);
			this.textEdit5.Name = "textEdit5";
			this.textEdit5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.textEdit5.Properties.Appearance.Options.UseBackColor = true;
			this.textEdit5.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit5.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit5.Properties.AppearanceDisabled.Options.UseFont = true;
			this.textEdit5.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.textEdit5.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit5.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit5.Properties.AppearanceFocused.Options.UseFont = true;
			this.textEdit5.Properties.AppearanceFocused.Options.UseTextOptions = true;
			this.textEdit5.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit5.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
			this.textEdit5.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard", 9F);
			this.textEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.textEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.textEdit5.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.textEdit5.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit5.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit5.Properties.AutoHeight = false;
			this.textEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.textEdit5.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.textEdit5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.textEdit5.Properties.ReadOnly = true;
			this.textEdit5.Size = new System.Drawing.Size(40, 26);
			this.textEdit5.TabIndex = 583;
			this.textEdit5.TabStop = false;
			this.textEdit5.Tag = "";
			// 
			// textEdit1
			// 
			this.textEdit1.EditValue = "주택토지 면적(㎡)";
			this.textEdit1.Location = new System.Drawing.Point(10, 51);
			this.textEdit1.Name = "textEdit1";
			this.textEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.textEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
			this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.textEdit1.Properties.Appearance.Options.UseFont = true;
			this.textEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.textEdit1.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.textEdit1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit1.Properties.AppearanceDisabled.Options.UseFont = true;
			this.textEdit1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.textEdit1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit1.Properties.AppearanceFocused.Options.UseFont = true;
			this.textEdit1.Properties.AppearanceFocused.Options.UseTextOptions = true;
			this.textEdit1.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit1.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit1.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.textEdit1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit1.Properties.AutoHeight = false;
			this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.textEdit1.Properties.ReadOnly = true;
			this.textEdit1.Size = new System.Drawing.Size(131, 26);
			this.textEdit1.TabIndex = 565;
			this.textEdit1.TabStop = false;
			this.textEdit1.Tag = "";
			// 
			// emTOJIArea
			// 
			this.emTOJIArea.Cursor = System.Windows.Forms.Cursors.Default;
			this.emTOJIArea.EditValue = "";
			this.emTOJIArea.Location = new System.Drawing.Point(145, 51);
			this.emTOJIArea.Name = "emTOJIArea";
			this.emTOJIArea.Properties.AccessibleName = "취득실가";
			this.emTOJIArea.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emTOJIArea.Properties.Appearance.Options.UseBorderColor = true;
			this.emTOJIArea.Properties.Appearance.Options.UseFont = true;
			this.emTOJIArea.Properties.Appearance.Options.UseTextOptions = true;
			this.emTOJIArea.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.emTOJIArea.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
			this.emTOJIArea.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emTOJIArea.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.emTOJIArea.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.emTOJIArea.Properties.AppearanceDisabled.Options.UseBorderColor = true;
			this.emTOJIArea.Properties.AppearanceDisabled.Options.UseFont = true;
			this.emTOJIArea.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.emTOJIArea.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
			this.emTOJIArea.Properties.AppearanceFocused.Options.UseBorderColor = true;
			this.emTOJIArea.Properties.AppearanceFocused.Options.UseFont = true;
			this.emTOJIArea.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.emTOJIArea.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emTOJIArea.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.emTOJIArea.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.emTOJIArea.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
			this.emTOJIArea.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.emTOJIArea.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.emTOJIArea.Properties.AutoHeight = false;
			this.emTOJIArea.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.emTOJIArea.Properties.LookAndFeel.SkinName = "Neoic Style";
			this.emTOJIArea.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.emTOJIArea.Properties.Mask.EditMask = "N0";
			this.emTOJIArea.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.emTOJIArea.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.emTOJIArea.Properties.NullText = "0";
			this.emTOJIArea.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.emTOJIArea.Properties.ReadOnly = true;
			this.emTOJIArea.Size = new System.Drawing.Size(150, 26);
			this.emTOJIArea.TabIndex = 564;
			this.emTOJIArea.Tag = "1";
			this.emTOJIArea.EditValueChanged += new System.EventHandler(this.emTOJIGong_EditValueChanged);
			// 
			// btnJuGunSiga
			// 
			this.btnJuGunSiga.Appearance.Options.UseFont = true;
			this.btnJuGunSiga.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnJuGunSiga.Location = new System.Drawing.Point(324, 115);
			this.btnJuGunSiga.LookAndFeel.SkinName = "Neoic Style";
			this.btnJuGunSiga.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnJuGunSiga.Name = "btnJuGunSiga";
			this.btnJuGunSiga.Size = new System.Drawing.Size(140, 26);
			this.btnJuGunSiga.TabIndex = 563;
			this.btnJuGunSiga.Text = "주택건물 시가표준액 계산";
			this.btnJuGunSiga.Click += new System.EventHandler(this.btnJuGunSiga_Click);
			// 
			// lbCC13_1
			// 
			this.lbCC13_1.EditValue = "주택토지 시가표준액";
			this.lbCC13_1.Location = new System.Drawing.Point(10, 83);
			this.lbCC13_1.Name = "lbCC13_1";
			this.lbCC13_1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lbCC13_1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
			this.lbCC13_1.Properties.Appearance.Options.UseBackColor = true;
			this.lbCC13_1.Properties.Appearance.Options.UseFont = true;
			this.lbCC13_1.Properties.Appearance.Options.UseForeColor = true;
			this.lbCC13_1.Properties.Appearance.Options.UseTextOptions = true;
			this.lbCC13_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lbCC13_1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC13_1.Properties.AppearanceDisabled.Options.UseFont = true;
			this.lbCC13_1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.lbCC13_1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lbCC13_1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC13_1.Properties.AppearanceFocused.Options.UseFont = true;
			this.lbCC13_1.Properties.AppearanceFocused.Options.UseTextOptions = true;
			this.lbCC13_1.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lbCC13_1.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC13_1.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.lbCC13_1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.lbCC13_1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lbCC13_1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC13_1.Properties.AutoHeight = false;
			this.lbCC13_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lbCC13_1.Properties.ReadOnly = true;
			this.lbCC13_1.Size = new System.Drawing.Size(131, 26);
			this.lbCC13_1.TabIndex = 543;
			this.lbCC13_1.TabStop = false;
			this.lbCC13_1.Tag = "";
			// 
			// emTOJI
			// 
			this.emTOJI.Cursor = System.Windows.Forms.Cursors.Default;
			this.emTOJI.EditValue = "";
			this.emTOJI.Location = new System.Drawing.Point(145, 83);
			this.emTOJI.Name = "emTOJI";
			this.emTOJI.Properties.AccessibleName = "취득실가";
			this.emTOJI.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emTOJI.Properties.Appearance.Options.UseBorderColor = true;
			this.emTOJI.Properties.Appearance.Options.UseFont = true;
			this.emTOJI.Properties.Appearance.Options.UseTextOptions = true;
			this.emTOJI.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.emTOJI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
			this.emTOJI.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emTOJI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.emTOJI.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.emTOJI.Properties.AppearanceDisabled.Options.UseBorderColor = true;
			this.emTOJI.Properties.AppearanceDisabled.Options.UseFont = true;
			this.emTOJI.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.emTOJI.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
			this.emTOJI.Properties.AppearanceFocused.Options.UseBorderColor = true;
			this.emTOJI.Properties.AppearanceFocused.Options.UseFont = true;
			this.emTOJI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.emTOJI.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emTOJI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.emTOJI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.emTOJI.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
			this.emTOJI.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.emTOJI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.emTOJI.Properties.AutoHeight = false;
			this.emTOJI.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.emTOJI.Properties.LookAndFeel.SkinName = "Neoic Style";
			this.emTOJI.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.emTOJI.Properties.Mask.EditMask = "N0";
			this.emTOJI.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.emTOJI.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.emTOJI.Properties.NullText = "0";
			this.emTOJI.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.emTOJI.Properties.ReadOnly = true;
			this.emTOJI.Size = new System.Drawing.Size(150, 26);
			this.emTOJI.TabIndex = 542;
			this.emTOJI.Tag = "1";
			// 
			// lbCC13_2
			// 
			this.lbCC13_2.EditValue = "주택건물 시가표준액";
			this.lbCC13_2.Location = new System.Drawing.Point(10, 115);
			this.lbCC13_2.Name = "lbCC13_2";
			this.lbCC13_2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lbCC13_2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
			this.lbCC13_2.Properties.Appearance.Options.UseBackColor = true;
			this.lbCC13_2.Properties.Appearance.Options.UseFont = true;
			this.lbCC13_2.Properties.Appearance.Options.UseForeColor = true;
			this.lbCC13_2.Properties.Appearance.Options.UseTextOptions = true;
			this.lbCC13_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lbCC13_2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC13_2.Properties.AppearanceDisabled.Options.UseFont = true;
			this.lbCC13_2.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.lbCC13_2.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lbCC13_2.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC13_2.Properties.AppearanceFocused.Options.UseFont = true;
			this.lbCC13_2.Properties.AppearanceFocused.Options.UseTextOptions = true;
			this.lbCC13_2.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lbCC13_2.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC13_2.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.lbCC13_2.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.lbCC13_2.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lbCC13_2.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC13_2.Properties.AutoHeight = false;
			this.lbCC13_2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lbCC13_2.Properties.ReadOnly = true;
			this.lbCC13_2.Size = new System.Drawing.Size(131, 26);
			this.lbCC13_2.TabIndex = 540;
			this.lbCC13_2.TabStop = false;
			this.lbCC13_2.Tag = "";
			// 
			// emGUN
			// 
			this.emGUN.Cursor = System.Windows.Forms.Cursors.Default;
			this.emGUN.EditValue = "";
			this.emGUN.Location = new System.Drawing.Point(145, 115);
			this.emGUN.Name = "emGUN";
			this.emGUN.Properties.AccessibleName = "취득실가";
			this.emGUN.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emGUN.Properties.Appearance.Options.UseBorderColor = true;
			this.emGUN.Properties.Appearance.Options.UseFont = true;
			this.emGUN.Properties.Appearance.Options.UseTextOptions = true;
			this.emGUN.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.emGUN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
			this.emGUN.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emGUN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.emGUN.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.emGUN.Properties.AppearanceDisabled.Options.UseBorderColor = true;
			this.emGUN.Properties.AppearanceDisabled.Options.UseFont = true;
			this.emGUN.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.emGUN.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
			this.emGUN.Properties.AppearanceFocused.Options.UseBorderColor = true;
			this.emGUN.Properties.AppearanceFocused.Options.UseFont = true;
			this.emGUN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.emGUN.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emGUN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.emGUN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.emGUN.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
			this.emGUN.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.emGUN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.emGUN.Properties.AutoHeight = false;
			this.emGUN.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.emGUN.Properties.LookAndFeel.SkinName = "Neoic Style";
			this.emGUN.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.emGUN.Properties.Mask.EditMask = "N0";
			this.emGUN.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.emGUN.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.emGUN.Properties.NullText = "0";
			this.emGUN.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.emGUN.Size = new System.Drawing.Size(150, 26);
			this.emGUN.TabIndex = 539;
			this.emGUN.Tag = "1";
			// 
			// btnTOJIGong
			// 
			this.btnTOJIGong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnTOJIGong.Location = new System.Drawing.Point(324, 19);
			this.btnTOJIGong.LookAndFeel.SkinName = "Neoic Style";
			this.btnTOJIGong.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnTOJIGong.Name = "btnTOJIGong";
			this.btnTOJIGong.Size = new System.Drawing.Size(140, 26);
			this.btnTOJIGong.TabIndex = 538;
			this.btnTOJIGong.Text = "토지 공시지가 조회";
			this.btnTOJIGong.Click += new System.EventHandler(this.btnTOJIGong_Click);
			// 
			// lbCC13
			// 
			this.lbCC13.EditValue = "주택토지 공시지가";
			this.lbCC13.Location = new System.Drawing.Point(10, 19);
			this.lbCC13.Name = "lbCC13";
			this.lbCC13.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lbCC13.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
			this.lbCC13.Properties.Appearance.Options.UseBackColor = true;
			this.lbCC13.Properties.Appearance.Options.UseFont = true;
			this.lbCC13.Properties.Appearance.Options.UseForeColor = true;
			this.lbCC13.Properties.Appearance.Options.UseTextOptions = true;
			this.lbCC13.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC13.Properties.AppearanceDisabled.Options.UseFont = true;
			this.lbCC13.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.lbCC13.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC13.Properties.AppearanceFocused.Options.UseFont = true;
			this.lbCC13.Properties.AppearanceFocused.Options.UseTextOptions = true;
			this.lbCC13.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC13.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.lbCC13.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.lbCC13.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC13.Properties.AutoHeight = false;
			this.lbCC13.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lbCC13.Properties.ReadOnly = true;
			this.lbCC13.Size = new System.Drawing.Size(131, 26);
			this.lbCC13.TabIndex = 537;
			this.lbCC13.TabStop = false;
			this.lbCC13.Tag = "";
			// 
			// emTOJIGong
			// 
			this.emTOJIGong.Cursor = System.Windows.Forms.Cursors.Default;
			this.emTOJIGong.EditValue = "";
			this.emTOJIGong.Location = new System.Drawing.Point(145, 19);
			this.emTOJIGong.Name = "emTOJIGong";
			this.emTOJIGong.Properties.AccessibleName = "취득실가";
			this.emTOJIGong.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emTOJIGong.Properties.Appearance.Options.UseBorderColor = true;
			this.emTOJIGong.Properties.Appearance.Options.UseFont = true;
			this.emTOJIGong.Properties.Appearance.Options.UseTextOptions = true;
			this.emTOJIGong.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.emTOJIGong.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
			this.emTOJIGong.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emTOJIGong.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.emTOJIGong.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.emTOJIGong.Properties.AppearanceDisabled.Options.UseBorderColor = true;
			this.emTOJIGong.Properties.AppearanceDisabled.Options.UseFont = true;
			this.emTOJIGong.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.emTOJIGong.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
			this.emTOJIGong.Properties.AppearanceFocused.Options.UseBorderColor = true;
			this.emTOJIGong.Properties.AppearanceFocused.Options.UseFont = true;
			this.emTOJIGong.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.emTOJIGong.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emTOJIGong.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.emTOJIGong.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.emTOJIGong.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
			this.emTOJIGong.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.emTOJIGong.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.emTOJIGong.Properties.AutoHeight = false;
			this.emTOJIGong.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.emTOJIGong.Properties.LookAndFeel.SkinName = "Neoic Style";
			this.emTOJIGong.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.emTOJIGong.Properties.Mask.EditMask = "N0";
			this.emTOJIGong.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.emTOJIGong.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.emTOJIGong.Properties.NullText = "0";
			this.emTOJIGong.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.emTOJIGong.Size = new System.Drawing.Size(132, 26);
			this.emTOJIGong.TabIndex = 536;
			this.emTOJIGong.Tag = "1";
			this.emTOJIGong.EditValueChanged += new System.EventHandler(this.emTOJIGong_EditValueChanged);
			// 
			// pnlBottom
			// 
			this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlBottom.Controls.Add(this.emJuGunInfo);
			this.pnlBottom.Controls.Add(this.btnOK);
			this.pnlBottom.Controls.Add(this.emGUNArea);
			this.pnlBottom.Controls.Add(this.emJUSO);
			this.pnlBottom.Controls.Add(this.emJUSOINFO);
			this.pnlBottom.Controls.Add(this.emBuyDate);
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlBottom.Location = new System.Drawing.Point(0, 152);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(474, 40);
			this.pnlBottom.TabIndex = 70;
			// 
			// emJuGunInfo
			// 
			this.emJuGunInfo.EditValue = "";
			this.emJuGunInfo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.emJuGunInfo.Location = new System.Drawing.Point(113, 8);
			this.emJuGunInfo.Name = "emJuGunInfo";
			this.emJuGunInfo.Properties.AccessibleName = "";
			this.emJuGunInfo.Properties.Appearance.Options.UseFont = true;
			this.emJuGunInfo.Properties.AppearanceDisabled.Options.UseFont = true;
			this.emJuGunInfo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.emJuGunInfo.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.emJuGunInfo.Properties.AppearanceFocused.Options.UseFont = true;
			this.emJuGunInfo.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.emJuGunInfo.Properties.AutoHeight = false;
			this.emJuGunInfo.Properties.LookAndFeel.SkinName = "Caramel";
			this.emJuGunInfo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.emJuGunInfo.Properties.NullText = "0";
			this.emJuGunInfo.Size = new System.Drawing.Size(13, 20);
			this.emJuGunInfo.TabIndex = 530;
			this.emJuGunInfo.Tag = "1";
			this.emJuGunInfo.Visible = false;
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Appearance.Options.UseFont = true;
			this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnOK.Location = new System.Drawing.Point(389, 6);
			this.btnOK.LookAndFeel.SkinName = "Neoic Style 2";
			this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 28);
			this.btnOK.TabIndex = 1003;
			this.btnOK.TabStop = false;
			this.btnOK.Tag = "";
			this.btnOK.Text = "저장";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// emGUNArea
			// 
			this.emGUNArea.EditValue = "";
			this.emGUNArea.Location = new System.Drawing.Point(97, 8);
			this.emGUNArea.Name = "emGUNArea";
			this.emGUNArea.Properties.AccessibleName = "면적";
			this.emGUNArea.Properties.Appearance.Options.UseFont = true;
			this.emGUNArea.Properties.Appearance.Options.UseTextOptions = true;
			this.emGUNArea.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.emGUNArea.Properties.AppearanceDisabled.Options.UseFont = true;
			this.emGUNArea.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.emGUNArea.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.emGUNArea.Properties.AppearanceFocused.Options.UseFont = true;
			this.emGUNArea.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.emGUNArea.Properties.AutoHeight = false;
			this.emGUNArea.Properties.LookAndFeel.SkinName = "Caramel";
			this.emGUNArea.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.emGUNArea.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.emGUNArea.Properties.NullText = "0";
			this.emGUNArea.Size = new System.Drawing.Size(10, 20);
			this.emGUNArea.TabIndex = 529;
			this.emGUNArea.Tag = "1";
			this.emGUNArea.Visible = false;
			// 
			// emJUSO
			// 
			this.emJUSO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.emJUSO.Location = new System.Drawing.Point(12, 8);
			this.emJUSO.Name = "emJUSO";
			this.emJUSO.Properties.AccessibleName = "소재지";
			this.emJUSO.Properties.Appearance.Options.UseFont = true;
			this.emJUSO.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.emJUSO.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.emJUSO.Size = new System.Drawing.Size(31, 20);
			this.emJUSO.TabIndex = 525;
			this.emJUSO.TabStop = false;
			this.emJUSO.Tag = "";
			this.emJUSO.Visible = false;
			// 
			// emJUSOINFO
			// 
			this.emJUSOINFO.EditValue = "";
			this.emJUSOINFO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.emJUSOINFO.Location = new System.Drawing.Point(49, 8);
			this.emJUSOINFO.Name = "emJUSOINFO";
			this.emJUSOINFO.Properties.AccessibleName = "";
			this.emJUSOINFO.Properties.Appearance.Options.UseFont = true;
			this.emJUSOINFO.Properties.AppearanceDisabled.Options.UseFont = true;
			this.emJUSOINFO.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.emJUSOINFO.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.emJUSOINFO.Properties.AppearanceFocused.Options.UseFont = true;
			this.emJUSOINFO.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.emJUSOINFO.Properties.AutoHeight = false;
			this.emJUSOINFO.Properties.LookAndFeel.SkinName = "Caramel";
			this.emJUSOINFO.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.emJUSOINFO.Properties.NullText = "0";
			this.emJUSOINFO.Size = new System.Drawing.Size(13, 20);
			this.emJUSOINFO.TabIndex = 526;
			this.emJUSOINFO.Tag = "1";
			this.emJUSOINFO.Visible = false;
			// 
			// emBuyDate
			// 
			this.emBuyDate.EditValue = null;
			this.emBuyDate.Location = new System.Drawing.Point(65, 8);
			this.emBuyDate.Name = "emBuyDate";
			this.emBuyDate.Properties.AccessibleName = "취득일자";
			this.emBuyDate.Properties.Appearance.Options.UseFont = true;
			this.emBuyDate.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.emBuyDate.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.emBuyDate.Properties.AutoHeight = false;
			this.emBuyDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.emBuyDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.emBuyDate.Properties.LookAndFeel.SkinName = "Caramel";
			this.emBuyDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.emBuyDate.Properties.Mask.EditMask = "9999/99/00";
			this.emBuyDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
			this.emBuyDate.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.emBuyDate.Size = new System.Drawing.Size(10, 20);
			this.emBuyDate.TabIndex = 527;
			this.emBuyDate.Tag = "1";
			this.emBuyDate.Visible = false;
			// 
			// Jasan602Siga
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(474, 192);
			this.Controls.Add(this.pnlBase);
			this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.LookAndFeel.SkinName = "Neoic Style";
			this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Jasan602Siga";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "주택토지 주택건물 시가표준액 입력";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Jasan602Siga_FormClosing);
			this.Shown += new System.EventHandler(this.Jasan602Siga_Shown);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Jasan602Siga_KeyDown);
			this.Controls.SetChildIndex(this.pnlBase, 0);
			this.Controls.SetChildIndex(this.gosiPanel, 0);
			((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
			this.pnlBase.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbCC04_.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emTOJIArea.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbCC13_1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emTOJI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbCC13_2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emGUN.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbCC13.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emTOJIGong.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.emJuGunInfo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emGUNArea.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emJUSO.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emJUSOINFO.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emBuyDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emBuyDate.Properties)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
