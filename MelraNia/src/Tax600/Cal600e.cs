/*
 * Restores, edits and writes back a saved calculation held inside a caller-supplied StringList
 * under the key "Cal600e". The constructor decodes that entry (form options plus a table of rows,
 * each a comma-joined record) into kbmList_old. While the user types, _CC15_1_EditValueChanged
 * recomputes the four-column tax grid, stores it into the focused row through SetRecord and totals
 * the _CC22_SUM value found in every row's INPUTDATA. On an OK close, Cal600e_FormClosing encodes
 * the rows and options again into the same key; on any other close the caller's entry is not
 * rewritten.
 */
using MelraNia.ComData;
using MelraNia.Common;
using MelraNia.Tax600;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FastReport;
using FastReport.Data;
using FastReport.Table;
using FirebirdSql.Data.FirebirdClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml.XPath;

namespace MelraNia.Tax600
{
	public partial class Cal600e : LANNELIO_FORM
	{
		/// <summary>
		/// Set in FormClosing: true only when the form closed with DialogResult.OK, the one case in
		/// which INPUTDATA2 receives a new "Cal600e" entry.
		/// </summary>
		public bool fResult = false;

		/// <summary>
		/// Holds the starting value of _ed18_1 under the key "ed18_1", written in the constructor
		/// after the name default has been applied.
		/// </summary>
		private StringList EL;

		/// <summary>
		/// Re-entry guard for _CC15_1_EditValueChanged. It is false during construction and while a
		/// recalculation runs, so editor values assigned at those times do not start another pass.
		/// </summary>
		private bool FOnChanged = false;

		/// <summary>
		/// The caller's StringList. It is read in the constructor and, on an OK close, given a new
		/// hex-encoded "Cal600e" entry, so the caller's own object is changed in place.
		/// </summary>
		private StringList INPUTDATA2;

		private bool FAttorney;

		/// <summary>
		/// Read-only sources: NAME and INPUTDATA (for ALTERCODE and ALTERID) come from qryMen600,
		/// and CC03W_M and GAM04 come from qryJasan600.
		/// </summary>
		private ClientDataSet qryMen600;

		private ClientDataSet qryJasan600;

		private neoDataTable kbmList;

		private neoDataTable dtMen600Sub;

		private SimpleButton btnPrint;

		private SimpleButton btnLoad;

		private RadioGroup rgGu;

		private LabelControl labelControl2;

		private LabelControl labelControl45;

		private LabelControl labelControl1;

		private PanelControl pnlCCList;

		/// <summary>
		/// The _CC editors form a grid with one row per number (15 to 22, plus Add) and columns _1
		/// to _4 plus _SUM. Row 15 holds bases and row 16 holds rates. Rows 17, Add, 22 and every
		/// _SUM are written by _CC15_1_EditValueChanged.
		/// </summary>
		private TextEdit _CC22_4;

		private TextEdit _CCAdd_4;

		private TextEdit _CC20_4;

		private TextEdit _CC19_4;

		private TextEdit _CC18_4;

		private TextEdit _CC17_4;

		private TextEdit _CC16_4;

		private TextEdit _CC15_4;

		private TextEdit _CC22_3;

		private TextEdit _CCAdd_3;

		private TextEdit _CC20_3;

		private TextEdit _CC19_3;

		private TextEdit _CC18_3;

		private TextEdit _CC17_3;

		private TextEdit _CC16_3;

		private TextEdit _CC15_3;

		private TextEdit _CC22_2;

		private TextEdit _CCAdd_2;

		private TextEdit _CC19_2;

		private TextEdit _CC18_2;

		private TextEdit _CC17_2;

		private TextEdit _CC16_2;

		private TextEdit _CC15_2;

		private TextEdit _CC22_1;

		private TextEdit _CCAdd_1;

		private TextEdit _CC19_1;

		private TextEdit _CC18_1;

		private TextEdit _CC17_1;

		private TextEdit _CC16_1;

		private TextEdit _CC15_1;

		private TextEdit _CC22_SUM;

