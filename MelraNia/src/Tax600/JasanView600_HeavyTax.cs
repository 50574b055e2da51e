/*
 * Shows the earlier records that share a resident number with the record being edited, lets the
 * user pick one, and returns its values. On Shown, qryList loads one row per JASAN600 entry, with
 * tax totals summed from MEN600SUB; rows must belong to the current TID, must not be the record
 * DM6.ivUID and must match the encrypted FJumin. Each focus change in the upper grid moves
 * qryList's cursor to that row and loads the lower grid's totals. Choosing OK or double-clicking
 * closes the dialog with OK when rows exist. FormClosing then copies the row under qryList's
 * cursor into dataList.
 */
#region >>> 참조 <<<
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MelraNia.Common;
using MelraNia.ComData;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Text;
using DevExpress.XtraEditors.Controls;
#endregion

namespace MelraNia.Tax600
{
    public partial class JasanView600_HeavyTax : LANNELIO_FORM
    {
        #region >>> 속성 <<<
        /// <summary>
        /// Filled only when the dialog closes with OK; every key it receives starts with "old_".
        /// </summary>
        public StringList dataList = new StringList();

        /// <summary>
        /// Set in FormClosing to whether DialogResult was OK, so it reads false before the dialog
        /// closes.
        /// </summary>
        public Boolean fResult;

        /// <summary>
        /// The row under this query's cursor is what FormClosing copies, so the cursor must follow
        /// the grid focus through Locate in gridView1_FocusedRowChanged.
        /// </summary>
        ComData.ClientDataSet qryList = new ComData.ClientDataSet();
        ComData.ClientDataSet qryListSub = new ComData.ClientDataSet();

        /// <summary>
        /// Kept in plain form; it is encrypted only where it is compared with the stored JUMIN
        /// column.
        /// </summary>
        String FJumin;

        /// <summary>
        /// UID of the row to focus once the list loads; a negative value skips the focusing step.
        /// </summary>
        int oldUid;

        /// <summary>
        /// Both tables are filled the same way in the constructor; CC03WtoString reads
        /// JuTaxRateTable when JGU is 4, 5 or 6 and TaxRateTable otherwise.
        /// </summary>
        neoDataTable TaxRateTable;
        neoDataTable JuTaxRateTable;

        #endregion

        #region >>> 생성자 <<<
        public JasanView600_HeavyTax(string AJumin, int _oldUid)
        {
            InitializeComponent();

            ResizeSetting(this);

            Common.TaxRateList TaxRate = new Common.TaxRateList();
            TaxRateTable = TaxRate.List();

            Common.TaxRateList JuTaxRate = new Common.TaxRateList();
            JuTaxRateTable = JuTaxRate.List();

            FJumin = AJumin;
            oldUid = _oldUid;
        }
        #endregion

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty string; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        #region  >>> 폼 컨트롤 이벤트 <<<
        private void Jasan600View_HeavyTax_Shown(object sender, EventArgs e)
        {
            // The query is closed before its CommandText is replaced and is then reopened, so
            // every Shown reloads from the database.
            qryList.Close();
            // Each NAPAMT_n is the sum of CC17_n minus the sum of CC18_n; for example, CC17_1 sums
            // of 100000 and CC18_1 sums of 20000 give NAPAMT_1 = 80000.
            qryList.CommandText =
                $" SELECT M.CODE ,M.NAME,M.JUMIN, M.SINDATE ,J.UID, J.JGU, J.CC03, J.CC03W, J.CC05, J.CC06, CAST(J.INPUTDATA as NVARCHAR(MAX)) INPUTDATA, " + Environment.NewLine +
                 "        SUM(S.CC04) CC04, " + Environment.NewLine +
                 "        SUM(S.CC15_1) CC15, " + Environment.NewLine +
                 "        SUM(S.CC17_1) CC17, " + Environment.NewLine +
                 "        SUM(S.CC18_1) CC18, " + Environment.NewLine +
                 "        SUM(S.CC17_1) - SUM(S.CC18_1) NAPAMT_1, " + Environment.NewLine +
                 "        SUM(S.CC17_2) - SUM(S.CC18_2) NAPAMT_2, " + Environment.NewLine +
                 "        SUM(S.CC17_3) - SUM(S.CC18_3) NAPAMT_3, " + Environment.NewLine +
                 "        SUM(S.CC17_4) - SUM(S.CC18_4) NAPAMT_4 " + Environment.NewLine +
                 " FROM JASAN600 J " +Environment.NewLine +
                 " LEFT JOIN MEN600 M ON M.TID = J.TID and M.UID = J.PUID " + Environment.NewLine +
                 " LEFT JOIN MEN600SUB S ON S.TID = J.TID and S.JASANMAINID = J.UID " + Environment.NewLine +
                 $" WHERE M.TID = '{SqlText(CommonVar.gId)}' AND M.UID <> {DM6.ivUID} " + Environment.NewLine +
                 $" AND M.JUMIN = '{SqlText(Seed_Encrypt.Encrypt(FJumin))}' " + Environment.NewLine +
                 $" AND M.MDEL = '1' " + Environment.NewLine +
                 " GROUP BY M.CODE ,M.NAME,M.JUMIN, M.SINDATE ,J.UID, J.JGU, J.CC03, J.CC03W, J.CC04, J.CC05, J.CC06, CAST(J.INPUTDATA as NVARCHAR(MAX)) " + Environment.NewLine +
                 " ORDER BY M.CODE, J.UID";
                
            qryList.Open(true);
            this.neoGrid1.DataSource = qryList.dt;

            if (oldUid >= 0)
            {
                // LocateByValue looks for the row whose UID equals oldUid; focusing it raises
                // FocusedRowChanged, which syncs qryList and loads the lower grid.
                gridView1.FocusedRowHandle = this.gridView1.LocateByValue("UID", oldUid);              
            }
        }
        #endregion

