namespace MelraNia.Tax600
{
    partial class Jasan601
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbCC01 = new DevExpress.XtraEditors.TextEdit();
            this.emCC01 = new DevExpress.XtraEditors.ButtonEdit();
            this.lbCC03 = new DevExpress.XtraEditors.TextEdit();
            this.emCC03 = new DevExpress.XtraEditors.DateEdit();
            this.lbCC03W = new DevExpress.XtraEditors.TextEdit();
            this.emCC03W = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.lbCC06 = new DevExpress.XtraEditors.TextEdit();
            this.emCC06 = new DevExpress.XtraEditors.ButtonEdit();
            this.lbCC05 = new DevExpress.XtraEditors.TextEdit();
            this.emCC05 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC04 = new DevExpress.XtraEditors.TextEdit();
            this.emCC04 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC10 = new DevExpress.XtraEditors.TextEdit();
            this.emCC10 = new DevExpress.XtraEditors.TextEdit();
            this.gcJasan = new DevExpress.XtraEditors.GroupControl();
            this.emCC06CODE = new DevExpress.XtraEditors.TextEdit();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03W.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC03W.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJasan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC06CODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.gcJasan.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // lbCC01
            // 
            this.lbCC01.EditValue = "소재지";
            this.lbCC01.Enabled = false;
            this.lbCC01.Location = new System.Drawing.Point(10, 28);
            this.lbCC01.Name = "lbCC01";
            this.lbCC01.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC01.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC01.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC01.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC01.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC01.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC01.Properties.AutoHeight = false;
            this.lbCC01.Size = new System.Drawing.Size(150, 26);
            this.lbCC01.TabStop = false;
            // 
            // emCC01
            // 
            this.emCC01.EnterMoveNextControl = true;
            this.emCC01.Location = new System.Drawing.Point(162, 28);
            this.emCC01.Name = "emCC01";
            this.emCC01.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emCC01.Properties.Appearance.Options.UseFont = true;
            this.emCC01.Properties.AutoHeight = false;
            this.emCC01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.emCC01.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emCC01_ButtonClick);
            this.emCC01.Size = new System.Drawing.Size(330, 26);
            this.emCC01.TabIndex = 1;
            // 
            // lbCC03
            // 
            this.lbCC03.EditValue = "취득일자";
            this.lbCC03.Enabled = false;
            this.lbCC03.Location = new System.Drawing.Point(10, 58);
            this.lbCC03.Name = "lbCC03";
            this.lbCC03.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC03.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC03.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC03.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC03.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC03.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC03.Properties.AutoHeight = false;
            this.lbCC03.Size = new System.Drawing.Size(150, 26);
            this.lbCC03.TabStop = false;
            // 
            // emCC03
            // 
            this.emCC03.EnterMoveNextControl = true;
            this.emCC03.Location = new System.Drawing.Point(162, 58);
            this.emCC03.Name = "emCC03";
            this.emCC03.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emCC03.Properties.Appearance.Options.UseFont = true;
            this.emCC03.Properties.AutoHeight = false;
            this.emCC03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.emCC03.Properties.Mask.EditMask = "9999/99/00";
            this.emCC03.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.emCC03.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emCC03.Size = new System.Drawing.Size(150, 26);
            this.emCC03.TabIndex = 2;
            // 
            // lbCC03W
            // 
            this.lbCC03W.EditValue = "취득원인";
            this.lbCC03W.Enabled = false;
            this.lbCC03W.Location = new System.Drawing.Point(10, 88);
            this.lbCC03W.Name = "lbCC03W";
            this.lbCC03W.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC03W.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC03W.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC03W.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC03W.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC03W.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC03W.Properties.AutoHeight = false;
            this.lbCC03W.Size = new System.Drawing.Size(150, 26);
            this.lbCC03W.TabStop = false;
            // 
            // emCC03W
            // 
            this.emCC03W.EnterMoveNextControl = true;
            this.emCC03W.Location = new System.Drawing.Point(162, 88);
            this.emCC03W.Name = "emCC03W";
            this.emCC03W.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emCC03W.Properties.Appearance.Options.UseFont = true;
            this.emCC03W.Properties.AutoHeight = false;
            this.emCC03W.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.emCC03W.Size = new System.Drawing.Size(330, 26);
            this.emCC03W.TabIndex = 3;
            // 
            // lbCC06
            // 
            this.lbCC06.EditValue = "종류(지목)";
            this.lbCC06.Enabled = false;
            this.lbCC06.Location = new System.Drawing.Point(10, 118);
            this.lbCC06.Name = "lbCC06";
            this.lbCC06.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC06.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC06.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC06.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC06.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC06.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC06.Properties.AutoHeight = false;
            this.lbCC06.Size = new System.Drawing.Size(150, 26);
            this.lbCC06.TabStop = false;
            // 
            // emCC06
            // 
            this.emCC06.EnterMoveNextControl = true;
            this.emCC06.Location = new System.Drawing.Point(162, 118);
            this.emCC06.Name = "emCC06";
            this.emCC06.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emCC06.Properties.Appearance.Options.UseFont = true;
            this.emCC06.Properties.AutoHeight = false;
            this.emCC06.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.emCC06.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emCC06_ButtonClick);
            this.emCC06.Size = new System.Drawing.Size(150, 26);
            this.emCC06.TabIndex = 4;
            // 
            // lbCC05
            // 
            this.lbCC05.EditValue = "용도";
            this.lbCC05.Enabled = false;
            this.lbCC05.Location = new System.Drawing.Point(10, 148);
            this.lbCC05.Name = "lbCC05";
            this.lbCC05.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC05.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC05.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC05.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC05.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC05.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC05.Properties.AutoHeight = false;
            this.lbCC05.Size = new System.Drawing.Size(150, 26);
            this.lbCC05.TabStop = false;
            // 
            // emCC05
            // 
            this.emCC05.EnterMoveNextControl = true;
            this.emCC05.Location = new System.Drawing.Point(162, 148);
            this.emCC05.Name = "emCC05";
            this.emCC05.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emCC05.Properties.Appearance.Options.UseFont = true;
            this.emCC05.Properties.AutoHeight = false;
            this.emCC05.Size = new System.Drawing.Size(330, 26);
            this.emCC05.TabIndex = 5;
            // 
            // lbCC04
            // 
            this.lbCC04.EditValue = "면적(㎡)";
            this.lbCC04.Enabled = false;
            this.lbCC04.Location = new System.Drawing.Point(10, 178);
            this.lbCC04.Name = "lbCC04";
            this.lbCC04.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC04.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC04.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC04.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC04.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC04.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC04.Properties.AutoHeight = false;
            this.lbCC04.Size = new System.Drawing.Size(150, 26);
            this.lbCC04.TabStop = false;
            // 
            // emCC04
            // 
            this.emCC04.EnterMoveNextControl = true;
            this.emCC04.Location = new System.Drawing.Point(162, 178);
            this.emCC04.Name = "emCC04";
            this.emCC04.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emCC04.Properties.Appearance.Options.UseFont = true;
            this.emCC04.Properties.AutoHeight = false;
            this.emCC04.Properties.Mask.EditMask = "n2";
            this.emCC04.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.emCC04.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emCC04.Size = new System.Drawing.Size(150, 26);
            this.emCC04.TabIndex = 6;
            // 
            // lbCC10
            // 
            this.lbCC10.EditValue = "취득가액(원)";
            this.lbCC10.Enabled = false;
            this.lbCC10.Location = new System.Drawing.Point(10, 208);
            this.lbCC10.Name = "lbCC10";
            this.lbCC10.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC10.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC10.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC10.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC10.Properties.AutoHeight = false;
            this.lbCC10.Size = new System.Drawing.Size(150, 26);
            this.lbCC10.TabStop = false;
            // 
            // emCC10
            // 
            this.emCC10.EnterMoveNextControl = true;
            this.emCC10.Location = new System.Drawing.Point(162, 208);
            this.emCC10.Name = "emCC10";
            this.emCC10.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emCC10.Properties.Appearance.Options.UseFont = true;
            this.emCC10.Properties.AutoHeight = false;
            this.emCC10.Properties.Mask.EditMask = "n0";
            this.emCC10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.emCC10.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emCC10.Size = new System.Drawing.Size(150, 26);
            this.emCC10.TabIndex = 7;
            // 
            // gcJasan
            // 
            this.gcJasan.AppearanceCaption.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.gcJasan.AppearanceCaption.Options.UseFont = true;
            this.gcJasan.Controls.Add(this.emCC10);
            this.gcJasan.Controls.Add(this.lbCC10);
            this.gcJasan.Controls.Add(this.emCC04);
            this.gcJasan.Controls.Add(this.lbCC04);
            this.gcJasan.Controls.Add(this.emCC05);
            this.gcJasan.Controls.Add(this.lbCC05);
            this.gcJasan.Controls.Add(this.emCC06);
            this.gcJasan.Controls.Add(this.lbCC06);
            this.gcJasan.Controls.Add(this.emCC03W);
            this.gcJasan.Controls.Add(this.lbCC03W);
            this.gcJasan.Controls.Add(this.emCC03);
            this.gcJasan.Controls.Add(this.lbCC03);
            this.gcJasan.Controls.Add(this.emCC01);
            this.gcJasan.Controls.Add(this.lbCC01);
            this.gcJasan.Location = new System.Drawing.Point(10, 10);
            this.gcJasan.Name = "gcJasan";
            this.gcJasan.Size = new System.Drawing.Size(520, 248);
            this.gcJasan.TabIndex = 8;
            this.gcJasan.Text = "재산 내역";
            // 
            // emCC06CODE
            // 
            this.emCC06CODE.EnterMoveNextControl = true;
            this.emCC06CODE.Location = new System.Drawing.Point(330, 28);
            this.emCC06CODE.Name = "emCC06CODE";
            this.emCC06CODE.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emCC06CODE.Properties.Appearance.Options.UseFont = true;
            this.emCC06CODE.Properties.AutoHeight = false;
            this.emCC06CODE.Visible = false;
            this.emCC06CODE.Size = new System.Drawing.Size(20, 26);
            this.emCC06CODE.TabIndex = 9;
            this.gcJasan.Controls.Add(this.emCC06CODE);
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.gcJasan);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(540, 268);
            this.pnlMain.TabIndex = 10;
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(320, 8);
            this.btnOK.LookAndFeel.SkinName = "Lannelio Style";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 11;
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(430, 8);
            this.btnClose.LookAndFeel.SkinName = "Lannelio Style";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Appearance.Options.UseBackColor = true;
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnClose);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 268);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(540, 45);
            this.pnlBottom.TabIndex = 13;
            // 
            // Jasan601
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(540, 313);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Lannelio Style";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Jasan601";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "재산 등록 (토지·주택외건물)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Jasan601_FormClosing);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlMain, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03W.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC03W.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJasan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC06CODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.gcJasan.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.TextEdit lbCC01;
        private DevExpress.XtraEditors.TextEdit lbCC03;
        private DevExpress.XtraEditors.TextEdit lbCC03W;
        private DevExpress.XtraEditors.TextEdit lbCC06;
        private DevExpress.XtraEditors.TextEdit lbCC05;
        private DevExpress.XtraEditors.TextEdit lbCC04;
        private DevExpress.XtraEditors.TextEdit lbCC10;
        private DevExpress.XtraEditors.ButtonEdit emCC01;
        private DevExpress.XtraEditors.DateEdit emCC03;
        private DevExpress.XtraEditors.ImageComboBoxEdit emCC03W;
        private DevExpress.XtraEditors.ButtonEdit emCC06;
        private DevExpress.XtraEditors.TextEdit emCC05;
        private DevExpress.XtraEditors.TextEdit emCC04;
        private DevExpress.XtraEditors.TextEdit emCC10;
        private DevExpress.XtraEditors.GroupControl gcJasan;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.TextEdit emCC06CODE;
    }
}
