/*
 * Shows a form of worked examples in accordion sections, each example with a CheckEdit named Play1
 * to Play23 whose Tag identifies it. The CheckedChanged handler keeps those boxes mutually
 * exclusive. Both action buttons look the boxes up by name in number order and act on the first
 * checked one. The video button maps that Tag to a fixed YouTube address and opens it through
 * Util.ShellStart, while the example button hands the same Tag to the Tax600 instance as a file
 * name. The help, remote and capture buttons delegate to shared helpers.
 */
using MelraNia.ComData;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MelraNia.Common;
using static MelraNia.Common.DM6;
using DevExpress.XtraEditors;

namespace MelraNia.Tax600
{
    public partial class ExampleView : LANNELIO_FORM
    {
        /// <summary>
        /// Copy of DM6.svCurPath taken once in the constructor; if the static value is reassigned
        /// later, this field still holds the old string.
        /// </summary>
        string svCurPath;
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer ExampleContainer1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example1;
        private DevExpress.XtraEditors.LabelControl ExampleLabel1;
        private DevExpress.XtraEditors.PanelControl ExamplePanel1;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer ExampleContainer2;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl ExampleLabel2;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer ExampleContainer3;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl ExampleLabel3;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer ExampleContainer4;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl ExampleLabel4;
        private DevExpress.XtraEditors.PanelControl ExamplePanel2;
        private DevExpress.XtraEditors.PanelControl ExamplePanel3;
        private DevExpress.XtraEditors.PanelControl ExamplePanel4;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example3;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example4;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example5;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example6;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example7;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example8;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example9;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example10;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example11;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example12;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example13;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example14;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example15;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example16;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example17;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example18;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example19;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example20;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example21;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example22;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example23;
        private DevExpress.XtraEditors.PanelControl ExamplePanel5;
        private DevExpress.XtraEditors.PanelControl ExamplePanel6;
        private DevExpress.XtraEditors.PanelControl ExamplePanel7;
        private DevExpress.XtraEditors.PanelControl ExamplePanel8;
        private DevExpress.XtraEditors.PanelControl ExamplePanel9;
        private DevExpress.XtraEditors.PanelControl ExamplePanel10;
        private DevExpress.XtraEditors.PanelControl ExamplePanel11;
        private DevExpress.XtraEditors.PanelControl ExamplePanel12;
        private DevExpress.XtraEditors.PanelControl ExamplePanel13;
        private DevExpress.XtraEditors.PanelControl ExamplePanel14;
        private DevExpress.XtraEditors.PanelControl ExamplePanel15;
        private DevExpress.XtraEditors.PanelControl ExamplePanel16;
        private DevExpress.XtraEditors.PanelControl ExamplePanel17;
        private DevExpress.XtraEditors.PanelControl ExamplePanel18;
        private DevExpress.XtraEditors.PanelControl ExamplePanel19;
        private DevExpress.XtraEditors.PanelControl ExamplePanel20;
        private DevExpress.XtraEditors.PanelControl ExamplePanel21;
        private DevExpress.XtraEditors.PanelControl ExamplePanel22;
        private DevExpress.XtraEditors.PanelControl ExamplePanel23;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl ExampleLabel5;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer2;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer3;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer4;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer5;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer6;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer7;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer8;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer9;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer10;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer11;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer12;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer13;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer14;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer15;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer16;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer17;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer18;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer19;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LabelControl ExampleLabel6;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.LabelControl ExampleLabel7;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.LabelControl ExampleLabel8;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.LabelControl ExampleLabel9;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.LabelControl ExampleLabel10;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.LabelControl ExampleLabel11;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraEditors.LabelControl ExampleLabel12;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.LabelControl ExampleLabel13;
        private DevExpress.XtraEditors.PanelControl panelControl15;
        private DevExpress.XtraEditors.LabelControl ExampleLabel14;
        private DevExpress.XtraEditors.PanelControl panelControl16;
        private DevExpress.XtraEditors.LabelControl ExampleLabel15;
        private DevExpress.XtraEditors.PanelControl panelControl17;
        private DevExpress.XtraEditors.LabelControl ExampleLabel16;
        private DevExpress.XtraEditors.PanelControl panelControl18;
        private DevExpress.XtraEditors.LabelControl ExampleLabel17;
        private DevExpress.XtraEditors.PanelControl panelControl19;
        private DevExpress.XtraEditors.LabelControl ExampleLabel18;
        private DevExpress.XtraEditors.PanelControl panelControl20;
        private DevExpress.XtraEditors.LabelControl ExampleLabel19;
        private DevExpress.XtraEditors.PanelControl panelControl21;
        private DevExpress.XtraEditors.LabelControl ExampleLabel20;
        private DevExpress.XtraEditors.PanelControl panelControl22;
        private DevExpress.XtraEditors.LabelControl ExampleLabel21;
        private DevExpress.XtraEditors.PanelControl panelControl23;
        private DevExpress.XtraEditors.LabelControl ExampleLabel22;
        private DevExpress.XtraEditors.PanelControl panelControl24;
        private DevExpress.XtraEditors.LabelControl ExampleLabel23;
        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        protected NeoButton btnRemote;
        protected NeoButton btnScreen;
        /// <summary>
        /// The handlers find these boxes by their control Name through Controls.Find, not through
        /// these fields, so each Name must stay Play1 to Play23. The loops cover exactly that
        /// range, so a box numbered outside it is never checked, cleared or read.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit Play1;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btn_youtube;
        private DevExpress.XtraEditors.SimpleButton btnExample;
        private NeoButton btnHelp;
        private DevExpress.XtraEditors.CheckEdit Play3;
        private DevExpress.XtraEditors.CheckEdit Play4;
        private DevExpress.XtraEditors.CheckEdit Play5;
        private DevExpress.XtraEditors.CheckEdit Play6;
        private DevExpress.XtraEditors.CheckEdit Play7;
        private DevExpress.XtraEditors.CheckEdit Play8;
        private DevExpress.XtraEditors.CheckEdit Play10;
        private DevExpress.XtraEditors.CheckEdit Play11;
        private DevExpress.XtraEditors.CheckEdit Play12;
        private DevExpress.XtraEditors.CheckEdit Play13;
        private DevExpress.XtraEditors.CheckEdit Play14;
        private DevExpress.XtraEditors.CheckEdit Play15;
        private DevExpress.XtraEditors.CheckEdit Play16;
        private DevExpress.XtraEditors.CheckEdit Play17;
        private DevExpress.XtraEditors.CheckEdit Play18;
        private DevExpress.XtraEditors.CheckEdit Play19;
        private DevExpress.XtraEditors.CheckEdit Play20;
        private DevExpress.XtraEditors.CheckEdit Play21;
        private DevExpress.XtraEditors.CheckEdit Play22;
        private DevExpress.XtraEditors.CheckEdit Play23;
        private DevExpress.XtraEditors.CheckEdit Play2;
        private DevExpress.XtraEditors.CheckEdit Play9;
        /// <summary>
        /// Holder for non-visual components; Dispose releases it only when disposing is true and it
        /// is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ExampleView()
        {
            // Must run before ResizeSetting so the controls already exist when the form is passed
            // in.
            InitializeComponent();
            ResizeSetting(this);

            // Read here rather than at field initialisation, so the value is whatever DM6 holds
            // when this form is constructed.
            svCurPath = DM6.svCurPath;
        }