        private void Jasan600View_HeavyTax_FormClosing(object sender, FormClosingEventArgs e)
        {
            StringList tempList = new StringList();

            // DialogResult is set in btnOK_Click, and that method sets OK only when qryList has
            // rows.
            fResult = DialogResult == DialogResult.OK;
            if (fResult == true)
            {
                dataList.SetString("old_UID", qryList.GetString("UID"), false);
                dataList.SetString("old_CC03", qryList.GetString("CC03"), false);
                // Stores a display name in place of the raw CC03W code, looked up in the tax-rate
                // table that JGU selects.
                dataList.SetString("old_CC03W", CC03WtoString(qryList.GetString("JGU"), qryList.GetString("CC03W")), false);
                dataList.SetString("old_CC05", qryList.GetString("CC05"), false);
                dataList.SetString("old_CC06", qryList.GetString("CC06"), false);
                dataList.SetString("old_CC04", qryList.GetString("CC04"), false);
                dataList.SetString("old_CC15", qryList.GetString("CC15"), false);
                dataList.SetString("old_CC17", qryList.GetString("CC17"), false);
                dataList.SetString("old_CC18", qryList.GetString("CC18"), false);
                // INPUTDATA holds serialized StringList text, so loading it into tempList exposes
                // the nested CC06_GUN and GAM keys.
                tempList.Text = qryList.GetString("INPUTDATA");
                dataList.SetString("old_CC06_GUN", tempList.GetString("CC06_GUN"), false);
                dataList.SetString("old_GAM07", tempList.GetString("GAM07"), false);
                dataList.SetString("old_GAM08", tempList.GetString("GAM08"), false);
                dataList.SetString("old_GAM09", tempList.GetString("GAM09"), false);
                dataList.SetString("old_NAPAMT_1", qryList.GetString("NAPAMT_1"), false);
                dataList.SetString("old_NAPAMT_2", qryList.GetString("NAPAMT_2"), false);
                dataList.SetString("old_NAPAMT_3", qryList.GetString("NAPAMT_3"), false);
                dataList.SetString("old_NAPAMT_4", qryList.GetString("NAPAMT_4"), false);
            }
        }

        /// <summary>
        /// Returns the first DATA2_NAME whose DATA2_CODE equals Code; when nothing matches, Code
        /// itself is returned unchanged.
        /// </summary>
        private string CC03WtoString(string Jgu, string Code)
        {
            string result = Code;
            if (Jgu == "4" || Jgu == "5" || Jgu == "6")
            {
                IEnumerable<DistinctName<string>> query =
                    JuTaxRateTable.AsEnumerable()
                        .Where(row => row.Field<string>("DATA2_CODE") == Code)
                        .Select(row => new DistinctName<string>(row.Field<string>("DATA2_NAME")));


                var distinctList = query.Distinct();
                if (distinctList.Count() > 0) result = distinctList.First().name;
            }
            else
            {
                IEnumerable<DistinctName<string>> query =
                    TaxRateTable.AsEnumerable()
                        .Where(row => row.Field<string>("DATA2_CODE") == Code)
                        .Select(row => new DistinctName<string>(row.Field<string>("DATA2_NAME")));

                var distinctList = query.Distinct();
                if (distinctList.Count() > 0) result = distinctList.First().name;
            }

            return result;
        }

