/*
 * Shows a fixed dialog listing MEN600 rows that have the same JUMIN value as the current record,
 * so the user can pick one. On Shown, a query fills qryList and binds it to the grid. Each change
 * of grid focus moves qryList's cursor to the matching row through Locate. On an OK close, ACode
 * and AId are read from that cursor, and fResult tells the caller whether a row was chosen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using MelraNia.ComData;
using MelraNia.Common;


namespace MelraNia.Tax600
{
    public partial class Men600View : LANNELIO_FORM
    {
        public bool fResult = false;
        public string ACode;
        public string AId;

        private string FJumin;

        ClientDataSet qryList = new ClientDataSet();

        public Men600View(string SCode, string AJumin, string SId)
        {
            InitializeComponent();
            ResizeSetting(this);
            ACode = SCode;
            FJumin = AJumin;
            // An empty SId falls back to the logged-in id in CommonVar.gId.
            if (SId == "") AId = CommonVar.gId; else AId = SId;
        }

        private void Men600View_Shown(object sender, EventArgs e)
        {
            qryList.Close();
            // Quotes in the id and in the encrypted JUMIN are doubled before they go into SQL
            // literals. FJumin is compared in its Seed_Encrypt form, and the row whose UID equals
            // DM6.ivUID is excluded.
            qryList.CommandText = string.Format("SELECT UID, CODE, NAME, JUMIN, SINDATE, PNAME, REGDATE, TID FROM MEN600 WHERE TID = '{0}' and UID <> {1} AND JUMIN = '{2}' AND MDEL = '1'", (CommonVar.gId ?? "").Replace("'", "''"), DM6.ivUID, (Seed_Encrypt.Encrypt(FJumin) ?? "").Replace("'", "''"));
            qryList.Open(true, true);
            this.cxGrid1.DataSource = qryList.dt;

            if (!CommonVar.gShare) this.tvGrid1TID.Visible = false;

            // Hiding the TID column shrinks both the grid and the form by its width (65), so no
            // empty strip is left.
            if (!this.tvGrid1TID.Visible)
            {
                this.cxGrid1.Width -= this.tvGrid1TID.Width;
                this.Width -= this.tvGrid1TID.Width;
            }
            this.cxGrid1.Focus();
        }

        private void Men600View_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This runs on every close, including from the title bar. Only an OK result copies
            // CODE and TID from qryList's current row.
            fResult = (DialogResult == DialogResult.OK);
            if (fResult)
            {
                ACode = qryList.GetString("CODE");
                AId = qryList.GetString("TID");
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Without a focused row the button does nothing and the dialog stays open.
            if (qryList.RowFocus >= 0)
            {
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void tvGrid1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // In share mode the locate matches both UID and TID. Otherwise it matches UID alone.
            if (CommonVar.gShare) qryList.Locate("UID", this.cxGrid1.GetValue(tvGrid1.FocusedRowHandle, this.tvGrid1UID), "TID", this.cxGrid1.GetValue(tvGrid1.FocusedRowHandle, this.tvGrid1TID), null);
            else
                qryList.Locate("UID", this.cxGrid1.GetValue(tvGrid1.FocusedRowHandle, this.tvGrid1UID), null);
        }

        private void tvGrid1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Reads the TID cell of the row being painted.
            string strChangedGubun = View.GetRowCellValue(e.RowHandle, View.GetDataRow(e.RowHandle).Table.Columns["TID"].ToString()).ToString();

            // Rows whose TID is the current id or empty keep the default colours. Other rows are
            // greyed, and the focused one turns DodgerBlue.
            if (strChangedGubun == CommonVar.gId || strChangedGubun == "")
            {
            }
            else
            {
                e.Appearance.BackColor = Color.WhiteSmoke;

                if (e.RowHandle == tvGrid1.FocusedRowHandle)
                {
                    e.Appearance.BackColor = Color.DodgerBlue;
                }
            }
        }
    }
}
