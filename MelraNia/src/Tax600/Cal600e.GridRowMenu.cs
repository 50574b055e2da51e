/*
 * Adds grid row handling to the Cal600e form. A grid edit button opens a popup menu that deletes
 * or copies the focused row of kbmList_old, an edit in the last row appends a new row, and
 * GetJasan loads one JASAN600SUB record joined to its JASAN600 parent. The form's components are
 * disposed at the end.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using MelraNia.Common;
using MelraNia.ComData;


using Newtonsoft.Json;
using DevExpress.XtraBars;
using System.Data;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.IO.Ports;
using DevExpress.Data;
using FastReport;

using System.Xml.Serialization;
using FirebirdSql.Data.FirebirdClient;
using BranoMex.SDK;
using DevExpress.XtraLayout.Customization;
using FastReport.Utils;
using FastReport.Table;
using DevExpress.XtraBars.Helpers;
using System.Security.Policy;
using DevExpress.XtraBars.Ribbon;

namespace MelraNia.Tax600
{
    public partial class Cal600e : LANNELIO_FORM
    {
        /// <summary>
        /// Returns the JASAN600SUB row for uid under the current gId together with its parent's
        /// JGU, CC01, CC02 and CC03W. Only rows whose parent has CALC '1' are returned.
        /// </summary>
        DataTable GetJasan(int uid)
        {
            // The shared qryTmp is closed before its CommandText is replaced, so another caller's
            // open result is dropped.
            DM6.qryTmp.Close();
            DM6.qryTmp.CommandText =
                $" SELECT J.JGU, J.CC01,  J.CC02 , J.CC03W CC03W_M, S.* " + Environment.NewLine +
                $" FROM JASAN600SUB S " + Environment.NewLine +
                $" LEFT JOIN JASAN600 J ON J.TID = S.TID and J.UID = S.PUID " + Environment.NewLine +
                $" WHERE S.TID = '{$"{CommonVar.gId}".Replace("'", "''")}'" + Environment.NewLine + 
                $" AND S.UID = {uid} " + Environment.NewLine +
                $" AND J.CALC = '1' " + Environment.NewLine + 
                $" ORDER BY SEQ, PUID, UID";

            DM6.qryTmp.Open(true);
            return DM6.qryTmp.dt;
        }
        /// <summary>
        /// A new BarManager and menu are built on every click, with delete and copy items that
        /// share one handler.
        /// </summary>
        private void rpsEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            BarManager manager = new BarManager();
            PopupMenu popupMenu = new PopupMenu(manager);

            BarButtonItem buttonDelete = new BarButtonItem(manager, "삭제");
            buttonDelete.ImageOptions.Image = imgCollect.Images[0];
            popupMenu.ItemLinks.Add(buttonDelete).BeginGroup = true;
            BarButtonItem buttonCopy = new BarButtonItem(manager, "복사");
            buttonCopy.ImageOptions.Image = imgCollect.Images[1];
            popupMenu.ItemLinks.Add(buttonCopy).BeginGroup = true;

            manager.Form = cxGrid1;

            // The handler is attached to the manager, not to each item, so EditProc must tell the
            // items apart by caption.
            manager.ItemClick += new ItemClickEventHandler(EditProc);
            popupMenu.ShowPopup(new System.Drawing.Point(System.Windows.Forms.Control.MousePosition.X, System.Windows.Forms.Control.MousePosition.Y));
        }
        void EditProc(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (e.Item.Caption == "삭제")
            {
                // The pending edit is posted first so that the cell being typed into is saved
                // before the row is deleted.
                tvGrid1.PostEditor();
                tvGrid1.RefreshData();

                if (show_yesno("현재 건물상세정보를 삭제하시겠습니까? "))
                {
                    tvGrid1.DeleteRow(tvGrid1.FocusedRowHandle);

                }

                tvGrid1.PostEditor();
                tvGrid1.RefreshData();
                // AcceptChanges also runs when the user answers no, and it marks every row in
                // kbmList_old as unchanged.
                kbmList_old.AcceptChanges();
            }
            else if (e.Item.Caption == "복사")
            {
                // Finds the first row whose fields are all null or blank. For example, with rows
                // A, blank and B, i becomes 1.
                int i = kbmList_old.AsEnumerable()
                    .Select((row, idx) => new { row, idx })
                    .FirstOrDefault(x => x.row.ItemArray.All(c => string.IsNullOrWhiteSpace(c?.ToString())))?.idx 
                     ?? -1;
                if (i < 0)
                {
                    // The focused row's data row is taken from the view, so grid sorting or
                    // filtering does not change which row is copied.
                    kbmList_old.Rows.Add(tvGrid1.GetDataRow(tvGrid1.FocusedRowHandle).ItemArray);
                }
                else
                {
                    // The blank row is overwritten with the focused row's values, so no extra row
                    // is added.
                    kbmList_old.Rows[i].ItemArray = tvGrid1.GetDataRow(tvGrid1.FocusedRowHandle).ItemArray;
                }
            }
        }
        //New Row 추가
        private void tvGrid1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // 마지막 행에 값이 입력 되면 Bottom 1줄을 새로 추가함
            if (e.RowHandle == tvGrid1.RowCount - 1)
            {
                kbmList_old.Append();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are freed only on an explicit Dispose, not when the finalizer runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
