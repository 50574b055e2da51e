using System;
using System.Windows.Forms;

using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class Men600
    {
        /// <summary>
        /// Ends with EndInit and ResumeLayout, so set every property before them.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Men600));

            this.textEdit1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AutoHeight = false;
            this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit1.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(51, 26);
            this.textEdit1.TabIndex = 263;

#region 서치패널
            this.btnFilterReset.Appearance.Options.UseFont = true;
            this.btnFilterReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFilterReset.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFilterReset.ImageOptions.Image")));
            this.btnFilterReset.Location = new System.Drawing.Point(315, 33);
            this.btnFilterReset.LookAndFeel.SkinName = "Neoic Style";
            this.btnFilterReset.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFilterReset.Margin = new System.Windows.Forms.Padding(4);
            this.btnFilterReset.Name = "btnFilterReset";
            this.btnFilterReset.Size = new System.Drawing.Size(67, 27);
            this.btnFilterReset.TabIndex = 96;
            this.btnFilterReset.Text = "초기화";
            this.btnFilterReset.Click += new System.EventHandler(this.btnFilterReset_Click);
            this.emSearch.EditValue = "";
            this.emSearch.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emSearch.Location = new System.Drawing.Point(63, 34);
            this.emSearch.Margin = new System.Windows.Forms.Padding(4);
            this.emSearch.Name = "emSearch";
            this.emSearch.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSearch.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emSearch.Properties.Appearance.Options.UseBorderColor = true;
            this.emSearch.Properties.Appearance.Options.UseFont = true;
            this.emSearch.Properties.Appearance.Options.UseForeColor = true;
            this.emSearch.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emSearch.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emSearch.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emSearch.Properties.AppearanceFocused.Options.UseFont = true;
            this.emSearch.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSearch.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emSearch.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emSearch.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emSearch.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emSearch.Properties.AutoHeight = false;
            this.emSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emSearch.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emSearch.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emSearch.Properties.NullValuePrompt = "이름 검색";
            this.emSearch.Properties.NullValuePromptShowForEmptyValue = true;
            this.emSearch.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emSearch.Size = new System.Drawing.Size(109, 26);
            this.emSearch.TabIndex = 2;
            this.emSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.emSearch_KeyDown);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.ImageOptions.Image")));
            this.btnSearch.Location = new System.Drawing.Point(175, 33);
            this.btnSearch.LookAndFeel.SkinName = "Neoic Style";
            this.btnSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSearch.Margin = new System.Windows.Forms.Padding(4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(67, 27);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "검색";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.btnFilterSearch.Appearance.Options.UseFont = true;
            this.btnFilterSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFilterSearch.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFilterSearch.ImageOptions.Image")));
            this.btnFilterSearch.Location = new System.Drawing.Point(245, 33);
            this.btnFilterSearch.LookAndFeel.SkinName = "Neoic Style";
            this.btnFilterSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFilterSearch.Margin = new System.Windows.Forms.Padding(4);
            this.btnFilterSearch.Name = "btnFilterSearch";
            this.btnFilterSearch.Size = new System.Drawing.Size(67, 27);
            this.btnFilterSearch.TabIndex = 95;
            this.btnFilterSearch.Text = "필터";
            this.btnFilterSearch.Click += new System.EventHandler(this.btnFilterSearch_Click);


            this.pnlTitle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTitle.Controls.Add(this.labelControl2);
            this.pnlTitle.Controls.Add(this.labelControl1);

            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(410, 51);
            this.pnlTitle.TabIndex = 266;

            this.labelControl2.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(10, 27);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(232, 16);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "취득자를 검색하고 등록 정보를 관리합니다.";

            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 12F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;

            this.labelControl1.Location = new System.Drawing.Point(10, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(74, 19);
            this.labelControl1.TabIndex = 0;
             this.labelControl1.Text = "취득자 등록";
            #endregion

            this.tCopy.Tick += new System.EventHandler(this.tCopy_Tick);

            this.Toggle2.ImageSize = new System.Drawing.Size(47, 20);
            this.Toggle2.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("Toggle2.ImageStream")));
            this.Toggle2.Images.SetKeyName(0, "20_토글_열림.png");
            this.Toggle2.Images.SetKeyName(1, "20_토글_잠김.png");

            // 
            // tMemu
            // 
            this.tMemu.Tick += new System.EventHandler(this.tMemu_Tick);

            // 
            // tMemu2
            // 
            this.tMemu2.Tick += new System.EventHandler(this.tMemu2_Tick);

            // 
            // Men600
            //
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseBorderColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(990, 672);
            this.Controls.Add(this.groupControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Men600";
            this.Text = "취득자 등록";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Men600_FormClosing);
            this.Shown += new System.EventHandler(this.Men600_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Men600_KeyDown);
            this.Resize += new System.EventHandler(this.Men600_Resize);
            this.Controls.SetChildIndex(this.groupControl1, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBORN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emBORN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJASANGU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJUMIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emBUINESS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDFILTER_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
            this.pnlInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMAGAMIAMGE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emREGDATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emREGDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMEMO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo2)).EndInit();
            this.pnlInfo2.ResumeLayout(false);
            this.pnlInfo2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPBORN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPBUINESS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPJUMIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPJUSO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPTEL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emRELATION.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo1)).EndInit();
            this.pnlInfo1.ResumeLayout(false);
            this.pnlInfo1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMAGAM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAddTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHeavy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSINGOGU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTEL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSINDATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSINDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emHP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJUSO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emEMAIL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emDNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFunc)).EndInit();
            this.pnlFunc.ResumeLayout(false);
            this.pnlSave.ResumeLayout(false);
            this.pnlReg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Toggle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emGUNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDFILTER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBody)).EndInit();
            this.pnlBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emFilterData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emALTERID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emALTERCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlList)).EndInit();
            this.pnlList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrid)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpstvGrid1CHK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsGrid1EDIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsGrid1CONTROL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbMen600Year.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Toggle2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
