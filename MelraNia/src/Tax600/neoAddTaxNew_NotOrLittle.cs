/*
 * A DevExpress dialog shows how the surcharge is computed for the two AddTaxMode cases and lets
 * the user toggle two options that change it. The constructor stores the dates and amounts, gets
 * the month count from DM6 once, restores the checkbox states from InputList.Text, and runs Calc.
 * Calc asks DM6 for the display rates and the amount, rewrites the four formula labels and resizes
 * the form. Each checkbox change runs Calc again and refreshes addTaxAmt. On close, the form
 * either saves through btnOK_Click or cancels, sets fResult, and writes the checkbox states back
 * to InputList.Text only when the result is OK.
 */
using MelraNia.Common;
using MelraNia.ComData;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Dialog for the surcharge on an unfiled (mode 1) or under-reported (mode 2) return. It shows
    /// the formula and the result and round-trips the checkbox states through InputList.
    /// </summary>
    public class neoAddTaxNew_NotOrLittle : LANNELIO_FORM
    {
        /// <summary>
        /// Owned by the caller. Its Text is read in the constructor and overwritten in FormClosing
        /// only when the dialog ends with OK.
        /// </summary>
        public StringList InputList;
        /// <summary>
        /// Holds the amount from the latest Calc call, so the caller can read it after closing
        /// whether or not the user saved.
        /// </summary>
        public double addTaxAmt;
        /// <summary>
        /// Stays false until FormClosing runs, then mirrors whether DialogResult is OK.
        /// </summary>
        public bool fResult = false;

        private int mode;
        private string limitDate, sinDate;
        private double targetAmt, paidAmt;

        private string title;
        /// <summary>
        /// Fixed after construction, because limitDate and sinDate never change while the dialog is
        /// open.
        /// </summary>
        private int month;

        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        protected MelraNia.ComData.NeoButton btnScreen;
        protected MelraNia.ComData.NeoButton btnRemote;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.LabelControl lbSinDate;
        private DevExpress.XtraEditors.LabelControl lbLimitDate;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.LabelControl lbResult;
        private DevExpress.XtraEditors.LabelControl lbCalc;
        private DevExpress.XtraEditors.LabelControl lbMonth;
        private DevExpress.XtraEditors.LabelControl lbTitle;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit chkCheat;
        private DevExpress.XtraEditors.CheckEdit chkDoNotGam;
        private System.ComponentModel.IContainer components = null;

        public neoAddTaxNew_NotOrLittle(StringList _inputList, int _mode,
                                        string _limitDate, string _sinDate,
                                        double _targetAmt, double _paidAmt)
        {
            // The controls must exist before the label texts, the saved values and Calc below can
            // touch them.
            InitializeComponent();
            ResizeSetting(this);
            InputList = _inputList; mode = _mode;
            limitDate = _limitDate; sinDate = _sinDate;
            targetAmt = _targetAmt; paidAmt = _paidAmt;

            // Only modes 1 and 2 set a title; any other mode leaves it null, and the caption and
            // formula labels then have no prefix.
            switch (mode)
            {
                case (int)AddTaxMode.ZeroPay:
                    title = "무신고";
                    break;
                case (int)AddTaxMode.Little:
                    title = "과소신고";
                    break;
            }
            Text = String.Format("{0}가산세", title);
            lbLimitDate.Text = String.Format("신고기한 {0}", limitDate);
            lbSinDate.Text = String.Format("신고일 {0}", sinDate);

            // Month count between the due date and the filing date. It is computed once and reused
            // by every Calc call, so the labels and the reduction rate stay tied to these two
            // dates.
            month = DM6.AddTaxMonthCalc(limitDate, sinDate);

            // Detach both handlers while saved values are loaded into the controls, so setting a
            // checkbox does not trigger Calc once per box; the single Calc call at the end covers
            // both.
            chkCheat.CheckedChanged -= new System.EventHandler(this.chkCheat_CheckedChanged);
            chkDoNotGam.CheckedChanged -= new System.EventHandler(this.chkCheat_CheckedChanged);            
            // The 1 passed here matches the 1 passed to GetComponentValues in FormClosing, and
            // both checkboxes carry Tag "1". This lets the stored string be read back into the
            // same controls.
            neoFunction.SetComponentValues(Util.GetControls(Controls), InputList.Text, 1, false);
            chkCheat.CheckedChanged += new System.EventHandler(this.chkCheat_CheckedChanged);
            chkDoNotGam.CheckedChanged += new System.EventHandler(this.chkCheat_CheckedChanged);

            // Runs before the form is shown, so the labels and the width are already correct when
            // it first appears.
            addTaxAmt = Calc();
        }

        private void neoAddTaxNew_NotOrLittle_Shown(object sender, EventArgs e)
        {
        }

        private void neoAddTaxNew_NotOrLittle_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing without Save asks whether to save, unless the data is locked or read-only.
            // Answering yes goes through btnOK_Click, so both paths end with DialogResult OK.
            if (!bSaveButton)
            {
                if (!DM6.FJasanLock && !DM6.FViewer &&
                    show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소")) this.btnOK_Click(null,null);
                else
                {
                    DialogResult = DialogResult.Cancel;
                    bCloseButton = true;
                }
            }
            // InputList is written back only on OK, so a cancelled dialog leaves the caller's
            // saved options unchanged.
            fResult = DialogResult == DialogResult.OK;
            if (fResult)
            {
                // The checkboxes are read here as they stand at close, so the last toggles are
                // saved.
                InputList.Text = neoFunction.GetComponentValues(Util.GetControls(Controls), 1);                
            }
        }

        /// <summary>
        /// Recomputes the surcharge, refreshes the formula labels and resizes the form. Mode 2
        /// shows the base as (target - paid), for example (1,000,000 - 400,000).
        /// </summary>
        private double Calc()
        {
            // If the mode is neither case, baseAmtText stays empty and the rates come from DM6
            // as-is.
            double addTaxRate = 0, addTaxGanRate = 0;
            double result;
            string baseAmtText = "", ganText = "", ganText2 = "";

            switch (mode)
            {
                case (int)AddTaxMode.ZeroPay:
                    baseAmtText = String.Format("{0:N0}", targetAmt);
                    break;
                case (int)AddTaxMode.Little:
                    baseAmtText = String.Format("({0:N0} - {1:N0})", targetAmt, paidAmt);
                    break;
            }
            // Both rate calls receive the current checkbox states, so toggling a box changes the
            // percentages shown.
            addTaxRate = DM6.AddTaxRateCalc(mode, chkCheat.Checked);
            addTaxGanRate = DM6.AddTaxGanRateCacl(mode, month, chkDoNotGam.Checked);
            // The reduction term is shown only when a rate applies. A rate of 0.5 appears as "× (1
            // - 50%)".
            if (addTaxGanRate > 0)
            {
                ganText = string.Format(" × (1 - 감면율)");
                ganText2 = string.Format(" × (1 - {0}%)", addTaxGanRate * 100);
            }
            // The amount comes from DM6 on its own; the rates above are used only for display.
            result = DM6.AddTaxClac_NotOrLittle(mode, limitDate, sinDate, targetAmt, paidAmt, chkCheat.Checked, chkDoNotGam.Checked);

            // A rate such as 0.1 is multiplied by 100 and shown as "10%".
            lbTitle.Text = String.Format("{0}납부세액 × {1}%{2}", title, addTaxRate * 100, ganText);
            lbMonth.Text = String.Format("※ 신고기한이 지난 후 {0}개월 이내 신고", month);
            lbCalc.Text = String.Format("= {0:N0} × {1}%{2}", baseAmtText, addTaxRate * 100, ganText2);
            lbResult.Text = String.Format("= {0:N0} 원", result);

            // Widen the form by however much the formula text exceeds 281 DPI-scaled pixels, and
            // never shrink it below MinimumSize.
            int tWidth = TextRenderer.MeasureText(lbCalc.Text, lbCalc.Font).Width - dpi(281);
            if (tWidth > 0) Width = MinimumSize.Width + tWidth;
            else            Width = MinimumSize.Width;

            return result;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting bSaveButton before the form closes makes FormClosing skip the save prompt.
            // FormClosing also calls this method directly with null arguments, which it ignores.
            bSaveButton = true;
            DialogResult = DialogResult.OK;
        }

        private void btnRemote_Click(object sender, System.EventArgs e)
        {
            Util.neoRemote();
        }

        /// <summary>
        /// Shared by both checkboxes: either option changes the rate, so the amount is recomputed.
        /// </summary>
        private void chkCheat_CheckedChanged(object sender, EventArgs e)
        {
            addTaxAmt = Calc();
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            // Passes this form so the capture helper can work from it.
            Util.neoCapture_ParentForm(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. MinimumSize (351×287) is the base width that Calc widens from.
        /// gosiPanel belongs to the base form and is initialized here along with the others.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(neoAddTaxNew_NotOrLittle));
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.chkDoNotGam = new DevExpress.XtraEditors.CheckEdit();
            this.chkCheat = new DevExpress.XtraEditors.CheckEdit();
            this.lbLimitDate = new DevExpress.XtraEditors.LabelControl();
            this.lbResult = new DevExpress.XtraEditors.LabelControl();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.lbCalc = new DevExpress.XtraEditors.LabelControl();
            this.lbSinDate = new DevExpress.XtraEditors.LabelControl();
            this.lbMonth = new DevExpress.XtraEditors.LabelControl();
            this.lbTitle = new DevExpress.XtraEditors.LabelControl();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnScreen = new MelraNia.ComData.NeoButton();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDoNotGam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // pnlBase
            // 
            this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBase.Appearance.Options.UseBackColor = true;
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Controls.Add(this.pnlTop);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(335, 248);
            this.pnlBase.TabIndex = 0;
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.panelControl1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 40);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(335, 168);
            this.pnlMain.TabIndex = 3;
            // 
            // panelControl1
            // 
            this.panelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl1.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.panelControl1.Appearance.Options.UseBorderColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl1.Controls.Add(this.chkDoNotGam);
            this.panelControl1.Controls.Add(this.chkCheat);
            this.panelControl1.Controls.Add(this.lbLimitDate);
            this.panelControl1.Controls.Add(this.lbResult);
            this.panelControl1.Controls.Add(this.separatorControl1);
            this.panelControl1.Controls.Add(this.lbCalc);
            this.panelControl1.Controls.Add(this.lbSinDate);
            this.panelControl1.Controls.Add(this.lbMonth);
            this.panelControl1.Controls.Add(this.lbTitle);
            this.panelControl1.Location = new System.Drawing.Point(10, 1);
            this.panelControl1.LookAndFeel.SkinName = "Lannelio Style";
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(315, 166);
            this.panelControl1.TabIndex = 555;
            // 
            // chkDoNotGam
            // 
            this.chkDoNotGam.Location = new System.Drawing.Point(122, 137);
            this.chkDoNotGam.Name = "chkDoNotGam";
            this.chkDoNotGam.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.chkDoNotGam.Properties.Appearance.Options.UseForeColor = true;
            this.chkDoNotGam.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.chkDoNotGam.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.chkDoNotGam.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.chkDoNotGam.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.chkDoNotGam.Properties.AutoWidth = true;
            this.chkDoNotGam.Properties.Caption = "감면 미반영";
            this.chkDoNotGam.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.chkDoNotGam.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkDoNotGam.Size = new System.Drawing.Size(81, 20);
            this.chkDoNotGam.TabIndex = 556;
            this.chkDoNotGam.Tag = "1";
            this.chkDoNotGam.CheckedChanged += new System.EventHandler(this.chkCheat_CheckedChanged);
            // 
            // chkCheat
            // 
            this.chkCheat.Location = new System.Drawing.Point(30, 137);
            this.chkCheat.Name = "chkCheat";
            this.chkCheat.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.chkCheat.Properties.Appearance.Options.UseForeColor = true;
            this.chkCheat.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.chkCheat.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.chkCheat.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.chkCheat.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.chkCheat.Properties.AutoWidth = true;
            this.chkCheat.Properties.Caption = "부정행위";
            this.chkCheat.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.chkCheat.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkCheat.Size = new System.Drawing.Size(67, 20);
            this.chkCheat.TabIndex = 555;
            this.chkCheat.Tag = "1";
            this.chkCheat.CheckedChanged += new System.EventHandler(this.chkCheat_CheckedChanged);
            // 
            // lbLimitDate
            // 
            this.lbLimitDate.Appearance.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.lbLimitDate.Appearance.Options.UseForeColor = true;
            this.lbLimitDate.Location = new System.Drawing.Point(30, 12);
            this.lbLimitDate.Name = "lbLimitDate";
            this.lbLimitDate.Size = new System.Drawing.Size(123, 15);
            this.lbLimitDate.TabIndex = 0;
            this.lbLimitDate.Text = "신고기한 0000-00-00";
            // 
            // lbResult
            // 
            this.lbResult.Appearance.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.lbResult.Appearance.Options.UseForeColor = true;
            this.lbResult.Location = new System.Drawing.Point(19, 113);
            this.lbResult.Name = "lbResult";
            this.lbResult.Size = new System.Drawing.Size(87, 15);
            this.lbResult.TabIndex = 554;
            this.lbResult.Text = "= 0,000,000 원";
            // 
            // separatorControl1
            // 
            this.separatorControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.separatorControl1.AutoSizeMode = true;
            this.separatorControl1.LineColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.separatorControl1.Location = new System.Drawing.Point(15, 25);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(0, 9, 0, 9);
            this.separatorControl1.Size = new System.Drawing.Size(285, 19);
            this.separatorControl1.TabIndex = 550;
            // 
            // lbCalc
            // 
            this.lbCalc.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbCalc.Appearance.Options.UseForeColor = true;
            this.lbCalc.Location = new System.Drawing.Point(19, 89);
            this.lbCalc.Name = "lbCalc";
            this.lbCalc.Size = new System.Drawing.Size(208, 15);
            this.lbCalc.TabIndex = 553;
            this.lbCalc.Text = "= 0,000,000,000 × 00% × (1 - 00%)";
            // 
            // lbSinDate
            // 
            this.lbSinDate.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbSinDate.Appearance.Options.UseForeColor = true;
            this.lbSinDate.Location = new System.Drawing.Point(173, 12);
            this.lbSinDate.Name = "lbSinDate";
            this.lbSinDate.Size = new System.Drawing.Size(112, 15);
            this.lbSinDate.TabIndex = 1;
            this.lbSinDate.Text = "신고일 0000-00-00";
            // 
            // lbMonth
            // 
            this.lbMonth.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbMonth.Appearance.Options.UseForeColor = true;
            this.lbMonth.Location = new System.Drawing.Point(30, 65);
            this.lbMonth.Name = "lbMonth";
            this.lbMonth.Size = new System.Drawing.Size(196, 15);
            this.lbMonth.TabIndex = 552;
            this.lbMonth.Text = "※ 신고기한이 지난 후 00개월 이내 신고";
            // 
            // lbTitle
            // 
            this.lbTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbTitle.Appearance.Options.UseForeColor = true;
            this.lbTitle.Location = new System.Drawing.Point(30, 44);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(191, 15);
            this.lbTitle.TabIndex = 551;
            this.lbTitle.Text = "무신고납부세액 × 00% × (1 - 감면율)";
            // 
            // pnlTop
            // 
            this.pnlTop.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlTop.Appearance.Options.UseBackColor = true;
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.btnScreen);
            this.pnlTop.Controls.Add(this.btnRemote);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(335, 40);
            this.pnlTop.TabIndex = 2;
            // 
            // btnScreen
            // 
            this.btnScreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnScreen.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.btnScreen.Appearance.Options.UseForeColor = true;
            this.btnScreen.Appearance.Options.UseTextOptions = true;
            this.btnScreen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnScreen.AppearanceHovered.BackColor = System.Drawing.Color.Transparent;
            this.btnScreen.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnScreen.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.btnScreen.AppearanceHovered.Options.UseBackColor = true;
            this.btnScreen.AppearanceHovered.Options.UseFont = true;
            this.btnScreen.AppearanceHovered.Options.UseForeColor = true;
            this.btnScreen.BackgroundImageChange = true;
            this.btnScreen.BackgroundImageDefault = null;
            this.btnScreen.BackgroundImageHover = null;
            this.btnScreen.BackgroundImageSelect = null;
            this.btnScreen.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnScreen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnScreen.DefaultImage = null;
            this.btnScreen.HoverImage = null;
            this.btnScreen.ImageChange = true;
            this.btnScreen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnScreen.ImageOptions.Image")));
            this.btnScreen.Location = new System.Drawing.Point(258, 7);
            this.btnScreen.LookAndFeel.SkinName = "Lannelio Style";
            this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen.Name = "btnScreen";
            this.btnScreen.Size = new System.Drawing.Size(76, 27);
            this.btnScreen.TabIndex = 1020;
            this.btnScreen.TabStop = false;
            this.btnScreen.Text = " 화면인쇄";
            this.btnScreen.ToolTip = "화면인쇄";
            this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // btnRemote
            // 
            this.btnRemote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemote.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.btnRemote.Appearance.Options.UseFont = true;
            this.btnRemote.Appearance.Options.UseForeColor = true;
            this.btnRemote.Appearance.Options.UseTextOptions = true;
            this.btnRemote.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnRemote.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.btnRemote.AppearanceHovered.Options.UseFont = true;
            this.btnRemote.AppearanceHovered.Options.UseForeColor = true;
            this.btnRemote.AppearancePressed.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearancePressed.Options.UseFont = true;
            this.btnRemote.BackgroundImageChange = true;
            this.btnRemote.BackgroundImageDefault = null;
            this.btnRemote.BackgroundImageHover = null;
            this.btnRemote.BackgroundImageSelect = null;
            this.btnRemote.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRemote.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemote.DefaultImage = null;
            this.btnRemote.HoverImage = null;
            this.btnRemote.ImageChange = true;
            this.btnRemote.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote.ImageOptions.Image")));
            this.btnRemote.Location = new System.Drawing.Point(177, 7);
            this.btnRemote.LookAndFeel.SkinName = "Lannelio Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(76, 27);
            this.btnRemote.TabIndex = 1019;
            this.btnRemote.TabStop = false;
            this.btnRemote.Text = " 원격지원";
            this.btnRemote.ToolTip = "원격지원";
            this.btnRemote.Click += new System.EventHandler(this.btnRemote_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Appearance.Options.UseBackColor = true;
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 208);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(335, 40);
            this.pnlBottom.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(251, 6);
            this.btnOK.LookAndFeel.SkinName = "Lannelio Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1002;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "0";
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // neoAddTaxNew_NotOrLittle
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(335, 248);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Lannelio Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(351, 287);
            this.Name = "neoAddTaxNew_NotOrLittle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "무신고가산세 과소신고가산세";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.neoAddTaxNew_NotOrLittle_FormClosing);
            this.Shown += new System.EventHandler(this.neoAddTaxNew_NotOrLittle_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDoNotGam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