		private TextEdit _CCAdd_SUM;

		private TextEdit _CC21_SUM;

		private TextEdit _CC20_SUM;

		private TextEdit _CC19_SUM;

		private TextEdit _CC18_SUM;

		private TextEdit _CC17_SUM;

		private TextEdit _CC16_SUM;

		private TextEdit _CC15_SUM;

		private LabelControl labelControl23;

		private LabelControl labelControl22;

		private LabelControl labelControl21;

		private LabelControl labelControl20;

		private LabelControl labelControl19;

		private LabelControl labelControl18;

		private LabelControl labelControl17;

		private LabelControl labelControl16;

		private LabelControl labelControl15;

		private TextEdit _CC20_1;

		private TextEdit _CC20_2;

		private TextEdit _CC21_1;

		private TextEdit _CC21_2;

		private TextEdit _CC21_3;

		private TextEdit _CC21_4;

		private DateEdit _EditSINDATE;

		private DateEdit _SINDATE;

		private DateEdit _LawSINDATE;

		private SimpleButton btnPrint2;

		private TextEdit _Asset;

		private LabelControl labelControl5;

		private TextEdit _Reason;

		private LabelControl labelControl48;

		private TextEdit ed6_1;

		private TextEdit ed16_3;

		private TextEdit ed16_1;

		private LabelControl lb16_3;

		private LabelControl lb16_1;

		private TextEdit ed6;

		private TextEdit ed3;

		private LabelControl labelControl62;

		private SimpleButton btnPrintG;

		private TextEdit emID;

		private TextEdit emCODE;

		private TextEdit _ed18_11;

		private TextEdit _ed18_10;

		private TextEdit _ed18_9;

		private TextEdit _ed18_8;

		private TextEdit _ed18_7;

		private TextEdit _ed18_6;

		private TextEdit _ed18_5;

		private TextEdit _ed18_4;

		private TextEdit _ed18_3;

		private TextEdit _ed18_2;

		private TextEdit _ed18_1;

		private TextEdit _ed18_12;

		private TextEdit _ed18_13;

		private DataSet dsList;

		private DataColumn dataColumn27;

		private DataColumn dataColumn28;

		private DataColumn dataColumn29;

		private DataColumn dataColumn30;

		private DataColumn dataColumn31;

		private DataColumn dataColumn32;

		private DataColumn dataColumn33;

		private DataTable dataTable1;

		private LabelControl labelControl14;

		private LabelControl labelControl13;

		private LabelControl labelControl11;

		private LabelControl labelControl10;

		private LabelControl labelControl8;

		private LabelControl labelControl6;

		private LabelControl labelControl12;

		private NeoGrid cxGrid1;

		private GridView tvGrid1;

		private GridColumn tvGrid1TITLE;

		private GridColumn tvGrid1CODE;

		private GridColumn tvGrid1CC03;

		private GridColumn tvGrid1CC04;

		private GridColumn tvGrid1CC06;

		private GridColumn tvGrid1CC05;

		private GridColumn tvGrid1CC03W;

		private GridColumn tvGrid1CC15;

		private GridColumn tvGrid1UID;

		private DataColumn dataColumn1;

		private DataColumn dataColumn2;

		private DataColumn dataColumn3;

		private DataColumn dataColumn4;

		private DataColumn dataColumn5;

		private DataColumn dataColumn6;

		private DataColumn dataColumn7;

		private DataColumn dataColumn8;

		private DataColumn dataColumn9;

		private GridColumn tvGrid1INPUTDATA;

		private DataColumn dataColumn10;

		private GridColumn tvGrid1DEL;

		private RepositoryItemButtonEdit rpsDEL;

		/// <summary>
		/// Decoded form of INPUTDATA2["Cal600e"], with the keys rgGu, emCODE, emID, INPUTDATA2_old
		/// and kbmList_old. The last two are hex-encoded a second time.
		/// </summary>
		private StringList Cal600eList = new StringList();

