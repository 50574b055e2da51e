using System;
using System.Drawing;
using System.Windows.Forms;
using MelraNia.Tax600;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using MelraNia.Common;
using FastReport;
using FastReport.Export.Pdf;
using Newtonsoft.Json;


namespace MelraNia.Tax600
{
    public partial class CList01 : MelraNia.Common.LANNELIO_FORM
    {
        #region 디자인 영역


        /// <summary>
        /// EndInit calls must stay after every property assignment; SetChildIndex puts gosiPanel in
        /// front of pnlBase in z-order.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CList01));
            // 
            // pnlBottom
            // 
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 496);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(741, 40);
            this.pnlBottom.TabIndex = 1024;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(653, 6);
            this.btnOK.LookAndFeel.SkinName = "Lannelio Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1000;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "";
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlTop.Appearance.Options.UseBackColor = true;
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.btnRemote);
            this.pnlTop.Controls.Add(this.btnScreen);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(741, 40);
            this.pnlTop.TabIndex = 1023;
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
            this.btnRemote.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRemote.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemote.DefaultImage = null;
            this.btnRemote.HoverImage = null;
            this.btnRemote.ImageChange = true;
            this.btnRemote.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote.ImageOptions.Image")));
            this.btnRemote.Location = new System.Drawing.Point(563, 7);
            this.btnRemote.LookAndFeel.SkinName = "Lannelio Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(76, 27);
            this.btnRemote.TabIndex = 1012;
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
            this.btnScreen.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnScreen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnScreen.DefaultImage = null;
            this.btnScreen.HoverImage = null;
            this.btnScreen.ImageChange = true;
            this.btnScreen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnScreen.ImageOptions.Image")));
            this.btnScreen.Location = new System.Drawing.Point(641, 7);
            this.btnScreen.LookAndFeel.SkinName = "Lannelio Style";
            this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen.Name = "btnScreen";
            this.btnScreen.Size = new System.Drawing.Size(76, 27);
            this.btnScreen.TabIndex = 1013;
            this.btnScreen.TabStop = false;
            this.btnScreen.Text = " 화면인쇄";
            this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // CList01
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(741, 536);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CList01";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "재료비";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CList01_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CList01_KeyDown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_2_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_2_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_1_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_1_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit65.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit67.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_1_SUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_SUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_2_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_2_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_1_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_2_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_1_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_2_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_2_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_2_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_2_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_1_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_2_SUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_1_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
