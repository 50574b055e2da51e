using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelraNia.Common
{
    /// <summary>
    /// A memo popup at the given screen point. iLines limits the memo to that many lines (0: no
    /// limit), as its printed field holds. bResult is true and fMemo holds the text after OK.
    /// </summary>
    public partial class MemoEditer : LANNELIO_FORM
    {
        public bool bResult = false;
        public string fMemo = "";
        private int iMaxLines;

        public MemoEditer(int x, int y, string sMemo, int iLines, string sTitle, bool bReadOnly = false)
        {
            InitializeComponent();

            StartPosition = FormStartPosition.Manual;
            Location = new Point(x, y);
            Text = sTitle;
            iMaxLines = iLines;
            emMemo.EditValue = sMemo;
            emMemo.Properties.ReadOnly = bReadOnly;
            btnOK.Visible = !bReadOnly;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string sMemo = Util.GetStr(emMemo.EditValue, "");
            if (iMaxLines > 0 && sMemo.Split(new string[] { Environment.NewLine }, StringSplitOptions.None).Length > iMaxLines)
            {
                show("메모는 " + Util.GetStr(iMaxLines, "") + "줄까지 입력할 수 있습니다.");
                emMemo.Focus();
                return;
            }
            fMemo = sMemo;
            bResult = true;
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
