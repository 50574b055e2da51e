/*
 * A modal message box form. Each constructor sets the title, the message text, and which buttons
 * show with what labels and tags. It chooses between a row of up to five buttons (pnlButton) and a
 * two-button confirm panel (pnlButtonConfirm). When shown, the form sizes the buttons from their
 * text, lays them out left to right, fits its own width around the label and the visible panel,
 * then focuses a button. Every button click copies that button's Tag into sReturn and sets
 * DialogResult to OK, so callers read sReturn once the dialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelraNia.Common;

namespace MelraNia.ComData
{
    public partial class NeoMessageForm : LANNELIO_FORM
    {
        /// <summary>
        /// The caller reads this after the dialog closes. It holds the clicked button's Tag as
        /// text: "true" or "false" from the yes/no constructors, or "1" to "5" from the menu
        /// constructors. It is emptied when the form closes with Cancel.
        /// </summary>
        public string sReturn = "";

        /// <summary>
        /// Keeps the designer defaults: btn1 to btn4 are visible in pnlButton, btn5 is hidden, and
        /// every Tag is "1".
        /// </summary>
        public NeoMessageForm()
        {
            InitializeComponent();
            ResizeSetting(this);
        }

        /// <summary>
        /// Shows a single-button notice whose only visible button returns its own label text as the
        /// tag.
        /// </summary>
        public NeoMessageForm(string Title, string Msg)
        {
            InitializeComponent();
            ResizeSetting(this);
            this.Text = Title;
            lbMain.Text = Msg;

            this.btn1.Visible = true;
            this.btn1.Text = "확인";
            this.btn1.Tag = "확인";
            this.btn2.Visible = false;
            this.btn3.Visible = false;
            this.btn4.Visible = false;
            this.btn5.Visible = false;
        }

        /// <summary>
        /// When YesNo is true, the confirm panel is used, with its buttons in reversed order:
        /// btn2Confirm on the left and btn1Confirm on the right. When false, btn1 and btn2 in the
        /// main row are used instead. Both paths return "true" or "false".
        /// </summary>
        public NeoMessageForm(string Title, string Msg, bool YesNo)
        {
            InitializeComponent();
            ResizeSetting(this);
            this.Text = Title;
            lbMain.Text = Msg;

            if (YesNo)
            {
                pnlButtonConfirm.Visible = true;
                pnlButton.Visible = false;
                btn1Confirm.Text = "예";
                btn1Confirm.Tag = "true";
                btn2Confirm.Text = "아니오";
                btn2Confirm.Tag = "false";
            }
            else
            {
                pnlButtonConfirm.Visible = false;
                pnlButton.Visible = true;
                this.btn1.Visible = true;
                this.btn1.Text = "예";
                this.btn1.Tag = "true";
                this.btn2.Visible = true;
                this.btn2.Text = "아니오";
                this.btn2.Tag = "false";
                this.btn3.Visible = false;
                this.btn4.Visible = false;
                this.btn5.Visible = false;
            }
        }

        public NeoMessageForm(string Title, string Msg, bool YesNo, string Menu1, string Menu2)
        {
            InitializeComponent();
            ResizeSetting(this);
            this.Text = Title;
            lbMain.Text = Msg;

            if (YesNo)
            {
                pnlButtonConfirm.Visible = true;
                pnlButton.Visible = false;
                btn1Confirm.Text = Menu1;
                btn1Confirm.Tag = "true";
                btn2Confirm.Text = Menu2;
                btn2Confirm.Tag = "false";
            }
            else
            {
                // This branch leaves panel visibility at the designer default, which shows
                // pnlButton and hides pnlButtonConfirm. It therefore gives the same two-button
                // layout as the previous constructor's false case.
                this.btn1.Visible = true;
                this.btn1.Text = Menu1;
                this.btn1.Tag = "true";
                this.btn2.Visible = true;
                this.btn2.Text = Menu2;
                this.btn2.Tag = "false";
            }

            // Runs for both branches; in the YesNo case these buttons sit inside the hidden main
            // panel anyway.
            this.btn3.Visible = false;
            this.btn4.Visible = false;
            this.btn5.Visible = false;
        }

        /// <summary>
        /// A button shows only when its label is not empty. The tags "1" to "5" tell the caller
        /// which position was chosen, not its text.
        /// </summary>
        public NeoMessageForm(string Title, string Msg, string menu1, string menu2, string menu3, string menu4, string menu5)
        {
            InitializeComponent();
            ResizeSetting(this);
            this.Text = Title;
            lbMain.Text = Msg;

            if (menu1 != "") btn1.Visible = true; else btn1.Visible = false;
            this.btn1.Text = menu1;
            this.btn1.Tag = "1";

            if (menu2 != "") btn2.Visible = true; else btn2.Visible = false;
            this.btn2.Text = menu2;
            this.btn2.Tag = "2";
            // Buttons 2 to 5 reuse whatever image btn1 holds from the designer.
            this.btn2.Image = btn1.Image;

            if (menu3 != "") btn3.Visible = true; else btn3.Visible = false;
            this.btn3.Text = menu3;
            this.btn3.Tag = "3";
            this.btn3.Image = btn1.Image;

            if (menu4 != "") btn4.Visible = true; else btn4.Visible = false;
            this.btn4.Text = menu4;
            this.btn4.Tag = "4";
            this.btn4.Image = btn1.Image;

            if (menu5 != "") btn5.Visible = true; else btn5.Visible = false;
            this.btn5.Text = menu5;
            this.btn5.Tag = "5";
            this.btn5.Image = btn1.Image;

        }

        /// <summary>
        /// Works like the previous constructor but with icons. Any image left null falls back to
        /// img1, so passing one image alone puts it on every button.
        /// </summary>
        public NeoMessageForm(string Title, string Msg, string menu1, string menu2, string menu3, string menu4, string menu5, Image img1, Image img2 = null, Image img3 = null, Image img4 = null, Image img5 = null)
        {
            InitializeComponent();
            this.ResizeSetting(this);
            this.Text = Title;
            this.lbMain.Text = Msg;
            if (menu1 != "")
                this.btn1.Visible = true;
            else
                this.btn1.Visible = false;
            this.btn1.Text = menu1;
            this.btn1.Tag = "1";
            this.btn1.Image = img1;
            if (menu2 != "")
                this.btn2.Visible = true;
            else
                this.btn2.Visible = false;
            this.btn2.Text = menu2;
            this.btn2.Tag = "2";
            if (img2 != null)
                this.btn2.Image = img2;
            else
                this.btn2.Image = img1;
            if (menu3 != "")
                this.btn3.Visible = true;
            else
                this.btn3.Visible = false;
            this.btn3.Text = menu3;
            this.btn3.Tag = "3";
            if (img3 != null)
                this.btn3.Image = img3;
            else
                this.btn3.Image = img1;
            if (menu4 != "")
                this.btn4.Visible = true;
            else
                this.btn4.Visible = false;
            this.btn4.Text = menu4;
            this.btn4.Tag = "4";
            if (img4 != null)
                this.btn4.Image = img4;
            else
                this.btn4.Image = img1;
            if (menu5 != "")
                this.btn5.Visible = true;
            else
                this.btn5.Visible = false;
            this.btn5.Text = menu5;
            this.btn5.Tag = "5";
            if (img5 != null)
                this.btn5.Image = img5;
            else
                this.btn5.Image = img1;
        }
        /// <summary>
        /// Layout runs here rather than in the constructors because it depends on the label's final
        /// size and on which buttons ended up visible. lbMain_SizeChanged runs first to set button
        /// widths and lefts. The panel width then comes from the right edge of the last visible
        /// button, since each later if overwrites the earlier ones. Example: with three visible
        /// buttons 100 wide and dpi(12) giving 12, btn3.Left is 224 and the panel width is 324.
        /// </summary>
        private void NeoMessageForm_Shown(object sender, EventArgs e)
        {
            lbMain_SizeChanged(null, null);

            if(pnlButton.Visible)
            {
                if (btn1.Visible) pnlButton.Width = btn1.Left + btn1.Width;
                if (btn2.Visible) pnlButton.Width = btn2.Left + btn2.Width;
                if (btn3.Visible) pnlButton.Width = btn3.Left + btn3.Width;
                if (btn4.Visible) pnlButton.Width = btn4.Left + btn4.Width;
                if (btn5.Visible) pnlButton.Width = btn5.Left + btn5.Width;
            }
            else if(pnlButtonConfirm.Visible)
            {
                // The confirm panel's width ends at btn1Confirm's right edge, because
                // lbMain_SizeChanged places that button to the right of btn2Confirm.
                pnlButtonConfirm.Width = btn1Confirm.Left + btn1Confirm.Width;
            }

            
            // Replaces any width set in lbMain_SizeChanged with the label's right edge plus
            // dpi(100). The following checks only grow it when the visible button panel would not
            // fit.
            this.Width = this.lbMain.Left + this.lbMain.Width + this.dpi(100);

            if (pnlButton.Visible)
            {
                if (this.Width < pnlButton.Left + pnlButton.Width)
                {
                    this.Width = pnlButton.Left + pnlButton.Width + this.dpi(60);
                }
                // A lone btn1 is right-aligned dpi(30) from the form's edge; two or more visible
                // buttons are centered instead.
                if (btn1.Visible & !btn2.Visible & !btn3.Visible & !btn4.Visible & !btn5.Visible)
                {
                    this.pnlButton.Left = this.Width - this.pnlButton.Width - this.dpi(30);
                }
                else
                {
                    this.pnlButton.Left = (this.Width - this.pnlButton.Width) / 2;
                }
                
            }
            else if(pnlButtonConfirm.Visible)
            {
                if (this.Width < pnlButtonConfirm.Left + pnlButtonConfirm.Width)
                {
                    this.Width = pnlButtonConfirm.Left + pnlButtonConfirm.Width + this.dpi(60);
                }
                // Puts the confirm panel on the same row the main panel would use;
                // lbMain_SizeChanged already gave both panels the same Top.
                this.pnlButtonConfirm.Top = this.pnlButton.Top;
                this.pnlButtonConfirm.Left = this.Width - this.pnlButtonConfirm.Width - this.dpi(30);
            }

            // btn1 receives focus only when it is visible, so a menu form whose first label is
            // empty gets no default focus from this code.
            if (pnlButton.Visible)
            {
                if (btn1.Visible)
                {
                    btn1.Focus();
                }
            }
            else
            {
                btn1Confirm.Focus();
            }

            TopMost = true;
        }

        /// <summary>
        /// Button clicks set OK, so only other ways of closing reach this branch and clear any
        /// value. One example is the window's close box, which yields Cancel on a modal form.
        /// </summary>
        private void NeoMessageForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (DialogResult == DialogResult.Cancel) sReturn = "";
        }

        /// <summary>
        /// Setting DialogResult on a form shown with ShowDialog closes it. The Tag read here is
        /// whatever the running constructor assigned.
        /// </summary>
        private void btn1_Click(object sender, EventArgs e)
        {
            sReturn = btn1.Tag.ToString();
            DialogResult = DialogResult.OK;
        }

        private void btn2_Click(object sender, EventArgs e)
        {
            sReturn = btn2.Tag.ToString();
            DialogResult = DialogResult.OK;
        }

        private void btn3_Click(object sender, EventArgs e)
        {
            sReturn = btn3.Tag.ToString();
            DialogResult = DialogResult.OK;
        }

        private void btn4_Click(object sender, EventArgs e)
        {
            sReturn = btn4.Tag.ToString();
            DialogResult = DialogResult.OK;
        }

        private void btn5_Click(object sender, EventArgs e)
        {
            sReturn = btn5.Tag.ToString();
            DialogResult = DialogResult.OK;
        }

        private void btn1Confirm_Click(object sender, EventArgs e)
        {
            sReturn = btn1Confirm.Tag.ToString();
            DialogResult = DialogResult.OK;
        }

        private void btn2Confirm_Click(object sender, EventArgs e)
        {
            sReturn = btn2Confirm.Tag.ToString();
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Runs from the label's SizeChanged event and once from NeoMessageForm_Shown, which passes
        /// null arguments that are never read. A label wider than dpi(390) widens the form. A label
        /// taller than dpi(45) grows the form and moves both button panels below it; otherwise the
        /// panels sit at dpi(61).
        /// </summary>
        private void lbMain_SizeChanged(object sender, EventArgs e)
        {
            if (lbMain.Width > dpi(390))
            {
                this.Width = lbMain.Width + dpi(60);
            }
            if (lbMain.Height > dpi(45))
            {
                this.Height = lbMain.Height + dpi(110);
                this.pnlButton.Top = lbMain.Height + dpi(35);
                this.pnlButtonConfirm.Top = lbMain.Height + dpi(35);
            }
            else
            {
                this.pnlButton.Top = dpi(61);
                this.pnlButtonConfirm.Top = dpi(61);
            }

            // Widths must be set before the lefts below, because those lefts are computed from
            // btn1.Width and btn2Confirm.Width.
            button_width();

            if (pnlButtonConfirm.Visible)
            {
                this.btn2Confirm.Left = 0;
                this.btn1Confirm.Left = btn2Confirm.Width + dpi(12);
            }
            else
            {
                // All five buttons share btn1's width, so each left is a whole multiple of width
                // plus gap, whichever buttons are hidden. A hidden button still keeps its slot in
                // the row.
                this.btn1.Left = 0;
                this.btn2.Left = btn1.Left + btn1.Width + dpi(12);
                this.btn3.Left = btn1.Left + btn1.Width * 2 + dpi(12) * 2;
                this.btn4.Left = btn1.Left + btn1.Width * 3 + dpi(12) * 3;
                this.btn5.Left = btn1.Left + btn1.Width * 4 + dpi(12) * 4;
            }
        }

        /// <summary>
        /// Sizes the buttons from their label lengths as measured by Util.Length. It must run
        /// before any left positions are computed from these widths.
        /// </summary>
        public void button_width()
        {
            String smax = "";    
            if(pnlButtonConfirm.Visible)
            {
                // btn1Confirm gets a fixed dpi(76) when its label length is 2 or less. btn2Confirm
                // always gets a width based on its length.
                if (Util.Length(btn1Confirm.Text) <= 2) btn1Confirm.Width = dpi(76);
                else btn1Confirm.Width = dpi(62) + dpi(Util.Length(btn1Confirm.Text) * dpi(7));

                btn2Confirm.Width = dpi(62) + dpi(Util.Length(btn2Confirm.Text) * dpi(7));
            }
            else
            {
                // Finds the longest label among all five buttons, hidden ones included, so every
                // main-row button gets one common width. For example, a longest length of 4 gives
                // dpi(62) + 4 × dpi(7).
                if (Util.Length(btn1.Text) > Util.Length(smax)) smax = btn1.Text;
                if (Util.Length(btn2.Text) > Util.Length(smax)) smax = btn2.Text;
                if (Util.Length(btn3.Text) > Util.Length(smax)) smax = btn3.Text;
                if (Util.Length(btn4.Text) > Util.Length(smax)) smax = btn4.Text;
                if (Util.Length(btn5.Text) > Util.Length(smax)) smax = btn5.Text;

                this.btn1.Width = this.dpi(62) + Util.Length(smax) * this.dpi(7);
                this.btn2.Width = this.dpi(62) + Util.Length(smax) * this.dpi(7);
                this.btn3.Width = this.dpi(62) + Util.Length(smax) * this.dpi(7);
                this.btn4.Width = this.dpi(62) + Util.Length(smax) * this.dpi(7);
                this.btn5.Width = this.dpi(62) + Util.Length(smax) * this.dpi(7);
            }            
        }

    }
}