		/// <summary>
		/// Working table behind the grid. Only rows whose CC15 is above zero are written back on
		/// save.
		/// </summary>
		public neoDataTable kbmList_old;

		private LabelControl labelControl3;

		private SimpleButton btnGam600_2;

		private SimpleButton btnGam600_1;

		/// <summary>
		/// Editor whose text round-trips through the INPUTDATA2_old key, hex-encoded when stored
		/// and decoded when loaded.
		/// </summary>
		private TextEdit INPUTDATA2_old;

		private DataColumn dataColumn11;

		private GridColumn tvGrid1MAINUID;

		private DataColumn dataColumn12;

		private DataColumn dataColumn13;

		private GridColumn tvGrid1JGU;

		private GridColumn tvGrid1CC06_GUN;

		private PanelControl pnlBase;

		private PanelControl pnlMain;

		private PanelControl pnlMain_Main;

		private PanelControl pnlMain_Bottom;

		private PanelControl pnlBottom;

		private PanelControl pnlTop;

		protected NeoButton btnRemote;

		protected NeoButton btnScreen;

		private GridColumn tvGrid1EDIT;

		private RepositoryItemButtonEdit rpsEdit;

		private ImageCollection imgCollect;

		private SimpleButton btnOK;

		private LabelControl lbTitle;

		private LabelControl labelControl28;

		private GridColumn tvGrid1CC01;

		private PanelControl panelControl1;

		private LabelControl lblAmt;

		private DataColumn dataColumn14;

		private System.ComponentModel.IContainer components = null;

		private PictureEdit pictureEdit1;

		private LabelControl labelControl4;

		private PictureEdit pictureEdit2;

