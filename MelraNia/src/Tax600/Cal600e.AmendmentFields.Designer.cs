#region

using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MelraNia.Common;

#endregion

namespace MelraNia.Tax600
{
    public partial class Cal600e : LANNELIO_FORM
    {
        #region Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponentPart6()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this._CCAdd_2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CCAdd_2.Properties.Appearance.Options.UseBorderColor = true;
            this._CCAdd_2.Properties.Appearance.Options.UseFont = true;
            this._CCAdd_2.Properties.Appearance.Options.UseTextOptions = true;
            this._CCAdd_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CCAdd_2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this._CCAdd_2.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CCAdd_2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CCAdd_2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._CCAdd_2.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this._CCAdd_2.Properties.AppearanceDisabled.Options.UseFont = true;
            this._CCAdd_2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this._CCAdd_2.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this._CCAdd_2.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this._CCAdd_2.Properties.AppearanceFocused.Options.UseFont = true;
            this._CCAdd_2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this._CCAdd_2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CCAdd_2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CCAdd_2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CCAdd_2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this._CCAdd_2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._CCAdd_2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this._CCAdd_2.Properties.AutoHeight = false;
            this._CCAdd_2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this._CCAdd_2.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this._CCAdd_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CCAdd_2.Properties.Mask.EditMask = "N0";
            this._CCAdd_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CCAdd_2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CCAdd_2.Properties.NullText = "0";
            this._CCAdd_2.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this._CCAdd_2.Properties.ReadOnly = true;
            this._CCAdd_2.Size = new System.Drawing.Size(26, 22);
            this._CCAdd_2.TabIndex = 119;
            this._CCAdd_2.Tag = "1";
            this._CCAdd_2.Visible = false;

            // 
            // _CCAdd_1
            // 
            this._CCAdd_1.EditValue = "";
            this._CCAdd_1.Location = new System.Drawing.Point(674, 9);
            this._CCAdd_1.Name = "_CCAdd_1";
            this._CCAdd_1.Properties.AccessibleName = "";
            this._CCAdd_1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CCAdd_1.Properties.Appearance.Options.UseBorderColor = true;
            this._CCAdd_1.Properties.Appearance.Options.UseFont = true;
            this._CCAdd_1.Properties.Appearance.Options.UseTextOptions = true;
            this._CCAdd_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CCAdd_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this._CCAdd_1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CCAdd_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CCAdd_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._CCAdd_1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this._CCAdd_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this._CCAdd_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this._CCAdd_1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this._CCAdd_1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this._CCAdd_1.Properties.AppearanceFocused.Options.UseFont = true;
            this._CCAdd_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this._CCAdd_1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CCAdd_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CCAdd_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CCAdd_1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this._CCAdd_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._CCAdd_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this._CCAdd_1.Properties.AutoHeight = false;
            this._CCAdd_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this._CCAdd_1.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this._CCAdd_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CCAdd_1.Properties.Mask.EditMask = "N0";
            this._CCAdd_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CCAdd_1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CCAdd_1.Properties.NullText = "0";
            this._CCAdd_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this._CCAdd_1.Properties.ReadOnly = true;
            this._CCAdd_1.Size = new System.Drawing.Size(26, 22);
            this._CCAdd_1.TabIndex = 110;
            this._CCAdd_1.Tag = "1";
            this._CCAdd_1.Visible = false;

