/*
 * Lets the user pick a land-category code from a fixed table of 29 entries and writes the chosen
 * code and name into two editors supplied by the caller. The first constructor reads the current
 * values from those editors. LandCode_Shown then labels the buttons from FLandArray and highlights
 * the current code. Any button's click confirms the choice and closes with OK, and
 * LandCode_FormClosing copies FCode and FName back to the editors only on OK. The three-argument
 * constructor is a lookup only: it sets the name editor from the code editor without any user
 * choice.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class LandCode : LANNELIO_FORM
    {
        // 지목종류
        // 코드	이름
        // 01	대지
        // 02	전
        // 03	답
        // 04	임야
        // 05	잡종지
        // 06	공장용지
        // 07	창고용지
        // 08	도로
        // 09	구거
        // 10	과수원
        // 11	목장용지
        // 12	염전
        // 13	학교용지
        // 14	철도용지
        // 15	하천
        // 16	제방
        // 17	유지
        // 18	지소
        // 19	수도용지
        // 20	공원
        // 21	운동장
        // 22	체육용지
        // 23	유원지
        // 24	종교용지
        // 25	사적지
        // 26	묘지
        // 27	광천지
        // 28	주차장
        // 29	주유소용지

        private string FCode;
        /// <summary>
        /// FCode and FName hold the selection: they start from the caller's editors and are
        /// replaced only by a confirmed button click.
        /// </summary>
        private string FName;

        /// <summary>
        /// Ac receives the code and An receives the name when the dialog closes with OK.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Ac;
        private DevExpress.XtraEditors.ButtonEdit An;

        /// <summary>
        /// Row 0 is empty, so table rows line up with the 1-based button counter fC. Column 1 holds
        /// the code and column 2 holds a space-padded name, which is trimmed wherever it is
        /// displayed.
        /// </summary>
        private string[,] FLandArray = new string[30, 3]
     {{"", "", ""},     {"", "01", "대지                "},
                        {"", "02", "전                  "},
                        {"", "03", "답                  "},
                        {"", "04", "임야                "},
                        {"", "05", "잡종지              "},
                        {"", "06", "공장용지            "},
                        {"", "07", "창고용지            "},
                        {"", "08", "도로                "},
                        {"", "09", "구거                "},
                        {"", "10", "과수원              "},
                        {"", "11", "목장용지            "},
                        {"", "12", "염전                "},
                        {"", "13", "학교용지            "},
                        {"", "14", "철도용지            "},
                        {"", "15", "하천                "},
                        {"", "16", "제방                "},
                        {"", "17", "유지                "},
                        {"", "18", "지소                "},
                        {"", "19", "수도용지            "},
                        {"", "20", "공원                "},
                        {"", "21", "운동장              "},
                        {"", "22", "체육용지            "},
                        {"", "23", "유원지              "},
                        {"", "24", "종교용지            "},
                        {"", "25", "사적지              "},
                        {"", "26", "묘지                "},
                        {"", "27", "광천지              "},
                        {"", "28", "주차장              "},
                        {"", "29", "주유소용지          "}
     };

        public LandCode(DevExpress.XtraEditors.TextEdit sAc,
                              DevExpress.XtraEditors.ButtonEdit sAn)
        {
            InitializeComponent();
            ResizeSetting(this);

            Ac = sAc;
            An = sAn;

            // This seeds FCode so that LandCode_Shown can highlight the matching button. If the
            // dialog is cancelled, these values are never written back.
            FCode = Util.GetStr(Ac.EditValue, "");
            FName = Util.GetStr(An.EditValue, "");
        }

        /// <summary>
        /// This constructor leaves FCode and FName unset. It only uses the button count to step
        /// through the table rows.
        /// </summary>
        public LandCode(DevExpress.XtraEditors.TextEdit sAc,
                              DevExpress.XtraEditors.ButtonEdit sAn, string MMCreate)
        {
            InitializeComponent();
            ResizeSetting(this);

            Ac = sAc;
            An = sAn;

            var comparer = new ContorlComparer();

            Control[] tbList;
            Control[] val1;
            int fC = 0;

            // Buttons are sorted with ContorlComparer, so the Nth counted button always maps to
            // table row N, the same pairing LandCode_Shown uses.
            val1 = panelControl1.Controls.OfType<DevExpress.XtraEditors.SimpleButton>().ToArray();
            tbList = val1;
            Array.Sort(tbList, comparer);

            fC = 0;

            foreach (Control tComponent in tbList)
            {
                if (tComponent.GetType().Name.ToString() == "SimpleButton")
                {
                    if (Util.GetNum(tComponent.Tag, 0) > 0)
                    {
                        Util.inc(ref fC, 1);
                        // FLandArray.Length is 90, and 90 / 3 gives 30 rows, so fC may reach 29 at
                        // most. Reaching 30 ends the search with no match.
                        if (!(fC < FLandArray.Length / 3)) return;
                        // If Ac holds "04", the fourth counted button matches row 4. An.Text then
                        // becomes the trimmed name from row 4.
                        if (Util.GetStr(Ac.EditValue, "") == FLandArray[fC, 1])
                        {
                            An.Text = Util.Trim(FLandArray[fC, 2]);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The editors are written only on OK. Closing by any other route leaves the caller's
        /// values untouched.
        /// </summary>
        private void LandCode_FormClosing(Object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult == DialogResult.OK)
            {
                Ac.EditValue = FCode;
                An.EditValue = FName;
            }
        }

        /// <summary>
        /// Designer buttons have no text, so their labels and codes are assigned here. Clicks
        /// therefore depend on this handler having run first.
        /// </summary>
        private void LandCode_Shown(object sender, EventArgs e)
        {
            int fC = 0;

            var comparer = new ContorlComparer();

            Control[] tbList;
            Control[] val1;
            DevExpress.XtraEditors.SimpleButton tButton1;

            val1 = panelControl1.Controls.OfType<DevExpress.XtraEditors.SimpleButton>().ToArray();
            tbList = val1;
            Array.Sort(tbList, comparer);

            fC = 0;

            foreach (Control tComponent in tbList)
            {
                if (tComponent.GetType().Name == "SimpleButton")
                {
                    if (Util.GetNum(tComponent.Tag, 0) > 0)
                    {
                        Util.inc(ref fC, 1);
                        // This stops at 30, the row count, so extra tagged buttons stay
                        // unlabelled.
                        if (!(fC < FLandArray.Length / 3))
                        {
                            break;
                        }

                        tButton1 = (DevExpress.XtraEditors.SimpleButton)tComponent;
                        if (FCode == FLandArray[fC, 1])
                            tButton1.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);

                        // AccessibleName carries the row's code, for example "03" on the third
                        // counted button. btm01_Click later reads the code back from it.
                        tButton1.AccessibleName = FLandArray[fC, 1];
                        tButton1.Text = Util.Trim(FLandArray[fC, 2]);
                    }
                }
            }

            // Focus is moved to textEdit1 before it is hidden.
            textEdit1.Focus();
            textEdit1.Visible = false;
        }

        private void cxClose_Click(object sender, EventArgs e)
        {
            // Setting Cancel makes LandCode_FormClosing skip the write-back.
            DialogResult = DialogResult.Cancel;
            Close();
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
        /// All 29 buttons share this handler, and the sender identifies which code was chosen.
        /// </summary>
        private void btm01_Click(object sender, EventArgs e)
        {
            var tb = ((DevExpress.XtraEditors.SimpleButton)sender);

            // A button whose AccessibleName is empty does nothing when clicked.
            if (tb.AccessibleName != "")
            {
                // If the user declines the prompt, the dialog stays open and FCode and FName keep
                // their previous values.
                if (show_yesno(string.Format("「 {0} 」를 선택합니다", tb.Text)))
                {
                    FCode = tb.AccessibleName;
                    FName = tb.Text;
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }
    }
}
