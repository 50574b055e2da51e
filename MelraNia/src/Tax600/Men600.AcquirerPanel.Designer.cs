using MelraNia.Common;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    public partial class Men600 : LANNELIO_FORM
    {
        /// <summary>
        /// chkEdit, chkAddTax and chkHeavy share one handler; emSINGOGU stores "1" or "3", not
        /// indexes.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Men600));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.pnlInfo1.Controls.Add(this.emSINDATE);
            this.pnlInfo1.Controls.Add(this.emHP);
            this.pnlInfo1.Controls.Add(this.textEdit11);
            this.pnlInfo1.Controls.Add(this.textEdit9);
            this.pnlInfo1.Controls.Add(this.textEdit15);
            this.pnlInfo1.Controls.Add(this.textEdit20);
            this.pnlInfo1.Controls.Add(this.emJUSO);
            this.pnlInfo1.Controls.Add(this.emEMAIL);
            this.pnlInfo1.Controls.Add(this.emJASANGU);
            this.pnlInfo1.Controls.Add(this.lblBORN);
            this.pnlInfo1.Controls.Add(this.lbDNAME);
            this.pnlInfo1.Controls.Add(this.emBORN);
            this.pnlInfo1.Controls.Add(this.emDNAME);
            this.pnlInfo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInfo1.Location = new System.Drawing.Point(10, 5);
            this.pnlInfo1.LookAndFeel.SkinName = "Neoic Style";
            this.pnlInfo1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlInfo1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlInfo1.Name = "pnlInfo1";
            this.pnlInfo1.Size = new System.Drawing.Size(546, 294);
            this.pnlInfo1.TabIndex = 0;
            this.pnlInfo1.Text = "   취득자   ";

            // 
            // chkEdit
            // 
            this.chkEdit.Location = new System.Drawing.Point(277, 59);
            this.chkEdit.Margin = new System.Windows.Forms.Padding(4);
            this.chkEdit.Name = "chkEdit";
            this.chkEdit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.chkEdit.Properties.Appearance.Options.UseBackColor = true;
            this.chkEdit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.chkEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.chkEdit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.chkEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEdit.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.chkEdit.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.chkEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkEdit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.chkEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkEdit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.chkEdit.Properties.AutoWidth = true;
            this.chkEdit.Properties.Caption = "수정";
            this.chkEdit.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.chkEdit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkEdit.Properties.ReadOnly = true;
            this.chkEdit.Size = new System.Drawing.Size(45, 20);
            this.chkEdit.TabIndex = 27;
            this.chkEdit.Visible = false;
            this.chkEdit.CheckedChanged += new System.EventHandler(this.chkHeavy_CheckedChanged);
            // 
            // emJUMINCheck
            // 
            this.emJUMINCheck.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("emJUMINCheck.ImageOptions.Image")));
            this.emJUMINCheck.Location = new System.Drawing.Point(498, 128);
            this.emJUMINCheck.Name = "emJUMINCheck";
            this.emJUMINCheck.Size = new System.Drawing.Size(16, 16);
            this.emJUMINCheck.TabIndex = 16;
            this.emJUMINCheck.Visible = false;
            // 
            // emMAGAM
            // 
            this.emMAGAM.EditValue = "";
            this.emMAGAM.EnterMoveNextControl = true;
            this.emMAGAM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emMAGAM.Location = new System.Drawing.Point(332, 16);
            this.emMAGAM.Margin = new System.Windows.Forms.Padding(4);
            this.emMAGAM.Name = "emMAGAM";
            this.emMAGAM.Properties.AccessibleName = "취득자 성명";
            this.emMAGAM.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emMAGAM.Properties.Appearance.Options.UseBorderColor = true;
            this.emMAGAM.Properties.Appearance.Options.UseFont = true;
            this.emMAGAM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emMAGAM.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emMAGAM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emMAGAM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emMAGAM.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emMAGAM.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emMAGAM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emMAGAM.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emMAGAM.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emMAGAM.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emMAGAM.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emMAGAM.Properties.AppearanceFocused.Options.UseFont = true;
            this.emMAGAM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emMAGAM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emMAGAM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emMAGAM.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emMAGAM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emMAGAM.Properties.AutoHeight = false;
            this.emMAGAM.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emMAGAM.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.emMAGAM.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emMAGAM.Properties.MaxLength = 30;
            this.emMAGAM.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emMAGAM.Size = new System.Drawing.Size(33, 26);
            this.emMAGAM.TabIndex = 2;
            this.emMAGAM.Visible = false;
            this.emMAGAM.EditValueChanged += new System.EventHandler(this.emMAGAM_EditValueChanged);
            // 
            // chkAddTax
            // 
            this.chkAddTax.Location = new System.Drawing.Point(378, 59);
            this.chkAddTax.Margin = new System.Windows.Forms.Padding(4);
            this.chkAddTax.Name = "chkAddTax";
            this.chkAddTax.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.chkAddTax.Properties.Appearance.Options.UseBackColor = true;
            this.chkAddTax.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.chkAddTax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.chkAddTax.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.chkAddTax.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAddTax.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.chkAddTax.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.chkAddTax.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkAddTax.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.chkAddTax.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkAddTax.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.chkAddTax.Properties.AutoWidth = true;
            this.chkAddTax.Properties.Caption = "추징";
            this.chkAddTax.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.chkAddTax.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkAddTax.Properties.ReadOnly = true;
            this.chkAddTax.Size = new System.Drawing.Size(45, 20);
            this.chkAddTax.TabIndex = 6;
            this.chkAddTax.Visible = false;
            this.chkAddTax.CheckedChanged += new System.EventHandler(this.chkHeavy_CheckedChanged);
            // 
            // chkHeavy
            // 
            this.chkHeavy.Location = new System.Drawing.Point(378, 59);
            this.chkHeavy.Margin = new System.Windows.Forms.Padding(4);
            this.chkHeavy.Name = "chkHeavy";
            this.chkHeavy.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.chkHeavy.Properties.Appearance.Options.UseBackColor = true;
            this.chkHeavy.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.chkHeavy.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.chkHeavy.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.chkHeavy.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkHeavy.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.chkHeavy.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.chkHeavy.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkHeavy.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.chkHeavy.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkHeavy.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.chkHeavy.Properties.AutoWidth = true;
            this.chkHeavy.Properties.Caption = "중과";
            this.chkHeavy.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.chkHeavy.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkHeavy.Properties.ReadOnly = true;
            this.chkHeavy.Size = new System.Drawing.Size(45, 20);
            this.chkHeavy.TabIndex = 5;
            this.chkHeavy.Visible = false;
            this.chkHeavy.CheckedChanged += new System.EventHandler(this.chkHeavy_CheckedChanged);
            // 
            // emSINGOGU
            // 
            this.emSINGOGU.EditValue = "1";
            this.emSINGOGU.Location = new System.Drawing.Point(106, 55);
            this.emSINGOGU.Margin = new System.Windows.Forms.Padding(4);
            this.emSINGOGU.Name = "emSINGOGU";
            this.emSINGOGU.Properties.AccessibleName = "자산종류";
            this.emSINGOGU.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emSINGOGU.Properties.Appearance.Options.UseBackColor = true;
            this.emSINGOGU.Properties.Appearance.Options.UseFont = true;
            this.emSINGOGU.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emSINGOGU.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emSINGOGU.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emSINGOGU.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emSINGOGU.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emSINGOGU.Properties.AppearanceFocused.Options.UseFont = true;
            this.emSINGOGU.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emSINGOGU.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emSINGOGU.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emSINGOGU.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emSINGOGU.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emSINGOGU.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emSINGOGU.Properties.Columns = 5;
            this.emSINGOGU.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
            this.emSINGOGU.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1","기한내       "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3","기한후       ")});
            this.emSINGOGU.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emSINGOGU.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emSINGOGU.Properties.Enter += new System.EventHandler(this.TaxProc);
            this.emSINGOGU.Size = new System.Drawing.Size(438, 26);
            this.emSINGOGU.TabIndex = 4;
            this.emSINGOGU.SelectedIndexChanged += new System.EventHandler(this.emSINGOGU_SelectedIndexChanged);
            this.emSINGOGU.EditValueChanged += new System.EventHandler(this.emSINGOGU_EditValueChanged);
            // 
            // textEdit4
            // 
            this.textEdit4.EditValue = "신고구분";
            this.textEdit4.Enabled = false;
            this.textEdit4.Location = new System.Drawing.Point(15, 54);
            this.textEdit4.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit4.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit4.Properties.Appearance.Options.UseFont = true;
            this.textEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit4.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit4.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.textEdit4.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit4.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit4.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit4.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit4.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.textEdit4.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit4.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit4.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit4.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.textEdit4.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit4.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit4.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit4.Properties.AutoHeight = false;
            this.textEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit4.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(88, 29);
            this.textEdit4.TabIndex = 3;
            // 
            // textEdit28
            // 
            this.textEdit28.EditValue = "신고일자";
            this.textEdit28.Enabled = false;
            this.textEdit28.Location = new System.Drawing.Point(15, 259);
            this.textEdit28.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit28.Name = "textEdit28";
            this.textEdit28.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit28.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit28.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit28.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit28.Properties.Appearance.Options.UseFont = true;
            this.textEdit28.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit28.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit28.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit28.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit28.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.textEdit28.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit28.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit28.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit28.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit28.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit28.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit28.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit28.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit28.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.textEdit28.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit28.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit28.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit28.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit28.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit28.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.textEdit28.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit28.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit28.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit28.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit28.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit28.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit28.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit28.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit28.Properties.AutoHeight = false;
            this.textEdit28.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit28.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit28.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit28.Properties.ReadOnly = true;
            this.textEdit28.Size = new System.Drawing.Size(88, 26);
            this.textEdit28.TabIndex = 25;
            // 
            // emTEL
            // 
            this.emTEL.EditValue = "";
            this.emTEL.EnterMoveNextControl = true;
            this.emTEL.Location = new System.Drawing.Point(106, 157);
            this.emTEL.Margin = new System.Windows.Forms.Padding(4);
            this.emTEL.Name = "emTEL";
            this.emTEL.Properties.AccessibleName = "취득자 전화번호";
            this.emTEL.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emTEL.Properties.Appearance.Options.UseBorderColor = true;
            this.emTEL.Properties.Appearance.Options.UseFont = true;
            this.emTEL.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emTEL.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emTEL.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emTEL.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emTEL.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emTEL.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emTEL.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emTEL.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emTEL.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emTEL.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emTEL.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emTEL.Properties.AppearanceFocused.Options.UseFont = true;
            this.emTEL.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emTEL.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emTEL.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emTEL.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emTEL.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emTEL.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emTEL.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emTEL.Properties.AutoHeight = false;
            this.emTEL.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emTEL.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emTEL.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emTEL.Properties.MaxLength = 14;
            this.emTEL.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emTEL.Size = new System.Drawing.Size(137, 26);
            this.emTEL.TabIndex = 18;
            this.emTEL.Tag = "4";
            this.emTEL.EditValueChanged += new System.EventHandler(this.emTEL_EditValueChanged);
            this.emTEL.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.emTEL_EditValueChanging);
            this.emTEL.Enter += new System.EventHandler(this.TaxProc);
            // 
            // textEdit5
            // 
            this.textEdit5.EditValue = "주소";
            this.textEdit5.Enabled = false;
            this.textEdit5.Location = new System.Drawing.Point(15, 191);
            this.textEdit5.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit5.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit5.Properties.Appearance.Options.UseFont = true;
            this.textEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit5.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit5.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.textEdit5.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit5.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit5.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit5.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit5.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit5.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.textEdit5.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit5.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit5.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit5.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.textEdit5.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit5.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit5.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit5.Properties.AutoHeight = false;
            this.textEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit5.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit5.Properties.ReadOnly = true;
            this.textEdit5.Size = new System.Drawing.Size(88, 26);
            this.textEdit5.TabIndex = 21;
            this.textEdit5.TabStop = false;
            // 
            // emSINDATE
            // 
            this.emSINDATE.EditValue = null;
            this.emSINDATE.EnterMoveNextControl = true;
            this.emSINDATE.Location = new System.Drawing.Point(106, 259);
            this.emSINDATE.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emSINDATE.Name = "emSINDATE";
            this.emSINDATE.Properties.AccessibleName = "신고일자";
            this.emSINDATE.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSINDATE.Properties.Appearance.Options.UseBorderColor = true;
            this.emSINDATE.Properties.Appearance.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.Button.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.ButtonHighlighted.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.ButtonPressed.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.CalendarHeader.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.DayCell.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.DayCellDisabled.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.DayCellHighlighted.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.DayCellHoliday.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.DayCellInactive.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.DayCellPressed.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.DayCellSelected.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.DayCellSpecial.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.DayCellSpecialHighlighted.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.DayCellSpecialPressed.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.DayCellSpecialSelected.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.DayCellToday.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.Header.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.HeaderHighlighted.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.HeaderPressed.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.WeekDay.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceCalendar.WeekNumber.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceDropDown.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emSINDATE.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emSINDATE.Properties.AppearanceFocused.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emSINDATE.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSINDATE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emSINDATE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emSINDATE.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emSINDATE.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emSINDATE.Properties.AutoHeight = false;
            this.emSINDATE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            this.emSINDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.emSINDATE.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emSINDATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.emSINDATE.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emSINDATE.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emSINDATE.Properties.Mask.EditMask = "9999/99/00";
            this.emSINDATE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.emSINDATE.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.emSINDATE.Size = new System.Drawing.Size(137, 26);
            this.emSINDATE.TabIndex = 26;
            this.emSINDATE.EditValueChanged += new System.EventHandler(this.emSINDATE_EditValueChanged);
            this.emSINDATE.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.emSINDATE_CustomDisplayText);
            this.emSINDATE.Enter += new System.EventHandler(this.TaxProc);
            // 
            // emHP
            // 
            this.emHP.EditValue = "";
            this.emHP.EnterMoveNextControl = true;
            this.emHP.Location = new System.Drawing.Point(378, 157);
            this.emHP.Margin = new System.Windows.Forms.Padding(4);
            this.emHP.Name = "emHP";
            this.emHP.Properties.AccessibleName = "취득자 휴대전화";
            this.emHP.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emHP.Properties.Appearance.Options.UseBorderColor = true;
            this.emHP.Properties.Appearance.Options.UseFont = true;
            this.emHP.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emHP.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emHP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emHP.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emHP.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emHP.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emHP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emHP.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emHP.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emHP.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emHP.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emHP.Properties.AppearanceFocused.Options.UseFont = true;
            this.emHP.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emHP.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emHP.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emHP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emHP.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emHP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emHP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emHP.Properties.AutoHeight = false;
            this.emHP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emHP.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emHP.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emHP.Properties.MaxLength = 14;
            this.emHP.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emHP.Size = new System.Drawing.Size(139, 26);
            this.emHP.TabIndex = 20;
            this.emHP.Tag = "5";
            this.emHP.EditValueChanged += new System.EventHandler(this.emTEL_EditValueChanged);
            this.emHP.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.emTEL_EditValueChanging);
            this.emHP.Enter += new System.EventHandler(this.TaxProc);
            // 
            // textEdit9
            // 
            this.textEdit9.EditValue = "전화번호";
            this.textEdit9.Enabled = false;
            this.textEdit9.Location = new System.Drawing.Point(15, 157);
            this.textEdit9.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit9.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit9.Properties.Appearance.Options.UseFont = true;
            this.textEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit9.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit9.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.textEdit9.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit9.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit9.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit9.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.textEdit9.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit9.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit9.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit9.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        }

    }
}