        /// <summary>
        /// Hands the example's Tag to the Tax600 instance as a file name. This form loads nothing
        /// itself; nothing else in this file uses the name after it is stored on tPaste.
        /// </summary>
        private void fn_Restore(string sFileName)
        {
            // The cast throws InvalidCastException if instance is some other type; if instance is
            // null the cast yields null and the next line throws NullReferenceException.
            Tax600 frm = (Tax600)Tax600.instance;
            // Tag is set before Enabled so the name is already in place when tPaste is switched
            // on.
            frm.tPaste.Tag = sFileName;
            frm.tPaste.Enabled = true;
        }

        /// <summary>
        /// Remote and capture buttons only forward to Util; the capture call passes this form so
        /// the helper can work from its parent.
        /// </summary>
        private void btnRemote_Click(object sender, EventArgs e) => Util.neoRemote();
        private void btnScreen_Click(object sender, EventArgs e) => Util.neoCapture_ParentForm(this);
        private void btnHelp_Click(object sender, EventArgs e)
        {
            // Cleared first so help lines from an earlier click are not kept and shown again.
            WirteList_Help.Clear();

            WirteList_Help_Add(" 각 예시사례의 제목을 클릭하면 세부내용을 보실 수 있습니다.", new Font("Pretendard", 9.75F));
            // The empty adds separate the three text lines; only the text lines pass an explicit
            // font.
            WirteList_Help_Add("");
            WirteList_Help_Add("'예시사례 등록' 버튼을 클릭하면 예시사례 자료가 취득자 목록에 추가됩니다.", new Font("Pretendard", 9.75F));
            WirteList_Help_Add("");
            WirteList_Help_Add(" 해당 자료에서 예시사례에 대한 입력 및 계산내역, 신고서식을 확인하실 수 있습니다.", new Font("Pretendard", 9.75F));

            HelpForm frm = new HelpForm();
            // ShowDialog blocks until the help window is closed, after the list has been filled
            // above.
            frm.ShowDialog();
        }