		/// <summary>
		/// The order of steps matters: rows are restored before the focus handler is reattached,
		/// options are assigned while FOnChanged is still false, and only then is recalculation
		/// enabled and the alternate code loaded.
		/// </summary>
		public Cal600e(StringList Inputdate2, ClientDataSet dsMen, ClientDataSet dsJasan, neoDataTable dtKbm, neoDataTable dsMenSub, bool sAttorney)
		{
			this.InitializeComponent();
			this.ResizeSetting(this);
			this.INPUTDATA2 = Inputdate2;
			this.qryMen600 = dsMen;
			this.qryJasan600 = dsJasan;
			this.kbmList = dtKbm;
			this.dtMen600Sub = dsMenSub;
			this.FAttorney = sAttorney;
			this.EL = new StringList();
			StringList savedRows = new StringList();
			// Two layers of hex: the Cal600e entry decodes to key/value text, and its kbmList_old
			// entry decodes again to one comma-joined line per row. When that decoded text is
			// empty, hasSavedRows is false and no rows are added.
			this.Cal600eList.SetText(Common.neoFunction.neoHexToStr(Inputdate2.GetString("Cal600e")), false, true);
			savedRows.Text = Common.neoFunction.neoHexToStr(this.Cal600eList.GetString("kbmList_old"));
			bool hasSavedRows = savedRows.Text != "";
			// The rows are filled with the grid's focus handler detached, as btnLoad_Click does:
			// appending a row moves the focus, and GetRecord would then store the still empty editors
			// over the row. The first restored row is shown once all are in.
			this.tvGrid1.FocusedRowChanged -= this.tvGrid1_FocusedRowChanged;
			if (hasSavedRows)
			{
				for (int i = 0; i < savedRows.Count(); i++)
				{
					StringList rowValues = new StringList();
					// Fields are matched by position: the j-th comma value goes to the j-th
					// column, so the column order of kbmList_old must match the order used when
					// saving. INPUTDATA was hex-encoded on save, which keeps its line breaks and
					// commas out of the comma text, and it is decoded here.
					rowValues.CommaText = savedRows.GetRowText(i);
					this.kbmList_old.Append();
					for (int j = 0; j < this.kbmList_old.FieldCount(); j++)
					{
						if (this.kbmList_old.Columns[j].ColumnName == "INPUTDATA")
						{
							this.kbmList_old.SetStr(j, Common.neoFunction.neoHexToStr(rowValues.GetRowText(j)));
						}
						else
						{
							this.kbmList_old.SetStr(j, rowValues.GetRowText(j));
						}
					}
				}
			}
			this.kbmList_old.First();
			this.tvGrid1.FocusedRowChanged += this.tvGrid1_FocusedRowChanged;
			if (hasSavedRows)
			{
				this.GetRecord();
			}
			// The saved radio index is applied with 0 as the fallback.
			this.rgGu.SelectedIndex = Common.Util.GetInt(this.Cal600eList.GetInt("rgGu"), 0);
			this.emCODE.EditValue = this.Cal600eList.GetString("emCODE");
			this.emID.EditValue = this.Cal600eList.GetString("emID");
			this.INPUTDATA2_old.EditValue = Common.neoFunction.neoHexToStr(this.Cal600eList.GetString("INPUTDATA2_old"));
			// Only when no legal filing date is present, a default is computed by Cal600.SinResult
			// from the system date and the CC03W_M field and written as a dash-separated date
			// string.
			if (Common.Util.GetDateTimeString(this._LawSINDATE.EditValue, "") == "")
			{
				Cal600 cal = new Cal600();
				this._LawSINDATE.EditValue = Common.Util.GetDateTimeString(cal.SinResult(Common.DM6.svDate, this.qryJasan600.GetString("CC03W_M"), true), "-");
			}
			// Unless GetRecord has shown restored rows, FOnChanged is false until this point, so the
			// value assignments above do not trigger the recalculation in _CC15_1_EditValueChanged.
			this.FOnChanged = true;
			// The name defaults to qryMen600's NAME only when the field is still empty; EL then
			// keeps whichever value resulted.
			if (this._ed18_1.Text == "")
			{
				this._ed18_1.Text = this.qryMen600.GetString("NAME");
			}
			this.EL.SetString("ed18_1", this._ed18_1.Text, false);
			StringList stringList = new StringList();
			stringList.Text = this.qryMen600.GetString("INPUTDATA");
			// If no code was restored but the main record's INPUTDATA carries an ALTERCODE, the
			// code and ID are copied from there and btnLoad_Click runs as if clicked, with null
			// sender and arguments. This happens after FOnChanged has become true.
			if (Common.Util.GetStr(this.emCODE.EditValue, "") == "" && stringList.GetString("ALTERCODE") != "")
			{
				this.emCODE.EditValue = stringList.GetString("ALTERCODE");
				this.emID.EditValue = stringList.GetString("ALTERID");
				this.btnLoad_Click(null, null);
			}
		}

		/// <summary>
		/// The two Gam600 buttons are shown only when GAM04 is non-empty. Ten blank rows are then
		/// appended after any restored ones; with no CC15 above zero they are skipped when saving.
		/// </summary>
		private void Cal600e_Shown(object sender, EventArgs e)
		{
			this.btnGam600_1.Visible = (this.qryJasan600.GetString("GAM04") != "");
			this.btnGam600_2.Visible = this.btnGam600_1.Visible;
			for (int i = 0; i < 10; i++)
			{
				this.kbmList_old.Append();
			}
		}

