/*
 * Shows a dialog listing the property records of one person and returns the UID of the row the
 * user picks. When the dialog is shown, dsJasan is queried for the current gId and the encrypted
 * sJumin, and the grid is bound to it. CustomDrawCell builds the display text for the coded
 * columns from two lookup tables and from per-row flags. FocusedRowChanged keeps the current row
 * of dsJasan in step with the grid. btnOK_Click then reads UID from that row into fUID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;


using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

using MelraNia.ComData;
using MelraNia.Common;


namespace MelraNia.Tax600
{
    public partial class Jasan601_JasanView600 : LANNELIO_FORM
    {
        /// <summary>
        /// TaxRateTable supplies code names for rows whose JGU is not 4 or 5. TaxRateTable2
        /// supplies them for JGU 4 and 5.
        /// </summary>
        neoDataTable TaxRateTable, TaxRateTable2;

        public Jasan601_JasanView600(string Jumin)
        {
            InitializeComponent();

            ResizeSetting(this);

            // Both lookup tables are loaded once here, so CustomDrawCell, which runs for each
            // painted cell, only reads from memory.
            TaxRateList taxRateList = new TaxRateList();
            TaxRateTable = taxRateList.List();
            JuTaxRateList taxRateList2 = new JuTaxRateList();
            TaxRateTable2 = taxRateList2.List();

            // The raw value is kept and is encrypted only when the query is built in the Shown
            // handler.
            sJumin = Jumin;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal. For example,
        /// O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void Jasan601_JasanView600_Shown(object sender, EventArgs e)
        {
            // The grid is unbound while dsJasan is closed and queried again.
            this.cxGrid1.DataSource = null;

            dsJasan.Close();
            // Keeps only MEN600 rows that match this gId and the encrypted Jumin and have MDEL
            // '1'. It leaves out JGU 1 and orders the rows by CODE, then CC03.
            dsJasan.CommandText = string.Format("SELECT A.*, B.CODE, B.SINGOGU, B.SINGOGU2 " +Environment.NewLine+
                                                " FROM JASAN600 A" + Environment.NewLine +
                                                " LEFT JOIN MEN600 B ON A.TID = B.TID and A.PUID = B.UID" + Environment.NewLine +
                                                " WHERE B.TID = '{0}' AND B.JUMIN = '{1}'" + Environment.NewLine +
                                                " AND B.MDEL = '1' " + Environment.NewLine+
                                                " AND JGU != 1 ORDER BY B.CODE, A.CC03",
                                                SqlText(CommonVar.gId), SqlText(Seed_Encrypt.Encrypt(sJumin)));
            dsJasan.Open(true, false);

            this.cxGrid1.DataSource = dsJasan.dt;
            this.cxGrid1.Focus();
        }

        private void tvGrid1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column == tvGrid1No)
            {
                // The No column has no FieldName. Its text is the row handle plus one, so handle 0
                // shows 1.
                e.DisplayText = Util.GetStr(e.RowHandle + 1);
            }
            else if (e.Column == tvGrid1CC02)
            {
                if (this.cxGrid1.GetValue(e.RowHandle, tvGrid1JGU) == "4" || this.cxGrid1.GetValue(e.RowHandle, tvGrid1JGU) == "5")
                    e.DisplayText = tvGrid1DisplayTextToTaxRateTable_JU("DATA1", e.RowHandle, tvGrid1CC02);
                else 
                    e.DisplayText = tvGrid1DisplayTextToTaxRateTable("DATA1", e.RowHandle, tvGrid1CC02);
            }
            else if (e.Column == tvGrid1CC03W)
            {

                // When SINGOGU2 is 1 or more, INPUTDATA is parsed as a StringList. A non-empty
                // CC03W_Cover entry then replaces the lookup name. Otherwise the code falls
                // through to the lookup.
                if (Util.GetInt(this.cxGrid1.GetValue(e.RowHandle, tvGrid1SINGOGU2), 0) >= 1)
                {
                    StringList _CC03W = new StringList();

                    _CC03W.Text = this.cxGrid1.GetValue(e.RowHandle, tvGrid1INPUTDATA);

                    if (_CC03W.GetString("CC03W_Cover") != "")
                    {
                        e.DisplayText = _CC03W.GetString("CC03W_Cover");
                        return;
                    }
                }

                if (this.cxGrid1.GetValue(e.RowHandle, tvGrid1JGU) == "4" || this.cxGrid1.GetValue(e.RowHandle, tvGrid1JGU) == "5")
                    e.DisplayText = tvGrid1DisplayTextToTaxRateTable_JU("DATA2", e.RowHandle, tvGrid1CC03W);
                else
                    e.DisplayText = tvGrid1DisplayTextToTaxRateTable("DATA2", e.RowHandle, tvGrid1CC03W);

            }
            else if (e.Column == tvGrid1AMT)
            {
                // AMT has no FieldName. CC09 "2" shows CC11, "3" shows CC14, and any other value
                // shows CC10, formatted with thousands separators.
                if (this.cxGrid1.GetValue(e.RowHandle, tvGrid1CC09) == "2")
                    e.DisplayText = string.Format("{0:N0}", Util.GetNum(this.cxGrid1.GetValue(e.RowHandle, tvGrid1CC11), 0));
                else if (this.cxGrid1.GetValue(e.RowHandle, tvGrid1CC09) == "3")
                    e.DisplayText = string.Format("{0:N0}", Util.GetNum(this.cxGrid1.GetValue(e.RowHandle, tvGrid1CC14), 0));
                else
                    e.DisplayText = string.Format("{0:N0}", Util.GetNum(this.cxGrid1.GetValue(e.RowHandle, tvGrid1CC10), 0));
            }
            else if (e.Column == tvGrid1JGU)
            {
                // A JGU code outside 1 to 6 keeps its default text.
                switch (this.cxGrid1.GetValue(e.RowHandle, tvGrid1JGU))
                {
                    case "1": e.DisplayText = "토지"; break;
                    case "2": e.DisplayText = "주택외건물"; break;
                    case "3": e.DisplayText = "주택외건물(토지포함)"; break;
                    case "4": e.DisplayText = "단독주택"; break;
                    case "5": e.DisplayText = "공동주택"; break;
                    case "6": e.DisplayText = "상가주택"; break;
                }
                
            }
        }

        private string tvGrid1DisplayTextToTaxRateTable(string colum, int rowHandle, GridColumn gridColumn)
        {
            string _Result = "";
            // Compares the cell value with the colum_CODE field and returns the first colum_NAME,
            // or "" when nothing matches. For example, "DATA1" reads DATA1_CODE and DATA1_NAME.
            var q = (from row in TaxRateTable.AsEnumerable()
                     where row.Field<string>(colum + "_CODE") == this.cxGrid1.GetValue(rowHandle, gridColumn)
                     select new { name = row.Field<string>(colum + "_NAME") }).Distinct();
            if (q.Count() > 0) _Result = q.First().name;
            return _Result;
        }
        private string tvGrid1DisplayTextToTaxRateTable_JU(string colum, int rowHandle, GridColumn gridColumn)
        {
            string _Result = "";
            // Same lookup as above, against TaxRateTable2.
            var q = (from row in TaxRateTable2.AsEnumerable()
                     where row.Field<string>(colum + "_CODE") == this.cxGrid1.GetValue(rowHandle, gridColumn)
                     select new { name = row.Field<string>(colum + "_NAME") }).Distinct();
            if (q.Count() > 0) _Result = q.First().name;
            return _Result;
        }
        private void tvGrid1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // btnOK_Click reads UID from dsJasan's current row, so that row must follow the grid
            // focus.
            dsJasan.RowFocus = e.FocusedRowHandle;
        }

        ClientDataSet dsJasan = new ClientDataSet();
        


        /// <summary>
        /// The caller reads fResult and fUID after the dialog closes.
        /// </summary>
        public bool fResult = false;
        public string fUID = "";


        private void btnOK_Click(object sender, EventArgs e)
        {
            this.fResult = true;
            fUID = dsJasan.GetString("UID");
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel also sets fResult true and returns OK. An empty fUID tells the caller that
            // nothing was chosen.
            this.fResult = true;
            fUID = "";
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private string sJumin = "";
    }
}