        /// <summary>
        /// Makes the Play boxes behave like one radio group: checking any box unchecks every other
        /// box from Play1 to Play23.
        /// </summary>
        private void Play_CheckedChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.CheckEdit checkBox = sender as DevExpress.XtraEditors.CheckEdit;
            // Unchecking does nothing here, so the user can clear the only checked box and leave
            // no example selected.
            if (checkBox.Checked)
            {
                for (int i = 1; i <= 23; i++)
                {
                    // Controls.Find with true searches nested containers too, which the lookup
                    // needs because the boxes sit inside panels and accordion containers; as gives
                    // null if the name is missing or the control is not a CheckEdit.
                    DevExpress.XtraEditors.CheckEdit current = Controls.Find($"Play{i}", true).FirstOrDefault() as DevExpress.XtraEditors.CheckEdit;
                    if (current != null && current != checkBox)
                    {
                        // Setting Checked to false raises CheckedChanged again on any box that
                        // uses this handler, but that call exits at the Checked test, so there is
                        // no loop.
                        current.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the video for the selected example; the first checked box in number order wins,
        /// e.g. if Play4 and Play7 were both checked, Play4's Tag is used.
        /// </summary>
        private void btn_youtube_Click(object sender, EventArgs e)
        {
            // 체크된 체크박스 찾기
            string selectedTag = "";
            for (int i = 1; i <= 23; i++)
            {
                DevExpress.XtraEditors.CheckEdit chk = Controls.Find($"Play{i}", true).FirstOrDefault() as DevExpress.XtraEditors.CheckEdit;
                if (chk != null && chk.Checked)
                {
                    // The loop stops at the first checked box even if its Tag is null, in which
                    // case ?. gives null and the empty check below treats it as no selection.
                    selectedTag = chk.Tag?.ToString();
                    break;
                }
            }

            // 체크된 체크박스가 없는 경우
            if (string.IsNullOrEmpty(selectedTag))
            {
                // Shown both when no box is checked and when the checked box has a null or empty
                // Tag.
                MessageBox.Show("선택된 사례가 없습니다.");
                return;
            }

            // 체크된 체크박스에 따라 유튜브 주소 설정
            string youtubeUrl = "";
            // Matching is on the exact Tag string, e.g. a Tag of "5_3" selects the 5_3 case, while
            // "05_3" or "5-3" matches no case.
            switch (selectedTag)
            {
                case "1_1": youtubeUrl = "https://www.youtube.com/watch?v=cBfaxI2P2Dg&list=PLjtUwTSK1xuevCPa-b_4BG4KqfmCKhFcn&index=13&t=106s"; break;
                case "1_2": youtubeUrl = "https://www.youtube.com/watch?v=lHp9EKVeXGs&list=PLjtUwTSK1xuevCPa-b_4BG4KqfmCKhFcn&index=12"; break;
                case "2_1": youtubeUrl = "https://www.youtube.com/watch?v=YPYzyvMio5o&list=PLjtUwTSK1xuevCPa-b_4BG4KqfmCKhFcn&index=11"; break;
                case "2_2": youtubeUrl = "https://www.youtube.com/watch?v=aAl1U7Hmnro&list=PLjtUwTSK1xuevCPa-b_4BG4KqfmCKhFcn&index=10"; break;
                case "3_1": youtubeUrl = "https://www.youtube.com/watch?v=A4Lj5LzCL7Y&list=PLjtUwTSK1xuevCPa-b_4BG4KqfmCKhFcn&index=9"; break;
                case "3_2": youtubeUrl = "https://www.youtube.com/watch?v=dERFlz90FHI&list=PLjtUwTSK1xuevCPa-b_4BG4KqfmCKhFcn&index=8"; break;
                case "4_1": youtubeUrl = "https://www.youtube.com/watch?v=Qr_y1Aj0dyo&list=PLjtUwTSK1xuevCPa-b_4BG4KqfmCKhFcn&index=7"; break;
                case "4_2": youtubeUrl = "https://www.youtube.com/watch?v=nGXIwRddUzs&list=PLjtUwTSK1xuevCPa-b_4BG4KqfmCKhFcn&index=6"; break;
                case "5_1": youtubeUrl = "https://www.youtube.com/watch?v=QNpS_y0yll4&list=PLjtUwTSK1xuevCPa-b_4BG4KqfmCKhFcn&index=5"; break;
                case "5_2": youtubeUrl = "https://www.youtube.com/watch?v=BDObAYCgPYY&list=PLjtUwTSK1xuevCPa-b_4BG4KqfmCKhFcn&index=4"; break;
                case "5_3": youtubeUrl = "https://www.youtube.com/watch?v=FR_dZ0ntj_I&list=PLjtUwTSK1xuevCPa-b_4BG4KqfmCKhFcn&index=3"; break;
                case "6_1": youtubeUrl = "https://www.youtube.com/watch?v=EAfAaCRRiDY&list=PLjtUwTSK1xuevCPa-b_4BG4KqfmCKhFcn&index=2"; break;
                case "6_2": youtubeUrl = "https://www.youtube.com/watch?v=5tetgRcfaJM&list=PLjtUwTSK1xuevCPa-b_4BG4KqfmCKhFcn&index=1&t=17s"; break;
                case "6_3": youtubeUrl = "https://www.youtube.com/watch?v=5W0yTsESu9w&list=PLjtUwTSK1xuevCPa-b_4BG4KqfmCKhFcn&index=1"; break;
                case "7": youtubeUrl = "https://www.youtube.com/watch?v=iU6hihfyQLE"; break;
                case "8_1": youtubeUrl = "https://www.youtube.com/watch?v=9z4RGLZa3LM"; break;
                case "8_2": youtubeUrl = "https://www.youtube.com/watch?v=TxtegqKUMCQ"; break;
                case "9": youtubeUrl = "https://www.youtube.com/watch?v=gsXKGF36hyg"; break;
                case "10": youtubeUrl = "https://www.youtube.com/watch?v=CD39_d7hf10"; break;
                case "11": youtubeUrl = "https://www.youtube.com/watch?v=Dn6dbQsgSiA"; break;
                case "12": youtubeUrl = "https://www.youtube.com/watch?v=fKwo8XH2eDI"; break;
                case "13": youtubeUrl = "https://www.youtube.com/watch?v=hSrSJCgpV4U"; break;
                case "14": youtubeUrl = "https://www.youtube.com/watch?v=W1q16BvFxvY"; break;
            }

            // A Tag that matches no case leaves the address empty, so the click ends silently with
            // no message and no process.
            if (!string.IsNullOrEmpty(youtubeUrl))
            {
                // The address is handed to Util.ShellStart wrapped in a ProcessStartInfo; nothing
                // in this method checks whether it opened.
                Util.ShellStart(new ProcessStartInfo(youtubeUrl));
            }
        }

        /// <summary>
        /// Sends the selected example to Tax600 through fn_Restore, using the same first-checked
        /// search as the video button.
        /// </summary>
        private void btnExample_Click(object sender, EventArgs e)
        {
            CheckEdit selectedCheckEdit = null;
            // Same name lookup as the other handlers: boxes are visited in order Play1 to Play23,
            // and a missing or non-CheckEdit control is skipped.
            for (int i = 1; i <= 23; i++)
            {
                // "Play1" ~ "Play23" 이름으로 컨트롤 찾기
                CheckEdit chk = Controls.Find($"Play{i}", true).FirstOrDefault() as CheckEdit;

                // 체크된 체크박스 찾기
                if (chk != null && chk.Checked)
                {
                    // The box itself is kept rather than its Tag, so a checked box with a null Tag
                    // still counts as a selection here; its Tag is read after the loop through
                    // Util.GetStr with an empty default and passed straight to fn_Restore.
                    selectedCheckEdit = chk;
                    break;
                }
            }

            // 체크된 체크박스가 없는 경우
            if (selectedCheckEdit == null)
            {
                // Only reached when no box from Play1 to Play23 is checked; fn_Restore is then not
                // called.
                MessageBox.Show("선택된 사례가 없습니다.");
                return;
            }

            // 체크된 체크박스의 Tag 값 가져오기
            string selectedTag = Util.GetStr(selectedCheckEdit.Tag, "");

            // fn_Restore 함수 호출
            fn_Restore(selectedTag);
        }

        /// <summary>
        /// Follows the usual form disposal pattern: components are disposed only on an explicit
        /// Dispose, and base.Dispose runs in both cases so the form's own controls are released
        /// too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
