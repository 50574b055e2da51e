/*
 * Lets the user fill in a dialog of yes/no answers plus a grid of people (relation, name, ID
 * number, address, phone), and passes the result back as one hex-encoded string. The constructor
 * decodes that string and restores each radio group by its control name and the grid rows from a
 * nested hex-encoded "kbmList" entry. On close, if the dialog result is OK, the same layout is
 * rebuilt and re-encoded into InputList. fResult tells the caller whether that happened.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelraNia.ComData;
using MelraNia.Common;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace MelraNia.Tax600
{
    public partial class Gam600_1_Startup : LANNELIO_FORM
    {

        /// <summary>
        /// Hex-encoded on the way in and out; it holds the decoded text only between construction
        /// and an OK close.
        /// </summary>
        public string InputList;

        public bool fResult = false;

        /// <summary>
        /// Found by type name, so any RadioGroup on the form is saved and restored under its Name
        /// without being listed here.
        /// </summary>
        private List<RadioGroup> rgList;

        public Gam600_1_Startup(string InputList)
        {
            this.InitializeComponent();
            ResizeSetting(this);

            StringList List = new StringList();
            this.InputList = neoFunction.neoHexToStr(InputList);
            List.Text = this.InputList;

            neoFunction.SetComponentValues(Util.GetControls(this.Controls), this.InputList, 1, false);
            rgList = Util.GetAllControls(this.Controls).Where(x => x.GetType().Name == "RadioGroup").Cast<RadioGroup>().ToList();

            // This checks the constructor parameter, not the decoded field, so an empty argument
            // skips restoring the radio groups and grid.
            if (InputList != "")
            {
                foreach (var item in rgList)
                {
                    item.EditValue = List.GetString(item.Name);
                }

                // The grid rows are hex-encoded a second time inside the outer list, so they need
                // their own decode.
                StringToList(this.kbmList, neoFunction.neoHexToStr(List.GetString("kbmList")));
            }
        }

        private void Gam600_1_Startup_Shown(object sender, EventArgs e)
        {
            // Adds 30 blank rows for entry after any restored rows. ListToString drops blank rows
            // again on save.
            for (int i = 0; i < 30; i++)
            {
                kbmList.Append();
            }
        }
        private void Gam600_1_Startup_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When closing by any route other than Save, the user is asked to save, unless one of
            // the DM6 flags is set. Answering yes runs the Save handler, which sets DialogResult
            // to OK.
            if (!bSaveButton)
            {
                if (!DM6.FJasanLock && !DM6.FViewer && show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소"))
                    btnOK_Click(null, null);
                else
                {
                    this.DialogResult = DialogResult.Cancel;
                    bCloseButton = true;
                }
            }

            // Only an OK result rewrites InputList. A cancelled close leaves the decoded text in
            // it.
            fResult = this.DialogResult == DialogResult.OK;
            if (fResult)
            {
                StringList list = new StringList();
                list.Text = neoFunction.GetComponentValues(Util.GetControls(this.Controls), 1);

                foreach (var item in rgList)
                {
                    list.SetString(item.Name, Util.GetStr(item.EditValue), false);
                }

                list.SetString("kbmList", neoFunction.neoStrToHex(ListToString(kbmList), false), false);

                InputList = neoFunction.neoStrToHex(list.Text, false);
            }
        }

        private void btnRC_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }

        /// <summary>
        /// 「저장」 버튼 클릭 시 실행됩니다.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            bSaveButton = true;
            this.DialogResult = DialogResult.OK;
        }

        private void rpsJUMIN_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            ((TextEdit)sender).Tag = "6";
            ((TextEdit)sender).EditValueChanging -= rpsJUMIN_EditValueChanging;
            // The handler is detached around this call so a value change made inside it cannot
            // re-enter this handler.
            DM6.NumValueChange(sender, 0);
            ((TextEdit)sender).EditValueChanging += rpsJUMIN_EditValueChanging;
        }

        private string ListToString(neoDataTable list)
        {
            StringList strList = new StringList();

            // Keeps only rows with at least one non-empty cell, which removes the blank padding
            // rows.
            EnumerableRowCollection<System.Data.DataRow> distinctData = list.AsEnumerable().Where(row => row.ItemArray.Any(item => Util.GetStr(item) != ""));
            // CopyToDataTable cannot be called on an empty sequence, so an all-blank grid falls
            // back to an empty clone of the schema.
            System.Data.DataTable copyDataTable = (distinctData.Any() == true) ? distinctData.CopyToDataTable() : list.Clone();

            neoDataTable tmpList = new neoDataTable();
            tmpList.SetDataTableRecord(copyDataTable);

            tmpList.First();
            while (!tmpList.EOF())
            {
                StringList strTmp = new StringList();
                strTmp.SetString("REL", tmpList.GetStr("REL"));
                strTmp.SetString("NAME", tmpList.GetStr("NAME"));
                strTmp.SetString("JUMIN", tmpList.GetStr("JUMIN"));
                strTmp.SetString("JUSO", tmpList.GetStr("JUSO"));
                strTmp.SetString("TEL", tmpList.GetStr("TEL"));
                // Each row becomes one line of comma text with named fields, which StringToList
                // parses back line by line.
                strList.Add(strTmp.CommaText, false);
                tmpList.Next();
            }

            return strList.Text;
        }

        public void StringToList(neoDataTable list, string data)
        {
            // Existing rows are discarded, so loading replaces rather than merges.
            list.Clear();

            StringList strList = new StringList();
            strList.Text = data;
            for (int i = 0; i < strList.Count(); i++)
            {
                StringList strTmp = new StringList();
                strTmp.CommaText = strList.GetRowText(i);
                list.Append();
                list.SetStr("REL", strTmp.GetString("REL"));
                list.SetStr("NAME", strTmp.GetString("NAME"));
                list.SetStr("JUMIN", strTmp.GetString("JUMIN"));
                list.SetStr("JUSO", strTmp.GetString("JUSO"));
                list.SetStr("TEL", strTmp.GetString("TEL"));
            }
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Editing a cell in the last row appends another row, so a blank row always remains
            // below the entered data.
            if (e.RowHandle == gridView1.RowCount - 1)
            {
                kbmList.Append();
            }
        }
    }
}
