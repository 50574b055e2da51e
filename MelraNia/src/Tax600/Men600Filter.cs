/*
 * Builds the search-filter dialog for the Men600 screen. The constructor decodes a hex-encoded
 * key/value string and restores the previous criteria into the controls, and it fills the year
 * combo from the database. Name, owner, location, asset-kind and reduction criteria each hold
 * several values as tokens, and ListAdd_New is the one routine that rebuilds a token list and
 * resizes its panel; FormHeight then resizes the form. The search button encodes every set
 * criterion into Filter600.ini and makes each open Men600 child of Tax600.instance run its filter
 * search. While the dialog is shown, the year combo, search box and search button of those Men600
 * windows are disabled and their year handler is detached; closing the dialog restores them.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MelraNia.ComData;
using MelraNia.Common;

using static MelraNia.Common.neoFunction;
using static MelraNia.Common.Util;

namespace MelraNia.Tax600
{
    public partial class Men600Filter : LANNELIO_FORM
    {
        /// <summary>
        /// Vertical screen position set by the caller. Shown moves the form to this Y and keeps the
        /// current X.
        /// </summary>
        public int locationY = 0;

        /// <summary>
        /// Key/value list shared by restore and save. The constructor fills it from the caller's
        /// data, and btnOK_Click clears it and fills it again from the controls.
        /// </summary>
        private ComData.StringList inputList = new ComData.StringList();

        /// <summary>
        /// Each of these lists is rebuilt from its token editor's comma text in btnOK_Click and
        /// emptied by btnReset_Click.
        /// </summary>
        private List<string> nameList = new List<string>();
        private List<string> pnameList = new List<string>();
        private List<string> CC01List = new List<string>();
        private List<string> GAM01List = new List<string>();
        private List<string> JGUList = new List<string>();

        public Men600Filter(string vData)
        {
            // Decodes the caller's hex payload into key/value text, then SetComponentValues writes
            // the matching values into the form's controls.
            InitializeComponent();

            inputList.Text = neoHexToStr(vData);
            // The year handler is detached so that changing SelectedIndex during loading does not
            // run cbYear_SelectedIndexChanged and FormHeight too early. It is attached again once
            // loading is done.
            cbYear.SelectedIndexChanged -= new System.EventHandler(this.cbYear_SelectedIndexChanged);
            SetComponentValues(Common.Util.GetControls(this.Controls), inputList.Text);

            // Index 0 is always "전체" with value "0". cbYearIndexChange shows the acquisition-date
            // panel only while index 0 is selected.
            cbYear.Properties.Items.Clear();
            cbYear.Properties.Items.Add("전체", "0");
            cbYear.SelectedIndex = 0;
            DM6.qryTmp.Clear();
            // Groups on the first four characters of J.CC03 to get the distinct year prefixes in
            // ascending order.
            DM6.qryTmp.CommandText = " SELECT SUBSTRING(J.CC03 ,1 ,4)" + Environment.NewLine +
                                    " FROM MEN600 M " + Environment.NewLine +
                                    " LEFT JOIN JASAN600 J ON J.TID = M.TID and J.PUID = M.UID " + Environment.NewLine +
                                    " GROUP BY SUBSTRING(J.CC03 ,1 ,4) " + Environment.NewLine +
                                    " ORDER BY SUBSTRING(J.CC03 ,1 ,4)";
            DM6.qryTmp.Open();
            // Walks from the last row back to BOF with Prior, so the years are added newest first
            // after "전체". Empty prefixes are skipped.
            DM6.qryTmp.Last();
            while (!(DM6.qryTmp.BOF()))
            {
                if (DM6.qryTmp.GetString(0) != "")
                {
                    // The item shows a leading space and the year suffix and stores the bare
                    // prefix. For example, "2023" is shown as " 2023년" with value "2023".
                    cbYear.Properties.Items.Add(" " + DM6.qryTmp.GetString(0) + "년", DM6.qryTmp.GetString(0));
                }
                DM6.qryTmp.Prior();
            }
            DM6.qryTmp.Close();

            cbSingoGu.EditValue = inputList.GetString("cbSingoGu");
            cbCC02.EditValue = inputList.GetString("cbCC02");

            // Pos only checks whether the key name appears anywhere in the text. When no year was
            // saved, the index is taken from WorkYears in backup.ini, and GetInt falls back to 0.
            if (Pos(inputList.Text, "cbYear") > 0)
                cbYear.EditValue = inputList.GetString("cbYear");
            else
            {
                cbYear.SelectedIndex = GetInt(FileRead("Info", "WorkYears", DM6.svCurPath + "backup.ini"), 0);
            }
            // Falls back to "전체" when the restored value or the stored index matched no item.
            if (cbYear.SelectedIndex < 0)
                cbYear.SelectedIndex = 0;

            // Called directly because the change handler is still detached at this point.
            cbYearIndexChange();

            cbYear.SelectedIndexChanged += new System.EventHandler(this.cbYear_SelectedIndexChanged);

            ComData.StringList stringListTemp = new ComData.StringList();
            ComData.StringList stringListPTemp = new ComData.StringList();
            // Each list is saved as hex-encoded, newline-separated text. After decoding, CommaText
            // turns it into the token editor's comma form, and ListAdd_New with an empty value
            // rebuilds the tokens and the panel height. Setting Text replaces the earlier
            // contents, so one temporary list serves all five criteria.
            if (inputList.GetString("nameList") != "")
            {
                stringListTemp.Text = neoHexToStr(inputList.GetString("nameList"));
                toNAME.EditValue = stringListTemp.CommaText;
                ListAdd_New("", this.toNAME, this.pnlName);
            }
            if (inputList.GetString("pnameList") != "")
            {
                stringListTemp.Text = neoHexToStr(inputList.GetString("pnameList"));
                toPName.EditValue = stringListTemp.CommaText;
                ListAdd_New("", this.toPName, this.pnlPName);
            }
            if (inputList.GetString("CC01List") != "")
            {
                stringListTemp.Text = neoHexToStr(inputList.GetString("CC01List"));
                toCC01.EditValue = stringListTemp.CommaText;
                ListAdd_New("", this.toCC01, this.pnlCC01);
            }
            if (inputList.GetString("JGUList") != "")
            {
                stringListTemp.Text = neoHexToStr(inputList.GetString("JGUList"));
                toJGU.EditValue = stringListTemp.CommaText;
                ListAdd_New("", this.toJGU, this.pnlJGU);
            }
            if (inputList.GetString("GAM01List") != "")
            {
                stringListTemp.Text = neoHexToStr(inputList.GetString("GAM01List"));
                toGAM01.EditValue = stringListTemp.CommaText;
                ListAdd_New("", this.toGAM01, this.pnlGAM01);
            }
        }

        /// <summary>
        /// Locks the Men600 windows while the filter is open so that their own year and search
        /// controls cannot start a competing search. It then sizes the form and places it at
        /// locationY.
        /// </summary>
        private void Men600Filter_Float_Shown(object sender, EventArgs e)
        {
            Form pForm = Tax600.instance;
            
            for (int i = 0; i < pForm.MdiChildren.Length; i++)
            {
                if (pForm.MdiChildren[i].Name == "Men600")
                {
                    ((Men600)pForm.MdiChildren[i]).cbMen600Year.SelectedIndexChanged -= new EventHandler(((Men600)pForm.MdiChildren[i]).cbMen600Year_SelectedIndexChanged);
                    ((Men600)pForm.MdiChildren[i]).cbMen600Year.Enabled = false;
                    ((Men600)pForm.MdiChildren[i]).emSearch.Enabled = false;
                    ((Men600)pForm.MdiChildren[i]).btnSearch.Enabled = false;
                }
            }

            FormHeight();
            this.Location = new Point(this.Location.X, locationY);
        }

        /// <summary>
        /// Undoes the lock applied in Shown, re-attaching the Men600 year handler and re-enabling
        /// the controls, then disposes this form.
        /// </summary>
        private void Men600Filter_Float_FormClosed(object sender, FormClosedEventArgs e)
        {
            Form pForm = Tax600.instance;

            for (int i = 0; i < pForm.MdiChildren.Length; i++)
            {
                if (pForm.MdiChildren[i].Name == "Men600")
                {
                    ((Men600)pForm.MdiChildren[i]).cbMen600Year.SelectedIndexChanged += new EventHandler(((Men600)pForm.MdiChildren[i]).cbMen600Year_SelectedIndexChanged);
                    ((Men600)pForm.MdiChildren[i]).cbMen600Year.Enabled = true;
                    ((Men600)pForm.MdiChildren[i]).emSearch.Enabled = true;
                    ((Men600)pForm.MdiChildren[i]).btnSearch.Enabled = true;
                }
            }
            this.Dispose();
        }

        /// <summary>
        /// Rebuilds inputList from scratch, so a criterion left empty simply has no key and no chk
        /// flag. For each token list, the comma text is split and rejoined with newlines before hex
        /// encoding. For example, tokens "A,B" are stored as the hex of "A" + NewLine + "B",
        /// together with the chk flag set to "1".
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            string stringValue = "";
            //initialize
            inputList.Clear();
            ComData.StringList stringListTemp = new ComData.StringList();

            stringListTemp.CommaText = GetStr(toNAME.EditValue, "");
            nameList.Clear();
            for (int i = 0; i < stringListTemp.Count(); i++)
                nameList.Add(stringListTemp.GetString(i));
            if (nameList.Count > 0)
            {
                string addlist = "";
                for (int i = 0; i < nameList.Count; i++)
                {
                    if (addlist == "")
                        addlist += nameList[i];
                    else
                        addlist += Environment.NewLine + nameList[i];
                }
                inputList.SetString("chkName", "1");
                inputList.SetString("nameList", neoStrToHex(addlist));
            }

            stringListTemp.CommaText = GetStr(toPName.EditValue, "");
            pnameList.Clear();
            for (int i = 0; i < stringListTemp.Count(); i++)
                pnameList.Add(stringListTemp.GetString(i));
            if (pnameList.Count > 0)
            {
                string addlist = "";
                for (int i = 0; i < pnameList.Count; i++)
                {
                    if (addlist == "")
                        addlist += pnameList[i];
                    else
                        addlist += Environment.NewLine + pnameList[i];
                }
                inputList.SetString("chkPName", "1");
                inputList.SetString("pnameList", neoStrToHex(addlist));
            }

            stringListTemp.CommaText = GetStr(toCC01.EditValue, "");
            CC01List.Clear();
            for (int i = 0; i < stringListTemp.Count(); i++)
                CC01List.Add(stringListTemp.GetString(i));
            if (CC01List.Count > 0)
            {
                string addlist = "";
                for (int i = 0; i < CC01List.Count; i++)
                {
                    if (addlist == "")
                        addlist += CC01List[i];
                    else
                        addlist += Environment.NewLine + CC01List[i];
                }
                inputList.SetString("chkCC01", "1");
                inputList.SetString("CC01List", neoStrToHex(addlist));
            }

            stringListTemp.CommaText = GetStr(toJGU.EditValue, "");
            JGUList.Clear();
            for (int i = 0; i < stringListTemp.Count(); i++)
                JGUList.Add(stringListTemp.GetString(i));
            if (JGUList.Count > 0)
            {
                string addlist = "";
                for (int i = 0; i < JGUList.Count; i++)
                {
                    if (addlist == "")
                        addlist += JGUList[i];
                    else
                        addlist += Environment.NewLine + JGUList[i];
                }
                inputList.SetString("chkJGU", "1");
                inputList.SetString("JGUList", neoStrToHex(addlist));
            }

            stringListTemp.CommaText = GetStr(toGAM01.EditValue, "");
            GAM01List.Clear();
            for (int i = 0; i < stringListTemp.Count(); i++)
                GAM01List.Add(stringListTemp.GetString(i));
            if (GAM01List.Count > 0)
            {
                string addlist = "";
                for (int i = 0; i < GAM01List.Count; i++)
                {
                    if (addlist == "")
                    {
                        addlist += GAM01List[i];
                    }
                    else
                    {
                        addlist += Environment.NewLine + GAM01List[i];
                    }
                }
                inputList.SetString("chkGAM01", "1");
                inputList.SetString("GAM01List", neoStrToHex(addlist));
            }

            // The acquisition type is written only when a value is selected; an empty combo adds
            // no key.
            if (GetStr(cbCC02.EditValue, "") != "")
            {
                inputList.SetString("cbCC02", GetStr(cbCC02.EditValue, ""));
                inputList.SetString("chkCC02", "1");
            }

            // The year is always written, even "0" for "전체", so the constructor's Pos check finds
            // it on the next open.
            inputList.SetString("cbYear", GetStr(cbYear.EditValue, ""));

            // A date range counts only when both ends are set. A single filled end is dropped
            // without a message.
            if ((GetDateTimeString(CDateStart.EditValue, "") != "") && (GetDateTimeString(CDateEnd.EditValue, "") != ""))
            {
                inputList.SetString("chkCDate", "1");
                inputList.SetString("CDateStart", GetDateTimeString(CDateStart.EditValue, "-"));
                inputList.SetString("CDateEnd", GetDateTimeString(CDateEnd.EditValue, "-"));
            }

            if ((GetDateTimeString(RDateStart.EditValue, "") != "") && (GetDateTimeString(RDateEnd.EditValue, "") != ""))
            {
                inputList.SetString("chkRDate", "1");
                inputList.SetString("RDateStart", GetDateTimeString(RDateStart.EditValue, "-"));
                inputList.SetString("RDateEnd", GetDateTimeString(RDateEnd.EditValue, "-"));
            }

            // Any selected item counts, and the stored value is the item value "1", "3" or "2",
            // not the display text.
            if (cbSingoGu.SelectedIndex >= 0)
            {
                inputList.SetString("chkSingoGu", "1");
                inputList.SetString("cbSingoGu", GetStr(cbSingoGu.EditValue, ""));
            }
            // chkSingoGu2 is set when either box is checked, and each box adds its own flag only
            // when it is checked.
            if (ckHeavy.Checked || ckAddTax.Checked)
            {
                inputList.SetString("chkSingoGu2", "1");
                if (ckHeavy.Checked)
                    inputList.SetString("ckHeavy", "1");
                if (ckAddTax.Checked)
                    inputList.SetString("ckAddTax", "1");
            }

            stringValue = DM6.svCurPath + "Filter600.ini";
            // Overwrites the file with the whole hex-encoded list on every search, including after
            // a reset.
            File.WriteAllText(stringValue, neoStrToHex(inputList.Text));

            Form pForm = Tax600.instance;

            for (int i = 0; i < pForm.MdiChildren.Length; i++)
            {
                // The year combo is cleared with its handler detached so that clearing it does not
                // start the window's own year search. Then the search text is emptied and the
                // filter search is run.
                if (pForm.MdiChildren[i].Name == "Men600")
                {
                    ((Men600)pForm.MdiChildren[i]).cbMen600Year.SelectedIndexChanged -= new EventHandler(((Men600)pForm.MdiChildren[i]).cbMen600Year_SelectedIndexChanged);
                    ((Men600)pForm.MdiChildren[i]).cbMen600Year.EditValue = null;
                    ((Men600)pForm.MdiChildren[i]).cbMen600Year.SelectedIndexChanged += new EventHandler(((Men600)pForm.MdiChildren[i]).cbMen600Year_SelectedIndexChanged);
                    ((Men600)pForm.MdiChildren[i]).emSearch.EditValue = "";
                    ((Men600)pForm.MdiChildren[i]).btnFilterSearch_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Adds the trimmed text as a token unless it is already present, then empties the entry
        /// box. Empty text only rebuilds the existing tokens.
        /// </summary>
        private void emNAME_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string sparam = Util.Trim(GetStr(emNAME.EditValue, ""));

            ListAdd_New(sparam, this.toNAME, this.pnlName);

            emNAME.EditValue = "";
        }

        /// <summary>
        /// Runs when the user removes or edits tokens, so labels, the panel height and the form
        /// height follow the new value.
        /// </summary>
        private void toNAME_EditValueChanged(object sender, EventArgs e)
        {
            ListAdd_New("", this.toNAME, this.pnlName);
        }

        private void emNAME_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter does the same as the glyph button. The handler is passed null event args,
            // which it does not read.
            if ((int)e.KeyCode == (int)Keys.Enter)
                emNAME_ButtonClick(emNAME, null);
        }

        private void emPName_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string sparam = Util.Trim(GetStr(emPName.EditValue, ""));

            ListAdd_New(sparam, this.toPName, this.pnlPName);

            emPName.EditValue = "";
        }

        private void toPName_EditValueChanged(object sender, EventArgs e)
        {
            ListAdd_New("", this.toPName, this.pnlPName);
        }

        private void emPName_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == (int)Keys.Enter)
                emPName_ButtonClick(emPName, null);
        }

        private void emCC01_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string sparam = Util.Trim(GetStr(emCC01.EditValue, ""));

            ListAdd_New(sparam, this.toCC01, this.pnlCC01);

            emCC01.EditValue = "";
        }

        private void toCC01_EditValueChanged(object sender, EventArgs e)
        {
            ListAdd_New("", this.toCC01, this.pnlCC01);
        }

        private void emCC01_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == (int)Keys.Enter)
                emCC01_ButtonClick(emCC01, null);
        }

        /// <summary>
        /// Opens the asset-kind picker modally and adds its value as a token only when the picker
        /// reports fResult.
        /// </summary>
        private void btnJGU_ButtonClick(object sender, EventArgs e)
        {
            Men600Filter_Jasan Men600Filter_Jasan = new Men600Filter_Jasan();

            Men600Filter_Jasan.ShowDialog();
            if (Men600Filter_Jasan.fResult)
            {
                ListAdd_New(Men600Filter_Jasan.value, this.toJGU, this.pnlJGU);
            }
            Men600Filter_Jasan = null;
        }

        private void toJGU_EditValueChanged(object sender, EventArgs e)
        {
            ListAdd_New("", this.toJGU, this.pnlJGU);
        }

        private void emGAM01_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string sparam = Util.Trim(GetStr(emGAM01.EditValue, ""));

            ListAdd_New(sparam, this.toGAM01, this.pnlGAM01);

            emGAM01.EditValue = "";
        }

        private void toGAM01_EditValueChanged(object sender, EventArgs e)
        {
            ListAdd_New("", this.toGAM01, this.pnlGAM01);
        }

        private void emGAM01_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == (int)Keys.Enter)
                emGAM01_ButtonClick(emGAM01, null);
        }

        /// <summary>
        /// Parses the editor's current comma value and adds value only if FindText does not already
        /// find it, so duplicates are ignored. It then rebuilds every token from the list and
        /// writes the comma text back. An empty value just re-syncs the tokens, the panel height
        /// and the form height.
        /// </summary>
        private void ListAdd_New(string value, TokenEdit toEdit, PanelControl panel)
        {
            string sValue = GetStr(toEdit.EditValue, "");

            ComData.StringList stringList = new ComData.StringList();
            stringList.CommaText = sValue;

            if (value != "")
            {
                if (stringList.FindText(value) == false)
                {
                    stringList.Add(value);
                }
            }

            toEdit.Properties.Tokens.Clear();
            toEdit.Properties.BeginUpdate();
            // For toJGU each code gets a label: "2", "4", "5" and "6" have their own names, and
            // any other code is labelled "토지". The stored token value stays the code.
            if (toEdit == toJGU)
            {
                string label = "";
                for (int i = 0; i < stringList.Count(); i++)
                {
                    if (stringList.GetString(i) == "2") label = "주택외건물";
                    else if (stringList.GetString(i) == "4") label = "단독주택";
                    else if (stringList.GetString(i) == "5") label = "공동주택";
                    else if (stringList.GetString(i) == "6") label = "상가주택";
                    else label = "토지";
                    toEdit.Properties.Tokens.AddToken(label, stringList.GetString(i));
                }
            }
            else
            {
                for (int i = 0; i < stringList.Count(); i++)
                {
                    toEdit.Properties.Tokens.AddToken(stringList.GetString(i), stringList.GetString(i));
                }
            }
            toEdit.Properties.EndUpdate();

            // The toNAME handler is detached around the write-back so that, for the name list,
            // assigning EditValue does not re-enter this method.
            toNAME.EditValueChanged -= new EventHandler(toNAME_EditValueChanged);
            toEdit.EditValue = stringList.GetCommaText();
            toNAME.EditValueChanged += new EventHandler(toNAME_EditValueChanged);
            // An empty list collapses the panel to one 35-unit row. Otherwise the panel grows to
            // the token editor's height plus 48, which shows the token box below the entry row;
            // for a 22-high editor that is dpi(22) + dpi(48).
            if (GetStr(toEdit.EditValue, "") == "")
                panel.Height = dpi(35);
            else
                panel.Height = dpi(toEdit.Height) + dpi(48);

            FormHeight();
        }

        private void FormHeight()
        {
            // pnlSingoGu2 is the lowest top-docked panel, so its Top moves whenever a panel above
            // it grows, shrinks or is hidden. For example, if Top is 350 and dpi(110) gives 110,
            // the form height is 460.
            this.Height = pnlSingoGu2.Top + dpi(110);
        }

        private void CC06Start_EditValueChanged(object sender, EventArgs e)
        {
            // Shared by CDateStart and RDateStart. An empty or unparsable start date returns at
            // once, and this also ends the second call raised when the value is cleared below.
            double dValue = GetDateTimeNum(((DateEdit)sender).EditValue);
            if (dValue <= 0)
                return;
            // The partner is found by name alone: "CDateStart" gives "CDateEnd" inside "pnlCDate".
            // Renaming a date control, or moving it out of its panel, breaks this lookup.
            string componentNameEnd = Replace(((DateEdit)sender).Name, "Start", "End");
            string panelName = "pnl" + Replace(((DateEdit)sender).Name, "Start", "");

            Control pControlEtThe = this.Controls[panelName].Controls[componentNameEnd];
            double dValue2 = GetDateTimeNum(((DateEdit)pControlEtThe).EditValue);

            // The start is rejected only when an end is set and the start is later; equal dates
            // pass. The start is then cleared and refocused.
            if ((dValue2 > 0) && (dValue > dValue2))
            {
                show("시작일은 종료일보다 나중일 수 없습니다.");
                ((DateEdit)sender).EditValue = null;
                ((DateEdit)sender).Focus();
            }
        }

        private void CC06End_EditValueChanged(object sender, EventArgs e)
        {
            // Mirror of the start check, shared by CDateEnd and RDateEnd. For example, "RDateEnd"
            // gives "RDateStart" inside "pnlRDate".
            double dValue = Util.GetDateTimeNum(((DateEdit)sender).EditValue);
            if (dValue <= 0)
                return;
            string componentNameStart = Replace(((DateEdit)sender).Name, "End", "Start");
            string panelName = "pnl" + Replace(((DateEdit)sender).Name, "End", "");

            Control pControlEtThe = this.Controls[panelName].Controls[componentNameStart];
            double dValue2 = GetDateTimeNum(((DateEdit)pControlEtThe).EditValue);

            if ((dValue2 > 0) && (dValue2 > dValue))
            {
                show("종료일은 시작일보다 먼저일 수 없습니다.");
                ((DateEdit)sender).EditValue = null;
                ((DateEdit)sender).Focus();
            }
        }

        /// <summary>
        /// Clears every control and token list. Setting SelectedIndex to 0 fires the year handler,
        /// which shows the date panel again. Ends by calling btnOK_Click, so the empty filter is
        /// saved at once and Men600 searches with it.
        /// </summary>
        public void btnReset_Click(object sender, EventArgs e)
        {
            emNAME.EditValue = "";
            // Clearing a token editor raises its EditValueChanged, which rebuilds the tokens and
            // shrinks the panel.
            toNAME.EditValue = "";
            nameList.Clear();
            emPName.EditValue = "";
            toPName.EditValue = "";
            pnameList.Clear();
            emCC01.EditValue = "";
            toCC01.EditValue = "";
            CC01List.Clear();
            toJGU.EditValue = "";
            JGUList.Clear();
            emGAM01.EditValue = "";
            toGAM01.EditValue = "";
            GAM01List.Clear();
            cbCC02.EditValue = null;
            cbYear.SelectedIndex = 0;
            CDateStart.EditValue = null;
            CDateEnd.EditValue = null;
            RDateStart.EditValue = null;
            RDateEnd.EditValue = null;
            cbSingoGu.EditValue = null;
            ckAddTax.Checked = false;
            ckHeavy.Checked = false;

            btnOK_Click(null, null);
        }
        
        private void cbYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The visibility change moves the docked panels below, so FormHeight must follow it.
            cbYearIndexChange();
            FormHeight();
        }

        private void cbYearIndexChange()
        {
            // Any specific year hides the acquisition-date panel; only "전체" at index 0 shows it.
            if (cbYear.SelectedIndex > 0)
                pnlCDate.Visible = false;
            else
                pnlCDate.Visible = true;
        }

        private delegate void ButtonClickHandler(object sender, ButtonPressedEventArgs e);
    }
}
