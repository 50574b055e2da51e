/*
 * Lists the records of MEN600 flagged MDEL '0' for the current CommonVar.gId and lets the user
 * either restore or permanently delete the rows they tick. When the form is shown, the query
 * result is bound to the grid. Both buttons first clear the shared DM6.vTStr batch and fill it
 * with one set of SQL statements per ticked row. The batch runs only after a yes/no confirmation,
 * and the form then closes with DialogResult OK, which FormClosing turns into fResult.
 */
using MelraNia.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FastReport;
using FastReport.Export.Pdf;
using System;
using System.Windows.Forms;

namespace MelraNia.Tax100
{
    public partial class DEList : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Set when the form closes: true only for DialogResult OK, which is reached only after a
        /// confirmed restore or delete batch has run.
        /// </summary>
        public bool fResult;
        ComData.ClientDataSet qryList = new ComData.ClientDataSet();
        public DEList()
        {
            InitializeComponent();
            ResizeSetting(this);
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; a null object becomes an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void DEList_FormClosing(object sender, FormClosingEventArgs e)
        {
            qryList = null;

            if (this.DialogResult == DialogResult.OK) fResult = true;
            else fResult = false;
        }

        private void DEList_Shown(object sender, EventArgs e)
        {
            // Each row gets CHK 0, so the check column starts unticked.
            qryList.CommandText
                = "SELECT 0 CHK, M.*"
                + "  FROM MEN600 M"
                + " WHERE M.MDEL = '0'"
                + "   AND M.TID = '" + SqlText(CommonVar.gId) + "'";

            qryList.Open(true, false);

            cxGrid1.DataSource = qryList.dt;
        }

        private void btnUnDelete_Click(object sender, EventArgs e)
        {
            // Empties the shared batch so statements queued by an earlier click are not run again.
            DM6.vTStr.Clear();

            // Commits a tick still held in the active cell editor; without it, the loop may read
            // the cell's previous value.
            tvGrid1.PostEditor();

            for (int r = 0; r < cxGrid1.RowCount; r++)
            {
                if (cxGrid1.GetValue(r, tvGrid1CHK) == "1")
                {
                    // Setting MDEL to '1' takes the row out of this form's list, because that list
                    // only selects MDEL '0'.
                    DM6.vTStr.Add(
                        "UPDATE MEN600 SET" +
                        "       MDEL = '1'" +
                        " WHERE UID = '" + SqlText(cxGrid1.GetValue(r, tvGrid1UID)) + "'" +
                        "   AND TID = '" + SqlText(CommonVar.gId) + "';"
                    , true);
                }
            }

            // Empty batch text means no row was ticked.
            if (DM6.vTStr.Text == "")
            {
                show("복원하려는 자료를 선택해 주세요.");
                return;
            }
            else
            {
                if (show_yesno("선택한 자료를 복원하시겠습니까?"))
                {
                    // Runs every queued statement before the form closes with OK, so the caller
                    // sees fResult true.
                    DM6.vTStr.Execute();
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DM6.vTStr.Clear();
            tvGrid1.PostEditor();
            string mUid;

            for (int r = 0; r < cxGrid1.RowCount; r++)
            {
                if (cxGrid1.GetValue(r, tvGrid1CHK) == "1")
                {
                    mUid = cxGrid1.GetValue(r, tvGrid1UID);

                    // Four statements per ticked row. MEN600 and MEN600SUB rows are removed only
                    // while still flagged '0'. The JASAN600 and JASAN600SUB rows that share the id
                    // through PUID or MENID are removed without a flag check.
                    DM6.vTStr.Add(
                        "DELETE FROM MEN600" +
                        " WHERE TID = '" + SqlText(CommonVar.gId) + "'" +
                        "   AND MDEL = '0' " +
                        "   AND UID = '" + SqlText(mUid) + "';", true);

                    DM6.vTStr.Add(
                        "DELETE FROM MEN600SUB" +
                        " WHERE TID = '" + SqlText(CommonVar.gId) + "'" +
                        "   AND MDEL = '0' " +
                        "   AND PUID = '" + SqlText(mUid) + "';", true);

                    DM6.vTStr.Add(
                        "DELETE FROM JASAN600" +
                        " WHERE TID = '" + SqlText(CommonVar.gId) + "'" +
                        "   AND PUID = '" + SqlText(mUid) + "';", true);

                    DM6.vTStr.Add(
                        "DELETE FROM JASAN600SUB" +
                        " WHERE TID = '" + SqlText(CommonVar.gId) + "'" +
                        "   AND MENID = '" + SqlText(mUid) + "';", true);
                }
            }

            if (DM6.vTStr.Text == "")
            {
                show("영구 삭제하려는 자료를 선택해 주세요.");
                return;
            }
            else
            {
                // If the user declines, the batch stays queued but unexecuted, and the next click
                // clears it.
                if (show_yesno("선택한 자료를 영구 삭제하시겠습니까?"))
                {
                    DM6.vTStr.Execute();
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }

        private void btnRemote_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }
    }
}
