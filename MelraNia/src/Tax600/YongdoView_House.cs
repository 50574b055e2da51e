/*
 * Lets the user pick a building-use row from the YONGDO3 table for one year, then writes that
 * row's code, name, JISU, MIDNAME and VNO into the caller's TYongdoRec_House. The constructor can
 * resolve the passed text to a code before the form is shown. When the form is shown, the search
 * runs and the grid moves to that code. Every query goes through ComQueryOpen into one static
 * ClientDataSet, which the grid binds to and the static Get_YongdoAsp also uses; FormClosing reads
 * from it before closing it. A double-click, Enter in the grid or the save button confirm the
 * choice, and Escape cancels.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using MelraNia.ComData;
using MelraNia.Common;


namespace MelraNia.Tax600
{
    public partial class YongdoView_House : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Set from the constructor's ASeek. When it is false, the first search clears the box so
        /// it lists the whole year, and after that it stays true.
        /// </summary>
        private bool sSeek;
        /// <summary>
        /// Record that the closing handler fills from the focused row when the dialog ends with OK.
        /// </summary>
        private TYongdoRec_House ARec_temp;
        /// <summary>
        /// Year string from CommonCalc.CDateToYear(Cdate). Every query filters VYEAR on it.
        /// </summary>
        private string FYear = "";
        /// <summary>
        /// Static, so all instances and Get_YongdoAsp share one dataset, and opening any query
        /// first closes whatever it held.
        /// </summary>
        private static ClientDataSet qryComSelect = new ClientDataSet();

        /// <summary>
        /// True when the constructor resolved the text to a code, or when the form closes with OK.
        /// </summary>
        public bool fResult = false;
        string sText = "";

        public YongdoView_House(string AText, TYongdoRec_House ARec, string Cdate = "20240101", bool ASeek = true)
        {
            this.InitializeComponent();
            ResizeSetting(this);

            ARec_temp = ARec;
            FYear = CommonCalc.CDateToYear(Cdate);
            sText = AText;
            sSeek = ASeek;

            this.emSearch.EditValue = sText;
            // With ASeek the text is resolved now. A code is set only on a single LIKE hit or an
            // exact name match, and only then does Get_YongdoAsp fill the rest of the record.
            if (ASeek)
            {
                ARec.Code = GetDataCount(sText, FYear, false);
                if (ARec.Code != "")
                {
                    ARec.no = Get_YongdoAsp(ARec.Code, ref ARec.Name, ref ARec.Value, ref ARec.midName, FYear);
                    fResult = true;
                }
                else
                {
                }
            }
        }

        #region 프로시저 및 함수
        /// <summary>
        /// Reads the first row matching the code and year into the ref arguments and returns its
        /// VNO. With no row it returns 0 and leaves the ref arguments as they were passed.
        /// </summary>
        public static int Get_YongdoAsp(string ACode, ref string AName, ref double AValue, ref string AMidName, string AYear = "2023")
        {
            int result = 0;
            result = 0;

            string sql = "SELECT * FROM YONGDO3 WHERE CD = '" + SqlText(ACode) + "' AND VYEAR = '" + SqlText(AYear) + "'";

            if (ComQueryOpen(sql))
            {
                AName = qryComSelect.GetString("NM");
                AValue = qryComSelect.GetNum("JISU");
                AMidName = qryComSelect.GetString("MIDNM");
                result = qryComSelect.GetInt("VNO");

                qryComSelect.Close();
            }

            return result;
        }

        /// <summary>
        /// Returns a code for a name LIKE search, or "" when nothing matches. With ARet the first
        /// row wins; otherwise a single hit wins, and among several hits only a row whose NM equals
        /// AText exactly counts. For example, three hits with one exact name give that row's CD,
        /// while three partial hits give "".
        /// </summary>
        public string GetDataCount(string AText, string AYear = "2005", bool ARet = false)
        {
            string result = "";
            string sql = "";

            result = "";

            sql = "SELECT * FROM YONGDO3 WHERE (NM LIKE '%" + SqlText(AText) + "%') AND VYEAR = '" + SqlText(AYear) + "'";

            if (ComQueryOpen(sql))
            {
                if (ARet)
                {
                    if (!qryComSelect.EOF())
                        result = qryComSelect.GetString("CD");
                }
                else if (qryComSelect.Count() == 1)
                {
                    result = qryComSelect.GetString("CD");
                }
                else
                {
                    for (int i = 0; i < qryComSelect.dt.Rows.Count; i++)
                    {
                        // The one literal name here is never accepted as an exact match, so
                        // several hits for it give "".
                        if (MelraNia.Common.Util.GetStr(qryComSelect.dt.Rows[i]["NM"], "") == AText && AText != "주차장")
                        {
                            result = MelraNia.Common.Util.GetStr(qryComSelect.dt.Rows[i]["CD"], "");
                            break;
                        }
                    }
                }

                qryComSelect.Close();
            }

            return result;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Runs only on the first search after a constructor call with ASeek false, so that
            // search shows every row of the year.
            if (!sSeek)
                this.emSearch.EditValue = "";

            sSeek = true;

            string sql;
            string s = Util.Trim(emSearch.Text);

            if (s != "")
            {
                // The trimmed text is matched in any of BIGNM, MIDNM, NM or DOC. Empty text lists
                // every row of the year.
                sql = "SELECT * FROM YONGDO3 " +
                      " WHERE VYEAR = " + FYear +
                      "       AND (BIGNM LIKE '%" + SqlText(s) + "%' OR MIDNM LIKE '%" + SqlText(s) + "%' OR NM LIKE '%" + SqlText(s) + "%' OR DOC LIKE '%" + SqlText(s) + "%') ORDER BY BIGNM DESC, CD, NM";
            }
            else          
                sql = "SELECT * FROM YONGDO3 WHERE VYEAR = " + FYear + " ORDER BY BIGNM DESC, CD, NM";

           ComQueryOpen(sql);
            cxGrid1.DataSource = qryComSelect.dt;

            if (s == "")
            {
                emSearch.Focus();
            }
            else
            {
                // ComQueryOpen closes the dataset when nothing matched, so not Active means no
                // hits. The search is then retried with the text cut by Util.Copy(s, 0, 4).
                if (!qryComSelect.Active() && s != "")
                {
                    qryComSelect.Close();
                    s = Util.Copy(s, 0, 4);
                    sql = "SELECT * FROM YONGDO3 " +
                           " WHERE VYEAR = " + FYear +
                           "       AND (BIGNM LIKE '%" + SqlText(s) + "%' OR MIDNM LIKE '%" + SqlText(s) + "%' OR NM LIKE '%" + SqlText(s) + "%' OR DOC LIKE '%" + SqlText(s) + "%') ORDER BY BIGNM DESC, CD, NM";
                    ComQueryOpen(sql);
                    cxGrid1.DataSource = qryComSelect.dt;
                }
                if (!qryComSelect.Active()) return;
                // A code left in AccessibleName takes priority for positioning and is cleared
                // afterwards, so it applies to one search only.
                if (Util.GetStr(emSearch.Properties.AccessibleName, "") != "")
                {
                    qryComSelect.Locate("CD", emSearch.Properties.AccessibleName, "LIKE");
                }
                else
                {
                    qryComSelect.Locate("NM", s, "JISU", Util.GetStr(cxValue.EditValue, ""), "LIKE");
                }
                tvGrid1.FocusedRowHandle = qryComSelect.RowFocus;
                emSearch.Properties.AccessibleName = "";
                cxGrid1.Focus();
            }
        }

        private void YongdoView_House_Shown(object sender, EventArgs e)
        {
            btnSearch_Click(null, null);

            // Moves the grid onto the code the constructor found for the passed text.
            if (sText != "")
                cxGrid1.GridLocation("CD", ARec_temp.Code);
        }

        private void tvGrid1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // 열이 바뀌면 메모에 표시한다.
            rMemo.Text = cxGrid1.GetValue(e.FocusedRowHandle, tvGrid1DOC);

            // Colours the whole memo black, then marks in red the first place where Util.Pos finds
            // the search text in the row's DOC.
            try
            {
                this.rMemo.SelectAll();
                this.rMemo.SelectionColor = System.Drawing.Color.Black;
                this.rMemo.Refresh();

                if (Util.GetStr(emSearch.EditValue,"") != "")
                {
                    if (Util.Pos(rMemo.Text, Util.GetStr(emSearch.EditValue, ""),false) >= 0)
                    {
                        this.rMemo.SelectionStart = Util.Pos(rMemo.Text, Util.GetStr(emSearch.EditValue,""),false);
                        this.rMemo.SelectionLength = Util.Length(Util.GetStr(emSearch.EditValue, ""));
                        this.rMemo.SelectionColor = System.Drawing.Color.Red;
                        this.rMemo.Refresh();
                    }
                }
                else
                {
                    this.rMemo.SelectAll();
                    this.rMemo.SelectionColor = System.Drawing.Color.Black;
                    this.rMemo.Refresh();
                }
            }
            catch (Exception)
            {
            }
        }

        private void tvGrid1_DoubleClick(object sender, EventArgs e)
        {
            // With no rows there is nothing to pick, so the dialog stays open.
            if (qryComSelect.Count() == 0) return;
            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Only sets DialogResult. On a modal form that closes it, and FormClosing then copies the
        /// focused row.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (qryComSelect.Count() == 0)
                this.DialogResult = DialogResult.Cancel;
            else
                this.DialogResult = DialogResult.OK;
        }

        private void YongdoView_House_FormClosing(object sender, FormClosingEventArgs e)
        {
            fResult = (this.DialogResult == DialogResult.OK);
            if (fResult)
            {
                // These grid reads come before qryComSelect.Close() because the grid is bound to
                // that dataset's table. JISU and VNO fall back to the default 0 passed to
                // Util.GetNum and Util.GetInt.
                ARec_temp.Code = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1CD);
                ARec_temp.Name = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1NM);
                ARec_temp.Value = Util.GetNum(cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1JISU), 0);
                ARec_temp.midName = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGird1MIDNAME);
                ARec_temp.no = Util.GetInt(cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1VNO), 0);
                qryComSelect.Close();

                fResult = true;
            }
        }

        #endregion

        private void emSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.btnSearch_Click(btnSearch, null);
        }

        private void tvGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter confirms the same way a double-click does, and Escape cancels.
            if (e.KeyCode == Keys.Return)
            {
                if (qryComSelect.Count() == 0) return;
                this.DialogResult = DialogResult.OK;
                Close();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }

        /// <summary>
        /// Returns true only when the query yields at least one row. Otherwise the dataset is left
        /// closed, which btnSearch_Click checks through Active().
        /// </summary>
        private static bool ComQueryOpen(string vSql)
        {
            bool result = false;

            qryComSelect.Close();
            qryComSelect.CommandText = vSql;
            qryComSelect.Open(true, false);

            result = !qryComSelect.EOF();
            if (!result)
                qryComSelect.Close();
            return result;
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil. A null value gives "".
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
