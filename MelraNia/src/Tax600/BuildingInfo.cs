/*
 * Shows a modal grid where each row is one floor entry of a building: floor type, floor number,
 * use code and name, own and shared area, and four check flags. Rows are loaded from the caller's
 * list once the form is shown, are edited and summarised in the grid, and all live in the single
 * table YongdoList. The save button validates the rows and sets DialogResult. The closing handler
 * then copies the rows that have a use code into fDataList and fills the public area totals. The
 * private d* totals that it copies are kept up to date by the grid's custom summary handler, and a
 * caller should read the public f* fields and sLOCAL_LAW_13_x_Ju only after the dialog has closed.
 */
namespace MelraNia.Tax600
{
  using System.Linq;
  using System.Windows.Forms;
  using MelraNia.ComData;
  using MelraNia.Common;
  using DevExpress.Utils;
  using DevExpress.XtraBars;
  using DevExpress.XtraEditors;
  using DevExpress.XtraEditors.Controls;
  using DevExpress.XtraEditors.Repository;
  using DevExpress.XtraGrid;
  using DevExpress.XtraGrid.Columns;
  using DevExpress.XtraGrid.Views.Base;
  using DevExpress.XtraGrid.Views.Grid;
  using DevExpress.XtraGrid.Views.Grid.ViewInfo;
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;

  //---건축물 대장---//
  public class BuildingInfo : LANNELIO_FORM
  {
    /// <summary>
    /// The caller's rows, each parsed from comma text with named keys. Only BuildingInfo_Shown
    /// reads this field, and the closing handler declares a local of the same name that hides it.
    /// </summary>
    private StringList DataList;
    private PanelControl pnlBase;
    private SimpleButton btnOK;
    private SimpleButton btnFloorAdd;
    private NeoGrid neoGrid1;
    /// <summary>
    /// The data set that the grid binds to, through DataMember "YongdoList".
    /// </summary>
    private DataSet dsYongdo;
    /// <summary>
    /// The only store for the rows. Grid edits, summaries, the save checks and the closing passes
    /// all read this table.
    /// </summary>
    private neoDataTable YongdoList;
    private DataColumn dataColumn2;
    private DataColumn dataColumn3;
    private DataColumn dataColumn4;
    private DataColumn dataColumn5;
    private DataColumn dataColumn6;
    private DataColumn dataColumn7;
    private DataColumn dataColumn8;
    private DataColumn dataColumn9;
    private DataColumn dataColumn10;
    private RepositoryItemButtonEdit rpsC1DEL;
    private RepositoryItemImageComboBox rpsC1FLOOR;
    private RepositoryItemTextEdit rpsC1NUMBER;
    private RepositoryItemButtonEdit rpsC1YDNAME;
    private RepositoryItemTextEdit rpsC1AREA;
    /// <summary>
    /// One check editor is shared by the relief column and the three surcharge columns. It stores
    /// the strings "1" and "0", which is why the handlers compare cell text with "1".
    /// </summary>
    private RepositoryItemCheckEdit rpsC1BENEFIT;
    private RepositoryItemCheckEdit rpsC1LOCAL_LAW_READONLY;
    private DataColumn dataColumn1;
    private DataColumn dataColumn11;
    protected NeoButton btnRemote;
    protected NeoButton btnMenu;
    private PanelControl pnlBottom;
    private PanelControl pnlMain;
    private PanelControl pnlTop;
    private GridView gridView1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1DEL;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1FLOOR;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1NUMBER;
    /// <summary>
    /// This column is not visible. It holds the code that the lookup writes next to the name, and
    /// the save check and the area buckets read that code.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1YDCODE;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1YDNAME;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1OWN_AREA;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1PUBLIC_AREA;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1BENEFIT;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1LOCAL_LAW_13_1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1LOCAL_LAW_13_2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1LOCAL_LAW_13_5;
    /// <summary>
    /// A hidden column that only carries the tag "5" summary. Its value is set to empty on load.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1LOCAL_LAW;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1EDIT;
    private RepositoryItemButtonEdit rpsEdit;
    /// <summary>
    /// Image 0 is used for the delete menu item and image 1 for the copy menu item in
    /// rpsEdit_ButtonClick.
    /// </summary>
    private DevExpress.Utils.ImageCollection imgCollect;
    private LabelControl labelControl2;

    /// <summary>
    /// Set in the closing handler: true only when the form closed with DialogResult OK.
    /// </summary>
    public bool fResult = false;
    /// <summary>
    /// Receives one comma-text row per row that has a use code, appended in grid order. The keys
    /// are the same ones BuildingInfo_Shown reads, so this list can be passed back in as input.
    /// </summary>
    public StringList fDataList = new StringList();
    /// <summary>
    /// Outputs filled only on the OK path of the closing handler. fJU_AREA and fSA_AREA are reset
    /// there before they are summed, and the others are assigned as a whole.
    /// </summary>
    public double fBENEFIT_Total = 0, fLOCAL_LAW_13_1_Total = 0, fLOCAL_LAW_13_2_Total = 0, fLOCAL_LAW_13_5_Total = 0, fLOCAL_LAW_Total = 0,
           fGamAllArea = 0, fOWN_AREA = 0, fPUBLIC_AREA = 0, fJU_AREA = 0, fSA_AREA = 0;

    /// <summary>
    /// Running totals, one per summary tag, written by gridView1_CustomSummaryCalculate and copied
    /// out on close.
    /// </summary>
    private double dBENEFIT_Total = 0, dLOCAL_LAW_13_1_Total = 0, dLOCAL_LAW_13_2_Total = 0, dLOCAL_LAW_13_5_Total = 0, dLOCAL_LAW_Total = 0;

    /// <summary>
    /// Set by btnOK_Click to the surcharge flags of the first housing row. They stay empty when
    /// there is no housing row.
    /// </summary>
    public string sLOCAL_LAW_13_1_Ju = "", sLOCAL_LAW_13_2_Ju = "", sLOCAL_LAW_13_5_Ju = "";

    public BuildingInfo(StringList _dataList)
    {
      // The grid stays empty here, because rows are loaded only in BuildingInfo_Shown.
      this.InitializeComponent();
      this.ResizeSetting(this);
      this.DataList = _dataList;
    }

    /// <summary>
    /// Copies the caller's rows into the table. Zero floor numbers and areas are left unset so
    /// those cells show blank instead of 0. Twenty empty rows are then appended for entry.
    /// </summary>
    private void BuildingInfo_Shown(object sender, EventArgs e)
    {
      // This first instance is replaced on every loop pass.
      StringList mDataList = new StringList();
      for (int Loop = 0; Loop < this.DataList.Count(); Loop++)
      {
        mDataList = new StringList();
        // Parses row Loop of the caller's list into named values, which the GetString, GetInt and
        // GetNum calls below read.
        mDataList.CommaText = this.DataList.GetRowText(Loop);
        this.YongdoList.Append();
        this.YongdoList.SetStr("FLOOR", mDataList.GetString("FLOOR"));
        // A loaded row with floor number 0 is left with an empty NUMBER. btnOK_Click treats an
        // empty cell as missing, so such a row must get a number before it can be saved.
        if (mDataList.GetInt("NUMBER") != 0) this.YongdoList.SetInt("NUMBER", mDataList.GetInt("NUMBER"));
        this.YongdoList.SetStr("YDCODE", mDataList.GetString("YDCODE"));
        this.YongdoList.SetStr("YDNAME", mDataList.GetString("YDNAME"));
        if (mDataList.GetNum("OWN_AREA") != 0) this.YongdoList.SetNum("OWN_AREA", mDataList.GetNum("OWN_AREA"));
        if (mDataList.GetNum("PUBLIC_AREA") != 0) this.YongdoList.SetNum("PUBLIC_AREA", mDataList.GetNum("PUBLIC_AREA"));
        this.YongdoList.SetStr("BENEFIT", mDataList.GetString("BENEFIT"));
        this.YongdoList.SetStr("LOCAL_LAW_13_1", mDataList.GetString("LOCAL_LAW_13_1"));
        this.YongdoList.SetStr("LOCAL_LAW_13_2", mDataList.GetString("LOCAL_LAW_13_2"));
        this.YongdoList.SetStr("LOCAL_LAW_13_5", mDataList.GetString("LOCAL_LAW_13_5"));
        // LOCAL_LAW holds no entry data of its own. Its column exists only for the tag "5" footer
        // summary.
        this.YongdoList.SetStr("LOCAL_LAW", "");
      }
      // The handler ignores its arguments, so it is called here with nulls to add the blank entry
      // rows.
      btnFloorAdd_Click(null, null);
    }

