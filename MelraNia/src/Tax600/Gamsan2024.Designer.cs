namespace MelraNia.Tax600
{
    partial class Gamsan2024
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.lbNM = new DevExpress.XtraEditors.LabelControl();
            this.lbRATE = new DevExpress.XtraEditors.LabelControl();
            this.lbTotal = new DevExpress.XtraEditors.LabelControl();
            this.emGAM_RATE = new DevExpress.XtraEditors.TextEdit();
            this.emGAM_NM1 = new DevExpress.XtraEditors.TextEdit();
            this.emGAM_RATE1 = new DevExpress.XtraEditors.TextEdit();
            this.emGAM_NM2 = new DevExpress.XtraEditors.TextEdit();
            this.emGAM_RATE2 = new DevExpress.XtraEditors.TextEdit();
            this.emGAM_NM3 = new DevExpress.XtraEditors.TextEdit();
            this.emGAM_RATE3 = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.lbNM);
            this.pnlMain.Controls.Add(this.lbRATE);
            this.pnlMain.Controls.Add(this.lbTotal);
            this.pnlMain.Controls.Add(this.emGAM_RATE);
            this.pnlMain.Controls.Add(this.emGAM_NM1);
            this.pnlMain.Controls.Add(this.emGAM_RATE1);
            this.pnlMain.Controls.Add(this.emGAM_NM2);
            this.pnlMain.Controls.Add(this.emGAM_RATE2);
            this.pnlMain.Controls.Add(this.emGAM_NM3);
            this.pnlMain.Controls.Add(this.emGAM_RATE3);
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(412, 178);
            this.pnlMain.TabIndex = 0;
            // 
            // lbNM
            // 
            this.lbNM.Location = new System.Drawing.Point(12, 14);
            this.lbNM.Name = "lbNM";
            this.lbNM.Size = new System.Drawing.Size(300, 20);
            this.lbNM.Text = "감산 항목 (2024년 건축물 시가표준액 조정기준)";
            // 
            // lbRATE
            // 
            this.lbRATE.Location = new System.Drawing.Point(320, 14);
            this.lbRATE.Name = "lbRATE";
            this.lbRATE.Size = new System.Drawing.Size(80, 20);
            this.lbRATE.Text = "감산율(%)";
            // 
            // emGAM_NM1
            // 
            this.emGAM_NM1.Location = new System.Drawing.Point(12, 40);
            this.emGAM_NM1.Name = "emGAM_NM1";
            this.emGAM_NM1.Size = new System.Drawing.Size(300, 26);
            this.emGAM_NM1.TabIndex = 1;
            this.emGAM_NM1.Tag = "1";
            // 
            // emGAM_RATE1
            // 
            this.emGAM_RATE1.Location = new System.Drawing.Point(320, 40);
            this.emGAM_RATE1.Name = "emGAM_RATE1";
            this.emGAM_RATE1.Size = new System.Drawing.Size(80, 26);
            this.emGAM_RATE1.TabIndex = 2;
            this.emGAM_RATE1.Tag = "1";
            this.emGAM_RATE1.Properties.Mask.EditMask = "n2";
            this.emGAM_RATE1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.emGAM_RATE1.EditValueChanged += new System.EventHandler(this.emGAM_RATE1_EditValueChanged);
            // 
            // emGAM_NM2
            // 
            this.emGAM_NM2.Location = new System.Drawing.Point(12, 72);
            this.emGAM_NM2.Name = "emGAM_NM2";
            this.emGAM_NM2.Size = new System.Drawing.Size(300, 26);
            this.emGAM_NM2.TabIndex = 3;
            this.emGAM_NM2.Tag = "1";
            // 
            // emGAM_RATE2
            // 
            this.emGAM_RATE2.Location = new System.Drawing.Point(320, 72);
            this.emGAM_RATE2.Name = "emGAM_RATE2";
            this.emGAM_RATE2.Size = new System.Drawing.Size(80, 26);
            this.emGAM_RATE2.TabIndex = 4;
            this.emGAM_RATE2.Tag = "1";
            this.emGAM_RATE2.Properties.Mask.EditMask = "n2";
            this.emGAM_RATE2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.emGAM_RATE2.EditValueChanged += new System.EventHandler(this.emGAM_RATE1_EditValueChanged);
            // 
            // emGAM_NM3
            // 
            this.emGAM_NM3.Location = new System.Drawing.Point(12, 104);
            this.emGAM_NM3.Name = "emGAM_NM3";
            this.emGAM_NM3.Size = new System.Drawing.Size(300, 26);
            this.emGAM_NM3.TabIndex = 5;
            this.emGAM_NM3.Tag = "1";
            // 
            // emGAM_RATE3
            // 
            this.emGAM_RATE3.Location = new System.Drawing.Point(320, 104);
            this.emGAM_RATE3.Name = "emGAM_RATE3";
            this.emGAM_RATE3.Size = new System.Drawing.Size(80, 26);
            this.emGAM_RATE3.TabIndex = 6;
            this.emGAM_RATE3.Tag = "1";
            this.emGAM_RATE3.Properties.Mask.EditMask = "n2";
            this.emGAM_RATE3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.emGAM_RATE3.EditValueChanged += new System.EventHandler(this.emGAM_RATE1_EditValueChanged);
            // 
            // lbTotal
            // 
            this.lbTotal.Location = new System.Drawing.Point(12, 142);
            this.lbTotal.Name = "lbTotal";
            this.lbTotal.Size = new System.Drawing.Size(300, 20);
            this.lbTotal.Text = "감산율 합계";
            // 
            // emGAM_RATE
            // 
            this.emGAM_RATE.Location = new System.Drawing.Point(320, 138);
            this.emGAM_RATE.Name = "emGAM_RATE";
            this.emGAM_RATE.Properties.ReadOnly = true;
            this.emGAM_RATE.Size = new System.Drawing.Size(80, 26);
            this.emGAM_RATE.TabIndex = 20;
            this.emGAM_RATE.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(244, 186);
            this.btnOK.LookAndFeel.SkinName = "Lannelio Style";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 21;
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(325, 186);
            this.btnClose.LookAndFeel.SkinName = "Lannelio Style";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 28);
            this.btnClose.TabIndex = 22;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Gamsan2024
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(412, 224);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Gamsan2024";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "감산율";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Gamsan2024_FormClosing);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.LabelControl lbNM;
        private DevExpress.XtraEditors.LabelControl lbRATE;
        private DevExpress.XtraEditors.LabelControl lbTotal;
        private DevExpress.XtraEditors.TextEdit emGAM_RATE;
        private DevExpress.XtraEditors.TextEdit emGAM_NM1;
        private DevExpress.XtraEditors.TextEdit emGAM_RATE1;
        private DevExpress.XtraEditors.TextEdit emGAM_NM2;
        private DevExpress.XtraEditors.TextEdit emGAM_RATE2;
        private DevExpress.XtraEditors.TextEdit emGAM_NM3;
        private DevExpress.XtraEditors.TextEdit emGAM_RATE3;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
