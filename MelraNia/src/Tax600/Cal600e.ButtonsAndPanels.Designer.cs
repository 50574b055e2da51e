using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;

using System.Windows.Forms;
using Newtonsoft.Json;

using MelraNia.Common;

using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils;


using DevExpress.XtraEditors.Repository;

namespace MelraNia.Tax600 {
    public partial class Cal600e : LANNELIO_FORM {

        private void InitializeComponentPart7() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cal600e));
            this.labelControl45.Location = new System.Drawing.Point(10, 108);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(61, 26);
            this.labelControl45.TabIndex = 284;
            this.labelControl45.Text = "  수정신고일";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl1.Location = new System.Drawing.Point(10, 44);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(61, 26);
            this.labelControl1.TabIndex = 277;
            this.labelControl1.Text = "  법정신고일";
            // 
            // btnGam600_2
            // 
            this.btnGam600_2.Appearance.Options.UseFont = true;
            this.btnGam600_2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGam600_2.ImageOptions.Image")));
            this.btnGam600_2.Location = new System.Drawing.Point(417, 6);
            this.btnGam600_2.LookAndFeel.SkinName = "Neoic Style";
            this.btnGam600_2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnGam600_2.Name = "btnGam600_2";
            this.btnGam600_2.Size = new System.Drawing.Size(122, 28);
            this.btnGam600_2.TabIndex = 484;
            this.btnGam600_2.TabStop = false;
            this.btnGam600_2.Text = "감면자료(수정)";
            this.btnGam600_2.Visible = false;
            this.btnGam600_2.Click += new System.EventHandler(this.btnGam600_2_Click);
            // 
            // btnGam600_1
            // 
            this.btnGam600_1.Appearance.Options.UseFont = true;
            this.btnGam600_1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGam600_1.ImageOptions.Image")));
            this.btnGam600_1.Location = new System.Drawing.Point(285, 6);
            this.btnGam600_1.LookAndFeel.SkinName = "Neoic Style";
            this.btnGam600_1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnGam600_1.Name = "btnGam600_1";
            this.btnGam600_1.Size = new System.Drawing.Size(122, 28);
            this.btnGam600_1.TabIndex = 483;
            this.btnGam600_1.TabStop = false;
            this.btnGam600_1.Text = "감면신청서(수정)";
            this.btnGam600_1.Visible = false;
            this.btnGam600_1.Click += new System.EventHandler(this.btnGam600_1_Click);
            // 
            // _ed18_13
            // 
            this._ed18_13.EditValue = "";
            this._ed18_13.Location = new System.Drawing.Point(569, 9);
            this._ed18_13.Name = "_ed18_13";
            this._ed18_13.Properties.Appearance.Options.UseFont = true;
            this._ed18_13.Properties.Appearance.Options.UseTextOptions = true;
            this._ed18_13.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ed18_13.Properties.AutoHeight = false;
            this._ed18_13.Properties.NullText = "0";
            this._ed18_13.Properties.ReadOnly = true;
            this._ed18_13.Size = new System.Drawing.Size(16, 20);
            this._ed18_13.TabIndex = 482;
            this._ed18_13.Tag = "1";
            this._ed18_13.Visible = false;
            // 
            // _ed18_12
            // 
            this._ed18_12.EditValue = "";
            this._ed18_12.Location = new System.Drawing.Point(554, 9);
            this._ed18_12.Name = "_ed18_12";
            this._ed18_12.Properties.Appearance.Options.UseFont = true;
            this._ed18_12.Properties.Appearance.Options.UseTextOptions = true;
            this._ed18_12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ed18_12.Properties.AutoHeight = false;
            this._ed18_12.Properties.NullText = "0";
            this._ed18_12.Properties.ReadOnly = true;
            this._ed18_12.Size = new System.Drawing.Size(16, 20);
            this._ed18_12.TabIndex = 481;
            this._ed18_12.Tag = "1";
            this._ed18_12.Visible = false;
            // 
            // _ed18_11
            // 
            this._ed18_11.EditValue = "";
            this._ed18_11.Location = new System.Drawing.Point(539, 9);
            this._ed18_11.Name = "_ed18_11";
            this._ed18_11.Properties.Appearance.Options.UseFont = true;
            this._ed18_11.Properties.Appearance.Options.UseTextOptions = true;
            this._ed18_11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ed18_11.Properties.AutoHeight = false;
            this._ed18_11.Properties.NullText = "0";
            this._ed18_11.Properties.ReadOnly = true;
            this._ed18_11.Size = new System.Drawing.Size(16, 20);
            this._ed18_11.TabIndex = 480;
            this._ed18_11.Tag = "1";
            this._ed18_11.Visible = false;
            // 
            // emID
            // 
            this.emID.Location = new System.Drawing.Point(627, 9);
            this.emID.Name = "emID";
            this.emID.Properties.Appearance.Options.UseFont = true;
            this.emID.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.emID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emID.Properties.AutoHeight = false;
            this.emID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emID.Size = new System.Drawing.Size(10, 20);
            this.emID.TabIndex = 443;
            this.emID.Tag = "1";
            this.emID.Visible = false;
            // 
            // _ed18_9
            // 
            this._ed18_9.EditValue = "";
            this._ed18_9.Location = new System.Drawing.Point(509, 9);
            this._ed18_9.Name = "_ed18_9";
            this._ed18_9.Properties.Appearance.Options.UseFont = true;
            this._ed18_9.Properties.Appearance.Options.UseTextOptions = true;
            this._ed18_9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ed18_9.Properties.AutoHeight = false;
            this._ed18_9.Properties.NullText = "0";
            this._ed18_9.Properties.ReadOnly = true;
            this._ed18_9.Size = new System.Drawing.Size(16, 20);
            this._ed18_9.TabIndex = 478;
            this._ed18_9.Tag = "1";
            this._ed18_9.Visible = false;
            // 
            // _ed18_10
            // 
            this._ed18_10.EditValue = "";
            this._ed18_10.Location = new System.Drawing.Point(524, 9);
            this._ed18_10.Name = "_ed18_10";
            this._ed18_10.Properties.Appearance.Options.UseFont = true;
            this._ed18_10.Properties.Appearance.Options.UseTextOptions = true;
            this._ed18_10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ed18_10.Properties.AutoHeight = false;
            this._ed18_10.Properties.NullText = "0";
            this._ed18_10.Properties.ReadOnly = true;
            this._ed18_10.Size = new System.Drawing.Size(16, 20);
            this._ed18_10.TabIndex = 479;
            this._ed18_10.Tag = "1";
            this._ed18_10.Visible = false;
            // 
            // _ed18_8
            // 
            this._ed18_8.EditValue = "";
            this._ed18_8.Location = new System.Drawing.Point(494, 9);
            this._ed18_8.Name = "_ed18_8";
            this._ed18_8.Properties.Appearance.Options.UseFont = true;
            this._ed18_8.Properties.Appearance.Options.UseTextOptions = true;
            this._ed18_8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ed18_8.Properties.AutoHeight = false;
            this._ed18_8.Properties.NullText = "0";
            this._ed18_8.Properties.ReadOnly = true;
            this._ed18_8.Size = new System.Drawing.Size(16, 20);
            this._ed18_8.TabIndex = 477;
            this._ed18_8.Tag = "1";
            this._ed18_8.Visible = false;
            // 
            // emCODE
            // 
            this.emCODE.Location = new System.Drawing.Point(611, 9);
            this.emCODE.Name = "emCODE";
            this.emCODE.Properties.Appearance.Options.UseFont = true;
            this.emCODE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.emCODE.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emCODE.Properties.AutoHeight = false;
            this.emCODE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emCODE.Size = new System.Drawing.Size(10, 20);
            this.emCODE.TabIndex = 442;
            this.emCODE.Tag = "1";
            this.emCODE.Visible = false;
            // 
            // _ed18_7
            // 
            this._ed18_7.EditValue = "";
            this._ed18_7.Location = new System.Drawing.Point(479, 9);
            this._ed18_7.Name = "_ed18_7";
            this._ed18_7.Properties.Appearance.Options.UseFont = true;
            this._ed18_7.Properties.Appearance.Options.UseTextOptions = true;
            this._ed18_7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ed18_7.Properties.AutoHeight = false;
            this._ed18_7.Properties.NullText = "0";
            this._ed18_7.Properties.ReadOnly = true;
            this._ed18_7.Size = new System.Drawing.Size(16, 20);
            this._ed18_7.TabIndex = 476;
            this._ed18_7.Tag = "1";
            this._ed18_7.Visible = false;
            // 
            // btnPrintG
            // 
            this.btnPrintG.Appearance.Options.UseFont = true;
            this.btnPrintG.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintG.ImageOptions.Image")));
            this.btnPrintG.Location = new System.Drawing.Point(153, 6);
            this.btnPrintG.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrintG.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrintG.Name = "btnPrintG";
            this.btnPrintG.Size = new System.Drawing.Size(122, 28);
            this.btnPrintG.TabIndex = 441;
            this.btnPrintG.Text = "경정청구서";
            this.btnPrintG.Visible = false;
            this.btnPrintG.Click += new System.EventHandler(this.btnPrintG_Click);
            // 
            // btnPrint2
            // 
            this.btnPrint2.Appearance.Options.UseFont = true;
            this.btnPrint2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint2.ImageOptions.Image")));
            this.btnPrint2.Location = new System.Drawing.Point(153, 6);
            this.btnPrint2.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint2.Name = "btnPrint2";
            this.btnPrint2.Size = new System.Drawing.Size(122, 28);
            this.btnPrint2.TabIndex = 67;
            this.btnPrint2.TabStop = false;
            this.btnPrint2.Text = "취득세 수정신고서";
            this.btnPrint2.Click += new System.EventHandler(this.btnPrint2_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.ImageOptions.Image")));
            this.btnPrint.Location = new System.Drawing.Point(10, 6);
            this.btnPrint.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(133, 28);
            this.btnPrint.TabIndex = 66;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "취득세 신고서(수정)";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // _ed18_6
            // 
            this._ed18_6.EditValue = "";
            this._ed18_6.Location = new System.Drawing.Point(464, 9);
            this._ed18_6.Name = "_ed18_6";
            this._ed18_6.Properties.Appearance.Options.UseFont = true;
            this._ed18_6.Properties.Appearance.Options.UseTextOptions = true;
            this._ed18_6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ed18_6.Properties.AutoHeight = false;
            this._ed18_6.Properties.NullText = "0";
            this._ed18_6.Properties.ReadOnly = true;
            this._ed18_6.Size = new System.Drawing.Size(16, 20);
            this._ed18_6.TabIndex = 475;
            this._ed18_6.Tag = "1";
            this._ed18_6.Visible = false;
            // 
            // btnLoad
            // 
            this.btnLoad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLoad.Appearance.Options.UseFont = true;
            this.btnLoad.Location = new System.Drawing.Point(864, 3);
            this.btnLoad.LookAndFeel.SkinName = "Neoic Style";
            this.btnLoad.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(118, 26);
            this.btnLoad.TabIndex = 39;
            this.btnLoad.TabStop = false;
            this.btnLoad.Text = "수정전자료 불러오기";
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // _ed18_4
            // 
            this._ed18_4.EditValue = "";
            this._ed18_4.Location = new System.Drawing.Point(434, 9);
            this._ed18_4.Name = "_ed18_4";
            this._ed18_4.Properties.Appearance.Options.UseFont = true;
            this._ed18_4.Properties.Appearance.Options.UseTextOptions = true;
            this._ed18_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ed18_4.Properties.AutoHeight = false;
            this._ed18_4.Properties.NullText = "0";
            this._ed18_4.Properties.ReadOnly = true;
            this._ed18_4.Size = new System.Drawing.Size(16, 20);
            this._ed18_4.TabIndex = 473;
            this._ed18_4.Tag = "1";
            this._ed18_4.Visible = false;
            // 
            // _ed18_5
            // 
            this._ed18_5.EditValue = "";
            this._ed18_5.Location = new System.Drawing.Point(449, 9);
            this._ed18_5.Name = "_ed18_5";
            this._ed18_5.Properties.Appearance.Options.UseFont = true;
            this._ed18_5.Properties.Appearance.Options.UseTextOptions = true;
            this._ed18_5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ed18_5.Properties.AutoHeight = false;
            this._ed18_5.Properties.NullText = "0";
            this._ed18_5.Properties.ReadOnly = true;
            this._ed18_5.Size = new System.Drawing.Size(16, 20);
            this._ed18_5.TabIndex = 474;
            this._ed18_5.Tag = "1";
            this._ed18_5.Visible = false;
            // 
            // _ed18_3
            // 
            this._ed18_3.EditValue = "";
            this._ed18_3.Location = new System.Drawing.Point(419, 9);
            this._ed18_3.Name = "_ed18_3";
            this._ed18_3.Properties.Appearance.Options.UseFont = true;
            this._ed18_3.Properties.Appearance.Options.UseTextOptions = true;
            this._ed18_3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ed18_3.Properties.AutoHeight = false;
            this._ed18_3.Properties.NullText = "0";
            this._ed18_3.Properties.ReadOnly = true;
            this._ed18_3.Size = new System.Drawing.Size(16, 20);
            this._ed18_3.TabIndex = 472;
            this._ed18_3.Tag = "1";
            this._ed18_3.Visible = false;
            // 
            // _ed18_1
            // 
            this._ed18_1.EditValue = "";
            this._ed18_1.Location = new System.Drawing.Point(389, 9);
            this._ed18_1.Name = "_ed18_1";
            this._ed18_1.Properties.Appearance.Options.UseFont = true;
            this._ed18_1.Properties.Appearance.Options.UseTextOptions = true;
            this._ed18_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ed18_1.Properties.AutoHeight = false;
            this._ed18_1.Properties.NullText = "0";
            this._ed18_1.Properties.ReadOnly = true;
            this._ed18_1.Size = new System.Drawing.Size(16, 20);
            this._ed18_1.TabIndex = 470;
            this._ed18_1.Tag = "1";
            this._ed18_1.Visible = false;
            // 
            // _ed18_2
            // 
            this._ed18_2.EditValue = "";
            this._ed18_2.Location = new System.Drawing.Point(404, 9);
            this._ed18_2.Name = "_ed18_2";
            this._ed18_2.Properties.Appearance.Options.UseFont = true;
            this._ed18_2.Properties.Appearance.Options.UseTextOptions = true;
            this._ed18_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ed18_2.Properties.AutoHeight = false;
            this._ed18_2.Properties.NullText = "0";
            this._ed18_2.Properties.ReadOnly = true;
            this._ed18_2.Size = new System.Drawing.Size(16, 20);
            this._ed18_2.TabIndex = 471;
            this._ed18_2.Tag = "1";
            this._ed18_2.Visible = false;
            // 
            // dataColumn27
            // 
            this.dataColumn27.ColumnName = "CODE";
            // 
            // dataColumn28
            // 
            this.dataColumn28.ColumnName = "CC03";
            // 
            // dataColumn29
            // 
            this.dataColumn29.ColumnName = "CC04";
            // 
            // dataColumn30
            // 
            this.dataColumn30.ColumnName = "CC05";
            // 
            // dataColumn31
            // 
            this.dataColumn31.ColumnName = "CC06";
            // 
            // dataColumn32
            // 
            this.dataColumn32.ColumnName = "CC03W";
            // 
            // dataColumn33
            // 
            this.dataColumn33.ColumnName = "CC15";
            // 
            // pnlBase
            // 
            this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBase.Appearance.Options.UseBackColor = true;
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Controls.Add(this.pnlTop);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(992, 625);
            this.pnlBase.TabIndex = 2;
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.pnlMain_Main);
            this.pnlMain.Controls.Add(this.pnlMain_Bottom);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 140);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(992, 445);
            this.pnlMain.TabIndex = 5;
            // 
            // pnlMain_Main
            // 
            this.pnlMain_Main.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain_Main.Appearance.Options.UseBackColor = true;
            this.pnlMain_Main.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain_Main.Controls.Add(this.pictureEdit2);
            this.pnlMain_Main.Controls.Add(this.labelControl4);
            this.pnlMain_Main.Controls.Add(this.btnLoad);
            this.pnlMain_Main.Controls.Add(this.cxGrid1);
            this.pnlMain_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain_Main.Location = new System.Drawing.Point(0, 0);
            this.pnlMain_Main.Name = "pnlMain_Main";
            this.pnlMain_Main.Size = new System.Drawing.Size(992, 176);
            this.pnlMain_Main.TabIndex = 6;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = ((object)(resources.GetObject("pictureEdit2.EditValue")));
            this.pictureEdit2.Location = new System.Drawing.Point(50, 36);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Size = new System.Drawing.Size(73, 24);
            this.pictureEdit2.TabIndex = 472;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(10, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(51, 16);
            this.labelControl4.TabIndex = 471;
            this.labelControl4.Text = "취득 물건";
            // 
            // pnlMain_Bottom
            // 
            this.pnlMain_Bottom.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain_Bottom.Appearance.Options.UseBackColor = true;
            this.pnlMain_Bottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain_Bottom.Controls.Add(this.lbTitle);
            this.pnlMain_Bottom.Controls.Add(this.labelControl28);
            this.pnlMain_Bottom.Controls.Add(this.pnlCCList);
            this.pnlMain_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMain_Bottom.Location = new System.Drawing.Point(0, 176);
            this.pnlMain_Bottom.Name = "pnlMain_Bottom";
            this.pnlMain_Bottom.Size = new System.Drawing.Size(992, 269);
            this.pnlMain_Bottom.TabIndex = 5;
            // 
            // lbTitle
            // 
            this.lbTitle.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.lbTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.lbTitle.Appearance.Options.UseFont = true;
            this.lbTitle.Appearance.Options.UseForeColor = true;
            this.lbTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbTitle.Location = new System.Drawing.Point(107, 6);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(874, 16);
            this.lbTitle.TabIndex = 294;
            this.lbTitle.Text = "선택재산정보";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.labelControl28.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Appearance.Options.UseForeColor = true;
            this.labelControl28.Location = new System.Drawing.Point(10, 6);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(78, 16);
            this.labelControl28.TabIndex = 293;
            this.labelControl28.Text = "세액 계산 내역";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Appearance.Options.UseBackColor = true;
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Controls.Add(this.btnGam600_2);
            this.pnlBottom.Controls.Add(this.btnGam600_1);
            this.pnlBottom.Controls.Add(this.btnPrint);
            this.pnlBottom.Controls.Add(this.btnPrintG);
            this.pnlBottom.Controls.Add(this.btnPrint2);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 585);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(992, 40);
            this.pnlBottom.TabIndex = 4;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(908, 6);
            this.btnOK.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1002;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "0";
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlTop.Appearance.Options.UseBackColor = true;
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.labelControl3);
            this.pnlTop.Controls.Add(this.labelControl1);
            this.pnlTop.Controls.Add(this.ed6_1);
            this.pnlTop.Controls.Add(this.labelControl45);
            this.pnlTop.Controls.Add(this.INPUTDATA2_old);
            this.pnlTop.Controls.Add(this.labelControl2);
            this.pnlTop.Controls.Add(this._ed18_13);
            this.pnlTop.Controls.Add(this.ed16_3);
            this.pnlTop.Controls.Add(this.btnRemote);
            this.pnlTop.Controls.Add(this.rgGu);
            this.pnlTop.Controls.Add(this._ed18_12);
            this.pnlTop.Controls.Add(this.labelControl62);
            this.pnlTop.Controls.Add(this.btnScreen);
            this.pnlTop.Controls.Add(this.ed3);
            this.pnlTop.Controls.Add(this._ed18_11);
            this.pnlTop.Controls.Add(this.lb16_3);
            this.pnlTop.Controls.Add(this.ed6);
            this.pnlTop.Controls.Add(this._LawSINDATE);
            this.pnlTop.Controls.Add(this._ed18_1);
            this.pnlTop.Controls.Add(this.emID);
            this.pnlTop.Controls.Add(this._SINDATE);
            this.pnlTop.Controls.Add(this._ed18_2);
            this.pnlTop.Controls.Add(this._EditSINDATE);
            this.pnlTop.Controls.Add(this._ed18_9);
            this.pnlTop.Controls.Add(this.ed16_1);
            this.pnlTop.Controls.Add(this._ed18_3);
            this.pnlTop.Controls.Add(this.labelControl48);
            this.pnlTop.Controls.Add(this._ed18_10);
            this.pnlTop.Controls.Add(this._ed18_5);
            this.pnlTop.Controls.Add(this.lb16_1);
            this.pnlTop.Controls.Add(this._ed18_8);
            this.pnlTop.Controls.Add(this._Asset);
            this.pnlTop.Controls.Add(this._ed18_4);
            this.pnlTop.Controls.Add(this._Reason);
            this.pnlTop.Controls.Add(this._CCAdd_4);
            this.pnlTop.Controls.Add(this.labelControl5);
            this.pnlTop.Controls.Add(this.emCODE);
            this.pnlTop.Controls.Add(this._ed18_6);
            this.pnlTop.Controls.Add(this._ed18_7);
            this.pnlTop.Controls.Add(this._CCAdd_1);
            this.pnlTop.Controls.Add(this._CCAdd_2);
            this.pnlTop.Controls.Add(this._CCAdd_3);
            this.pnlTop.Controls.Add(this._CCAdd_SUM);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(992, 140);
            this.pnlTop.TabIndex = 3;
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
        }
    }
}
