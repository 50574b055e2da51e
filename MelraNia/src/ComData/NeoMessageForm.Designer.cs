namespace MelraNia.ComData
{
    partial class NeoMessageForm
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
            this.lbMain = new DevExpress.XtraEditors.LabelControl();
            this.btn1 = new DevExpress.XtraEditors.SimpleButton();
            this.btn2 = new DevExpress.XtraEditors.SimpleButton();
            this.btn3 = new DevExpress.XtraEditors.SimpleButton();
            this.btn4 = new DevExpress.XtraEditors.SimpleButton();
            this.btn5 = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pnlButtonConfirm = new DevExpress.XtraEditors.PanelControl();
            this.btn1Confirm = new DevExpress.XtraEditors.SimpleButton();
            this.btn2Confirm = new DevExpress.XtraEditors.SimpleButton();
            this.pnlButton = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtonConfirm)).BeginInit();
            this.pnlButtonConfirm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // lbMain
            // 
            this.lbMain.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.lbMain.Appearance.Options.UseFont = true;
            this.lbMain.Appearance.Options.UseTextOptions = true;
            this.lbMain.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbMain.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lbMain.Location = new System.Drawing.Point(10, 19);
            this.lbMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lbMain.Name = "lbMain";
            this.lbMain.Size = new System.Drawing.Size(60, 16);
            this.lbMain.TabIndex = 1;
            this.lbMain.Text = "메시지내용";
            this.lbMain.SizeChanged += new System.EventHandler(this.lbMain_SizeChanged);
            // 
            // btn1
            // 
            this.btn1.Appearance.Options.UseFont = true;
            this.btn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1.Location = new System.Drawing.Point(3, 2);
            this.btn1.LookAndFeel.SkinName = "Lannelio Style";
            this.btn1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(75, 25);
            this.btn1.TabIndex = 2;
            this.btn1.Tag = "1";
            this.btn1.Text = "확인";
            this.btn1.Click += new System.EventHandler(this.btn1_Click);
            // 
            // btn2
            // 
            this.btn2.Appearance.Options.UseFont = true;
            this.btn2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2.Location = new System.Drawing.Point(80, 2);
            this.btn2.LookAndFeel.SkinName = "Lannelio Style";
            this.btn2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(75, 25);
            this.btn2.TabIndex = 3;
            this.btn2.Tag = "1";
            this.btn2.Text = "취소";
            this.btn2.Click += new System.EventHandler(this.btn2_Click);
            // 
            // btn3
            // 
            this.btn3.Appearance.Options.UseFont = true;
            this.btn3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3.Location = new System.Drawing.Point(157, 2);
            this.btn3.LookAndFeel.SkinName = "Lannelio Style";
            this.btn3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(75, 25);
            this.btn3.TabIndex = 4;
            this.btn3.Tag = "1";
            this.btn3.Text = "취소";
            this.btn3.Click += new System.EventHandler(this.btn3_Click);
            // 
            // btn4
            // 
            this.btn4.Appearance.Options.UseFont = true;
            this.btn4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4.Location = new System.Drawing.Point(234, 2);
            this.btn4.LookAndFeel.SkinName = "Lannelio Style";
            this.btn4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(75, 25);
            this.btn4.TabIndex = 5;
            this.btn4.Tag = "1";
            this.btn4.Text = "취소";
            this.btn4.Click += new System.EventHandler(this.btn4_Click);
            // 
            // btn5
            // 
            this.btn5.Appearance.Options.UseFont = true;
            this.btn5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5.Location = new System.Drawing.Point(311, 2);
            this.btn5.LookAndFeel.SkinName = "Lannelio Style";
            this.btn5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(75, 25);
            this.btn5.TabIndex = 6;
            this.btn5.Tag = "1";
            this.btn5.Text = "취소";
            this.btn5.Visible = false;
            this.btn5.Click += new System.EventHandler(this.btn5_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.pnlButtonConfirm);
            this.panelControl2.Controls.Add(this.pnlButton);
            this.panelControl2.Controls.Add(this.lbMain);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(311, 101);
            this.panelControl2.TabIndex = 1;
            // 
            // pnlButtonConfirm
            // 
            this.pnlButtonConfirm.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlButtonConfirm.Appearance.Options.UseBackColor = true;
            this.pnlButtonConfirm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlButtonConfirm.Controls.Add(this.btn1Confirm);
            this.pnlButtonConfirm.Controls.Add(this.btn2Confirm);
            this.pnlButtonConfirm.Location = new System.Drawing.Point(144, 24);
            this.pnlButtonConfirm.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlButtonConfirm.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlButtonConfirm.Name = "pnlButtonConfirm";
            this.pnlButtonConfirm.Size = new System.Drawing.Size(159, 31);
            this.pnlButtonConfirm.TabIndex = 9;
            this.pnlButtonConfirm.Visible = false;
            // 
            // btn1Confirm
            // 
            this.btn1Confirm.Appearance.Options.UseFont = true;
            this.btn1Confirm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1Confirm.Location = new System.Drawing.Point(80, 2);
            this.btn1Confirm.LookAndFeel.SkinName = "Lannelio Style 2";
            this.btn1Confirm.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn1Confirm.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn1Confirm.Name = "btn1Confirm";
            this.btn1Confirm.Size = new System.Drawing.Size(75, 25);
            this.btn1Confirm.TabIndex = 2;
            this.btn1Confirm.Tag = "1";
            this.btn1Confirm.Text = "예";
            this.btn1Confirm.Click += new System.EventHandler(this.btn1Confirm_Click);
            // 
            // btn2Confirm
            // 
            this.btn2Confirm.Appearance.Options.UseFont = true;
            this.btn2Confirm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2Confirm.Location = new System.Drawing.Point(3, 2);
            this.btn2Confirm.LookAndFeel.SkinName = "Lannelio Style";
            this.btn2Confirm.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn2Confirm.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn2Confirm.Name = "btn2Confirm";
            this.btn2Confirm.Size = new System.Drawing.Size(75, 25);
            this.btn2Confirm.TabIndex = 3;
            this.btn2Confirm.Tag = "1";
            this.btn2Confirm.Text = "아니오";
            this.btn2Confirm.Click += new System.EventHandler(this.btn2Confirm_Click);
            // 
            // pnlButton
            // 
            this.pnlButton.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlButton.Appearance.Options.UseBackColor = true;
            this.pnlButton.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlButton.Controls.Add(this.btn1);
            this.pnlButton.Controls.Add(this.btn3);
            this.pnlButton.Controls.Add(this.btn5);
            this.pnlButton.Controls.Add(this.btn4);
            this.pnlButton.Controls.Add(this.btn2);
            this.pnlButton.Location = new System.Drawing.Point(34, 61);
            this.pnlButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlButton.Name = "pnlButton";
            this.pnlButton.Size = new System.Drawing.Size(393, 31);
            this.pnlButton.TabIndex = 8;
            // 
            // NeoMessageForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(311, 101);
            this.Controls.Add(this.panelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Lannelio Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NeoMessageForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "확인";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.NeoMessageForm_FormClosed);
            this.Shown += new System.EventHandler(this.NeoMessageForm_Shown);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtonConfirm)).EndInit();
            this.pnlButtonConfirm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.LabelControl lbMain;
        private DevExpress.XtraEditors.SimpleButton btn1;
        private DevExpress.XtraEditors.SimpleButton btn2;
        private DevExpress.XtraEditors.SimpleButton btn3;
        private DevExpress.XtraEditors.SimpleButton btn4;
        private DevExpress.XtraEditors.SimpleButton btn5;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl pnlButton;
        private DevExpress.XtraEditors.PanelControl pnlButtonConfirm;
        private DevExpress.XtraEditors.SimpleButton btn1Confirm;
        private DevExpress.XtraEditors.SimpleButton btn2Confirm;
    }
}