		/// <summary>
		/// Runs on every close. If OK was not pressed, the user is asked to save unless the record
		/// is locked or opened in viewer mode. A yes answer goes through btnOK_Click, and any other
		/// path forces Cancel.
		/// </summary>
		private void Cal600e_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!bSaveButton)
			{
				if (!Common.DM6.FJasanLock && !Common.DM6.FViewer && base.show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소"))
				{
					this.btnOK_Click(null, null);
				}
				else
				{
					base.DialogResult = DialogResult.Cancel;
					bCloseButton = true;
				}
			}
			// A cancelled form leaves the caller's "Cal600e" entry exactly as it was when loaded.
			this.fResult = (base.DialogResult == DialogResult.OK);
			if (this.fResult)
			{
				StringList stringList = new StringList();
				StringList savedRows = new StringList();
				// Serializes the rows in table order, one comma-joined line each, mirroring the
				// constructor's positional read. CC03 is written as a dash-separated date and
				// INPUTDATA is hex-encoded.
				this.kbmList_old.First();
				while (!this.kbmList_old.EOF())
				{
					// Rows with a CC15 of zero or less are dropped. Example: two restored rows
					// with CC15 of 500,000 and 0, plus the ten blanks, save as a single line.
					if (this.kbmList_old.GetNum("CC15") > 0.0)
					{
						StringList rowValues = new StringList();
						for (int i = 0; i < this.kbmList_old.FieldCount(); i++)
						{
							if (this.kbmList_old.Columns[i].ColumnName == "CC03")
							{
								rowValues.Add(Common.Util.GetDateTimeString(this.kbmList_old.GetStr(i), "-"), true);
							}
							else
							{
								if (this.kbmList_old.Columns[i].ColumnName == "INPUTDATA")
								{
									rowValues.Add(Common.neoFunction.neoStrToHex(this.kbmList_old.GetStr(i), false), true);
								}
								else
								{
									rowValues.Add(this.kbmList_old.GetStr(i), true);
								}
							}
						}
						savedRows.Add(rowValues.CommaText, true);
					}
					this.kbmList_old.Next();
				}
				// The key/value text is built with the same keys the constructor reads from
				// Cal600eList, then hex-encoded once more under "Cal600e".
				stringList.Setint("rgGu", this.rgGu.SelectedIndex, false);
				stringList.SetString("emCODE", Common.Util.GetStr(this.emCODE.EditValue, ""), false);
				stringList.SetString("emID", Common.Util.GetStr(this.emID.EditValue, ""), false);
				stringList.SetString("INPUTDATA2_old", Common.neoFunction.neoStrToHex(Common.Util.GetStr(this.INPUTDATA2_old.EditValue, ""), false), false);
				stringList.SetString("kbmList_old", Common.neoFunction.neoStrToHex(savedRows.Text, false), false);
				this.INPUTDATA2.SetString("Cal600e", Common.neoFunction.neoStrToHex(stringList.Text, false), false);
			}
		}

