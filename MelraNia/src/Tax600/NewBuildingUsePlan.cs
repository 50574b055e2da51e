/*
 * Lets the user edit a building use plan as two grids of rows: above-ground floors in OnList and
 * underground floors in UnList. Each row holds a number, own area, public area, total area,
 * directly used area, rented area and a use name. The plan is either restored from a hex-encoded
 * entry in INPUTDATA2 or rebuilt from yongdoList. Every edit recomputes the row's total area and
 * the footer subtotals. On an OK close, the control values and both tables are encoded back into
 * INPUTDATA2. Before bulk row loads, the shared CellValueChanged handler is detached from both
 * views and reattached afterwards, so loading does not run the per-cell recompute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;

using MelraNia.Common;
using MelraNia.ComData;

using static MelraNia.Common.neoFunction;
using static MelraNia.Common.DM6;
using static MelraNia.Common.Util;

namespace MelraNia.Tax600
{
    public partial class NewBuildingUsePlan : LANNELIO_FORM
    {
        /// <summary>
        /// Shared with the caller. The constructor reads the "NewBuildingUsePlan" entry from it,
        /// and FormClosing writes the re-encoded screen state back under the same key, but only
        /// when the dialog ends with OK.
        /// </summary>
        public StringList INPUTDATA2;

        /// <summary>
        /// Holds the decoded saved plan: named control values plus the ONLIST and UNLIST entries,
        /// each of which is itself hex-encoded row text.
        /// </summary>
        private StringList UsePlanList = new StringList();

        /// <summary>
        /// One comma-text record per line, carrying FLOOR, NUMBER, OWN_AREA, PUBLIC_AREA and
        /// YDNAME. init sends FLOOR "1" to OnList, sends FLOOR "2" to UnList and skips any other
        /// FLOOR value.
        /// </summary>
        private StringList yongdoList;
        private ClientDataSet qryMen600;

        private PanelControl pnlBase;
        private NeoGrid neoGrid1;
        private BandedGridView GridView1;
        private BandedGridColumn GridColumn1NUMBER;
        private BandedGridColumn GridColumn1OWN_AREA;
        private BandedGridColumn GridColumn1PUBLIC_AREA;
        private BandedGridColumn GridColumn1TOTAL_AREA;
        private BandedGridColumn GridColumn1DIRECT_USE;
        private BandedGridColumn GridColumn1RENTAL_USE;
        private BandedGridColumn GridColumn1YDNAME;
        private RepositoryItemTextEdit rpsAREA;
        private RepositoryItemTextEdit rpsNUMBER;
        private TextEdit textEdit1;
        private TextEdit emON_TOTAL_OWN_AREA;
        private TextEdit emON_TOTAL_PUBLIC_AREA;
        private TextEdit textEdit6;
        private TextEdit emON_TOTAL_RENTAL_USE;
        private TextEdit emON_TOTAL_DIRECT_USE;
        private TextEdit emON_TOTAL_TOTAL_AREA;
        private TextEdit textEdit10;
        private TextEdit emSUM_TOTAL_RENTAL_USE;
        private TextEdit emSUM_TOTAL_DIRECT_USE;
        private TextEdit emSUM_TOTAL_TOTAL_AREA;
        private TextEdit emSUM_TOTAL_PUBLIC_AREA;
        private TextEdit emSUM_TOTAL_OWN_AREA;
        private TextEdit textEdit16;
        private TextEdit textEdit2;
        private TextEdit emUN_TOTAL_RENTAL_USE;
        private TextEdit emUN_TOTAL_DIRECT_USE;
        private TextEdit emUN_TOTAL_TOTAL_AREA;
        private TextEdit emUN_TOTAL_PUBLIC_AREA;
        private TextEdit emUN_TOTAL_OWN_AREA;
        private TextEdit textEdit9;
        private NeoGrid neoGrid2;
        private BandedGridView GridView2;
        private BandedGridColumn GridColumn2NUMBER;
        private BandedGridColumn GridColumn2OWN_AREA;
        private BandedGridColumn GridColumn2PUBLIC_AREA;
        private BandedGridColumn GridColumn2TOTAL_AREA;
        private BandedGridColumn GridColumn2DIRECT_USE;
        private BandedGridColumn GridColumn2RENTAL_USE;
        private BandedGridColumn GridColumn2YDNAME;
        private LabelControl Label2;
        private DataSet dsOnList;
        private neoDataTable OnList;
        private DataColumn dataColumn1;
        private DataColumn dataColumn2;
        private DataColumn dataColumn3;
        private DataColumn dataColumn4;
        private DataColumn dataColumn5;
        private DataColumn dataColumn6;
        private DataColumn dataColumn7;
        private DataSet dsUnList;
        private neoDataTable UnList;
        private DataColumn dataColumn8;
        private DataColumn dataColumn9;
        private DataColumn dataColumn10;
        private DataColumn dataColumn11;
        private DataColumn dataColumn12;
        private DataColumn dataColumn13;
        private DataColumn dataColumn14;
        private BandedGridColumn GridColumn2DEL;
        private BandedGridColumn GridColumn1DEL;
        private RepositoryItemButtonEdit rps1DEL;
        private SimpleButton btnInit;
        private PanelControl pnlMian;
        private PanelControl pnlTop;
        private PanelControl pnlBottom;
        private BandedGridColumn GridColumn1Edit;
        private BandedGridColumn GridColumn2Edit;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private GridBand gridBand5;
        private GridBand gridBand6;
        private GridBand gridBand7;
        private RepositoryItemButtonEdit rps1Edit;
        private RepositoryItemButtonEdit rps2Edit;
        private ImageCollection imgCollect;
        protected NeoButton btnMenu;
        protected NeoButton btnRemote;
        private SimpleButton btnOK;
        private SimpleButton btnPrint;

        /// <summary>
        /// True only when the form closed with DialogResult.OK, so the caller can check it after
        /// the dialog returns.
        /// </summary>
        public bool fResult = false;

        private IContainer components = null;

        public NewBuildingUsePlan(StringList inputList2, StringList _yongdoList, ClientDataSet _qryMen600)
        {
            InitializeComponent();
            ResizeSetting(this);

            INPUTDATA2 = inputList2;
            
            // A blank result here means nothing was saved yet, and the constructor falls through
            // to rebuild both tables from yongdoList instead.
            UsePlanList.Text = neoHexToStr(INPUTDATA2.GetString("NewBuildingUsePlan"));
            yongdoList = _yongdoList;
            qryMen600 = _qryMen600;

            if (Trim(UsePlanList.Text) == "")
            {
                btnInit_Click(null, null);
            }
            else
            {
                // Mode 1 matches the mode passed to GetComponentValues in GetAllControlInfo, so
                // control values restore through the same format they were saved in.
                SetComponentValues(GetControls(Controls), UsePlanList.Text, 1);

                // Detached so that appending the saved rows neither rebuilds TOTAL_AREA nor runs
                // TotalCalc per cell; saved TOTAL_AREA values are loaded exactly as stored.
                GridView1.CellValueChanged -= new CellValueChangedEventHandler(this.GridView1_CellValueChanged);
                GridView2.CellValueChanged -= new CellValueChangedEventHandler(this.GridView1_CellValueChanged);

                // ONLIST and UNLIST carry a second level of hex encoding inside the saved text, so
                // each is decoded on its own before the rows are rebuilt.
                StringToList(OnList, neoHexToStr(UsePlanList.GetString("ONLIST")));
                StringToList(UnList, neoHexToStr(UsePlanList.GetString("UNLIST")));

                GridView1.CellValueChanged += new CellValueChangedEventHandler(this.GridView1_CellValueChanged);
                GridView2.CellValueChanged += new CellValueChangedEventHandler(this.GridView1_CellValueChanged);
            }
        }

        //*** 화면표시 *******************************************/
        private void UsePlan_Shown(object sender, EventArgs e)
        {
            // Subtotals are filled from the loaded rows first, then each table gets blank rows so
            // the user can type new entries.
            TotalCalc();

            ListAppend(OnList);
            ListAppend(UnList);
        }

        //*** 종료 ******************************************/
        private void UsePlan_FormClosing(object sender, FormClosingEventArgs e)
        {
            // bSaveButton is set only by btnOK_Click, so any other way of closing asks whether to
            // save. When FJasanLock or FViewer is set, the form cancels without asking. Answering
            // yes goes through btnOK_Click, which sets DialogResult to OK so the state is written
            // below.
            if (bSaveButton == false)
            {
                if (FJasanLock == false && FViewer == false && show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소") == true)
                    btnOK_Click(null, null);
                else
                {
                    DialogResult = DialogResult.Cancel;
                    bCloseButton = true;
                }
            }

            fResult = DialogResult == DialogResult.OK;

            if (fResult == true)
            {
                // Written only on OK; a cancelled close leaves the caller's INPUTDATA2 entry
                // untouched.
                INPUTDATA2.SetString("NewBuildingUsePlan", neoStrToHex(GetAllControlInfo().Text, false));
            }
        }

        //*** 데이터표시(data::StringList) -> 문자형 ******************************************/
        private string ListToString(neoDataTable list)
        {
            // Produces one comma-text line per row that has at least one non-empty cell, so the
            // blank padding rows from ListAppend are not saved. StringToList reads this format
            // back with the same seven field names.
            StringList data = new StringList();

            //값이 있는 row만 뽑아내여 문자형으로 바꾼다.
            neoDataTable mergeQry = new neoDataTable();

            // -> 1. row배열을 뽑아냄
            EnumerableRowCollection<DataRow> rows = list.AsEnumerable();

            // -> 2. 값이 있는 row만 뽑아냄
            IEnumerable<DataRow> query = from row in rows
                                         where row.ItemArray.Any(item => GetStr(item, "") != "")
                                         select row;

            // CopyToDataTable throws on an empty sequence, so a table with no filled rows falls
            // back to an empty clone with the same columns, and the method returns empty text.
            DataTable df = query.Any() ? query.CopyToDataTable() : list.Clone();

            // -> 3. 문자형으로 바꾼다.
            mergeQry.SetDataTableRecord(df);
            mergeQry.First();

            // A cursor walk: First positions on the first row, and Next advances until EOF.
            while (!mergeQry.EOF())
            {
                StringList data1 = new StringList();

                data1.SetString("NUMBER", mergeQry.GetStr("NUMBER"));
                data1.SetString("OWN_AREA", mergeQry.GetStr("OWN_AREA"));
                data1.SetString("PUBLIC_AREA", mergeQry.GetStr("PUBLIC_AREA"));
                data1.SetString("TOTAL_AREA", mergeQry.GetStr("TOTAL_AREA"));
                data1.SetString("DIRECT_USE", mergeQry.GetStr("DIRECT_USE"));
                data1.SetString("RENTAL_USE", mergeQry.GetStr("RENTAL_USE"));
                data1.SetString("YDNAME", mergeQry.GetStr("YDNAME"));

                data.Add(data1.CommaText, false);

                mergeQry.Next();
            }

            return data.Text;
        }

        //*** 데이터표시(문자형) -> data::StringList ************************************/
        public void StringToList(neoDataTable list, string data)
        {
            // Clears first so that loading replaces the table contents instead of adding to them.
            list.Clear();

            StringList data1 = new StringList();

            data1.Text = data;

            // Each line of data becomes one appended row, with its named fields copied into the
            // matching columns.
            for (int i = 0; i < data1.Count(); i++)
            {
                StringList data2 = new StringList();

                data2.CommaText = data1.GetRowText(i);

                list.Append();

                list.SetStr("NUMBER", data2.GetString("NUMBER"));
                list.SetStr("OWN_AREA", data2.GetString("OWN_AREA"));
                list.SetStr("PUBLIC_AREA", data2.GetString("PUBLIC_AREA"));
                list.SetStr("TOTAL_AREA", data2.GetString("TOTAL_AREA"));
                list.SetStr("DIRECT_USE", data2.GetString("DIRECT_USE"));
                list.SetStr("RENTAL_USE", data2.GetString("RENTAL_USE"));
                list.SetStr("YDNAME", data2.GetString("YDNAME"));
            }
        }

        //*** 원격지원단추 ******************************************/
        private void btnRC_Click(object sender, EventArgs e)
        {
            neoRemote();
        }

        //*** 화면캡처단추 *********************************************/
        private void btnScreen_Click(object sender, EventArgs e)
        {
            neoCapture_ParentForm(this);
        }

        //*** 결정단추 ******************************************/
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Marks the close as an intended save so FormClosing skips its prompt; setting
            // DialogResult closes the form when it is shown as a dialog.
            bSaveButton = true;
            DialogResult = DialogResult.OK;
        }
        /********************************************** Main Grid***********************************************/

        //*** 격자셀표시 ******************************************/
        private void GridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Matches on the column Name, not on FieldName. Designer names such as
            // GridColumn1OWN_AREA or GridColumn2RENTAL_USE contain AREA or USE, so every area and
            // use column in both grids gets this formatting.
            string fn = e.Column.Name;

            if (Util.Pos(fn, "AREA") >= 0 || Util.Pos(fn, "USE") >= 0)
            {
                string value = Util.GetStr(e.CellValue, "");

                // The default is a whole number with thousands separators. For example, the value
                // 1234.5 first becomes "1,235" here and is then overridden below.
                string dValue = String.Format("{0:N0}", Util.GetNum(value, 0));

                if (Util.Pos(value, ".") >= 0)
                {
                    string[] dValues = value.Split('.');

                    // Only a non-zero fractional part keeps decimals, and the count follows how
                    // many digits were typed, up to four. "1234.50" shows as "1,234.50" and
                    // "1234.0" shows as "1,234". A value with five or more fractional digits keeps
                    // the N0 text.
                    if (Util.GetNum(dValues[1], 0) != 0)
                    {
                        if (dValues[1].Length == 1)
                            dValue = String.Format("{0:N1}", Util.GetNum(value, 0));
                        else if (dValues[1].Length == 2)
                            dValue = String.Format("{0:N2}", Util.GetNum(value, 0));
                        else if (dValues[1].Length == 3)
                            dValue = String.Format("{0:N3}", Util.GetNum(value, 0));
                        else if (dValues[1].Length == 4)
                            dValue = String.Format("{0:N4}", Util.GetNum(value, 0));
                    }
                }

                // Zero is drawn as blank, so padding rows and empty cells look empty rather than
                // showing 0.
                if (dValue == "0") dValue = "";

                e.DisplayText = dValue;
            }
        }

        /// <summary>
        /// Rebuilds both tables from yongdoList, discarding whatever is in the grids. TOTAL_AREA is
        /// computed here, while DIRECT_USE and RENTAL_USE start empty for the user to fill in.
        /// </summary>
        private void init()
        {
            GridView1.CellValueChanged -= new CellValueChangedEventHandler(this.GridView1_CellValueChanged);
            GridView2.CellValueChanged -= new CellValueChangedEventHandler(this.GridView1_CellValueChanged);

            OnList.Clear();
            UnList.Clear();

            for (int i = 0; i < yongdoList.Count(); i++)
            {
                StringList TmpStr = new StringList();

                TmpStr.CommaText = yongdoList.GetRowText(i);

                if (TmpStr.GetString("FLOOR") == "1")
                {
                    OnList.Append();
                    OnList.SetStr("NUMBER", TmpStr.GetString("NUMBER"));
                    OnList.SetStr("OWN_AREA", TmpStr.GetString("OWN_AREA"));
                    OnList.SetStr("PUBLIC_AREA", TmpStr.GetString("PUBLIC_AREA"));
                    // The total is the sum of the two parts; for example, an OWN_AREA of 84 and a
                    // PUBLIC_AREA of 30 give a TOTAL_AREA of 114.
                    OnList.SetStr("TOTAL_AREA", GetStr(TmpStr.GetNum("OWN_AREA") + TmpStr.GetNum("PUBLIC_AREA"), ""));
                    OnList.SetStr("YDNAME", TmpStr.GetString("YDNAME"));

                }
                else if (TmpStr.GetString("FLOOR") == "2")
                {
                    UnList.Append();
                    UnList.SetStr("NUMBER", TmpStr.GetString("NUMBER"));
                    UnList.SetStr("OWN_AREA", TmpStr.GetString("OWN_AREA"));
                    UnList.SetStr("PUBLIC_AREA", TmpStr.GetString("PUBLIC_AREA"));
                    UnList.SetStr("TOTAL_AREA", GetStr(TmpStr.GetNum("OWN_AREA") + TmpStr.GetNum("PUBLIC_AREA"), ""));
                    UnList.SetStr("YDNAME", TmpStr.GetString("YDNAME"));
                }
            }

            // The handlers are reattached before ListAppend, which detaches and reattaches them
            // itself.
            GridView1.CellValueChanged += new CellValueChangedEventHandler(this.GridView1_CellValueChanged);
            GridView2.CellValueChanged += new CellValueChangedEventHandler(this.GridView1_CellValueChanged);

            ListAppend(OnList);
            ListAppend(UnList);
        }

        //*** 빈 행 20개 추가 ******************************************/
        private void ListAppend(neoDataTable dt)
        {
            // ListAppend always ends with the handlers attached, so a caller cannot rely on them
            // staying detached across this call.
            GridView1.CellValueChanged -= GridView1_CellValueChanged;
            GridView2.CellValueChanged -= GridView1_CellValueChanged;

            for (int i = 0; i < 20; i++)
            {
                dt.Append();
            }

            GridView1.CellValueChanged += GridView1_CellValueChanged;
            GridView2.CellValueChanged += GridView1_CellValueChanged;
        }

        //*** 편집기표시(입력기 설정) ******************************************/
        private void GridView1_ShownEditor(object sender, EventArgs e)
        {
            // The Hangul input mode is switched on only for the YDNAME text column. All other
            // columns inherit the form's input mode, so numeric entry does not start in Korean
            // input.
            GridView gv = (GridView)sender;

            if (gv.FocusedColumn.FieldName == "YDNAME")
                ((Control)gv.ActiveEditor).ImeMode = ImeMode.Hangul;
            else
                ((Control)gv.ActiveEditor).ImeMode = ImeMode.Inherit;
        }

        //*** 격자행 삭제단추누르는 경우 ******************************************/
        private void rps1DEL_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The editor's Parent is the grid hosting it. This check lets one delete button item
            // serve both grids and reach whichever table is behind the clicked grid.
            if (((ButtonEdit)sender).Parent.GetType().Name != "NeoGrid") return;

            NeoGrid pNeoGrid = (NeoGrid)((ButtonEdit)sender).Parent;

            GridView pView = pNeoGrid.GetView;

            // The view's DataSource is cast to a DataView whose Table is a neoDataTable; the row
            // delete and AcceptChanges below act on that table.
            neoDataTable pTable = (neoDataTable)(pView.DataSource as DataView).Table;

            //Grid 편집 종료
            pView.PostEditor();
            pView.RefreshData();

            if (show_yesno("현재 취득물건내역을 삭제하시겠습니까? "))
            {
                // Only the focused row is removed, and only when the user answers yes.
                pView.DeleteRow(pView.FocusedRowHandle);
            }

            pView.PostEditor();
            pView.RefreshData();

            // AcceptChanges removes the deleted row from the table instead of leaving it in the
            // Deleted state. It also runs when the user answered no, committing any posted edits.
            pTable.AcceptChanges();

            // Subtotals are refreshed whether or not a row was actually deleted.
            TotalCalc();
        }

        //*** 격자셀값변경 ******************************************/
        private void GridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // isPartArea is true only for OWN_AREA and PUBLIC_AREA: TOTAL_AREA contains "AREA" but is
            // excluded because it is the derived column, so typing into it never triggers a
            // recompute of itself.
            bool isPartArea = Util.Pos(e.Column.FieldName, "AREA") >= 0 && Util.Pos( e.Column.FieldName, "TOTAL") < 0;
            // isNumeric covers every numeric column, TOTAL_AREA included, so editing any area or use
            // value refreshes the footer totals; NUMBER and YDNAME edits do not.
            bool isNumeric = e.Column.FieldName != "NUMBER" && e.Column.FieldName != "YDNAME";

            // Every part-area column also counts as numeric, so an OWN_AREA or PUBLIC_AREA edit
            // runs both branches: first TOTAL_AREA is rebuilt, then the subtotals.
            if (isPartArea || isNumeric)
            {
                GridView view = (GridView)sender;

                if (isPartArea)
                {
                    double otherArea = 0;

                    if (e.Column.FieldName == "OWN_AREA")
                        otherArea = Util.GetNum(view.GetRowCellValue(e.RowHandle, "PUBLIC_AREA"), 0);
                    else if (e.Column.FieldName == "PUBLIC_AREA")
                        otherArea = Util.GetNum(view.GetRowCellValue(e.RowHandle, "OWN_AREA"), 0);

                    // TOTAL_AREA is rebuilt from the new value plus the other area cell, e.g.
                    // OWN_AREA changed to 85.5 with PUBLIC_AREA 14.5 gives 100. The
                    // SetRowCellValue call raises CellValueChanged again for TOTAL_AREA, which
                    // only reaches the isNumeric branch.
                    view.SetRowCellValue(e.RowHandle, "TOTAL_AREA", otherArea + Util.GetNum(e.Value, 0));
                }
                if (isNumeric)
                {
                    // This runs for TOTAL_AREA, DIRECT_USE, RENTAL_USE and both part-area columns.
                    TotalCalc();
                }
            }
        }

        //*** 지상층, 지하층소계 ******************************************/
        private void TotalCalc()
        {
            // The summaries are refreshed first so that SummaryValue reflects the rows as they are
            // now, including a row just deleted or a TOTAL_AREA just rewritten.
            GridView1.UpdateSummary();
            GridView2.UpdateSummary();

            //총합:지상층
            emON_TOTAL_OWN_AREA.EditValue = NumToStringComma(GetNum(GridView1.Columns["OWN_AREA"].SummaryItem.SummaryValue, 0));
            emON_TOTAL_PUBLIC_AREA.EditValue = NumToStringComma(GetNum(GridView1.Columns["PUBLIC_AREA"].SummaryItem.SummaryValue, 0));
            emON_TOTAL_TOTAL_AREA.EditValue = NumToStringComma(GetNum(GridView1.Columns["TOTAL_AREA"].SummaryItem.SummaryValue, 0));
            emON_TOTAL_DIRECT_USE.EditValue = NumToStringComma(GetNum(GridView1.Columns["DIRECT_USE"].SummaryItem.SummaryValue, 0));
            emON_TOTAL_RENTAL_USE.EditValue = NumToStringComma(GetNum(GridView1.Columns["RENTAL_USE"].SummaryItem.SummaryValue, 0));

            //총합:지하층
            emUN_TOTAL_OWN_AREA.EditValue = NumToStringComma(GetNum(GridView2.Columns["OWN_AREA"].SummaryItem.SummaryValue, 0));
            emUN_TOTAL_PUBLIC_AREA.EditValue = NumToStringComma(GetNum(GridView2.Columns["PUBLIC_AREA"].SummaryItem.SummaryValue, 0));
            emUN_TOTAL_TOTAL_AREA.EditValue = NumToStringComma(GetNum(GridView2.Columns["TOTAL_AREA"].SummaryItem.SummaryValue, 0));
            emUN_TOTAL_DIRECT_USE.EditValue = NumToStringComma(GetNum(GridView2.Columns["DIRECT_USE"].SummaryItem.SummaryValue, 0));
            emUN_TOTAL_RENTAL_USE.EditValue = NumToStringComma(GetNum(GridView2.Columns["RENTAL_USE"].SummaryItem.SummaryValue, 0));

            //합계
            emSUM_TOTAL_OWN_AREA.EditValue = NumToStringComma(GetNum(emON_TOTAL_OWN_AREA.EditValue, 0) + GetNum(emUN_TOTAL_OWN_AREA.EditValue, 0));          //지상층+지하층 전용면적
            emSUM_TOTAL_PUBLIC_AREA.EditValue = NumToStringComma(GetNum(emON_TOTAL_PUBLIC_AREA.EditValue, 0) + GetNum(emUN_TOTAL_PUBLIC_AREA.EditValue, 0)); //지상층+지하층 공용면적
            emSUM_TOTAL_TOTAL_AREA.EditValue = NumToStringComma(GetNum(emON_TOTAL_TOTAL_AREA.EditValue, 0) + GetNum(emUN_TOTAL_TOTAL_AREA.EditValue, 0));  //지상층+지하층 합계면적
            emSUM_TOTAL_DIRECT_USE.EditValue = NumToStringComma(GetNum(emON_TOTAL_DIRECT_USE.EditValue, 0) + GetNum(emUN_TOTAL_DIRECT_USE.EditValue, 0));  //지상층+지하층 직접사용자면적
            emSUM_TOTAL_RENTAL_USE.EditValue = NumToStringComma(GetNum(emON_TOTAL_RENTAL_USE.EditValue, 0) + GetNum(emUN_TOTAL_RENTAL_USE.EditValue, 0));  //지상층+지하층 세주고있는면적
        }

        /// <summary>
        /// Formats with thousands separators and keeps as many decimals as GetStr produces for num.
        /// If GetStr gives "1234.25", the result uses N2 and reads "1,234.25"; if it gives "1500",
        /// the result uses N0 and reads "1,500".
        /// </summary>
        private string NumToStringComma(double num)
        {
            string dValue = "";

            string value = Util.GetStr( num, "");

            if (Util.Pos(value, ".") >= 0)
                dValue = String.Format("{0:N" + Length(value.Split('.')[1]) + "}", num);
            else
                dValue = String.Format("{0:N0}", num);

            return dValue;
        }

        //*** 지상층/지하층 panel에서 clear단추누르는 경우 ******************************************/
        private void btnInit_Click(object sender, EventArgs e)
        {
            // Resets both grids to the yongdoList rows, throwing away edits and deletions, then
            // refreshes the subtotals.
            init();
            TotalCalc();
        }

        //*** 화면 정보를 StringList으로 돌려줌 ******************************************/
        private StringList GetAllControlInfo()
        {
            // Mirrors the constructor's decoding. It collects control values in mode 1, then adds
            // ONLIST and UNLIST, each hex-encoded once. FormClosing hex-encodes the whole text
            // again, matching the two neoHexToStr steps on load.
            StringList data = new StringList();

            data.Text = GetComponentValues(GetControls(Controls), 1);

            data.SetString("ONLIST", neoStrToHex((ListToString(OnList)), false));
            data.SetString("UNLIST", neoStrToHex((ListToString(UnList)), false));

            return data;
        }

        /******************************************grid1 rps1Edit panel1 rps2Edit panel2 *********************************************/

        //*** 지상층 격자편집단추누르는 경우 ******************************************/
        private void rps1Edit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Mode 1 routes the popup menu to the above-ground grid.
            rpsEditInit(1);
        }

        //*** 지하층 격자편집단추누르는 경우 ******************************************/
        private void rps2Edit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Mode 2 routes the popup menu to the underground grid.
            rpsEditInit(2);
        }

        //*** 격자편집메뉴표시 ******************************************/
        private void rpsEditInit(int mode)
        {
            // A new BarManager and PopupMenu are built on each click. The Delete item uses image 0
            // and the Copy item uses image 1 of imgCollect, so that collection needs at least two
            // images.
            BarManager barManager1 = new BarManager();

            PopupMenu PopupMenu1 = new PopupMenu(barManager1);

            //삭제
            var del = new BarButtonItem(barManager1, "삭제");
            del.ImageOptions.Image = imgCollect.Images[0];
            PopupMenu1.ItemLinks.Add(del).BeginGroup = true;

            //복사
            var copy = new BarButtonItem(barManager1, "복사");
            copy.ImageOptions.Image = imgCollect.Images[1];
            PopupMenu1.ItemLinks.Add(copy).BeginGroup = true;

            // Both modes send item clicks to EditProc and differ only in the grid used as the bar
            // manager's Form. Any other mode leaves Form unset and attaches no click handler.
            switch(mode)
            {
                case 1: //지상층
                    barManager1.Form = neoGrid1;
                    barManager1.ItemClick += new ItemClickEventHandler(this.EditProc);
                    break;

                case 2: //지하층
                    barManager1.Form = neoGrid2;
                    barManager1.ItemClick += new ItemClickEventHandler(this.EditProc);
                    break;
            }

            //타입: PopupMenu
            PopupMenu1.ShowPopup(new Point(MousePosition.X, MousePosition.Y));
        }
    }
}
