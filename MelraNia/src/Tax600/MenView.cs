/*
 * Shows a modal picker over the records loaded into qryList (MEN600 rows for CommonVar.gId in the
 * 취득 and 전소유자 modes) and hands back the chosen UID. The constructor relabels, rebinds and hides
 * grid columns for the mode given in ATax, then keeps that mode in AccessibleName and the UID to
 * preselect in Tag. On Shown the first search binds qryList.dt to the grid and jumps once to that
 * UID. Focus changes keep qryList's current row on the grid's focused row, so 선택, double-click or
 * Enter can read its UID, and FormClosing copies it into fResult.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MelraNia.Common;
using MelraNia.ComData;
using DevExpress.XtraEditors;

namespace MelraNia.Tax600
{
    public partial class MenView : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Chosen UID after the form closes, filled in FormClosing: the current row's UID when
        /// DialogResult is OK, otherwise 0.
        /// </summary>
        public int fResult;

        public MenView(int AUID, string ATax = "취득", string AName = "")
        {
            InitializeComponent();
            //기준폰트사이즈 설정에 따른 폼 리사이징 처리
            ResizeSetting(this);
            eText.EditValue = AName;
            // A preset name locks the search box, so every search keeps filtering by that name
            // prefix.
            eText.Enabled = (AName == "");
            // 양도 keeps the column layout set in the designer.
            if (ATax == "양도")
            {
            }
            else if (ATax == "상속")
            {
                tvGrid1NAME.Caption = "신고인";
                // SNAME is the switch CustomDrawCell checks to replace this column's text with a
                // name taken from SDATA.
                tvGrid1NAME.FieldName = "SNAME";
                tvGrid1JASANGU.Caption = "피상속인";
                tvGrid1JASANGU.FieldName = "NAME";
                tvGrid1YDYEAR.Caption = "상속개시일";
                tvGrid1YDYEAR.FieldName = "SDATE";
                tvGrid1YDYEAR.Width = 78;
                tvGrid1JUSO.FieldName = "ADDR";
                tvGrid1CODE.VisibleIndex = 0;
                tvGrid1NAME.VisibleIndex = 1;
                tvGrid1JASANGU.VisibleIndex = 2;
                tvGrid1JUMIN.VisibleIndex = 3;
            }
            else if (ATax == "증여")
            {
                tvGrid1NAME.Caption = "수증자";
                tvGrid1JASANGU.Caption = "증여자";
                tvGrid1JASANGU.FieldName = "JNAME";
                tvGrid1YDYEAR.Caption = "증여일자";
                tvGrid1YDYEAR.FieldName = "JDATE";
                tvGrid1YDYEAR.Width = 78;
                tvGrid1JUSO.FieldName = "ADDR";
                tvGrid1CODE.VisibleIndex = 0;
            }
            else if (ATax == "주식")
            {
                // 주식 hides four columns and shrinks the form to 430x420 so only code and group
                // name remain.
                tvGrid1JASANGU.Visible = false;
                tvGrid1JUMIN.Visible = false;
                tvGrid1YDYEAR.Visible = false;
                tvGrid1JUSO.Visible = false;
                tvGrid1NAME.Caption = "평가그룹";
                tvGrid1NAME.Width = 263;
                this.Text = "평가그룹 조회";
                this.Size = new Size(430, 420);
                tvGrid1CODE.VisibleIndex = 0;
            }
            else if (ATax == "취득")
            {
                tvGrid1JASANGU.Caption = "전소유자";
                tvGrid1JASANGU.FieldName = "PNAME";
                tvGrid1YDYEAR.Caption = "신고일자";
                tvGrid1YDYEAR.FieldName = "SINDATE";
                this.Text = "취득자 검색";
            }
            else if (ATax == "전소유자")
            {
                tvGrid1NAME.Caption = "전소유자";
                tvGrid1NAME.FieldName = "PNAME";
                tvGrid1JUMIN.FieldName = "PJUMIN";
                tvGrid1JASANGU.Caption = "취득자";
                tvGrid1JASANGU.FieldName = "NAME";
                tvGrid1YDYEAR.Caption = "신고일자";
                tvGrid1YDYEAR.FieldName = "SINDATE";
                this.Text = "전소유자 검색";
            }
            // Tag is the UID to preselect, consumed once by btnSearch_Click; AccessibleName
            // carries the mode string that btnSearch_Click tests.
            Tag = AUID;
            AccessibleName = ATax;
        }

        private void MenView_Shown(object sender, EventArgs e)
        {
            // Running the first search on Shown means the grid opens filled and positioned without
            // a click.
            btnSearch_Click(btnSearch, null);
        }

        void tvGrid1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column == tvGrid1JUMIN)
            {
                if (MelraNia.Common.Util.GetStr(e.CellValue, "") != "")
                {
                    // A 13-character value is shown as its first 6 characters, a dash, then the
                    // last 7; other lengths show as stored.
                    if (MelraNia.Common.Util.Length(e.CellValue) == 13)
                        e.DisplayText = MelraNia.Common.Util.Copy(e.CellValue, 0, 6) + "-" + MelraNia.Common.Util.Copy(e.CellValue, 6, 7);
                }
            }
            else if (e.Column == tvGrid1YDYEAR)
            {
                if (MelraNia.Common.Util.GetStr(e.CellValue, "") != "")
                {
                    // 6 characters in yyyyMM form show as yyyy-MM, 8 characters in yyyyMMdd form
                    // as yyyy-MM-dd; other lengths are left unchanged.
                    if (MelraNia.Common.Util.Length(e.CellValue) == 6)
                        e.DisplayText = MelraNia.Common.Util.Copy(e.CellValue, 0, 4) + "-" + MelraNia.Common.Util.Copy(e.CellValue, 4, 2);
                    else if (MelraNia.Common.Util.Length(e.CellValue) == 8)
                        e.DisplayText = MelraNia.Common.Util.Copy(e.CellValue, 0, 4) + "-" + MelraNia.Common.Util.Copy(e.CellValue, 4, 2) + "-" + MelraNia.Common.Util.Copy(e.CellValue, 6, 2);
                }
            }
            else if (e.Column == tvGrid1NAME)
            {
                if (tvGrid1NAME.FieldName == "SNAME")
                {
                    MelraNia.ComData.StringList Rows1 = new MelraNia.ComData.StringList();
                    MelraNia.ComData.StringList Row9 = new MelraNia.ComData.StringList();
                    // SDATA is read as lines of comma text; the first line whose field 6 equals
                    // "1" supplies field 1 as the shown name, and if none matches the cell is
                    // blank.
                    Rows1.Text = cxGrid1.GetValue(e.RowHandle, tvGrid1SDATA);
                    e.DisplayText = "";
                    for (int i = 0; i <= Rows1.Count() - 1; i++)
                    {
                        Row9.CommaText = Rows1.GetRowText(i);
                        if (Row9.GetString(6) == "1")
                        {
                            e.DisplayText = Row9.GetString(1);
                            break;
                        }
                    }
                    Rows1 = null;
                    Row9 = null;
                }
            }
        }

        private void MenView_FormClosing(object sender, FormClosingEventArgs e)
        {
            switch (DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                case true:
                    // Reads qryList's current row, which tvGrid1_FocusedRowChanged keeps aligned
                    // with the grid's focused row.
                    fResult = qryList.GetInt("UID");
                    break;
                default:
                    fResult = 0;
                    break;
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // sw is simply true and is compared with EOF below.
            bool sw = Convert.ToBoolean(true);

            // The query is closed before its CommandText is replaced and reopened.
            qryList.Close();
            if (AccessibleName == "취득")
            {
                // Only 취득 and 전소유자 set the SQL here; the typed text becomes a name-prefix LIKE on
                // NAME or PNAME, with single quotes doubled so a ' stays literal.
                qryList.CommandText = string.Format(@"SELECT * FROM MEN600 M WHERE M.TID = '{0}' AND M.MDEL = '1'", CommonVar.gId);
                if ((Util.Trim(eText.EditValue) != ""))
                    qryList.CommandText = string.Format("{0} AND M.NAME LIKE '{1}%'", qryList.CommandText, Util.GetStr(eText.EditValue, "").Replace("'", "''"));
            }
            else if (AccessibleName == "전소유자")
            {
                qryList.CommandText = string.Format(@"SELECT * FROM MEN600 M WHERE M.TID = '{0}' AND M.MDEL = '1'", CommonVar.gId);
                if ((Util.Trim(eText.EditValue) != ""))
                    qryList.CommandText = string.Format("{0} AND M.PNAME LIKE '{1}%'", qryList.CommandText, Util.GetStr(eText.EditValue, "").Replace("'", "''"));
            }
            qryList.Open(true, false );
            cxGrid1.DataSource = qryList.dt;            

            // A positive Tag moves the grid to that UID once; resetting Tag to 0 keeps later
            // searches from jumping back to it.
            if (Util.GetInt(Tag, 0) > 0)
            {
                cxGrid1.GridLocation("UID", Util.GetStr(Tag, ""));
                Tag = 0;
            }

            // With EOF true the editable search box gets focus; otherwise the grid does, so Enter
            // there selects a row.
            if (qryList.EOF() == sw)
            {
                if (eText.Enabled) eText.Focus();
            }
            else
                cxGrid1.Focus();
        }

        private void tvGrid1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Moves qryList's cursor to the row whose UID matches the grid's focused row, so later
            // GetInt("UID") reads the visible choice.
            qryList.Locate("UID", cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1UID));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A UID above 0 means a row is current; setting DialogResult closes the modal form and
            // fires MenView_FormClosing, while 0 only shows the message.
            switch (qryList.GetInt("UID") > 0)
            {
                case true:
                    DialogResult = DialogResult.OK;
                    break;
                default:
                    show("취득자가 선택되지 않았습니다.");
                    break;
            }
            if (eText.Enabled) eText.Focus();
        }

        private void eText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in the search box reruns the search with the typed prefix.
                btnSearch_Click(null,null);
            }
        }

        private void cxGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in the grid acts like 선택, the same handler that double-click uses.
                btnOK_Click(btnOK, null);
            }
        }
    }
}
