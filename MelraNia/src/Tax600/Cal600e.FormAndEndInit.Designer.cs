using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BranoMex.SDK;
using System.Data.Odbc;
using System.Net.Sockets;
using MelraNia.Common;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

using System.Xml.Serialization;

namespace MelraNia.Tax600
{
    public partial class Cal600e : LANNELIO_FORM
    {
        /// <summary>
        /// Any new property assignments belong above the closing EndInit and ResumeLayout calls,
        /// which finish initialization and apply layout once.
        /// </summary>
        void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cal600e));
            // 
            // btnRemote
            // 
            btnRemote.BackgroundImageSelect = null;
            btnRemote.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            btnRemote.Cursor = System.Windows.Forms.Cursors.Hand;
            btnRemote.DefaultImage = null;
            btnRemote.HoverImage = null;
            btnRemote.ImageChange = true;
            btnRemote.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote.ImageOptions.Image")));
            btnRemote.Location = new System.Drawing.Point(837, 7);
            btnRemote.LookAndFeel.SkinName = "Neoic Style";
            btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            btnRemote.Name = "btnRemote";
            btnRemote.Size = new System.Drawing.Size(76, 27);
            btnRemote.TabIndex = 1016;
            btnRemote.TabStop = false;
            btnRemote.Text = "원격지원";
            btnRemote.ToolTip = "원격지원";
            btnRemote.Click += new System.EventHandler(this.btnRemote_Click);
            // 
            // btnScreen
            // 
            btnScreen.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            btnScreen.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            btnScreen.Appearance.Options.UseForeColor = true;
            btnScreen.Appearance.Options.UseTextOptions = true;
            btnScreen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            btnScreen.AppearanceHovered.BackColor = System.Drawing.Color.Transparent;
            btnScreen.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            btnScreen.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            btnScreen.AppearanceHovered.Options.UseBackColor = true;
            btnScreen.AppearanceHovered.Options.UseFont = true;
            btnScreen.AppearanceHovered.Options.UseForeColor = true;
            btnScreen.BackgroundImageChange = true;
            btnScreen.BackgroundImageDefault = null;
            btnScreen.BackgroundImageHover = null;
            btnScreen.BackgroundImageSelect = null;
            btnScreen.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            btnScreen.Cursor = System.Windows.Forms.Cursors.Hand;
            btnScreen.DefaultImage = null;
            btnScreen.HoverImage = null;
            btnScreen.ImageChange = true;
            btnScreen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnScreen.ImageOptions.Image")));
            btnScreen.Location = new System.Drawing.Point(915, 7);
            btnScreen.LookAndFeel.SkinName = "Neoic Style";
            btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            btnScreen.Name = "btnScreen";
            btnScreen.Size = new System.Drawing.Size(76, 27);
            btnScreen.TabIndex = 1017;
            btnScreen.TabStop = false;
            btnScreen.Text = " 화면인쇄";
            btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // imgCollect
            // 
            imgCollect.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCollect.ImageStream")));
            imgCollect.Images.SetKeyName(0, "16_삭제.png");
            imgCollect.Images.SetKeyName(1, "16_복사.png");
            // 
            // Cal600e
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 625);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Cal600e";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "취득세 수정신고서";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Cal600e_FormClosing);
            this.Shown += new System.EventHandler(this.Cal600e_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INPUTDATA2_old.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed6_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed16_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kbmList_old)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsDEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCCList)).EndInit();
            this.pnlCCList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._CC22_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC20_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC19_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC18_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC17_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC16_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC15_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC22_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC20_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC19_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC18_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC17_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC16_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC15_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC22_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC19_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC18_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC17_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC16_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC15_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC22_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC19_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC18_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC17_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC16_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC15_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC22_SUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC21_SUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC20_SUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC19_SUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC18_SUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC17_SUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC16_SUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC15_SUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC20_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC20_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC21_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC21_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC21_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC21_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CCAdd_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CCAdd_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CCAdd_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CCAdd_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CCAdd_SUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed16_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Asset.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Reason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._EditSINDATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._EditSINDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SINDATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SINDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LawSINDATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LawSINDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgGu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Main)).EndInit();
            this.pnlMain_Main.ResumeLayout(false);
            this.pnlMain_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Bottom)).EndInit();
            this.pnlMain_Bottom.ResumeLayout(false);
            this.pnlMain_Bottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgCollect)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
