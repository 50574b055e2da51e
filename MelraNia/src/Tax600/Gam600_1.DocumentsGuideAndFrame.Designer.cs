using MelraNia.Common;

namespace MelraNia.Tax600
{
    partial class Gam600_1 : LANNELIO_FORM
    {
        /// <summary>
        /// Finishes the designer set-up: the document and guide panels, the frame panels and
        /// buttons, the form itself, and the EndInit/ResumeLayout of everything begun in
        /// InitializeComponent.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.emDOC.Size = new System.Drawing.Size(435, 36);
            this.emDOC.TabIndex = 1;
            this.emDOC.Tag = "1";
            this.emDOC.Enter += new System.EventHandler(this.emREASON_Enter);
            // 
            // groupControl4
            // 
            this.groupControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl4.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.groupControl4.Appearance.Options.UseBackColor = true;
            this.groupControl4.Appearance.Options.UseBorderColor = true;
            this.groupControl4.AppearanceCaption.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupControl4.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl4.Controls.Add(this.btnDOC);
            this.groupControl4.Location = new System.Drawing.Point(0, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(465, 71);
            this.groupControl4.TabIndex = 0;
            this.groupControl4.Text = "구비서류";
            // 
            // btnDOC
            // 
            this.btnDOC.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnDOC.Appearance.Options.UseFont = true;
            this.btnDOC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDOC.Location = new System.Drawing.Point(15, 25);
            this.btnDOC.LookAndFeel.SkinName = "Lannelio Style";
            this.btnDOC.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDOC.Name = "btnDOC";
            this.btnDOC.Size = new System.Drawing.Size(145, 25);
            this.btnDOC.TabIndex = 2;
            this.btnDOC.Text = "구비서류 작성";
            this.btnDOC.Visible = false;
            this.btnDOC.Click += new System.EventHandler(this.btnDOC_Click);
            // 
            // pnlGUIDE
            // 
            this.pnlGUIDE.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlGUIDE.Appearance.Options.UseBackColor = true;
            this.pnlGUIDE.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGUIDE.Controls.Add(this.groupControl5);
            this.pnlGUIDE.Location = new System.Drawing.Point(10, 605);
            this.pnlGUIDE.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlGUIDE.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlGUIDE.Name = "pnlGUIDE";
            this.pnlGUIDE.Size = new System.Drawing.Size(465, 67);
            this.pnlGUIDE.TabIndex = 1051;
            // 
            // groupControl5
            // 
            this.groupControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl5.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.groupControl5.Appearance.Options.UseBackColor = true;
            this.groupControl5.Appearance.Options.UseBorderColor = true;
            this.groupControl5.AppearanceCaption.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupControl5.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl5.Controls.Add(this.textEdit6);
            this.groupControl5.Controls.Add(this.emGUIDE);
            this.groupControl5.Location = new System.Drawing.Point(0, 0);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(465, 62);
            this.groupControl5.TabIndex = 0;
            this.groupControl5.Text = "감면 안내 방법";
            // 
            // textEdit6
            // 
            this.textEdit6.EditValue = "안내 방법";
            this.textEdit6.Enabled = false;
            this.textEdit6.Location = new System.Drawing.Point(15, 25);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit6.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit6.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit6.Properties.AutoHeight = false;
            this.textEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit6.Size = new System.Drawing.Size(88, 26);
            this.textEdit6.TabIndex = 0;
            this.textEdit6.TabStop = false;
            // 
            // emGUIDE
            // 
            this.emGUIDE.EditValue = "1";
            this.emGUIDE.Location = new System.Drawing.Point(110, 25);
            this.emGUIDE.Name = "emGUIDE";
            this.emGUIDE.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emGUIDE.Properties.Appearance.Options.UseBackColor = true;
            this.emGUIDE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emGUIDE.Properties.Columns = 3;
            this.emGUIDE.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "직접 교부"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "우편 송부"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "전자우편 송부")});
            this.emGUIDE.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emGUIDE.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emGUIDE.Size = new System.Drawing.Size(340, 26);
            this.emGUIDE.TabIndex = 1;
            this.emGUIDE.Tag = "1";
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.pnlGUIDE);
            this.pnlMain.Controls.Add(this.pnlDOC);
            this.pnlMain.Controls.Add(this.pnlREASON);
            this.pnlMain.Controls.Add(this.pnlLaw);
            this.pnlMain.Controls.Add(this.pnlAmt);
            this.pnlMain.Controls.Add(this.pnlTarget);
            this.pnlMain.Controls.Add(this.pnlMen);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(485, 680);
            this.pnlMain.TabIndex = 0;
            // 
            // pnlBase
            // 
            this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBase.Appearance.Options.UseBackColor = true;
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 45);
            this.pnlBase.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(485, 680);
            this.pnlBase.TabIndex = 1;
            // 
            // btnRemote
            // 
            this.btnRemote.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnRemote.Appearance.Options.UseFont = true;
            this.btnRemote.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemote.Location = new System.Drawing.Point(265, 8);
            this.btnRemote.LookAndFeel.SkinName = "Lannelio Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(100, 30);
            this.btnRemote.TabIndex = 0;
            this.btnRemote.Text = "원격지원";
            this.btnRemote.Click += new System.EventHandler(this.btnRemote_Click);
            // 
            // btnScreen
            // 
            this.btnScreen.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnScreen.Appearance.Options.UseFont = true;
            this.btnScreen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnScreen.Location = new System.Drawing.Point(375, 8);
            this.btnScreen.LookAndFeel.SkinName = "Lannelio Style";
            this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen.Name = "btnScreen";
            this.btnScreen.Size = new System.Drawing.Size(100, 30);
            this.btnScreen.TabIndex = 1;
            this.btnScreen.Text = "화면인쇄";
            this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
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
            this.pnlTop.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlTop.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(485, 45);
            this.pnlTop.TabIndex = 0;
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Location = new System.Drawing.Point(265, 8);
            this.btnPrint.LookAndFeel.SkinName = "Lannelio Style";
            this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 30);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "서식인쇄";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(375, 8);
            this.btnOK.LookAndFeel.SkinName = "Lannelio Style";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Appearance.Options.UseBackColor = true;
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.REASON_2_INPUTDATA);
            this.pnlBottom.Controls.Add(this.REASON_3_INPUTDATA);
            this.pnlBottom.Controls.Add(this.REASON_4_INPUTDATA);
            this.pnlBottom.Controls.Add(this.REASON_5_INPUTDATA);
            this.pnlBottom.Controls.Add(this.DOC_5_INPUTDATA);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Controls.Add(this.btnPrint);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 725);
            this.pnlBottom.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlBottom.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(485, 45);
            this.pnlBottom.TabIndex = 2;
            // 
            // Gam600_1
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(485, 770);
            this.Controls.Add(this.pnlBase);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Lannelio Style";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Gam600_1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "지방세 감면 신청서";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Gam600_1_FormClosing);
            this.Shown += new System.EventHandler(this.Gam600_1_Shown);
            this.Controls.SetChildIndex(this.pnlTop, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC15_1_Sub.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJGU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC15_1_Sub.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJGU2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJUSO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCOMPANYNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTEL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCOMPANYNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJUMIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emBNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emEMAIL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DOC_5_INPUTDATA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.REASON_5_INPUTDATA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.REASON_4_INPUTDATA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.REASON_3_INPUTDATA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.REASON_2_INPUTDATA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC17_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC18_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emYEAR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC15_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emGAM03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLaw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emLAW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlREASON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emREASON.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emDOC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGUIDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emGUIDE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTarget.ResumeLayout(false);
            this.gcTarget.ResumeLayout(false);
            this.pnlMen.ResumeLayout(false);
            this.gcMen.ResumeLayout(false);
            this.pnlAmt.ResumeLayout(false);
            this.groupControl1.ResumeLayout(false);
            this.pnlLaw.ResumeLayout(false);
            this.groupControl2.ResumeLayout(false);
            this.pnlREASON.ResumeLayout(false);
            this.groupControl3.ResumeLayout(false);
            this.pnlDOC.ResumeLayout(false);
            this.groupControl4.ResumeLayout(false);
            this.pnlGUIDE.ResumeLayout(false);
            this.groupControl5.ResumeLayout(false);
            this.pnlBase.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
