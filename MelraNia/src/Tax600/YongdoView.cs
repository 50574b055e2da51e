using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MelraNia.ComData;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Building-use look-up of BuildingInfo (table YONGDO of the reference database, no year):
    /// fills the caller's TYongdoRec with the chosen use's code and name. Codes beginning with "1"
    /// are housing, "0" shared parts counted in neither bucket, any other code a non-housing use.
    /// </summary>
    public partial class YongdoView : LANNELIO_FORM
    {
        private TYongdoRec ARec_temp;
        private bool sSeek;
        private string sText = "";
        private DataTable YongdoTable;

        public bool fResult = false;

        /// <summary>
        /// With ASeek the text is resolved without showing the dialog: a single match, or the
        /// exact name among several, fills ARec and sets fResult; with ARet the first match wins.
        /// </summary>
        public YongdoView(string AText, TYongdoRec ARec, bool ASeek = true, bool ARet = false)
        {
            InitializeComponent();
            ResizeSetting(this);

            ARec_temp = ARec;
            sText = Util.GetStr(AText, "");
            sSeek = ASeek;
            emSearch.EditValue = sText;

            ClientDataSet qry = new ClientDataSet();
            qry.CommandText = "SELECT * FROM YONGDO ORDER BY CD";
            qry.Open(true, false);
            YongdoTable = qry.dt;

            if (ASeek)
            {
                DataRow[] rows = Find(sText);
                DataRow match = null;
                if (ARet || rows.Length == 1)
                    match = rows.FirstOrDefault();
                else
                    match = rows.FirstOrDefault(r => Util.GetStr(r["NM"], "") == sText);
                if (match != null)
                {
                    ARec.Code = Util.GetStr(match["CD"], "");
                    ARec.Name = Util.GetStr(match["NM"], "");
                    fResult = true;
                }
            }
        }

        /// <summary>
        /// The rows whose name, group or description holds the text; all rows for an empty text.
        /// </summary>
        private DataRow[] Find(string AText)
        {
            return YongdoTable.AsEnumerable().Where(r => AText == ""
                || Util.GetStr(r["NM"], "").Contains(AText)
                || Util.GetStr(r["BIGNM"], "").Contains(AText)
                || Util.GetStr(r["DOC"], "").Contains(AText)).ToArray();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Opened without seeking, the first search lists every use.
            if (!sSeek)
                emSearch.EditValue = "";
            sSeek = true;

            DataRow[] rows = Find(Util.Trim(Util.GetStr(emSearch.EditValue, "")));
            cxGrid1.DataSource = rows.Length > 0 ? rows.CopyToDataTable() : YongdoTable.Clone();
            if (rows.Length > 0) cxGrid1.Focus();
            else emSearch.Focus();
        }

        private void YongdoView_Shown(object sender, EventArgs e)
        {
            btnSearch_Click(null, null);
            if (Util.GetStr(ARec_temp.Code, "") != "")
                cxGrid1.GridLocation("CD", ARec_temp.Code);
        }

        private void emSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btnSearch_Click(btnSearch, null);
        }

        private void tvGrid1_DoubleClick(object sender, EventArgs e)
        {
            btnOK_Click(btnOK, null);
        }

        private void tvGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btnOK_Click(btnOK, null);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Nothing is chosen from an empty list.
            if (tvGrid1.FocusedRowHandle < 0) return;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void YongdoView_FormClosing(object sender, FormClosingEventArgs e)
        {
            fResult = DialogResult == DialogResult.OK;
            if (fResult)
            {
                ARec_temp.Code = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1CD);
                ARec_temp.Name = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1NM);
            }
        }
    }
}