        #region  >>> 그리드 이벤트 <<<
        /// <summary>
        /// CC04 keeps as many decimals as were stored, up to four: "12.50" shows as 12.50, "12.0"
        /// as 12, and "12.34567" falls back to N0 and shows 12.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column == gridColumn1CC04)
            {
                string v = Util.GetStr(e.CellValue, "");
                string x = string.Format("{0:N0}", Util.GetNum(v));

                if (Util.Pos(v, ".", false) >= 0)
                {
                    string[] strValue = v.Split('.');

                    // A fraction made only of zeros keeps the N0 text, so whole numbers show no
                    // decimal point.
                    if (Util.GetNum(strValue[1]) != 0)
                    {
                        if (strValue[1].Length == 1) x = String.Format("{0:N1}", Util.GetNum(v));
                        else if (strValue[1].Length == 2) x = String.Format("{0:N2}", Util.GetNum(v));
                        else if (strValue[1].Length == 3) x = String.Format("{0:N3}", Util.GetNum(v));
                        else if (strValue[1].Length == 4) x = String.Format("{0:N4}", Util.GetNum(v));
                    }
                }
                e.DisplayText = x;
            }
            else if(e.Column == gridColumn1CC06)
            {
                // For JGU "3", the CC06 cell shows CC06_GUN, taken from the row's INPUTDATA, in
                // place of the stored CC06 value.
                if (neoGrid1.GetValue(e.RowHandle, gridColumn1JGU) == "3")
                {
                    StringList data = new StringList();
                    data.Text = neoGrid1.GetValue(e.RowHandle, gridColumn1INPUTDATA);
                    e.DisplayText = data.GetString("CC06_GUN");
                }
            }
            else if (e.Column == gridColumn1JUMIN)
            {
                // JUMIN is stored encrypted, so it is decrypted only for display.
                e.DisplayText =
                (Seed_Encrypt.Decrypt(neoGrid1.GetValue(e.RowHandle, gridColumn1JUMIN)));
            }
        }
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles, as when no row is focused, have no UID to look up.
            if (e.FocusedRowHandle < 0) return;

            int UID;

            UID = Util.GetInt(neoGrid1.GetValue(e.FocusedRowHandle, gridColumn1UID));
            // Moves qryList's cursor to the focused UID, so that FormClosing copies this row.
            qryList.Locate("UID", Util.GetStr(UID), null);

            qryListSub.Close();
            // Totals for the focused entry only; NAPAMT_SUM adds the four differences together.
            qryListSub.CommandText =
                $" SELECT JASANMAINID PUID, " + Environment.NewLine +
                "        SUM(CC17_1) - SUM(CC18_1) NAPAMT_1," + Environment.NewLine +
                "        SUM(CC17_2) - SUM(CC18_2) NAPAMT_2, " + Environment.NewLine +
                "        SUM(CC17_3) - SUM(CC18_3) NAPAMT_3," + Environment.NewLine +
                "        SUM(CC17_4) - SUM(CC18_4) NAPAMT_4," + Environment.NewLine +
                "        SUM(CC17_1) - SUM(CC18_1) + SUM(CC17_2) - SUM(CC18_2) + SUM(CC17_3) - SUM(CC18_3) + SUM(CC17_4) - SUM(CC18_4) NAPAMT_SUM " + Environment.NewLine +
                " FROM MEN600SUB " + Environment.NewLine +
                $" WHERE TID = '{SqlText(CommonVar.gId)}'   AND JASANMAINID = {UID} " + Environment.NewLine +
                " GROUP BY JASANMAINID ";
            qryListSub.Open(true);
            this.neoGrid2.DataSource = qryListSub.dt;
        }
        private void btnOK_Click(System.Object sender, System.EventArgs e)
        {
            // With an empty list the result is Cancel, so FormClosing leaves dataList untouched.
            if (qryList.Count() > 0)
                DialogResult = DialogResult.OK;
            else
                DialogResult = DialogResult.Cancel;
        }

        private void btnOK_DoubleClick(object sender, EventArgs e)
        {
            btnOK_Click(null, null);
        }


        #endregion

        /// <summary>
        /// Double-clicking the grid acts like pressing OK on the focused row.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            btnOK_Click(null, null);
        }
    }
}
