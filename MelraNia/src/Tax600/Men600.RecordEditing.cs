/**********************************************************************
   항목             코드              설명
    
   폼이름           : men600
   폼설명           : 상속 일반
 **********************************************************************/ 

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Drawing;
using System.Windows.Forms;
using MelraNia.Common;
using MelraNia.ComData;

namespace MelraNia.Tax600
{

    public partial class Men600 : LANNELIO_FORM
    {
        /// <summary>
        /// Runs one of several record actions, chosen by the integer Tag of the clicked
        /// SimpleButton. Util.GetInt falls back to 0, so a button with no usable Tag acts as case
        /// 0. The cases are: 0 appends a row, 1 edits, 2 soft-deletes, 3 validates and writes, 4
        /// cancels, and 6 saves and then moves on. Any case that ends with break reaches the shared
        /// reset at the bottom and ActionOffSet(true), which re-enables the buttons and reloads the
        /// editors.
        /// </summary>
        private void btnReg_Click(object sender, EventArgs e)
        {
            ClientDataSet cds;
            Int32 Uid;
            SimpleButton Simplebtn = (SimpleButton)sender;
            // A Tag value with no matching case, such as 5, skips the switch and only runs the
            // trailing reset and ActionOffSet.
            switch (Util.GetInt(Simplebtn.Tag, 0))
            {
                // FocusedRowChanged is detached during Append. Focus moves to the new, still empty
                // row, and the defaults have to be filled in before tvGrid1_FocusedRowChanged can
                // react to it.
                case 0: // 신규
                    ((ColumnView)tvGrid1).FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
                    qryList.Append();
                    qryList.SetString("SORT", "1");
                    qryList.SetString("REGDATE", Util.GetDateTimeString(Util.Date(), "-"));
                    
                    cds = new ClientDataSet();
                    // The next UID is the largest UID stored for the current TID, plus one. For
                    // example, if that TID already has UIDs 3 and 7, the new row gets 8. A null
                    // gId is treated as an empty string, and single quotes are doubled before it
                    // goes into the SQL text.
                    cds.CommandText = string.Format("SELECT MAX(UID) FROM MEN600 Where TID = '{0}'", (CommonVar.gId ?? "").Replace("'", "''"));
                    cds.Open(true, false);
                    Uid = cds.GetInt(0) + 1;
                    qryList.SetInt("UID", Uid);
                    cds.Close();
                    cds = null;

                    // MDEL "1" marks the row as live. Case 2 deletes a row by setting this flag to
                    // '0'.
                    qryList.SetString("MDEL", "1");
                    qryList.SetString("MAGAM", "");
                    // CODE comes from DM6.GetCode. With sharing on, the lookup is limited to rows
                    // of the current TID. Otherwise "1=1" places no limit on the rows considered.
                    if(CommonVar.gShare) qryList.SetString("CODE", DM6.GetCode("MEN600", "CODE", "0000", $"TID = '{(CommonVar.gId ?? "").Replace("'", "''")}'", CommonVar.gId));
                    else qryList.SetString("CODE", DM6.GetCode("MEN600", "CODE", "0000", "1=1", CommonVar.gId));
                    qryList.SetString("JASANGU", "부동산");
                    qryList.SetString("SINGOGU", "1");
                    
                    qryList.SetString("BUINESS", "개인");
                    qryList.SetString("BORN", "내국인");
                    qryList.SetString("PBUINESS", "개인");
                    qryList.SetString("PBORN", "내국인");

                    // These three editors are stored inside the INPUTDATA text, not in their own
                    // columns. A new row has no INPUTDATA yet, so they are cleared by hand.
                    emALTERCODE.EditValue = "";
                    emALTERID.EditValue = "";
                    emDNAME.EditValue = "";

                    ((ColumnView)tvGrid1).FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
                    // The handler is attached again before GridLocation, so moving to the new UID
                    // goes through the usual focus handling. It is then detached around
                    // RefreshData so the refresh does not trigger it a second time.
                    cxGrid1.GridLocation("UID", qryList.GetString("UID"));

                    ((ColumnView)tvGrid1).FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
                    tvGrid1.RefreshData();
                    ((ColumnView)tvGrid1).FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
                    emNAME.Focus();
                    break;

                case 1: // 수정
                    qryList.sUpdate = 1;
                    emNAME.Focus();
                    break;

                case 2: // 삭제
                    // Answering no returns at once, which also skips the trailing reset and
                    // ActionOffSet.
                    if (!show_yesno("선택한 자료를 삭제하시겠습니까?", "삭제", "취소")) return;
                    DM6.vTStr.Clear();
                    // The delete is soft: the row stays in the table with MDEL '0'. It is matched
                    // by the current TID and the focused row's UID.
                    DM6.vTStr.Text = $"UPDATE Men600 SET MDEL = '0' WHERE TID = '{(CommonVar.gId ?? "").Replace("'", "''")}' and UID = {qryList.GetInt("UID")}";
                    DM6.vTStr.Execute();

                    // iU and iId name the row to reselect after the reload. They stay at -1 and ""
                    // when no earlier row qualifies, or when the walk throws, because the catch
                    // does nothing.
                    int iU = -1;
                    string iId = "";
                    try
                    {
                        if (CommonVar.gShare)
                        {
                            // In shared mode this walks upward from the row above the deleted one.
                            // It takes the first row whose TID appears in the comma-separated
                            // IDFILTER list, or simply the row directly above when the filter is
                            // empty. For example, with focus on row 3 and filter "A,B", if row 2
                            // has TID C and row 1 has TID B, row 1 is picked.
                            int iIndex = qryList.RowFocus;
                            for (int i1 = iIndex - 1; i1 >= 0; i1--)
                            {
                                qryList.RowFocus = i1;
                                string sContainIDs = Util.GetStr(IDFILTER.EditValue, "");
                                if (sContainIDs == "")
                                {
                                    iU = qryList.GetInt("UID");
                                    iId = qryList.GetString("TID");
                                    break;
                                }
                                StringList sl = Util.fn_GetSplitList(sContainIDs, ',');
                                if (sl.FindText(qryList.GetString("TID")))
                                {
                                    iU = qryList.GetInt("UID");
                                    iId = qryList.GetString("TID");
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Without sharing, only the row directly above is used. Deleting row 0
                            // leaves iU at -1.
                            if (qryList.RowFocus - 1 >= 0)
                            {
                                qryList.RowFocus = qryList.RowFocus - 1;
                                iU = qryList.GetInt("UID");
                                iId = qryList.GetString("TID");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }

                    // BranchEnable is called first with the chosen neighbour row. btnSearch_Click
                    // then reloads the list, and BranchEnable is called again with whatever row
                    // has focus after the reload.
                    DM6.BranchEnable(iU, iId);
                    btnSearch_Click(btnSearch, null);
                    DM6.BranchEnable(qryList.GetInt("UID"), qryList.GetString("TID"));
                    // If the reload leaves no rows, DM6.ivUID is set back to 0.
                    if (qryList.Count() == 0) DM6.ivUID = 0;
                    break;

                // Validation checks name, then customer number, then relation. Each failure sets
                // SaveOK to false and returns before any field is written, which skips the
                // trailing reset. Case 6 reads SaveOK to decide whether to go on.
                case 3: // 확인
                    StringList inputdata = new StringList();
                    if ((Util.Trim(emNAME.EditValue) == ""))
                    {
                        show("취득자 성명을 입력해 주세요.");
                        emNAME.Focus();
                        SaveOK = false;
                        return;
                    }
                    if ((Util.Trim(emCODE.EditValue) == ""))
                    {
                        show("고객번호를 입력해 주세요.");
                        emCODE.Focus();
                        SaveOK = false;
                        return;
                    }
                    if ((Util.GetStr(emRELATION.EditValue, "")) == "")
                    {
                        show("전소유자와의 관계를 선택해 주세요.");
                        emRELATION.Focus();
                        SaveOK = false;
                        return;
                    }

                    // Detached while the row is written: a new CODE_SORT moves the row in the sorted
                    // grid, and the focus change would reload the editors from the half-written row.
                    ((ColumnView)tvGrid1).FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
                    qryList.SetString("CODE", Util.Trim(Util.GetStr(emCODE.EditValue, "")));
                    // CODE_SORT holds the numeric form of the code entered, with 0 as the
                    // fallback. Writing it can move the row within the sorted grid.
                    qryList.SetInt("CODE_SORT", Util.GetInt(emCODE.EditValue, 0));
                    qryList.SetString("NAME", Util.Trim(Util.GetStr(emNAME.EditValue, "")));
                    qryList.SetString("JUMIN", Util.Trim(Util.GetStr(emJUMIN.EditValue, "")));
                    
                    qryList.SetString("JASANGU", Util.Trim(Util.GetStr(emJASANGU.EditValue, "")));
                    // SINGOGU is taken from its editor but is forced to "2" when chkEdit is
                    // checked. SINGOGU2 becomes 0 when neither box is checked, 1 for chkHeavy and
                    // 2 for chkAddTax. If both are checked, chkHeavy wins because it is tested
                    // first.
                    qryList.SetString("SINGOGU", Util.Trim(Util.GetStr(emSINGOGU.EditValue, "")));
                    //신고사항 수정시
                    if (chkEdit.Checked) qryList.SetString("SINGOGU", "2");
                    //신고사항 중과, 추징
                    if (chkHeavy.Checked == false && chkAddTax.Checked == false) qryList.SetString("SINGOGU2", "0");
                    else if (chkHeavy.Checked) qryList.SetString("SINGOGU2", "1");
                    else if (chkAddTax.Checked) qryList.SetString("SINGOGU2", "2");

                    qryList.SetString("BUINESS", Util.Trim(Util.GetStr(emBUINESS.EditValue, "")));
                    qryList.SetString("BORN", Util.Trim(Util.GetStr(emBORN.EditValue, "")));
                    qryList.SetString("TEL", Util.Trim(Util.GetStr(emTEL.EditValue, "")));
                    qryList.SetString("HP", Util.Trim(Util.GetStr(emHP.EditValue, "")));
                    qryList.SetString("EMAIL", Util.Trim(Util.GetStr(emEMAIL.EditValue, "")));
                    qryList.SetString("JUSO", Util.Trim(Util.GetStr(emJUSO.EditValue, "")));
                    
                    qryList.SetString("RELATION", Util.Trim(Util.GetStr(emRELATION.EditValue, "")));
                    qryList.SetString("SINDATE", Util.Trim(Util.GetDateTimeString(emSINDATE.EditValue, "-")));
                    qryList.SetString("REGDATE", Util.Trim(Util.GetDateTimeString(emREGDATE.EditValue, "-")));
                    qryList.SetString("PNAME", Util.Trim(Util.GetStr(emPNAME.EditValue, "")));
                    qryList.SetString("PBUINESS", Util.Trim(Util.GetStr(emPBUINESS.EditValue, "")));
                    qryList.SetString("PBORN", Util.Trim(Util.GetStr(emPBORN.EditValue, "")));
                    qryList.SetString("PTEL", Util.Trim(Util.GetStr(emPTEL.EditValue, "")));
                    qryList.SetString("PJUMIN", Util.Trim(Util.GetStr(emPJUMIN.EditValue, "")));
                    qryList.SetString("PJUSO", Util.Trim(Util.GetStr(emPJUSO.EditValue, "")));
                    qryList.SetString("MEMO", Util.Trim(Util.GetStr(emMEMO.EditValue, "")));

                    // If the registration date editor yields no date, today's date is stored
                    // instead.
                    if (Util.GetDateTimeString(qryList.GetString("REGDATE"), "") == "") qryList.SetString("REGDATE", Util.GetDateTimeString(Util.Date(), "-"));
                    // INPUTDATA is a key/value text that is loaded into a StringList, so keys not
                    // touched here keep their stored values. DNAME is written only for a 법인 owner.
                    // For any other owner, an earlier DNAME stays in the text unchanged.
                    inputdata.Text = qryList.GetString("INPUTDATA");
                    if (Util.GetStr(emBUINESS.EditValue, "") == "법인") inputdata.SetString("DNAME", Util.GetStr(emDNAME.EditValue, ""), false);
                    inputdata.SetString("ALTERCODE", Util.GetStr(emALTERCODE.EditValue, ""), false);
                    inputdata.SetString("ALTERID", Util.GetStr(emALTERID.EditValue, ""), false);
                    qryList.SetString("INPUTDATA", inputdata.Text);
                    ((ColumnView)tvGrid1).FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
                    // The focus handler is attached again before ApplyUpdates, so row moves caused
                    // by writing the changes are handled normally. BranchEnable and fn_Sort(0)
                    // then run against the row focused after the write.
                    qryList.ApplyUpdates(-1, true, false);
                    DM6.BranchEnable(qryList.GetInt("UID"), qryList.GetString("TID"));
                    fn_Sort(0);
                    break;

                case 4: // 취소
                    // The focused handle is saved before Cancel and restored after rebinding,
                    // clamped to the last row. For example, if handle 9 had focus and cancelling
                    // an appended row leaves 9 rows (handles 0 to 8), focus goes to 8.
                    int Row = ((ColumnView)tvGrid1).FocusedRowHandle;

                    qryList.Cancel();
                    // The grid is rebound to qryList.dt so it shows the data as it stands after
                    // Cancel.
                    cxGrid1.DataSource = qryList.dt;
                    if (Row >= ((ColumnView)tvGrid1).RowCount - 1) ((ColumnView)tvGrid1).FocusedRowHandle = ((ColumnView)tvGrid1).RowCount - 1;
                    else ((ColumnView)tvGrid1).FocusedRowHandle = Row;
                    break;

                // SaveOK is preset to true. When btnSave is enabled, this handler runs again with
                // btnSave as the sender, doing whatever case btnSave's Tag selects. A failed
                // validation there clears SaveOK and stops here. That inner call also runs its own
                // reset and ActionOffSet before control returns.
                case 6: // 상속>신고
                    SaveOK = true;
                    if(btnSave.Enabled)
                    {
                        btnReg_Click(btnSave, null);
                        if (!SaveOK) return;
                    }

                    // DM6.NextConsole is reached only when no save was needed or the save passed
                    // validation.
                    if(SaveOK) DM6.NextConsole(DM6.icJasan600);
                    break;
            }
            // Every case that ends with break clears both flags here, including case 1, which set
            // sUpdate just before.
            qryList.sUpdate = 0;
            qryList.sInsert = 0;
            ActionOffSet(true);
        }

        /// <summary>
        /// Works out two things: whether the focused row is closed ("마감" in the MAGAM column) and
        /// whether qryList is being edited. Buttons, panels and editor read-only states are set
        /// from these. When bChange is true, GetRecord then reloads the editors from the focused
        /// row, with the emSINGOGU change handler detached during the load.
        /// </summary>
        private void ActionOffSet(bool bChange = true)
        {
            string sMagam = "";
            bool bEditMode;

            // A negative handle, meaning no data row has focus, counts as not closed. The same is
            // true when reading the MAGAM cell throws.
            if (((ColumnView)tvGrid1).FocusedRowHandle < 0)
            {
                sMagam = "";
            }
            else
            {
                try
                {
                    sMagam = cxGrid1.GetValue(((ColumnView)tvGrid1).FocusedRowHandle, tvGrid1MAGAM);
                }
                catch (Exception ex)
                {
                    sMagam = "";
                }
            }

            // Edit mode means the dataset reports a non-empty state or still holds unsaved
            // changes.
            bEditMode = qryList.State() != "" || qryList.ChangeCount() > 0;
            if (bEditMode)
            {
                btnLock.Enabled = false;
                btnUnLock.Enabled = false;
            }
            else
            {
                // Outside edit mode, the Lock and UnLock buttons reflect the row's closed state,
                // and DM6.FJasanLock is set to match. In edit mode both buttons are disabled and
                // FJasanLock is left as it was.
                if (sMagam == "마감")
                {
                    btnLock.Enabled = false;
                    btnUnLock.Enabled = true;
                    DM6.FJasanLock = true;
                }
                else
                {
                    btnLock.Enabled = true;
                    btnUnLock.Enabled = false;
                    DM6.FJasanLock = false;
                }
            }


            // Reg is offered only outside edit mode and Save only inside it. pnlSave is moved onto
            // pnlReg's location so the two panels take turns in one spot. In viewer mode neither
            // is shown.
            btnReg.Enabled = (!DM6.FViewer) && (!bEditMode);
            if(btnReg.Enabled) pnlReg.Visible = true;
            else pnlReg.Visible = false;

            // Edit requires all of the following: not viewer mode, not editing, not locked, and at
            // least one row. Delete starts from the same result.
            btnEdit.Enabled = (!DM6.FViewer) && (!bEditMode) && (!DM6.FJasanLock) && (qryList.Count() > 0);
            if(CommonVar.gShare)
            {
                try
                {
                    // In shared mode, Delete and the NOTShare button also require the focused
                    // row's TID to equal gId, so rows owned by another TID cannot be deleted. If
                    // reading the cell throws, Delete simply follows Edit and NOTShare is hidden.
                    btnDel.Enabled = btnEdit.Enabled && cxGrid1.GetValue(((ColumnView)tvGrid1).FocusedRowHandle, tvGrid1TID) == CommonVar.gId;
                    btnNOTShare.Visible = cxGrid1.GetValue(((ColumnView)tvGrid1).FocusedRowHandle, tvGrid1TID) == CommonVar.gId;
                }
                catch(Exception ex)
                {
                    btnDel.Enabled = btnEdit.Enabled;
                    btnNOTShare.Visible = false;
                }
            }
            else
            {
                btnDel.Enabled = btnEdit.Enabled;
                btnNOTShare.Visible = false;
            }

            btnSave.Enabled = (!DM6.FViewer) & (bEditMode);
            pnlSave.Location = pnlReg.Location;
            if(btnSave.Enabled) pnlSave.Visible = true;
            else pnlSave.Visible = false;

            btnCancel.Enabled = btnSave.Enabled;
            btnSearch.Enabled = (!bEditMode);
            btnALLDEL.Enabled = (!DM6.FViewer) && (!bEditMode);
            emSearch.Enabled = (!bEditMode);
            cxGrid1.Enabled = (!bEditMode);
            // The closed-state image shows whenever Save is not available.
            emMAGAMIAMGE.Visible = (!btnSave.Enabled);

            // Both info panels are passed to SetComponent with the closed flag. Memo, code and
            // registration date are also made read-only for closed rows.
            DM6.SetComponent(Util.GetControls(pnlInfo1.Controls), sMagam == "마감", null);
            DM6.SetComponent(Util.GetControls(pnlInfo2.Controls), sMagam == "마감", null);
            //비활성화
            emMEMO.ReadOnly = sMagam == "마감";
            emCODE.ReadOnly = sMagam == "마감";
            emREGDATE.ReadOnly = sMagam == "마감";
            
            
            // The three report check boxes are always read-only. They change only through
            // GetRecord, which sets them from SINGOGU and SINGOGU2.
            chkEdit.ReadOnly=true;
            chkHeavy.ReadOnly=true;
            chkAddTax.ReadOnly=true;
            
            btnNOTShare.Enabled = btnSave.Enabled;
            
            // The emSINGOGU handler is detached so that loading SINGOGU into its editor in
            // GetRecord does not run it. With bChange false, no reload happens at all.
            emSINGOGU.EditValueChanged -= emSINGOGU_EditValueChanged;
            
            if (bChange == true) GetRecord();
            
			emSINGOGU.EditValueChanged += emSINGOGU_EditValueChanged;
			
        }

        /// <summary>
        /// Styles each data row. Rows owned by another non-empty TID get WhiteSmoke. In shared
        /// mode, rows with NOTSHARE "1" get Wheat, which overrides that colour. Either highlighted
        /// row turns DodgerBlue when it has focus. If a lookup throws, the colours set so far are
        /// kept. The red border is still applied to every row with a non-negative handle.
        /// </summary>
        private void tvGrid1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.RowHandle >= 0)
            {
                try
                {
                    // The column name is taken from the DataRow's table column, which is then used
                    // to read the cell through the view.
                    string dataTId = ((DevExpress.XtraGrid.Views.Base.ColumnView)View).GetRowCellValue(e.RowHandle, ((DevExpress.XtraGrid.Views.Base.ColumnView)View).GetDataRow(e.RowHandle).Table.Columns["TID"].ToString()).ToString();
                    string dataNotShare = ((DevExpress.XtraGrid.Views.Base.ColumnView)View).GetRowCellValue(e.RowHandle, ((DevExpress.XtraGrid.Views.Base.ColumnView)View).GetDataRow(e.RowHandle).Table.Columns["NOTSHARE"].ToString()).ToString();
                    if (dataTId == CommonVar.gId || dataTId == "") { }
                    else
                    {
                        e.Appearance.BackColor = Color.WhiteSmoke;
                        if (e.RowHandle == ((DevExpress.XtraGrid.Views.Base.ColumnView)tvGrid1).FocusedRowHandle)
                        {
                            e.Appearance.BackColor = Color.DodgerBlue;
                        }
                    }
                    if (CommonVar.gShare)
                    {
                        if (dataNotShare == "1")
                        {
                            e.Appearance.BackColor = Color.Wheat;
                            if (e.RowHandle == ((DevExpress.XtraGrid.Views.Base.ColumnView)tvGrid1).FocusedRowHandle)
                            {
                                e.Appearance.BackColor = Color.DodgerBlue;
                            }
                        }
                    }
                }
                catch (Exception ex) { }
                e.Appearance.BorderColor = Color.Red;

                e.Appearance.BorderColor = Color.Red;
            }
        }
        /// <summary>
        /// Copies the focused qryList row into the editors. bChangeCheck is false for the whole
        /// load and set back to true at the end.
        /// </summary>
        private void GetRecord()
        {
            bChangeCheck = false;
            StringList inputdata = new StringList();
            // DNAME, ALTERCODE and ALTERID are read back out of the INPUTDATA key/value text, the
            // same place case 3 writes them.
            inputdata.Text = qryList.GetString("INPUTDATA");
            emDNAME.EditValue = inputdata.GetString("DNAME");
            emALTERCODE.EditValue = inputdata.GetString("ALTERCODE");
            emALTERID.EditValue = inputdata.GetString("ALTERID");
            inputdata = null;

            // The lock flag and BranchEnable are set from the row before any editor values are
            // loaded.
            DM6.FJasanLock = qryList.GetString("MAGAM") == "마감";
            DM6.BranchEnable(qryList.GetInt("UID"), qryList.GetString("TID"));
            
            emCODE.EditValue = qryList.GetString("CODE");
            
            emNAME.EditValue = qryList.GetString("NAME");
            // emMAGAM is loaded with its handler detached, then the handler is called once
            // directly with null arguments. This way its logic runs exactly once per load.
            emMAGAM.EditValueChanged -= emMAGAM_EditValueChanged;
            emMAGAM.EditValue = qryList.GetString("MAGAM");
            emMAGAM.EditValueChanged += emMAGAM_EditValueChanged;
            emMAGAM_EditValueChanged(null, null);
            emBUINESS.EditValue = qryList.GetString("BUINESS");
            emJUMIN.EditValue = qryList.GetString("JUMIN");
            
            //신고사항 판별
            emJASANGU.EditValue = qryList.GetString("JASANGU");
            emSINGOGU.EditValue = qryList.GetString("SINGOGU");

            // chkEdit is checked when SINGOGU is "2", and its label gets the ALTERCODE through
            // chkControlText. Both other boxes are cleared first. SINGOGU2 "1" or "2" then checks
            // exactly one of them and labels it with the code from HeavyOrAddTaxOldMenCode. Any
            // other value leaves both unchecked.
            chkEdit.Checked = ((qryList.GetString("SINGOGU") == "2"));
            if(chkEdit.Checked) chkEdit.Text = chkControlText("수정", Util.GetStr(emALTERCODE.EditValue, ""));
            chkHeavy.Checked = false;
            chkAddTax.Checked = false;
            switch (qryList.GetString("SINGOGU2"))
            {
				case "1":
				case "2":
					var sCode = HeavyOrAddTaxOldMenCode();
					switch (qryList.GetString("SINGOGU2"))
                	{
						case "1" :
							chkHeavy.Checked = true;
							chkHeavy.Text = chkControlText("중과", sCode);
							break;
						case "2" :
							chkAddTax.Checked = true;
							chkAddTax.Text = chkControlText("추징", sCode);
							break;
					}
					break;

			}
            
            emBORN.EditValue = qryList.GetString("BORN");
            emTEL.EditValue = qryList.GetString("TEL");
            emHP.EditValue = qryList.GetString("HP");
            emEMAIL.EditValue = qryList.GetString("EMAIL");
            emJUSO.EditValue = qryList.GetString("JUSO");
            
            emRELATION.EditValue = qryList.GetString("RELATION");
            emSINDATE.EditValue = qryList.GetString("SINDATE");
            emREGDATE.EditValue = qryList.GetString("REGDATE");
            emPNAME.EditValue = qryList.GetString("PNAME");
            emPBUINESS.EditValue = qryList.GetString("PBUINESS");
            emPBORN.EditValue = qryList.GetString("PBORN");
            emPTEL.EditValue = qryList.GetString("PTEL");
            emPJUMIN.EditValue = qryList.GetString("PJUMIN");
            emPJUSO.EditValue = qryList.GetString("PJUSO");
            emMEMO.EditValue = qryList.GetString("MEMO");
            bChangeCheck = true;
        }

        /// <summary>
        /// On each change attempt, the editor gets Tag "6" and a 14-character limit. NumValueChange
        /// is called with this handler detached, so any value it sets does not re-enter the
        /// handler.
        /// </summary>
        private void emJUMIN_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            ((TextEdit)sender).Tag = "6";
            ((TextEdit)sender).Properties.MaxLength = 14;
            ((TextEdit)sender).EditValueChanging -= this.emJUMIN_EditValueChanging;
            DM6.NumValueChange(sender, 0, false);
            ((TextEdit)sender).EditValueChanging += this.emJUMIN_EditValueChanging;
        }

        /// <summary>
        /// For a 법인 owner, the check indicator is hidden and JuminChange is skipped. For any other
        /// owner, the number is checked when focus leaves the field.
        /// </summary>
        private void emJUMIN_Leave(object sender, EventArgs e)
        {
                if (Util.GetStr(emBUINESS.EditValue, "") == "법인")
                {
                    emJUMINCheck.Visible = false;
                    return;
                }
                ((TextEdit)sender).Tag = "6";
                DM6.JuminChange(sender, emJUMINCheck);
        }

        /// <summary>
        /// fn_Change runs first, so the change is noted even for a 법인 owner. JuminChange then runs
        /// with this handler detached, so a value it writes back does not call it again.
        /// </summary>
        private void emJUMIN_EditValueChanged(object sender, EventArgs e)
        {
            fn_Change(); //변경 확인
            if (Util.GetStr(emBUINESS.EditValue, "") == "법인")
            {
                emJUMINCheck.Visible = false;
                return;
            }
            ((TextEdit)sender).Tag = "6";
            ((TextEdit)sender).EditValueChanged -= emJUMIN_EditValueChanged;
            DM6.JuminChange(sender, emJUMINCheck);
            ((TextEdit)sender).EditValueChanged += emJUMIN_EditValueChanged;
        }

        /// <summary>
        /// Works the same as the emJUMIN handler, applied to the previous owner's number.
        /// </summary>
        private void emPJUMIN_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            ((TextEdit)sender).Tag = "6";
            ((TextEdit)sender).Properties.MaxLength = 14;
            ((TextEdit)sender).EditValueChanging -= this.emPJUMIN_EditValueChanging;
            DM6.NumValueChange(sender, 0, false);

            ((TextEdit)sender).EditValueChanging += this.emPJUMIN_EditValueChanging;
        }

        /// <summary>
        /// Uses emPBUINESS and emPJUMINCheck, so the previous owner's type decides whether this
        /// check runs.
        /// </summary>
        private void emPJUMIN_Leave(object sender, EventArgs e)
        {
                if (Util.GetStr(emPBUINESS.EditValue, "") == "법인")
                {
                    emPJUMINCheck.Visible = false;
                    return;
                }
                ((TextEdit)sender).Tag = "6";
                DM6.JuminChange(sender, emPJUMINCheck);
        }

        /// <summary>
        /// Works the same as emJUMIN_EditValueChanged, but for the previous owner's fields.
        /// </summary>
        private void emPJUMIN_EditValueChanged(object sender, EventArgs e)
        {
            fn_Change(); //변경 확인
            if (Util.GetStr(emPBUINESS.EditValue, "") == "법인")
            {
                emPJUMINCheck.Visible = false;
                return;
            }
            ((TextEdit)sender).Tag = "6";
            ((TextEdit)sender).EditValueChanged -= emPJUMIN_EditValueChanged;
            DM6.JuminChange(sender, emPJUMINCheck);
            ((TextEdit)sender).EditValueChanged += emPJUMIN_EditValueChanged;
        }

        /// <summary>
        /// The change is noted first, then NumValueChange runs on the phone editor without
        /// detaching this handler.
        /// </summary>
        private void emTEL_EditValueChanged(object sender, EventArgs e)
        {
            fn_Change(); //변경 확인
            DM6.NumValueChange(sender, 0, false);
        }

    }
}