    /// <summary>
    /// When the form closes without the save button, asks whether to save. "Save" runs the same
    /// validation as the save button; any other answer, or a locked or view-only state, closes as
    /// Cancel. Output fields are filled only when DialogResult is OK.
    /// </summary>
    private void BuildingInfo_FormClosing(object sender, FormClosingEventArgs e)
    {
      // The reference flags compared in the second pass, read as integers from the "1" and "0"
      // strings.
      int mLocalLaw_13_1 = 0, mLocalLaw_13_2 = 0, mLocalLaw_13_5 = 0;
      bool mOrgCheck = false;
      double mGamAllArea = 0;
      // btnOK_Click sets bSaveButton before it validates, so after any press of the save button
      // this prompt is skipped and fResult follows whatever DialogResult holds.
      if (!this.bSaveButton)
      {
        if (!DM6.FJasanLock && !DM6.FViewer && this.show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소"))
        {
          // If validation fails, DialogResult is not OK. The close is then cancelled and
          // bSaveButton is reset so that the prompt appears again on the next close.
          this.btnOK_Click(null, null);
          if (this.DialogResult != DialogResult.OK)
          {
            this.bSaveButton = false;
            e.Cancel = true;
            return;
          }
        }
        else
        {
          this.DialogResult = DialogResult.Cancel;
          this.bCloseButton = true;
        }
      }

      // Every other field assignment below depends on this flag. On Cancel the output fields keep
      // their earlier values.
      this.fResult = this.DialogResult == DialogResult.OK;

      if (this.fResult)
      {
        fJU_AREA = 0;
        fSA_AREA = 0;

        // PostEditor commits a cell that is still being edited, so the passes below read the value
        // the user typed.
        this.gridView1.PostEditor();
        this.gridView1.RefreshData();
        YongdoList.AcceptChanges();

        // Rows without a use code are left out of both passes below, so the blank padding rows
        // never reach fDataList or the area totals.
        YongdoList.Filter = "YDCODE <> ''";
        YongdoList.First();
        // The first row with BENEFIT = "1" sets the reference combination of the three surcharge
        // flags. If no row has it, mOrgCheck stays false and fGamAllArea ends at 0.
        while (!YongdoList.EOF())
        {
          if (YongdoList.GetStr("BENEFIT") == "1")
          {
            mOrgCheck = true;
            mLocalLaw_13_1 = YongdoList.GetInt("LOCAL_LAW_13_1");
            mLocalLaw_13_2 = YongdoList.GetInt("LOCAL_LAW_13_2");
            mLocalLaw_13_5 = YongdoList.GetInt("LOCAL_LAW_13_5");
            break;
          }
          YongdoList.Next();
        }

        // The second pass starts again from the first filtered row, because the first pass may
        // have stopped partway at the reference row.
        YongdoList.First();
        while (!YongdoList.EOF())
        {
          // A fresh list per row, so the keys of one row never carry over into the next.
          StringList DataList = new StringList();

          DataList.SetString("FLOOR", YongdoList.GetStr("FLOOR"), false);
          DataList.SetString("NUMBER", YongdoList.GetStr("NUMBER"), false);
          DataList.SetString("YDCODE", YongdoList.GetStr("YDCODE"), false);
          DataList.SetString("YDNAME", YongdoList.GetStr("YDNAME"), false);
          DataList.SetString("OWN_AREA", YongdoList.GetStr("OWN_AREA"), false);
          DataList.SetString("PUBLIC_AREA", YongdoList.GetStr("PUBLIC_AREA"), false);

          DataList.SetString("BENEFIT", YongdoList.GetStr("BENEFIT"), false);
          // Only rows whose three flags match the reference row add to fGamAllArea, whether or not
          // that row has BENEFIT itself. Example: the reference row has flags 1/0/0; rows of 30+5
          // and 20+0 with 1/0/0 and one of 10+0 with 0/1/0 give 55.
          if (mOrgCheck)
          {
            if (mLocalLaw_13_1 == YongdoList.GetInt("LOCAL_LAW_13_1") && mLocalLaw_13_2 == YongdoList.GetInt("LOCAL_LAW_13_2") && mLocalLaw_13_5 == YongdoList.GetInt("LOCAL_LAW_13_5"))
            {
              mGamAllArea = mGamAllArea + YongdoList.GetNum("OWN_AREA") + YongdoList.GetNum("PUBLIC_AREA");
            }
          }
          DataList.SetString("LOCAL_LAW_13_1", YongdoList.GetStr("LOCAL_LAW_13_1"), false);
          DataList.SetString("LOCAL_LAW_13_2", YongdoList.GetStr("LOCAL_LAW_13_2"), false);
          DataList.SetString("LOCAL_LAW_13_5", YongdoList.GetStr("LOCAL_LAW_13_5"), false);

          this.fDataList.Add(DataList.CommaText, false);
          // The first character of the use code picks the bucket. "0" is counted in neither, "1"
          // goes to housing area (fJU_AREA), and any other character goes to other-use area
          // (fSA_AREA). Each row adds own plus shared area.
          if (Util.Copy(YongdoList.GetStr("YDCODE"), 0, 1) != "0")
          {
            // Example: a row with code "1..." and 40+10 adds 50 to fJU_AREA, and a row with code
            // "2..." and 30+0 adds 30 to fSA_AREA.
            if (Util.Copy(YongdoList.GetStr("YDCODE"), 0, 1) == "1")
              fJU_AREA = fJU_AREA + YongdoList.GetNum("OWN_AREA") + YongdoList.GetNum("PUBLIC_AREA");
            else
              fSA_AREA = fSA_AREA + YongdoList.GetNum("OWN_AREA") + YongdoList.GetNum("PUBLIC_AREA");
          }
          YongdoList.Next();
        }

        // These totals come from the grid's custom summaries, not from the loop above, so they
        // hold whatever the footer last calculated.
        this.fBENEFIT_Total = dBENEFIT_Total;
        // The d* fields hold the totals from the footer's last Finalize, so they include every
        // grid row that has a flag set, with or without a use code.
        this.fLOCAL_LAW_13_1_Total = dLOCAL_LAW_13_1_Total;
        this.fLOCAL_LAW_13_2_Total = dLOCAL_LAW_13_2_Total;
        this.fLOCAL_LAW_13_5_Total = dLOCAL_LAW_13_5_Total;
        this.fLOCAL_LAW_Total = dLOCAL_LAW_Total;

        this.fGamAllArea = mGamAllArea;
        // The summary values hold the column sums of all grid rows, including rows without a use
        // code.
        this.fOWN_AREA = Util.GetNum(gridColumn1OWN_AREA.SummaryItem.SummaryValue, 0);
        this.fPUBLIC_AREA = Util.GetNum(gridColumn1PUBLIC_AREA.SummaryItem.SummaryValue, 0);
      }
    }

    private void btnRC_Click(object sender, EventArgs e)

    {
      // Bound to btnRemote.
      Util.neoRemote();
    }

    private void btnScreen_Click(object sender, EventArgs e)
    {
      // Bound to btnMenu, and passes this form to the capture helper.
      Util.neoCapture_ParentForm(this);
    }

    /// <summary>
    /// Checks each row. A row with every key field blank is skipped. Any partly filled row needs a
    /// floor type, a floor number and a use code, plus at least one of the two areas. The first
    /// failure focuses that cell and stops the save.
    /// </summary>
    private void btnOK_Click(object sender, EventArgs e)
    {
      // Set first, so the closing handler skips its save prompt even when a check below returns
      // early.
      this.bSaveButton = true;
      bool mFloor, mNumber, mYDCode, mYDAreaOwn, mYDAreaPublic;
      // Rows.Count covers the blank padding rows too, and the all-empty test below skips them.
      for (int Loop = 0; Loop < YongdoList.Rows.Count; Loop++)
      {
        mFloor = (Util.GetStr(this.YongdoList.Rows[Loop]["FLOOR"]) != "");
        mNumber = (Util.GetStr(this.YongdoList.Rows[Loop]["NUMBER"]) != "");
        mYDCode = (Util.GetStr(this.YongdoList.Rows[Loop]["YDCODE"]) != "");
        mYDAreaOwn = (Util.GetStr(this.YongdoList.Rows[Loop]["OWN_AREA"]) != "");
        mYDAreaPublic = (Util.GetStr(this.YongdoList.Rows[Loop]["PUBLIC_AREA"]) != "");
        // Checks run in the order floor type, floor number, use and area, and the first one
        // missing wins. Example: a row that has only an own area of 12 fails on floor type, and
        // the FLOOR cell gets focus.
        if (mFloor || mNumber || mYDCode || mYDAreaOwn || mYDAreaPublic)
        {
          if (!mFloor)
          {
            this.show("구분을 입력해 주세요.");
            gridView1.FocusedRowHandle = Loop;
            gridView1.FocusedColumn = this.gridColumn1FLOOR;
            return;
          }
          else if (!mNumber)
          {
            this.show("층수를 입력해 주세요.");
            gridView1.FocusedRowHandle = Loop;
            gridView1.FocusedColumn = this.gridColumn1NUMBER;
            return;
          }
          else if (!mYDCode)
          {
            this.show("용도를 입력해 주세요.");
            gridView1.FocusedRowHandle = Loop;
            // The name column gets focus, because the code column is hidden and is filled only
            // through the name lookup.
            gridView1.FocusedColumn = this.gridColumn1YDNAME;
            return;
          }
          else if (!mYDAreaOwn && !mYDAreaPublic)
          {
            this.show("면적을 입력해 주세요.");
            gridView1.FocusedRowHandle = Loop;
            gridView1.FocusedColumn = this.gridColumn1OWN_AREA;
            return;
          }
        }
      }

      // mCheckCnt counts the housing rows seen so far, and the first one supplies the reference
      // flags. Example: housing rows with flags 1/0/0 and then 0/0/0 stop the save at the second
      // row. This reference differs from the one the closing handler uses for fGamAllArea, which
      // is the first row with BENEFIT set.
      int mCheckCnt = 0;
      string mYDCode2 = "", mLocal231 = "", mLocal232 = "", mLocal235 = "";
      // Every housing row (use code starting with "1") must carry the same three surcharge flags
      // as the first housing row. The agreed values are returned through the sLOCAL_LAW_13_x_Ju
      // fields.
      for (int Loop = 0; Loop < YongdoList.Rows.Count; Loop++)
      {
        mYDCode2 = Util.GetStr(this.YongdoList.Rows[Loop]["YDCODE"]);

        // Only the first character of the code is tested, so any code that starts with "1" counts
        // as housing here and in the closing handler.
        if (Util.Copy(mYDCode2, 0, 1) == "1")
        {
          mCheckCnt++;

          if (mCheckCnt == 1)
          {
            mLocal231 = Util.GetStr(this.YongdoList.Rows[Loop]["LOCAL_LAW_13_1"]);
            mLocal232 = Util.GetStr(this.YongdoList.Rows[Loop]["LOCAL_LAW_13_2"]);
            mLocal235 = Util.GetStr(this.YongdoList.Rows[Loop]["LOCAL_LAW_13_5"]);
          }
          else
          {
            if (mLocal231 != Util.GetStr(this.YongdoList.Rows[Loop]["LOCAL_LAW_13_1"]) ||
                mLocal232 != Util.GetStr(this.YongdoList.Rows[Loop]["LOCAL_LAW_13_2"]) ||
                mLocal235 != Util.GetStr(this.YongdoList.Rows[Loop]["LOCAL_LAW_13_5"]))
            {
              this.show("모든 주택 층의 취득세 중과가 일치하게 선택해 주세요.");
              gridView1.FocusedRowHandle = Loop;
              // The own-area column gets focus, although the mismatch is in the surcharge columns.
              gridView1.FocusedColumn = this.gridColumn1OWN_AREA;
              return;
            }
          }
        }
      }

      // If there are no housing rows, these stay empty strings.
      sLOCAL_LAW_13_1_Ju = mLocal231;
      sLOCAL_LAW_13_2_Ju = mLocal232;
      sLOCAL_LAW_13_5_Ju = mLocal235;

      // On a form shown modally, setting DialogResult closes it. That runs
      // BuildingInfo_FormClosing with bSaveButton already true.
      this.DialogResult = DialogResult.OK;
    }

    /// <summary>
    /// Appends twenty blank rows. The form also calls this once after loading.
    /// </summary>
    private void btnFloorAdd_Click(object sender, EventArgs e)
    {
      // The count is fixed at twenty rows per call.
      for (int i = 0; i < 20; i++)
      {
        YongdoList.Append();
      }
    }

    #region 비주얼 컨트롤 이벤트

    private void bandedGridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
    {
      // This handler is the one attached to CustomDrawCell. Display text for the two area columns
      // comes from textEdit_CustomDisplayText.
      if (e.Column == gridColumn1OWN_AREA || e.Column == gridColumn1PUBLIC_AREA)
        e.DisplayText = this.textEdit_CustomDisplayText(Util.GetStr(e.CellValue));
    }

    private void rpsC1AREA_KeyPress(object sender, KeyPressEventArgs e)
    {
      textEdit_KeyPress(sender, e, true);
    }

    private void rpsC1AREA_MouseUp(object sender, MouseEventArgs e)
    {
      Util.EnterSelect(sender);
    }

    /// <summary>
    /// PostEditor commits any pending cell edit before the delete. AcceptChanges then removes
    /// deleted rows from Rows, which the Rows.Count loops in the save check rely on.
    /// </summary>
    private void rpsC1DEL_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      this.gridView1.PostEditor();
      this.gridView1.RefreshData();
      if (this.show_yesno("현재 건물상세정보를 삭제하시겠습니까? "))
      {
        // If the user declines, nothing is deleted, but the pending edit is still committed and
        // AcceptChanges still runs.
        this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
      }
      this.gridView1.PostEditor();
      this.gridView1.RefreshData();
      YongdoList.AcceptChanges();
    }

