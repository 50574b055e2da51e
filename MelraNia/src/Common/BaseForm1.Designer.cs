using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelraNia.Common
{
    public class BaseForm1 : LANNELIO_FORM
    {
        private System.ComponentModel.IContainer components = null;

        protected PanelControl pnlBase;
        protected PanelControl pnlMain;
        protected PanelControl pnlBottom;
        protected PanelControl pnlTop;

        protected DevExpress.XtraEditors.SimpleButton btnOK;
        protected MelraNia.ComData.NeoButton btnRemote;
        protected MelraNia.ComData.NeoButton btnScreen;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseForm1));
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.btnScreen = new MelraNia.ComData.NeoButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            this.gosiPanel.Location = new System.Drawing.Point(842, 9);
            this.gosiPanel.Size = new System.Drawing.Size(15, 25);
            // 
            // pnlBase
            // 
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Controls.Add(this.pnlTop);
            this.pnlBase.Dock = DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(595, 550);
            this.pnlBase.TabIndex = 2;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.pnlMain.Dock = DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(3, 43);
            this.pnlMain.Margin = new Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(589, 464);
            this.pnlMain.TabIndex = 2;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(3, 507);
            this.pnlBottom.Margin = new Padding(0);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(589, 40);
            this.pnlBottom.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(505, 8);
            this.btnOK.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 999;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "";
            this.btnOK.Text = "저장";
            // 
            // pnlTop
            // 
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.pnlTop.Controls.Add(this.btnRemote);
            this.pnlTop.Controls.Add(this.btnScreen);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(3, 3);
            this.pnlTop.Margin = new Padding(0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(589, 40);
            this.pnlTop.TabIndex = 0;
            // 
            // btnRemote
            // 
            this.btnRemote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemote.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.btnRemote.Appearance.Options.UseFont = true;
            this.btnRemote.Appearance.Options.UseForeColor = true;
            this.btnRemote.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.btnRemote.AppearanceHovered.Options.UseFont = true;
            this.btnRemote.AppearanceHovered.Options.UseForeColor = true;
            this.btnRemote.AppearancePressed.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearancePressed.Options.UseFont = true;
            this.btnRemote.BackgroundImageChange = true;
            this.btnRemote.BackgroundImageDefault = null;
            this.btnRemote.BackgroundImageHover = null;
            this.btnRemote.BackgroundImageSelect = null;
            this.btnRemote.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnRemote.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemote.DefaultImage = null;
            this.btnRemote.HoverImage = null;
            this.btnRemote.ImageChange = true;
            this.btnRemote.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote.ImageOptions.Image")));
            this.btnRemote.Location = new System.Drawing.Point(409, 2);
            this.btnRemote.LookAndFeel.SkinName = "Neoic Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnRemote.Size = new System.Drawing.Size(88, 37);
            this.btnRemote.TabIndex = 1010;
            this.btnRemote.TabStop = false;
            this.btnRemote.Text = "원격지원";
            this.btnRemote.ToolTip = "원격지원";
            this.btnRemote.Click += new System.EventHandler(this.btnRemote_Click);
            // 
            // btnScreen
            // 
            this.btnScreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnScreen.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnScreen.Appearance.Options.UseForeColor = true;
            this.btnScreen.Appearance.Options.UseTextOptions = true;
            this.btnScreen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnScreen.AppearanceHovered.BackColor = System.Drawing.Color.Transparent;
            this.btnScreen.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnScreen.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.btnScreen.AppearanceHovered.Options.UseBackColor = true;
            this.btnScreen.AppearanceHovered.Options.UseFont = true;
            this.btnScreen.AppearanceHovered.Options.UseForeColor = true;
            this.btnScreen.BackgroundImageChange = true;
            this.btnScreen.BackgroundImageDefault = null;
            this.btnScreen.BackgroundImageHover = null;
            this.btnScreen.BackgroundImageSelect = null;
            this.btnScreen.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnScreen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnScreen.DefaultImage = null;
            this.btnScreen.HoverImage = null;
            this.btnScreen.ImageChange = true;
            this.btnScreen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnScreen.ImageOptions.Image")));
            this.btnScreen.Location = new System.Drawing.Point(487, 2);
            this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen.Name = "btnScreen";
            this.btnScreen.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnScreen.Size = new System.Drawing.Size(87, 37);
            this.btnScreen.TabIndex = 1011;
            this.btnScreen.TabStop = false;
            this.btnScreen.Text = " 화면인쇄";
            this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // BaseForm1
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 550);
            this.Controls.Add(this.pnlBase);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BaseForm1";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "BaseForm1";
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public BaseForm1()
        {
            InitializeComponent();

            ResizeSetting(this);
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