            // 
            // _CCAdd_SUM
            // 
            this._CCAdd_SUM.EditValue = "";
            this._CCAdd_SUM.Location = new System.Drawing.Point(798, 9);
            this._CCAdd_SUM.Name = "_CCAdd_SUM";
            this._CCAdd_SUM.Properties.AccessibleName = "";
            this._CCAdd_SUM.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CCAdd_SUM.Properties.Appearance.Options.UseBorderColor = true;
            this._CCAdd_SUM.Properties.Appearance.Options.UseFont = true;
            this._CCAdd_SUM.Properties.Appearance.Options.UseTextOptions = true;
            this._CCAdd_SUM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CCAdd_SUM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this._CCAdd_SUM.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CCAdd_SUM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CCAdd_SUM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._CCAdd_SUM.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this._CCAdd_SUM.Properties.AppearanceDisabled.Options.UseFont = true;
            this._CCAdd_SUM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this._CCAdd_SUM.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this._CCAdd_SUM.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this._CCAdd_SUM.Properties.AppearanceFocused.Options.UseFont = true;
            this._CCAdd_SUM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this._CCAdd_SUM.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CCAdd_SUM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CCAdd_SUM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CCAdd_SUM.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this._CCAdd_SUM.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._CCAdd_SUM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this._CCAdd_SUM.Properties.AutoHeight = false;
            this._CCAdd_SUM.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this._CCAdd_SUM.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this._CCAdd_SUM.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CCAdd_SUM.Properties.Mask.EditMask = "N0";
            this._CCAdd_SUM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CCAdd_SUM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CCAdd_SUM.Properties.NullText = "0";
            this._CCAdd_SUM.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this._CCAdd_SUM.Properties.ReadOnly = true;
            this._CCAdd_SUM.Size = new System.Drawing.Size(26, 22);
            this._CCAdd_SUM.TabIndex = 101;
            this._CCAdd_SUM.Tag = "1";
            this._CCAdd_SUM.Visible = false;
            // 
            // ed16_1
            // 
            this.ed16_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ed16_1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ed16_1.Location = new System.Drawing.Point(547, 108);
            this.ed16_1.Name = "ed16_1";
            this.ed16_1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.ed16_1.Properties.Appearance.Options.UseBorderColor = true;
            this.ed16_1.Properties.Appearance.Options.UseFont = true;
            this.ed16_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.ed16_1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.ed16_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.ed16_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ed16_1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.ed16_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ed16_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ed16_1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.ed16_1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.ed16_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.ed16_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ed16_1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.ed16_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.ed16_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ed16_1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.ed16_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ed16_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ed16_1.Properties.AutoHeight = false;
            this.ed16_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.ed16_1.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.ed16_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed16_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ed16_1.Size = new System.Drawing.Size(70, 26);
            this.ed16_1.TabIndex = 7;
            this.ed16_1.Tag = "1";
            this.ed16_1.EditValueChanged += new System.EventHandler(this._Reason_EditValueChanged);
            // 
            // _Asset
            // 
            this._Asset.Cursor = System.Windows.Forms.Cursors.Hand;
            this._Asset.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._Asset.Location = new System.Drawing.Point(388, 76);
            this._Asset.Name = "_Asset";
            this._Asset.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._Asset.Properties.Appearance.Options.UseBorderColor = true;
            this._Asset.Properties.Appearance.Options.UseFont = true;
            this._Asset.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this._Asset.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._Asset.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._Asset.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._Asset.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this._Asset.Properties.AppearanceDisabled.Options.UseFont = true;
            this._Asset.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this._Asset.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this._Asset.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this._Asset.Properties.AppearanceFocused.Options.UseFont = true;
            this._Asset.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this._Asset.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._Asset.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._Asset.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._Asset.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this._Asset.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._Asset.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this._Asset.Properties.AutoHeight = false;
            this._Asset.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this._Asset.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this._Asset.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._Asset.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this._Asset.Size = new System.Drawing.Size(594, 26);
            this._Asset.TabIndex = 5;
            this._Asset.Tag = "1";
            this._Asset.EditValueChanged += new System.EventHandler(this._Reason_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl5.Location = new System.Drawing.Point(240, 76);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(118, 26);
            this.labelControl5.TabIndex = 468;
            this.labelControl5.Text = "수정신고대상(과세물건)";
            // 
            // _Reason
            // 
            this._Reason.Cursor = System.Windows.Forms.Cursors.Hand;
            this._Reason.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._Reason.Location = new System.Drawing.Point(388, 44);
            this._Reason.Name = "_Reason";
            this._Reason.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._Reason.Properties.Appearance.Options.UseBorderColor = true;
            this._Reason.Properties.Appearance.Options.UseFont = true;
            this._Reason.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this._Reason.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._Reason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._Reason.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._Reason.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this._Reason.Properties.AppearanceDisabled.Options.UseFont = true;
            this._Reason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this._Reason.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this._Reason.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this._Reason.Properties.AppearanceFocused.Options.UseFont = true;
            this._Reason.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this._Reason.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._Reason.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._Reason.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._Reason.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this._Reason.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._Reason.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this._Reason.Properties.AutoHeight = false;
            this._Reason.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this._Reason.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this._Reason.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._Reason.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this._Reason.Size = new System.Drawing.Size(594, 26);
            this._Reason.TabIndex = 4;
            this._Reason.Tag = "1";
            this._Reason.EditValueChanged += new System.EventHandler(this._Reason_EditValueChanged);
            // 
            // lb16_1
            // 
            this.lb16_1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lb16_1.Appearance.Options.UseFont = true;
            this.lb16_1.Appearance.Options.UseForeColor = true;
            this.lb16_1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lb16_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb16_1.Location = new System.Drawing.Point(485, 108);
            this.lb16_1.Name = "lb16_1";
            this.lb16_1.Size = new System.Drawing.Size(44, 26);
            this.lb16_1.TabIndex = 443;
            this.lb16_1.Text = "은행명";
            // 
            // labelControl48
            // 
            this.labelControl48.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl48.Appearance.Options.UseFont = true;
            this.labelControl48.Appearance.Options.UseForeColor = true;
            this.labelControl48.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl48.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl48.Location = new System.Drawing.Point(240, 44);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(66, 26);
            this.labelControl48.TabIndex = 466;
            this.labelControl48.Text = "수정신고사유";
            // 
            // _EditSINDATE
            // 
            this._EditSINDATE.Cursor = System.Windows.Forms.Cursors.Hand;
            this._EditSINDATE.EditValue = null;
            this._EditSINDATE.Location = new System.Drawing.Point(100, 108);
            this._EditSINDATE.Name = "_EditSINDATE";
            this._EditSINDATE.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this._EditSINDATE.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._EditSINDATE.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this._EditSINDATE.Properties.Appearance.Options.UseBackColor = true;
            this._EditSINDATE.Properties.Appearance.Options.UseBorderColor = true;
            this._EditSINDATE.Properties.Appearance.Options.UseFont = true;
            this._EditSINDATE.Properties.Appearance.Options.UseForeColor = true;
            this._EditSINDATE.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._EditSINDATE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._EditSINDATE.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this._EditSINDATE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this._EditSINDATE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this._EditSINDATE.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this._EditSINDATE.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._EditSINDATE.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this._EditSINDATE.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._EditSINDATE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._EditSINDATE.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this._EditSINDATE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this._EditSINDATE.Properties.AutoHeight = false;
            this._EditSINDATE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions1.Image = global::MelraNia.Properties.Resources.calendar;
            this._EditSINDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this._EditSINDATE.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._EditSINDATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._EditSINDATE.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this._EditSINDATE.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._EditSINDATE.Properties.Mask.EditMask = "9999/99/00";
            this._EditSINDATE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this._EditSINDATE.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._EditSINDATE.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this._EditSINDATE.Size = new System.Drawing.Size(110, 26);
            this._EditSINDATE.TabIndex = 3;
            this._EditSINDATE.Tag = "1";
            this._EditSINDATE.EditValueChanged += new System.EventHandler(this._SINDATE_EditValueChanged);
            this._EditSINDATE.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this._SINDATE_CustomDisplayText);
            // 
            // _SINDATE
            // 
            this._SINDATE.Cursor = System.Windows.Forms.Cursors.Hand;
            this._SINDATE.EditValue = null;
            this._SINDATE.Location = new System.Drawing.Point(100, 76);
            this._SINDATE.Name = "_SINDATE";
            this._SINDATE.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this._SINDATE.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._SINDATE.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this._SINDATE.Properties.Appearance.Options.UseBackColor = true;
            this._SINDATE.Properties.Appearance.Options.UseBorderColor = true;
            this._SINDATE.Properties.Appearance.Options.UseFont = true;
            this._SINDATE.Properties.Appearance.Options.UseForeColor = true;
            this._SINDATE.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._SINDATE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._SINDATE.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this._SINDATE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this._SINDATE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this._SINDATE.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this._SINDATE.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._SINDATE.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this._SINDATE.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._SINDATE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._SINDATE.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this._SINDATE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this._SINDATE.Properties.AutoHeight = false;
            this._SINDATE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions2.Image = global::MelraNia.Properties.Resources.calendar;
            this._SINDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this._SINDATE.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._SINDATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._SINDATE.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this._SINDATE.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._SINDATE.Properties.Mask.EditMask = "9999/99/00";
            this._SINDATE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this._SINDATE.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._SINDATE.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this._SINDATE.Size = new System.Drawing.Size(110, 26);
            this._SINDATE.TabIndex = 2;
            this._SINDATE.Tag = "1";
            this._SINDATE.EditValueChanged += new System.EventHandler(this._SINDATE_EditValueChanged);
            this._SINDATE.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this._SINDATE_CustomDisplayText);
            // 
            // _LawSINDATE
            // 
            this._LawSINDATE.Cursor = System.Windows.Forms.Cursors.Hand;
            this._LawSINDATE.EditValue = null;
            this._LawSINDATE.Location = new System.Drawing.Point(100, 44);
            this._LawSINDATE.Name = "_LawSINDATE";
            this._LawSINDATE.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this._LawSINDATE.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._LawSINDATE.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this._LawSINDATE.Properties.Appearance.Options.UseBackColor = true;
            this._LawSINDATE.Properties.Appearance.Options.UseBorderColor = true;
            this._LawSINDATE.Properties.Appearance.Options.UseFont = true;
            this._LawSINDATE.Properties.Appearance.Options.UseForeColor = true;
            this._LawSINDATE.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._LawSINDATE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._LawSINDATE.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this._LawSINDATE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this._LawSINDATE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this._LawSINDATE.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this._LawSINDATE.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._LawSINDATE.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this._LawSINDATE.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._LawSINDATE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._LawSINDATE.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this._LawSINDATE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this._LawSINDATE.Properties.AutoHeight = false;
            this._LawSINDATE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions3.Image = global::MelraNia.Properties.Resources.calendar;
            this._LawSINDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this._LawSINDATE.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._LawSINDATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._LawSINDATE.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this._LawSINDATE.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._LawSINDATE.Properties.Mask.EditMask = "9999/99/00";
            this._LawSINDATE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this._LawSINDATE.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._LawSINDATE.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this._LawSINDATE.Size = new System.Drawing.Size(110, 26);
            this._LawSINDATE.TabIndex = 1;
            this._LawSINDATE.Tag = "1";
            this._LawSINDATE.EditValueChanged += new System.EventHandler(this._SINDATE_EditValueChanged);
            this._LawSINDATE.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this._SINDATE_CustomDisplayText);
            // 
            // ed3
            // 
            this.ed3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ed3.Location = new System.Drawing.Point(347, 108);
            this.ed3.Name = "ed3";
            this.ed3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.ed3.Properties.Appearance.Options.UseBorderColor = true;
            this.ed3.Properties.Appearance.Options.UseFont = true;
            this.ed3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.ed3.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.ed3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.ed3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ed3.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.ed3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ed3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ed3.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.ed3.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.ed3.Properties.AppearanceFocused.Options.UseFont = true;
            this.ed3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ed3.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.ed3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.ed3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ed3.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.ed3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ed3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ed3.Properties.AutoHeight = false;
            this.ed3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.ed3.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.ed3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed3.Properties.MaxLength = 12;
            this.ed3.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ed3.Size = new System.Drawing.Size(108, 26);
            this.ed3.TabIndex = 6;
            this.ed3.Tag = "1";
            this.ed3.EditValueChanged += new System.EventHandler(this._Reason_EditValueChanged);
            this.ed3.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ed3_EditValueChanging);
            // 
            // labelControl62
            // 
            this.labelControl62.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl62.Appearance.Options.UseFont = true;
            this.labelControl62.Appearance.Options.UseForeColor = true;
            this.labelControl62.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl62.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl62.Location = new System.Drawing.Point(240, 108);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(77, 26);
            this.labelControl62.TabIndex = 439;
            this.labelControl62.Text = "사업자등록번호";
            // 
            // rgGu
            // 
            this.rgGu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rgGu.EditValue = "0";
            this.rgGu.Location = new System.Drawing.Point(100, 12);
            this.rgGu.Name = "rgGu";
            this.rgGu.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgGu.Properties.Appearance.Options.UseBackColor = true;
            this.rgGu.Properties.Appearance.Options.UseFont = true;
            this.rgGu.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgGu.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.rgGu.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgGu.Properties.AppearanceDisabled.Options.UseFont = true;
            this.rgGu.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgGu.Properties.AppearanceFocused.Options.UseFont = true;
            this.rgGu.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgGu.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.rgGu.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgGu.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.rgGu.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgGu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgGu.Properties.Columns = 2;
            this.rgGu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "수정신고"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "경정청구")});
            this.rgGu.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.rgGu.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgGu.Size = new System.Drawing.Size(151, 26);
            this.rgGu.TabIndex = 0;
            this.rgGu.SelectedIndexChanged += new System.EventHandler(this.rgGu_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl2.Location = new System.Drawing.Point(10, 76);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(61, 26);
            this.labelControl2.TabIndex = 285;
            this.labelControl2.Text = "  최초신고일";
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Appearance.Options.UseForeColor = true;
            this.labelControl45.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl45.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        }

        #endregion
    }
}