		/// <summary>
		/// Marks the close as a saved one, so FormClosing skips the question. Setting DialogResult
		/// closes a form that was shown with ShowDialog.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			bSaveButton = true;
			base.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Recomputes the whole tax grid from its inputs. While FOnChanged is false, a call returns
		/// without doing anything, including a call caused by the assignments below.
		/// </summary>
		private void _CC15_1_EditValueChanged(object sender, EventArgs e)
		{
			if (this.FOnChanged)
			{
				this.FOnChanged = false;
				// For each column n, CC17 is CC15 × CC16 / 100 passed through Util.Trunc. Example:
				// a base of 1,234,567 at rate 2 gives 24,691.34 before truncation.
				this._CC17_1.EditValue = Common.Util.Trunc(Common.Util.GetNum(this._CC15_1.EditValue, 0.0) * Common.Util.GetNum(this._CC16_1.EditValue, 0.0) / 100.0);
				this._CC17_2.EditValue = Common.Util.Trunc(Common.Util.GetNum(this._CC15_2.EditValue, 0.0) * Common.Util.GetNum(this._CC16_2.EditValue, 0.0) / 100.0);
				this._CC17_3.EditValue = Common.Util.Trunc(Common.Util.GetNum(this._CC15_3.EditValue, 0.0) * Common.Util.GetNum(this._CC16_3.EditValue, 0.0) / 100.0);
				this._CC17_4.EditValue = Common.Util.Trunc(Common.Util.GetNum(this._CC15_4.EditValue, 0.0) * Common.Util.GetNum(this._CC16_4.EditValue, 0.0) / 100.0);
				this._CC17_SUM.EditValue = Common.Util.GetNum(this._CC17_1.EditValue, 0.0) + Common.Util.GetNum(this._CC17_2.EditValue, 0.0) + Common.Util.GetNum(this._CC17_3.EditValue, 0.0) + Common.Util.GetNum(this._CC17_4.EditValue, 0.0);
				// The bases summed, and the rate of the whole line as TaxCalUnit.TaxCalc gives it.
				this._CC15_SUM.EditValue = Common.Util.GetNum(this._CC15_1.EditValue, 0.0) + Common.Util.GetNum(this._CC15_2.EditValue, 0.0) + Common.Util.GetNum(this._CC15_3.EditValue, 0.0) + Common.Util.GetNum(this._CC15_4.EditValue, 0.0);
				// Divides by the first column's base only and is zero when that base is zero,
				// which avoids a division by zero. Example: a CC17_SUM of 30,000 over a CC15_1 of
				// 1,000,000 gives 3.00.
				this._CC16_SUM.EditValue = Common.Util.GetNum(this._CC15_1.EditValue, 0.0) == 0.0 ? 0.0 : Common.Util.Round(Common.Util.GetNum(this._CC17_SUM.EditValue, 0.0) / Common.Util.GetNum(this._CC15_1.EditValue, 0.0) * 100.0, 2);
				this._CC18_SUM.EditValue = Common.Util.GetNum(this._CC18_1.EditValue, 0.0) + Common.Util.GetNum(this._CC18_2.EditValue, 0.0) + Common.Util.GetNum(this._CC18_3.EditValue, 0.0) + Common.Util.GetNum(this._CC18_4.EditValue, 0.0);
				this._CC19_SUM.EditValue = Common.Util.GetNum(this._CC19_1.EditValue, 0.0) + Common.Util.GetNum(this._CC19_2.EditValue, 0.0) + Common.Util.GetNum(this._CC19_3.EditValue, 0.0) + Common.Util.GetNum(this._CC19_4.EditValue, 0.0);
				// Columns 1 and 2 add CC20 to CC21, while in columns 3 and 4 CCAdd is CC21 alone.
				// CC20_SUM still sums all four CC20 values.
				this._CCAdd_1.EditValue = Common.Util.GetNum(this._CC20_1.EditValue, 0.0) + Common.Util.GetNum(this._CC21_1.EditValue, 0.0);
				this._CCAdd_2.EditValue = Common.Util.GetNum(this._CC20_2.EditValue, 0.0) + Common.Util.GetNum(this._CC21_2.EditValue, 0.0);
				this._CCAdd_3.EditValue = Common.Util.GetNum(this._CC21_3.EditValue, 0.0);
				this._CCAdd_4.EditValue = Common.Util.GetNum(this._CC21_4.EditValue, 0.0);
				this._CC20_SUM.EditValue = Common.Util.GetNum(this._CC20_1.EditValue, 0.0) + Common.Util.GetNum(this._CC20_2.EditValue, 0.0) + Common.Util.GetNum(this._CC20_3.EditValue, 0.0) + Common.Util.GetNum(this._CC20_4.EditValue, 0.0);
				this._CC21_SUM.EditValue = Common.Util.GetNum(this._CC21_1.EditValue, 0.0) + Common.Util.GetNum(this._CC21_2.EditValue, 0.0) + Common.Util.GetNum(this._CC21_3.EditValue, 0.0) + Common.Util.GetNum(this._CC21_4.EditValue, 0.0);
				this._CCAdd_SUM.EditValue = Common.Util.GetNum(this._CCAdd_1.EditValue, 0.0) + Common.Util.GetNum(this._CCAdd_2.EditValue, 0.0) + Common.Util.GetNum(this._CCAdd_3.EditValue, 0.0) + Common.Util.GetNum(this._CCAdd_4.EditValue, 0.0);
				// Tax due per column is CC17 minus CC18 minus CC19 plus CCAdd. Example: 24,691 −
				// 1,000 − 0 + 500 = 24,191.
				this._CC22_1.EditValue = Common.Util.GetNum(this._CC17_1.EditValue, 0.0) - Common.Util.GetNum(this._CC18_1.EditValue, 0.0) - Common.Util.GetNum(this._CC19_1.EditValue, 0.0) + Common.Util.GetNum(this._CCAdd_1.EditValue, 0.0);
				this._CC22_2.EditValue = Common.Util.GetNum(this._CC17_2.EditValue, 0.0) - Common.Util.GetNum(this._CC18_2.EditValue, 0.0) - Common.Util.GetNum(this._CC19_2.EditValue, 0.0) + Common.Util.GetNum(this._CCAdd_2.EditValue, 0.0);
				this._CC22_3.EditValue = Common.Util.GetNum(this._CC17_3.EditValue, 0.0) - Common.Util.GetNum(this._CC18_3.EditValue, 0.0) - Common.Util.GetNum(this._CC19_3.EditValue, 0.0) + Common.Util.GetNum(this._CCAdd_3.EditValue, 0.0);
				this._CC22_4.EditValue = Common.Util.GetNum(this._CC17_4.EditValue, 0.0) - Common.Util.GetNum(this._CC18_4.EditValue, 0.0) - Common.Util.GetNum(this._CC19_4.EditValue, 0.0) + Common.Util.GetNum(this._CCAdd_4.EditValue, 0.0);
				this._CC22_SUM.EditValue = Common.Util.GetNum(this._CC22_1.EditValue, 0.0) + Common.Util.GetNum(this._CC22_2.EditValue, 0.0) + Common.Util.GetNum(this._CC22_3.EditValue, 0.0) + Common.Util.GetNum(this._CC22_4.EditValue, 0.0);
				// The new values are stored into the focused grid row before totalling, so the
				// total below includes this edit. When the handle is below zero, no row is focused
				// and nothing is stored.
				if (this.tvGrid1.FocusedRowHandle >= 0)
				{
					this.SetRecord();
				}
				// The grand total reads _CC22_SUM from the INPUTDATA of every row, blanks
				// included. It is shown with thousand separators and no decimals.
				double grandTotal = 0.0;
				StringList stringList = new StringList();
				for (int i = 0; i < this.kbmList_old.Rows.Count; i++)
				{
					stringList.Text = Common.Util.GetStr(this.kbmList_old.Rows[i]["INPUTDATA"], "");
					grandTotal += stringList.GetNum("_CC22_SUM");
				}
				this.lblAmt.Text = string.Format("총 납부할 세액    {0:n0} 원", grandTotal);
				// The guard is re-armed last, so only the assignments made by this handler itself
				// are suppressed.
				this.FOnChanged = true;
			}
		}