    /// <summary>
    /// Negative handles are not data rows, so they are not copied to Recno.
    /// </summary>
    private void bandedGridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      if (e.FocusedRowHandle < 0) return;
      // Recno can take the row handle as it stands because sorting and filtering are switched off
      // in the grid, so a handle equals the row's position in the table.
      YongdoList.Recno = e.FocusedRowHandle;
    }

    /// <summary>
    /// Enter on the last visible column moves to the first column of the next row rather than
    /// stopping at the row end.
    /// </summary>
    private void BuildingInfo_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
      {
        if (neoGrid1.Focused || gridView1.IsEditorFocused)
        {
          // There are ten visible columns, from FLOOR at index 0 to the manage column at index 9,
          // so this case is met when Enter is pressed on the manage column.
          if (gridView1.FocusedColumn.VisibleIndex == gridView1.VisibleColumns.Count - 1)
          {
            gridView1.FocusedRowHandle = gridView1.FocusedRowHandle + 1;
            gridView1.FocusedColumn = gridColumn1FLOOR;
          }
        }
      }
    }

    #endregion

    private void rpsC1YDNAME_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      // rpsC1YDNAME defines a single button, whose index is 0, so a click always opens the lookup
      // dialog rather than searching silently.
      YDNAME_ButtonClick(sender, e.Button.Index);
    }

    /// <summary>
    /// Leaving the use cell with text in it runs the lookup in search mode (button index 1).
    /// </summary>
    private void rpsC1YDNAME_Leave(object sender, EventArgs e)
    {
      // PostEditor commits the typed text first, so GetValue returns what the user entered, not
      // the old cell value.
      this.gridView1.PostEditor();
      string mStr = neoGrid1.GetValue(gridView1.FocusedRowHandle, gridColumn1YDNAME);
      if (mStr != "")
      {
        YDNAME_ButtonClick(sender, 1);
      }
    }

    /// <summary>
    /// With index 1 the lookup dialog is built in search mode. If the search already resolved a
    /// match, the dialog is not shown. A failed search clears both the name and the code.
    /// </summary>
    private void YDNAME_ButtonClick(object sender, int AButtonIndex)
    {
      TYongdoRec mYongdo = new TYongdoRec();
      // The current code is passed in, and after the dialog mYongdo is read back for both Name and
      // Code.
      mYongdo.Code = neoGrid1.GetValue(gridView1.FocusedRowHandle, gridColumn1YDCODE);

      string mYongdoName = neoGrid1.GetValue(gridView1.FocusedRowHandle, gridView1.FocusedColumn);

      YongdoView mYongdoView = new YongdoView(mYongdoName, mYongdo, AButtonIndex == 1, false);
      if (AButtonIndex == 1 && mYongdoView.fResult)
      {
      }
      else
        mYongdoView.ShowDialog();

      // The handler is detached while name and code are written, so these writes do not trigger
      // gridView1_CellValueChanged again.
      gridView1.CellValueChanged -= gridView1_CellValueChanged;
      if (mYongdoView.fResult)
      {
        // Name and code are written together, so a row's code always matches the name that the
        // lookup chose.
        neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1YDNAME, mYongdo.Name);
        neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1YDCODE, mYongdo.Code);
      }
      else
      {
        if (AButtonIndex == 1)
        {
          neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1YDNAME, "");
          neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1YDCODE, "");
        }
      }
      gridView1.CellValueChanged += gridView1_CellValueChanged;
    }

    /// <summary>
    /// Clearing the use name also clears its code, so a name-less row keeps no stale code. The
    /// handler is detached around the writes to avoid re-entry.
    /// </summary>
    private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
    {
      if (e.Column == gridColumn1YDNAME)
      {
        // The value is read back through neoGrid1 from the focused row rather than from e.Value.
        if (neoGrid1.GetValue(gridView1.FocusedRowHandle, gridColumn1YDNAME) == "")
        {
          gridView1.CellValueChanged -= gridView1_CellValueChanged;
          neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1YDNAME, "");
          neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1YDCODE, "");
          gridView1.CellValueChanged += gridView1_CellValueChanged;
        }
      }

      // An edit in the last row appends a new row, so there is always an empty row at the bottom.
      if (e.RowHandle == this.gridView1.RowCount - 1)
      {
        this.YongdoList.Append();
      }
    }

    /// <summary>
    /// Shows the area with as many decimals as its text form holds, up to four, matching the mask.
    /// Example: 12.5 shows as "12.5", 1234.75 as "1,234.75", and 12 or 12.0 as "12".
    /// </summary>
    private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
    {
      if ((e.Column == gridColumn1OWN_AREA || e.Column == gridColumn1PUBLIC_AREA))
      {
        string mStr = Util.GetStr(e.CellValue);
        string mReturnStr = string.Format("{0:N0}", Util.GetNum(mStr));
        // The decimal count is taken from the text form of the value, not from the number itself.
        if (Util.Pos(mStr, ".", false) >= 0)
        {
          string[] mStringAry1 = mStr.Split('.');
          if (Util.GetNum(mStringAry1[1]) != 0)
          {
            // The area mask allows at most four decimals, so an editor entry never needs more
            // places than these branches handle.
            if (mStringAry1[1].Length == 1) mReturnStr = string.Format("{0:N1}", Util.GetNum(mStr));
            else if (mStringAry1[1].Length == 2) mReturnStr = string.Format("{0:N2}", Util.GetNum(mStr));
            else if (mStringAry1[1].Length == 3) mReturnStr = string.Format("{0:N3}", Util.GetNum(mStr));
            else if (mStringAry1[1].Length == 4) mReturnStr = string.Format("{0:N4}", Util.GetNum(mStr));
          }
        }
        e.DisplayText = mReturnStr;
      }
    }

    private void gridView1_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
    {
    }

    /// <summary>
    /// The summary item's Tag selects the total: 1 for relief, 2, 3 and 4 for the three surcharge
    /// flags, and 5 for any surcharge flag. The LOCAL_LAW item's Tag is the string "5", which
    /// Convert.ToInt32 accepts. Start resets the total, Calculate adds own plus shared area of
    /// flagged rows, and Finalize formats the footer text.
    /// </summary>
    private void gridView1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
    {
      DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
      // Tags 1 to 4 are integers and tag 5 is the string "5", and Convert.ToInt32 turns both into
      // the same switch keys.
      int mSummaryTag = Convert.ToInt32((e.Item as GridSummaryItem).Tag);
      //Custom Summary를 초기화.
      if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
      {
        switch (mSummaryTag)
        {
          case 1: dBENEFIT_Total = 0; break;
          case 2: dLOCAL_LAW_13_1_Total = 0; break;
          case 3: dLOCAL_LAW_13_2_Total = 0; break;
          case 4: dLOCAL_LAW_13_5_Total = 0; break;
          case 5: dLOCAL_LAW_Total = 0; break;
        }
      }

      //Custom Summary를 계산.
      if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
      {
        switch (mSummaryTag)
        {
          case 1:
            // Example: a row with BENEFIT "1", own area 30 and shared area 5 adds 35 to
            // dBENEFIT_Total. Empty cells count as 0 through the default value.
            if (Util.GetStr(View.GetRowCellValue(e.RowHandle, gridColumn1BENEFIT), "") == "1")
              dBENEFIT_Total +=
                Util.GetNum(View.GetRowCellValue(e.RowHandle, gridColumn1OWN_AREA), 0) +
                Util.GetNum(View.GetRowCellValue(e.RowHandle, gridColumn1PUBLIC_AREA), 0);
            break;
          case 2:
            if (Util.GetStr(View.GetRowCellValue(e.RowHandle, gridColumn1LOCAL_LAW_13_1), "") == "1")
              dLOCAL_LAW_13_1_Total +=
                Util.GetNum(View.GetRowCellValue(e.RowHandle, gridColumn1OWN_AREA), 0) +
                Util.GetNum(View.GetRowCellValue(e.RowHandle, gridColumn1PUBLIC_AREA), 0);
            break;
          case 3:
            if (Util.GetStr(View.GetRowCellValue(e.RowHandle, gridColumn1LOCAL_LAW_13_2), "") == "1")
              dLOCAL_LAW_13_2_Total +=
                Util.GetNum(View.GetRowCellValue(e.RowHandle, gridColumn1OWN_AREA), 0) +
                Util.GetNum(View.GetRowCellValue(e.RowHandle, gridColumn1PUBLIC_AREA), 0);
            break;
          case 4:
            if (Util.GetStr(View.GetRowCellValue(e.RowHandle, gridColumn1LOCAL_LAW_13_5), "") == "1")
              dLOCAL_LAW_13_5_Total +=
                Util.GetNum(View.GetRowCellValue(e.RowHandle, gridColumn1OWN_AREA), 0) +
                Util.GetNum(View.GetRowCellValue(e.RowHandle, gridColumn1PUBLIC_AREA), 0);
            break;
          // A row with several surcharge flags set is counted once here. Example: flags 1/1/0 on a
          // 40+10 row add 50 to this total, but 50 to each of tags 2 and 3.
          case 5:
            if (Util.GetStr(View.GetRowCellValue(e.RowHandle, gridColumn1LOCAL_LAW_13_1), "") == "1" ||
                Util.GetStr(View.GetRowCellValue(e.RowHandle, gridColumn1LOCAL_LAW_13_2), "") == "1" ||
                Util.GetStr(View.GetRowCellValue(e.RowHandle, gridColumn1LOCAL_LAW_13_5), "") == "1")
              dLOCAL_LAW_Total +=
                Util.GetNum(View.GetRowCellValue(e.RowHandle, gridColumn1OWN_AREA), 0) +
                Util.GetNum(View.GetRowCellValue(e.RowHandle, gridColumn1PUBLIC_AREA), 0);
            break;
        }
      }

      //Custom Summary 계산 완료값 
      if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
      {
        switch (mSummaryTag)
        {
          case 1:
            // The format keeps up to two decimals and a thousands separator. Example: 1234.567
            // shows as "1,234.57" and 50 shows as "50".
            e.TotalValue = string.Format("{0:#,##0.##}", dBENEFIT_Total);
            break;
          case 2:
            e.TotalValue = string.Format("{0:#,##0.##}", dLOCAL_LAW_13_1_Total);
            break;
          case 3:
            e.TotalValue = string.Format("{0:#,##0.##}", dLOCAL_LAW_13_2_Total);
            break;
          case 4:
            e.TotalValue = string.Format("{0:#,##0.##}", dLOCAL_LAW_13_5_Total);
            break;
          case 5:
            e.TotalValue = string.Format("{0:#,##0.##}", dLOCAL_LAW_Total);
            break;
        }
      }
    }

    /// <summary>
    /// A new BarManager is built on each click and bound to the grid, so the menu opens at the
    /// mouse position. EditProc tells the items apart by caption, so the captions here and there
    /// must stay equal.
    /// </summary>
    private void rpsEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      DevExpress.XtraBars.BarManager barManager = new DevExpress.XtraBars.BarManager();
      // The menu belongs to the BarManager just created, which also raises ItemClick for both
      // items.
      DevExpress.XtraBars.PopupMenu menu = new DevExpress.XtraBars.PopupMenu(barManager);

      BarButtonItem barBDel = new BarButtonItem(barManager, "삭제");
      barBDel.ImageOptions.Image = imgCollect.Images[0];
      // BeginGroup draws a separator line above each item.
      menu.ItemLinks.Add(barBDel).BeginGroup = true;
      BarButtonItem barBCopy = new BarButtonItem(barManager, "복사");
      barBCopy.ImageOptions.Image = imgCollect.Images[1];
      menu.ItemLinks.Add(barBCopy).BeginGroup = true;

      // Binding to neoGrid1 lets the manager show the popup over the grid.
      barManager.Form = neoGrid1;
      barManager.ItemClick += new ItemClickEventHandler(this.EditProc);
      menu.ShowPopup(new Point(Control.MousePosition.X, Control.MousePosition.Y));
    }

    private void EditProc(object sender, ItemClickEventArgs e)
    {
      if (e.Item.Caption == "삭제")
      {
        // The delete path does the same steps as rpsC1DEL_ButtonClick: commit, confirm, delete the
        // focused row, commit again and accept changes.
        this.gridView1.PostEditor();
        this.gridView1.RefreshData();
        if (this.show_yesno("현재 건물상세정보를 삭제하시겠습니까? "))
        {
          this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
        }
        this.gridView1.PostEditor();
        this.gridView1.RefreshData();
        YongdoList.AcceptChanges();
      }
      else if (e.Item.Caption == "복사")
      {
        // A copy goes into the first row whose cells are all empty or whitespace. If there is
        // none, it is appended as a new row. The focused row's values are taken as an item array.
        var mIdx = YongdoList.AsEnumerable()
            .Select((row, idx) => new { row, idx })
            .FirstOrDefault(x => (x.row.ItemArray.All(c => string.IsNullOrWhiteSpace(c?.ToString()))))?.idx ?? -1;
        // Blank padding rows hold DBNull, whose ToString is empty, so they count as empty and get
        // reused. Example: if row 2 is the first blank row, copying row 0 fills row 2 rather than
        // appending a new row. The focused handle is used as a table index, which holds because
        // sorting is off.
        if (mIdx < 0)
          YongdoList.Rows.Add(YongdoList.Rows[gridView1.FocusedRowHandle].ItemArray);
        else
          YongdoList.Rows[mIdx].ItemArray = YongdoList.Rows[gridView1.FocusedRowHandle].ItemArray;
      }
    }

    private void gridView1_CustomDrawFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
    {
      // The blue footer text applies only to the four flag columns, whose footers show the custom
      // summaries.
      if (e.Column == gridColumn1BENEFIT || e.Column == gridColumn1LOCAL_LAW_13_1 ||
          e.Column == gridColumn1LOCAL_LAW_13_2 || e.Column == gridColumn1LOCAL_LAW_13_5)
      {
        e.Appearance.ForeColor = Color.FromArgb(45, 116, 238);
      }
    }

    /// <summary>
    /// The hand cursor shows only over cells of the manage and floor-type columns.
    /// </summary>
    private void gridView1_MouseMove(object sender, MouseEventArgs e)
    {
      // CalcHitInfo expects grid client coordinates, so the screen mouse position is converted
      // first.
      Point p = this.neoGrid1.PointToClient(Control.MousePosition);

      var grid = gridView1;
      if (grid != null)
      {
        GridHitInfo hi = grid.CalcHitInfo(p);

        if (hi.InRowCell && (hi.Column == gridColumn1EDIT || hi.Column == gridColumn1FLOOR))
        {
          grid.GridControl.Cursor = Cursors.Hand;
        }
        else
        {
          grid.GridControl.Cursor = Cursors.Default;
        }
      }
    }
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Disposes the components container, which owns YongdoList and imgCollect, then lets the
      // base form release its own resources.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuildingInfo));
            this.rpsC1DEL = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rpsC1FLOOR = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.rpsC1NUMBER = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rpsC1YDNAME = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rpsC1AREA = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rpsC1BENEFIT = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.neoGrid1 = new MelraNia.ComData.NeoGrid();
            this.dsYongdo = new System.Data.DataSet();
            this.YongdoList = new MelraNia.ComData.neoDataTable(this.components);
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1DEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1FLOOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1NUMBER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1YDCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1YDNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1OWN_AREA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1PUBLIC_AREA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1BENEFIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1LOCAL_LAW_13_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1LOCAL_LAW_13_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1LOCAL_LAW_13_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1LOCAL_LAW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1EDIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpsEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rpsC1LOCAL_LAW_READONLY = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnMenu = new MelraNia.ComData.NeoButton();
            this.btnFloorAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.imgCollect = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsC1DEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsC1FLOOR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsC1NUMBER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsC1YDNAME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsC1AREA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsC1BENEFIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsYongdo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YongdoList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsC1LOCAL_LAW_READONLY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCollect)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            this.gosiPanel.Location = new System.Drawing.Point(931, 9);
            // 
            // rpsC1DEL
            // 
            this.rpsC1DEL.AutoHeight = false;
            this.rpsC1DEL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsC1DEL.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rpsC1DEL.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsC1DEL.Name = "rpsC1DEL";
            this.rpsC1DEL.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpsC1DEL.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsC1DEL_ButtonClick);
            // 
            // rpsC1FLOOR
            // 
            this.rpsC1FLOOR.AutoHeight = false;
            this.rpsC1FLOOR.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsC1FLOOR.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("지상", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("지하", "2", -1)});
            this.rpsC1FLOOR.LookAndFeel.SkinName = "Neoic Style";
            this.rpsC1FLOOR.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rpsC1FLOOR.Name = "rpsC1FLOOR";
            // 
            // rpsC1NUMBER
            // 
            this.rpsC1NUMBER.AutoHeight = false;
            this.rpsC1NUMBER.Mask.EditMask = "#0";
            this.rpsC1NUMBER.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rpsC1NUMBER.Name = "rpsC1NUMBER";
            this.rpsC1NUMBER.MaxLength = 3;
            // 
            // rpsC1YDNAME
            // 
            this.rpsC1YDNAME.AutoHeight = false;
            this.rpsC1YDNAME.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsC1YDNAME.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsC1YDNAME.Name = "rpsC1YDNAME";
            this.rpsC1YDNAME.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsC1YDNAME_ButtonClick);
            this.rpsC1YDNAME.Leave += new System.EventHandler(this.rpsC1YDNAME_Leave);
            // 
            // rpsC1AREA
            // 
            this.rpsC1AREA.AutoHeight = false;
            this.rpsC1AREA.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsC1AREA.Mask.EditMask = "\\d+(\\R.\\d{0,4})?";
            this.rpsC1AREA.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rpsC1AREA.Name = "rpsC1AREA";
            // 
            // rpsC1BENEFIT
            // 
            this.rpsC1BENEFIT.AutoHeight = false;
            this.rpsC1BENEFIT.Name = "rpsC1BENEFIT";
            this.rpsC1BENEFIT.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rpsC1BENEFIT.ValueChecked = "1";
            this.rpsC1BENEFIT.ValueUnchecked = "0";
            // 
            // pnlBase
            // 
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Controls.Add(this.pnlTop);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.LookAndFeel.SkinName = "Neoic Style";
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(830, 517);
            this.pnlBase.TabIndex = 0;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.labelControl2);
            this.pnlMain.Controls.Add(this.neoGrid1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(2, 42);
            this.pnlMain.LookAndFeel.SkinName = "Neoic Style";
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.pnlMain.Size = new System.Drawing.Size(826, 433);
            this.pnlMain.TabIndex = 1019;
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(765, 402);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(26, 15);
            this.labelControl2.TabIndex = 1007;
            this.labelControl2.Text = "(㎡)";
            // 
            // neoGrid1
            // 
            this.neoGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.neoGrid1.Cursor = System.Windows.Forms.Cursors.Default;
            this.neoGrid1.DataMember = "YongdoList";
            this.neoGrid1.DataSource = this.dsYongdo;
            // 
            // neoGrid1.EmbeddedNavigator
            // 
            this.neoGrid1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.First.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.neoGrid1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.neoGrid1.Location = new System.Drawing.Point(10, 4);
            this.neoGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid1.MainView = this.gridView1;
            this.neoGrid1.Name = "neoGrid1";
            this.neoGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsC1BENEFIT,
            this.rpsC1LOCAL_LAW_READONLY,
            this.rpsEdit});
            this.neoGrid1.RowHandle = -2147483648;
            this.neoGrid1.Size = new System.Drawing.Size(806, 424);
            this.neoGrid1.TabIndex = 1005;
            this.neoGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // dsYongdo
            // 
            this.dsYongdo.DataSetName = "dsmSub";
            this.dsYongdo.Tables.AddRange(new System.Data.DataTable[] {
            this.YongdoList});
            // 
            // YongdoList
            // 
            this.YongdoList.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn1,
            this.dataColumn11});
            this.YongdoList.TableName = "YongdoList";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "FLOOR";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "NUMBER";
            this.dataColumn3.DataType = typeof(int);
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "YDCODE";
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "YDNAME";
            // 
            // dataColumn6
            // 
            this.dataColumn6.Caption = "OWN_AREA";
            this.dataColumn6.ColumnName = "OWN_AREA";
            this.dataColumn6.DataType = typeof(double);
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "PUBLIC_AREA";
            this.dataColumn7.DataType = typeof(double);
            // 
            // dataColumn8
            // 
            this.dataColumn8.ColumnName = "LOCAL_LAW_13_1";
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "LOCAL_LAW_13_2";
            // 
            // dataColumn10
            // 
            this.dataColumn10.ColumnName = "LOCAL_LAW_13_5";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "BENEFIT";
            this.dataColumn1.ColumnName = "BENEFIT";
            // 
            // dataColumn11
            // 
            this.dataColumn11.Caption = "LOCAL_LAW";
            this.dataColumn11.ColumnName = "LOCAL_LAW";
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.gridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.gridView1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1DEL,
            this.gridColumn1FLOOR,
            this.gridColumn1NUMBER,
            this.gridColumn1YDCODE,
            this.gridColumn1YDNAME,
            this.gridColumn1OWN_AREA,
            this.gridColumn1PUBLIC_AREA,
            this.gridColumn1BENEFIT,
            this.gridColumn1LOCAL_LAW_13_1,
            this.gridColumn1LOCAL_LAW_13_2,
            this.gridColumn1LOCAL_LAW_13_5,
            this.gridColumn1LOCAL_LAW,
            this.gridColumn1EDIT});
            this.gridView1.GridControl = this.neoGrid1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.RowHeight = 25;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.bandedGridView1_CustomDrawCell);
            this.gridView1.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gridView1_CustomDrawFooterCell);
            this.gridView1.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEditForEditing);
            this.gridView1.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gridView1_CustomSummaryCalculate);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bandedGridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseMove);
            // 
            // gridColumn1DEL
            // 
            this.gridColumn1DEL.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1DEL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1DEL.Caption = "삭제";
            this.gridColumn1DEL.Name = "gridColumn1DEL";
            this.gridColumn1DEL.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn1DEL.Width = 41;
            // 
            // gridColumn1FLOOR
            // 
            this.gridColumn1FLOOR.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1FLOOR.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1FLOOR.Caption = "구분";
            this.gridColumn1FLOOR.ColumnEdit = this.rpsC1FLOOR;
            this.gridColumn1FLOOR.FieldName = "FLOOR";
            this.gridColumn1FLOOR.Name = "gridColumn1FLOOR";
            this.gridColumn1FLOOR.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.gridColumn1FLOOR.Visible = true;
            this.gridColumn1FLOOR.VisibleIndex = 0;
            this.gridColumn1FLOOR.Width = 60;
            // 
            // gridColumn1NUMBER
            // 
            this.gridColumn1NUMBER.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1NUMBER.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1NUMBER.Caption = "층수";
            this.gridColumn1NUMBER.ColumnEdit = this.rpsC1NUMBER;
            this.gridColumn1NUMBER.FieldName = "NUMBER";
            this.gridColumn1NUMBER.Name = "gridColumn1NUMBER";
            this.gridColumn1NUMBER.Visible = true;
            this.gridColumn1NUMBER.VisibleIndex = 1;
            this.gridColumn1NUMBER.Width = 35;
            // 
            // gridColumn1YDCODE
            // 
            this.gridColumn1YDCODE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1YDCODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1YDCODE.Caption = "용도코드";
            this.gridColumn1YDCODE.FieldName = "YDCODE";
            this.gridColumn1YDCODE.Name = "gridColumn1YDCODE";
            // 
            // gridColumn1YDNAME
            // 
            this.gridColumn1YDNAME.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1YDNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1YDNAME.Caption = "용도";
            this.gridColumn1YDNAME.ColumnEdit = this.rpsC1YDNAME;
            this.gridColumn1YDNAME.FieldName = "YDNAME";
            this.gridColumn1YDNAME.Name = "gridColumn1YDNAME";
            this.gridColumn1YDNAME.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.gridColumn1YDNAME.Visible = true;
            this.gridColumn1YDNAME.VisibleIndex = 2;
            this.gridColumn1YDNAME.Width = 150;
            // 
            // gridColumn1OWN_AREA
            // 
            this.gridColumn1OWN_AREA.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1OWN_AREA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1OWN_AREA.Caption = "전용\r\n(㎡)";
            this.gridColumn1OWN_AREA.ColumnEdit = this.rpsC1AREA;
            this.gridColumn1OWN_AREA.FieldName = "OWN_AREA";
            this.gridColumn1OWN_AREA.Name = "gridColumn1OWN_AREA";
            this.gridColumn1OWN_AREA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OWN_AREA", "{0:#,##0.##}")});
            this.gridColumn1OWN_AREA.Visible = true;
            this.gridColumn1OWN_AREA.VisibleIndex = 3;
            this.gridColumn1OWN_AREA.Width = 70;
            // 
            // gridColumn1PUBLIC_AREA
            // 
            this.gridColumn1PUBLIC_AREA.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1PUBLIC_AREA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1PUBLIC_AREA.Caption = "공용\r\n(㎡)";
            this.gridColumn1PUBLIC_AREA.FieldName = "PUBLIC_AREA";
            this.gridColumn1PUBLIC_AREA.Name = "gridColumn1PUBLIC_AREA";
            this.gridColumn1PUBLIC_AREA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PUBLIC_AREA", "{0:#,##0.##}")});
            this.gridColumn1PUBLIC_AREA.Visible = true;
            this.gridColumn1PUBLIC_AREA.VisibleIndex = 4;
            this.gridColumn1PUBLIC_AREA.Width = 70;
            // 
            // gridColumn1BENEFIT
            // 
            this.gridColumn1BENEFIT.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1BENEFIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1BENEFIT.Caption = "감면적용";
            this.gridColumn1BENEFIT.ColumnEdit = this.rpsC1BENEFIT;
            this.gridColumn1BENEFIT.FieldName = "BENEFIT";
            this.gridColumn1BENEFIT.Name = "gridColumn1BENEFIT";
            this.gridColumn1BENEFIT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "BENEFIT", "", 1)});
            this.gridColumn1BENEFIT.Visible = true;
            this.gridColumn1BENEFIT.VisibleIndex = 5;
            this.gridColumn1BENEFIT.Width = 67;
            // 
            // gridColumn1LOCAL_LAW_13_1
            // 
            this.gridColumn1LOCAL_LAW_13_1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1LOCAL_LAW_13_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1LOCAL_LAW_13_1.Caption = "과밀억제권역 내\r\n본점 신축 등 중과\r\n(법 제13조①)";
            this.gridColumn1LOCAL_LAW_13_1.ColumnEdit = this.rpsC1BENEFIT;
            this.gridColumn1LOCAL_LAW_13_1.FieldName = "LOCAL_LAW_13_1";
            this.gridColumn1LOCAL_LAW_13_1.Name = "gridColumn1LOCAL_LAW_13_1";
            this.gridColumn1LOCAL_LAW_13_1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "LOCAL_LAW_13_1", "", 2)});
            this.gridColumn1LOCAL_LAW_13_1.Visible = true;
            this.gridColumn1LOCAL_LAW_13_1.VisibleIndex = 6;
            this.gridColumn1LOCAL_LAW_13_1.Width = 98;
            // 
            // gridColumn1LOCAL_LAW_13_2
            // 
            this.gridColumn1LOCAL_LAW_13_2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1LOCAL_LAW_13_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1LOCAL_LAW_13_2.Caption = "대도시 내\r\n법인 설립 등 중과\r\n(법 제13조②)";
            this.gridColumn1LOCAL_LAW_13_2.ColumnEdit = this.rpsC1BENEFIT;
            this.gridColumn1LOCAL_LAW_13_2.FieldName = "LOCAL_LAW_13_2";
            this.gridColumn1LOCAL_LAW_13_2.Name = "gridColumn1LOCAL_LAW_13_2";
            this.gridColumn1LOCAL_LAW_13_2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "LOCAL_LAW_13_2", "", 3)});
            this.gridColumn1LOCAL_LAW_13_2.Visible = true;
            this.gridColumn1LOCAL_LAW_13_2.VisibleIndex = 7;
            this.gridColumn1LOCAL_LAW_13_2.Width = 98;
            // 
            // gridColumn1LOCAL_LAW_13_5
            // 
            this.gridColumn1LOCAL_LAW_13_5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1LOCAL_LAW_13_5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1LOCAL_LAW_13_5.Caption = "고급오락장·\r\n고급주택 등 중과\r\n(법 제13조⑤)";
            this.gridColumn1LOCAL_LAW_13_5.ColumnEdit = this.rpsC1BENEFIT;
            this.gridColumn1LOCAL_LAW_13_5.FieldName = "LOCAL_LAW_13_5";
            this.gridColumn1LOCAL_LAW_13_5.Name = "gridColumn1LOCAL_LAW_13_5";
            this.gridColumn1LOCAL_LAW_13_5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "LOCAL_LAW_13_5", "", 4)});
            this.gridColumn1LOCAL_LAW_13_5.Visible = true;
            this.gridColumn1LOCAL_LAW_13_5.VisibleIndex = 8;
            this.gridColumn1LOCAL_LAW_13_5.Width = 98;
            // 
            // gridColumn1LOCAL_LAW
            // 
            this.gridColumn1LOCAL_LAW.Caption = "LOCAL_LAW";
            this.gridColumn1LOCAL_LAW.FieldName = "LOCAL_LAW";
            this.gridColumn1LOCAL_LAW.Name = "gridColumn1LOCAL_LAW";
            this.gridColumn1LOCAL_LAW.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "LOCAL_LAW", "", "5")});
            // 
            // gridColumn1EDIT
            // 
            this.gridColumn1EDIT.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1EDIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1EDIT.Caption = "관리";
            this.gridColumn1EDIT.ColumnEdit = this.rpsEdit;
            this.gridColumn1EDIT.Name = "gridColumn1EDIT";
            this.gridColumn1EDIT.Visible = true;
            this.gridColumn1EDIT.VisibleIndex = 9;
            this.gridColumn1EDIT.Width = 40;
            // 
            // rpsEdit
            // 
            this.rpsEdit.AutoHeight = false;
            this.rpsEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsEdit.LookAndFeel.SkinName = "Neoic Style";
            this.rpsEdit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rpsEdit.Name = "rpsEdit";
            this.rpsEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpsEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
            // 
            // rpsC1LOCAL_LAW_READONLY
            // 
            this.rpsC1LOCAL_LAW_READONLY.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rpsC1LOCAL_LAW_READONLY.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rpsC1LOCAL_LAW_READONLY.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rpsC1LOCAL_LAW_READONLY.AppearanceReadOnly.Options.UseBackColor = true;
            this.rpsC1LOCAL_LAW_READONLY.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rpsC1LOCAL_LAW_READONLY.AutoHeight = false;
            this.rpsC1LOCAL_LAW_READONLY.Name = "rpsC1LOCAL_LAW_READONLY";
            this.rpsC1LOCAL_LAW_READONLY.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rpsC1LOCAL_LAW_READONLY.ReadOnly = true;
            this.rpsC1LOCAL_LAW_READONLY.ValueChecked = "1";
            this.rpsC1LOCAL_LAW_READONLY.ValueUnchecked = "0";
            // 
            // pnlTop
            // 
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.btnMenu);
            this.pnlTop.Controls.Add(this.btnFloorAdd);
            this.pnlTop.Controls.Add(this.btnRemote);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(2, 2);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(826, 40);
            this.pnlTop.TabIndex = 1021;
            // 
            // btnMenu
            // 
            this.btnMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMenu.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.btnMenu.Appearance.Options.UseForeColor = true;
            this.btnMenu.Appearance.Options.UseTextOptions = true;
            this.btnMenu.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnMenu.AppearanceHovered.BackColor = System.Drawing.Color.Transparent;
            this.btnMenu.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnMenu.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.btnMenu.AppearanceHovered.Options.UseBackColor = true;
            this.btnMenu.AppearanceHovered.Options.UseFont = true;
            this.btnMenu.AppearanceHovered.Options.UseForeColor = true;
            this.btnMenu.BackgroundImageChange = true;
            this.btnMenu.BackgroundImageDefault = null;
            this.btnMenu.BackgroundImageHover = null;
            this.btnMenu.BackgroundImageSelect = null;
            this.btnMenu.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMenu.DefaultImage = null;
            this.btnMenu.HoverImage = null;
            this.btnMenu.ImageChange = true;
            this.btnMenu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMenu.ImageOptions.Image")));
            this.btnMenu.Location = new System.Drawing.Point(747, 7);
            this.btnMenu.LookAndFeel.SkinName = "Neoic Style";
            this.btnMenu.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Size = new System.Drawing.Size(76, 27);
            this.btnMenu.TabIndex = 1018;
            this.btnMenu.TabStop = false;
            this.btnMenu.Text = " 화면인쇄";
            this.btnMenu.ToolTip = "화면인쇄";
            this.btnMenu.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // btnFloorAdd
            // 
            this.btnFloorAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFloorAdd.Appearance.Options.UseFont = true;
            this.btnFloorAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFloorAdd.Location = new System.Drawing.Point(10, 6);
            this.btnFloorAdd.LookAndFeel.SkinName = "Neoic Style";
            this.btnFloorAdd.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFloorAdd.Name = "btnFloorAdd";
            this.btnFloorAdd.Size = new System.Drawing.Size(50, 28);
            this.btnFloorAdd.TabIndex = 1004;
            this.btnFloorAdd.TabStop = false;
            this.btnFloorAdd.Text = "층 추가";
            this.btnFloorAdd.Visible = false;
            this.btnFloorAdd.Click += new System.EventHandler(this.btnFloorAdd_Click);
            // 
            // btnRemote
            // 
            this.btnRemote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemote.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.btnRemote.Appearance.Options.UseFont = true;
            this.btnRemote.Appearance.Options.UseForeColor = true;
            this.btnRemote.Appearance.Options.UseTextOptions = true;
            this.btnRemote.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnRemote.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.btnRemote.AppearanceHovered.Options.UseFont = true;
            this.btnRemote.AppearanceHovered.Options.UseForeColor = true;
            this.btnRemote.AppearancePressed.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearancePressed.Options.UseFont = true;
            this.btnRemote.BackgroundImageChange = true;
            this.btnRemote.BackgroundImageDefault = null;
            this.btnRemote.BackgroundImageHover = null;
            this.btnRemote.BackgroundImageSelect = null;
            this.btnRemote.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRemote.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemote.DefaultImage = null;
            this.btnRemote.HoverImage = null;
            this.btnRemote.ImageChange = true;
            this.btnRemote.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote.ImageOptions.Image")));
            this.btnRemote.Location = new System.Drawing.Point(666, 7);
            this.btnRemote.LookAndFeel.SkinName = "Neoic Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(76, 27);
            this.btnRemote.TabIndex = 1017;
            this.btnRemote.TabStop = false;
            this.btnRemote.Text = " 원격지원";
            this.btnRemote.ToolTip = "원격지원";
            this.btnRemote.Click += new System.EventHandler(this.btnRC_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(2, 475);
            this.pnlBottom.LookAndFeel.SkinName = "Neoic Style";
            this.pnlBottom.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.pnlBottom.Size = new System.Drawing.Size(826, 40);
            this.pnlBottom.TabIndex = 1020;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(742, 6);
            this.btnOK.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1001;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "0";
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // imgCollect
            // 
            this.imgCollect.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCollect.ImageStream")));
            this.imgCollect.Images.SetKeyName(0, "16_삭제.png");
            this.imgCollect.Images.SetKeyName(1, "16_복사.png");
            // 
            // BuildingInfo
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(830, 517);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BuildingInfo";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "용도 세부입력";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BuildingInfo_FormClosing);
            this.Shown += new System.EventHandler(this.BuildingInfo_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BuildingInfo_KeyDown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsC1DEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsC1FLOOR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsC1NUMBER)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsC1YDNAME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsC1AREA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsC1BENEFIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsYongdo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.YongdoList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsC1LOCAL_LAW_READONLY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgCollect)).EndInit();
            this.ResumeLayout(false);

    }

    #endregion
  }
}