		/// <summary>
		/// Indexes 0 and 1 switch the date, reason and subject labels, the visible print button and
		/// the ed16 fields between two wordings. Any other index changes nothing.
		/// </summary>
		private void rgGu_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (this.rgGu.SelectedIndex)
			{
			case 0:
				this.labelControl45.Text = "  수정신고일";
				this.labelControl48.Text = "수정신고사유";
				this.labelControl5.Text = "수정신고대상(과세물건)";
				this.btnPrint2.Visible = true;
				this.btnPrintG.Visible = false;
				this.ed16_1.Visible = false;
				this.ed16_3.Visible = false;
				this.lb16_1.Visible = false;
				this.lb16_3.Visible = false;
				break;
			case 1:
				this.labelControl45.Text = "  경정청구일";
				this.labelControl48.Text = "경정청구사유";
				this.labelControl5.Text = "경정청구대상(과세물건)";
				this.btnPrint2.Visible = false;
				this.btnPrintG.Visible = true;
				this.ed16_1.Visible = true;
				this.ed16_3.Visible = true;
				this.lb16_1.Visible = true;
				this.lb16_3.Visible = true;
				break;
			}
		}

		/// <summary>
		/// A value that yields no date text is replaced by null. _Reason_EditValueChanged then runs
		/// with null arguments.
		/// </summary>
		private void _SINDATE_EditValueChanged(object sender, EventArgs e)
		{
			if (Common.Util.GetDateTimeString(((DateEdit)sender).EditValue, "") == "")
			{
				((DateEdit)sender).EditValue = null;
			}
			this._Reason_EditValueChanged(null, null);
		}
	}
}
