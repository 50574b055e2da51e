/*
 * Collects three cost amounts from sub-dialogs and keeps a running total for the caller. Each
 * ellipsis button opens its own sub-dialog seeded with that line's stored entries. On acceptance
 * it writes back the amount, and the sub-dialog's encoded entries go into a hidden field; the
 * expense dialog also supplies the deducted amount. Every change to an amount field recomputes the
 * read-only total. Only an OK close copies the total and a hex-encoded snapshot of the tagged
 * controls into the public fields, which the constructor reverses when the caller passes that
 * string back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using MelraNia.Common;
using Newtonsoft.Json;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Nodes;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Dialog that totals materials, labour and expenses, less an excluded amount, and returns the
    /// total plus the encoded entries.
    /// </summary>
    public class CList : LANNELIO_FORM
    {
        /// <summary>
        /// True only when the form closed with DialogResult.OK; the button handlers below read the
        /// same three public outputs from each sub-dialog.
        /// </summary>
        public Boolean fResult = false;
        public Double fAmt = 0;
        /// <summary>
        /// Stays null until an OK close: the constructor parameter of the same name restores the
        /// controls but is never stored in this field.
        /// </summary>
        public String InputList;

        /// <summary>
        /// Read-only and written only by S1_EditValueChanged and btnClear; its own EditValueChanged
        /// is not wired to the recompute, so writing it starts no loop.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit S1_SUM;
        private DevExpress.XtraEditors.TextEdit S1_4;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textbox1;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        /// <summary>
        /// The amount editors are read-only, so their ellipsis buttons and the sub-dialogs they
        /// open are the only way to enter a figure.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit S1_1;
        private DevExpress.XtraEditors.ButtonEdit S1_2;
        private DevExpress.XtraEditors.ButtonEdit S1_3;
        /// <summary>
        /// Hidden and tagged "1", these hold each sub-dialog's InputList so it is saved with this
        /// form and handed back on the next open.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit S1_3_Inputdata;
        private DevExpress.XtraEditors.TextEdit S1_2_Inputdata;
        private DevExpress.XtraEditors.TextEdit S1_1_Inputdata;
        private DevExpress.XtraEditors.SimpleButton btnRC;
        private DevExpress.XtraEditors.SimpleButton btnScreen;
        private System.ComponentModel.IContainer components = null;

        public CList(String InputList)
        {
            // Controls must exist before the restore below can find them by tag.
            InitializeComponent();
            ResizeSetting(this);
            // Restores every control tagged "1" from the hex-encoded string that FormClosing
            // produces. Renaming or retagging a control breaks round-tripping of saved data.
            neoFunction.SetComponentValues(Util.GetControls(Controls), neoFunction.neoHexToStr(InputList), 1, false);
        }

        private void CList_Shown(object sender, EventArgs e)
        {
        }

        private void CList_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing by any route other than the save button asks whether to save, unless the
            // record is locked or in viewer mode. Answering yes sets DialogResult to OK while the
            // form is already closing.
            if (!bSaveButton == true)
            {
                if (DM6.FJasanLock == false && DM6.FViewer == false && show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소"))
                    btnOK_Click(null, null);
                else
                {
                    DialogResult = DialogResult.Cancel;
                    bCloseButton = true;
                }
            }

            // Only an OK result publishes values. On cancel, fAmt and InputList keep whatever they
            // held before, so callers must check fResult first.
            fResult = DialogResult == DialogResult.OK;
            if (fResult == true)
            {
                fAmt = Util.GetNum(S1_SUM.EditValue);
                // The encoded string holds every control tagged "1", including the hidden per-line
                // Inputdata fields. This lets each sub-dialog reopen with its own entries.
                InputList = neoFunction.neoStrToHex(neoFunction.GetComponentValues(Util.GetControls(Controls), 1), false);
            }
        }

        private void S1_EditValueChanged(object sender, EventArgs e)
        {
            // Total = ① + ② + ③ − ④. For example, 1,000 + 500 + 200 − 300 = 1,400. The total goes
            // negative if ④ exceeds the other three combined.
            S1_SUM.EditValue = Util.GetNum(S1_1.EditValue) + Util.GetNum(S1_2.EditValue) + Util.GetNum(S1_3.EditValue) - Util.GetNum(S1_4.EditValue);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Yes goes through btnOK_Click so the save flag and OK result are set exactly as the
            // save button sets them.
            if (show_yesno("정보를 저장하시겠습니까 ?") == true)
            {
                btnOK_Click(btnOK, null);
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting the flag before DialogResult matters: assigning DialogResult closes the
            // modal form, and FormClosing then sees the flag and skips its save prompt.
            this.bSaveButton = true;
            DialogResult = DialogResult.OK;
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // The amounts reset to numeric zero rather than empty, and the stored entries are
            // cleared so the sub-dialogs reopen blank.
            S1_1.EditValue = 0d;
            S1_1_Inputdata.EditValue = "";
            S1_2.EditValue = 0d;
            S1_2_Inputdata.EditValue = "";
            S1_3.EditValue = 0d;
            S1_3_Inputdata.EditValue = "";
            S1_4.EditValue = 0d;
            // Each amount reset above already fired the recompute; the total is still set to zero
            // directly here.
            S1_SUM.EditValue = 0d;
        }

        private void S1_1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            CList01 f = new CList01(Util.GetStr(S1_1_Inputdata.EditValue, ""));
            // ShowDialog blocks until the sub-dialog closes, so its fResult, fAmt and InputList
            // are final when read below.
            f.ShowDialog();
            // A cancelled sub-dialog leaves both the amount and its stored entries untouched.
            if (f.fResult == true)
            {
                S1_1.EditValue = f.fAmt;
                S1_1_Inputdata.EditValue = f.InputList;
            }
        }

        private void S1_2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Same round trip as the materials line: the stored entries seed CList02 and are
            // replaced only when it is accepted.
            CList02 f = new CList02(Util.GetStr(S1_2_Inputdata.EditValue, ""));
            f.ShowDialog();
            if (f.fResult == true)
            {
                S1_2.EditValue = f.fAmt;
                S1_2_Inputdata.EditValue = f.InputList;
            }
        }

        private void S1_3_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            CList03 f = new CList03(Util.GetStr(S1_3_Inputdata.EditValue, ""));
            f.ShowDialog();
            if (f.fResult == true)
            {
                S1_3.EditValue = f.fAmt;
                // The expense dialog alone supplies the excluded amount ④. Both fields change
                // together, and each change triggers a recompute of the total.
                S1_4.EditValue = f.fMinusAmt;
                S1_3_Inputdata.EditValue = f.InputList;
            }
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }

        private void btnRC_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }

        /// <summary>
        /// Releases designer components only when called through Dispose rather than a finalizer,
        /// then hands off to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tag "1" goes on the four amount editors, the total and the three hidden Inputdata
        /// fields, which marks what the constructor restores and FormClosing saves; the save and
        /// clear buttons carry Tag "0". It also wires S1_1 through S1_4 to S1_EditValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CList));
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
            this.S1_SUM = new DevExpress.XtraEditors.TextEdit();
            this.S1_4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textbox1 = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnRC = new DevExpress.XtraEditors.SimpleButton();
            this.btnScreen = new DevExpress.XtraEditors.SimpleButton();
            this.S1_3_Inputdata = new DevExpress.XtraEditors.TextEdit();
            this.S1_2_Inputdata = new DevExpress.XtraEditors.TextEdit();
            this.S1_1_Inputdata = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.S1_1 = new DevExpress.XtraEditors.ButtonEdit();
            this.S1_2 = new DevExpress.XtraEditors.ButtonEdit();
            this.S1_3 = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.S1_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S1_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textbox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.S1_3_Inputdata.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S1_2_Inputdata.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S1_1_Inputdata.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S1_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S1_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S1_3.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // S1_SUM
            // 
            this.S1_SUM.EditValue = "";
            this.S1_SUM.Location = new System.Drawing.Point(295, 146);
            this.S1_SUM.Name = "S1_SUM";
            this.S1_SUM.Properties.AccessibleName = "";
            this.S1_SUM.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.S1_SUM.Properties.Appearance.Options.UseBackColor = true;
            this.S1_SUM.Properties.Appearance.Options.UseFont = true;
            this.S1_SUM.Properties.Appearance.Options.UseTextOptions = true;
            this.S1_SUM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.S1_SUM.Properties.AppearanceDisabled.Options.UseFont = true;
            this.S1_SUM.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.S1_SUM.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.S1_SUM.Properties.AppearanceFocused.Options.UseFont = true;
            this.S1_SUM.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.S1_SUM.Properties.AutoHeight = false;
            this.S1_SUM.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.S1_SUM.Properties.DisplayFormat.FormatString = "n0";
            this.S1_SUM.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.S1_SUM.Properties.LookAndFeel.SkinName = "Caramel";
            this.S1_SUM.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.S1_SUM.Properties.Mask.EditMask = "N0";
            this.S1_SUM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.S1_SUM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.S1_SUM.Properties.NullText = "0";
            this.S1_SUM.Properties.ReadOnly = true;
            this.S1_SUM.Size = new System.Drawing.Size(158, 22);
            this.S1_SUM.TabIndex = 101;
            this.S1_SUM.TabStop = false;
            this.S1_SUM.Tag = "1";
            // 
            // S1_4
            // 
            this.S1_4.EditValue = "";
            this.S1_4.Location = new System.Drawing.Point(295, 125);
            this.S1_4.Name = "S1_4";
            this.S1_4.Properties.AccessibleName = "주식양도가액";
            this.S1_4.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.S1_4.Properties.Appearance.Options.UseBackColor = true;
            this.S1_4.Properties.Appearance.Options.UseFont = true;
            this.S1_4.Properties.Appearance.Options.UseTextOptions = true;
            this.S1_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.S1_4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.S1_4.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.S1_4.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.S1_4.Properties.AppearanceFocused.Options.UseFont = true;
            this.S1_4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.S1_4.Properties.AutoHeight = false;
            this.S1_4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.S1_4.Properties.DisplayFormat.FormatString = "n0";
            this.S1_4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.S1_4.Properties.LookAndFeel.SkinName = "Caramel";
            this.S1_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.S1_4.Properties.Mask.EditMask = "N0";
            this.S1_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.S1_4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.S1_4.Properties.NullText = "0";
            this.S1_4.Properties.ReadOnly = true;
            this.S1_4.Size = new System.Drawing.Size(158, 22);
            this.S1_4.TabIndex = 1;
            this.S1_4.Tag = "1";
            this.S1_4.EditValueChanged += new System.EventHandler(this.S1_EditValueChanged);
            // 
            // textEdit5
            // 
            this.textEdit5.EditValue = "경비 (③)";
            this.textEdit5.Enabled = false;
            this.textEdit5.Location = new System.Drawing.Point(7, 104);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit5.Properties.Appearance.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit5.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit5.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit5.Properties.AutoHeight = false;
            this.textEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit5.Properties.ReadOnly = true;
            this.textEdit5.Size = new System.Drawing.Size(289, 22);
            this.textEdit5.TabIndex = 89;
            this.textEdit5.TabStop = false;
            // 
            // textEdit4
            // 
            this.textEdit4.EditValue = "노무비 (②)";
            this.textEdit4.Enabled = false;
            this.textEdit4.Location = new System.Drawing.Point(7, 83);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit4.Properties.Appearance.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit4.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit4.Properties.AutoHeight = false;
            this.textEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(289, 22);
            this.textEdit4.TabIndex = 88;
            this.textEdit4.TabStop = false;
            // 
            // textEdit3
            // 
            this.textEdit3.EditValue = "재료비 (①)";
            this.textEdit3.Enabled = false;
            this.textEdit3.Location = new System.Drawing.Point(7, 62);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit3.Properties.Appearance.Options.UseFont = true;
            this.textEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit3.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit3.Properties.AutoHeight = false;
            this.textEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(289, 22);
            this.textEdit3.TabIndex = 87;
            this.textEdit3.TabStop = false;
            // 
            // textEdit2
            // 
            this.textEdit2.EditValue = "금액(VAT 제외)";
            this.textEdit2.Enabled = false;
            this.textEdit2.Location = new System.Drawing.Point(295, 41);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.textEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit2.Properties.Appearance.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AutoHeight = false;
            this.textEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(158, 22);
            this.textEdit2.TabIndex = 86;
            this.textEdit2.TabStop = false;
            // 
            // textbox1
            // 
            this.textbox1.EditValue = "구   분";
            this.textbox1.Enabled = false;
            this.textbox1.Location = new System.Drawing.Point(7, 41);
            this.textbox1.Name = "textbox1";
            this.textbox1.Properties.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.textbox1.Properties.Appearance.Options.UseBackColor = true;
            this.textbox1.Properties.Appearance.Options.UseFont = true;
            this.textbox1.Properties.Appearance.Options.UseTextOptions = true;
            this.textbox1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textbox1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textbox1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textbox1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textbox1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textbox1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textbox1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textbox1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textbox1.Properties.AppearanceFocused.Options.UseFont = true;
            this.textbox1.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textbox1.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textbox1.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textbox1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textbox1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textbox1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textbox1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textbox1.Properties.AutoHeight = false;
            this.textbox1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textbox1.Properties.ReadOnly = true;
            this.textbox1.Size = new System.Drawing.Size(289, 22);
            this.textbox1.TabIndex = 80;
            this.textbox1.TabStop = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnRC);
            this.panelControl1.Controls.Add(this.btnScreen);
            this.panelControl1.Controls.Add(this.S1_3_Inputdata);
            this.panelControl1.Controls.Add(this.S1_2_Inputdata);
            this.panelControl1.Controls.Add(this.S1_1_Inputdata);
            this.panelControl1.Controls.Add(this.textEdit7);
            this.panelControl1.Controls.Add(this.textEdit14);
            this.panelControl1.Controls.Add(this.textEdit5);
            this.panelControl1.Controls.Add(this.textEdit4);
            this.panelControl1.Controls.Add(this.textEdit3);
            this.panelControl1.Controls.Add(this.textEdit2);
            this.panelControl1.Controls.Add(this.textbox1);
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Controls.Add(this.S1_SUM);
            this.panelControl1.Controls.Add(this.S1_4);
            this.panelControl1.Controls.Add(this.S1_1);
            this.panelControl1.Controls.Add(this.S1_2);
            this.panelControl1.Controls.Add(this.S1_3);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.SkinName = "Caramel";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(461, 203);
            this.panelControl1.TabIndex = 1;
            // 
            // btnRC
            // 
            this.btnRC.AllowFocus = false;
            this.btnRC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRC.Appearance.BackColor = System.Drawing.Color.RoyalBlue;
            this.btnRC.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnRC.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.btnRC.Appearance.Options.UseBackColor = true;
            this.btnRC.Appearance.Options.UseFont = true;
            this.btnRC.Appearance.Options.UseForeColor = true;
            this.btnRC.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRC.ImageOptions.Image")));
            this.btnRC.Location = new System.Drawing.Point(285, 8);
            this.btnRC.LookAndFeel.SkinName = "McSkin";
            this.btnRC.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRC.Name = "btnRC";
            this.btnRC.Size = new System.Drawing.Size(80, 25);
            this.btnRC.TabIndex = 1002;
            this.btnRC.Text = "원격지원";
            this.btnRC.Click += new System.EventHandler(this.btnRC_Click);
            // 
            // btnScreen
            // 
            this.btnScreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnScreen.Appearance.BackColor = System.Drawing.Color.White;
            this.btnScreen.Appearance.Options.UseBackColor = true;
            this.btnScreen.Appearance.Options.UseFont = true;
            this.btnScreen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnScreen.ImageOptions.Image")));
            this.btnScreen.Location = new System.Drawing.Point(369, 8);
            this.btnScreen.LookAndFeel.SkinName = "McSkin";
            this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen.Name = "btnScreen";
            this.btnScreen.Size = new System.Drawing.Size(80, 25);
            this.btnScreen.TabIndex = 1001;
            this.btnScreen.TabStop = false;
            this.btnScreen.Text = "화면인쇄";
            this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // S1_3_Inputdata
            // 
            this.S1_3_Inputdata.Location = new System.Drawing.Point(319, 104);
            this.S1_3_Inputdata.Name = "S1_3_Inputdata";
            this.S1_3_Inputdata.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.S1_3_Inputdata.Properties.Appearance.Options.UseBackColor = true;
            this.S1_3_Inputdata.Properties.Appearance.Options.UseFont = true;
            this.S1_3_Inputdata.Properties.AutoHeight = false;
            this.S1_3_Inputdata.Properties.LookAndFeel.SkinName = "Caramel";
            this.S1_3_Inputdata.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.S1_3_Inputdata.Properties.ReadOnly = true;
            this.S1_3_Inputdata.Size = new System.Drawing.Size(10, 22);
            this.S1_3_Inputdata.TabIndex = 119;
            this.S1_3_Inputdata.Tag = "1";
            this.S1_3_Inputdata.Visible = false;
            // 
            // S1_2_Inputdata
            // 
            this.S1_2_Inputdata.Location = new System.Drawing.Point(319, 83);
            this.S1_2_Inputdata.Name = "S1_2_Inputdata";
            this.S1_2_Inputdata.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.S1_2_Inputdata.Properties.Appearance.Options.UseBackColor = true;
            this.S1_2_Inputdata.Properties.Appearance.Options.UseFont = true;
            this.S1_2_Inputdata.Properties.AutoHeight = false;
            this.S1_2_Inputdata.Properties.LookAndFeel.SkinName = "Caramel";
            this.S1_2_Inputdata.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.S1_2_Inputdata.Properties.ReadOnly = true;
            this.S1_2_Inputdata.Size = new System.Drawing.Size(10, 22);
            this.S1_2_Inputdata.TabIndex = 118;
            this.S1_2_Inputdata.Tag = "1";
            this.S1_2_Inputdata.Visible = false;
            // 
            // S1_1_Inputdata
            // 
            this.S1_1_Inputdata.Location = new System.Drawing.Point(319, 62);
            this.S1_1_Inputdata.Name = "S1_1_Inputdata";
            this.S1_1_Inputdata.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.S1_1_Inputdata.Properties.Appearance.Options.UseBackColor = true;
            this.S1_1_Inputdata.Properties.Appearance.Options.UseFont = true;
            this.S1_1_Inputdata.Properties.AutoHeight = false;
            this.S1_1_Inputdata.Properties.LookAndFeel.SkinName = "Caramel";
            this.S1_1_Inputdata.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.S1_1_Inputdata.Properties.ReadOnly = true;
            this.S1_1_Inputdata.Size = new System.Drawing.Size(10, 22);
            this.S1_1_Inputdata.TabIndex = 117;
            this.S1_1_Inputdata.Tag = "1";
            this.S1_1_Inputdata.Visible = false;
            // 
            // textEdit7
            // 
            this.textEdit7.EditValue = "취득가액 미포함 (④)";
            this.textEdit7.Enabled = false;
            this.textEdit7.Location = new System.Drawing.Point(7, 125);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit7.Properties.Appearance.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit7.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit7.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit7.Properties.AutoHeight = false;
            this.textEdit7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.Size = new System.Drawing.Size(289, 22);
            this.textEdit7.TabIndex = 116;
            this.textEdit7.TabStop = false;
            // 
            // textEdit14
            // 
            this.textEdit14.EditValue = "일괄도급계약금액 외 취득비용 (= ① + ② + ③ - ④)";
            this.textEdit14.Enabled = false;
            this.textEdit14.Location = new System.Drawing.Point(7, 146);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit14.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit14.Properties.Appearance.Options.UseFont = true;
            this.textEdit14.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit14.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit14.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit14.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit14.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit14.Properties.AutoHeight = false;
            this.textEdit14.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit14.Properties.ReadOnly = true;
            this.textEdit14.Size = new System.Drawing.Size(289, 22);
            this.textEdit14.TabIndex = 115;
            this.textEdit14.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.ImageOptions.Image")));
            this.btnOK.Location = new System.Drawing.Point(303, 174);
            this.btnOK.LookAndFeel.SkinName = "McSkin";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(70, 25);
            this.btnOK.TabIndex = 998;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "0";
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.ImageOptions.Image")));
            this.btnClear.Location = new System.Drawing.Point(379, 174);
            this.btnClear.LookAndFeel.SkinName = "McSkin";
            this.btnClear.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(70, 25);
            this.btnClear.TabIndex = 997;
            this.btnClear.TabStop = false;
            this.btnClear.Tag = "0";
            this.btnClear.Text = "삭제";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // S1_1
            // 
            this.S1_1.EditValue = "";
            this.S1_1.Location = new System.Drawing.Point(295, 62);
            this.S1_1.Name = "S1_1";
            this.S1_1.Properties.AccessibleName = "주식양도가액";
            this.S1_1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.S1_1.Properties.Appearance.Options.UseBackColor = true;
            this.S1_1.Properties.Appearance.Options.UseFont = true;
            this.S1_1.Properties.Appearance.Options.UseTextOptions = true;
            this.S1_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.S1_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.S1_1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.S1_1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.S1_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.S1_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.S1_1.Properties.AutoHeight = false;
            this.S1_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.S1_1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.S1_1.Properties.DisplayFormat.FormatString = "n0";
            this.S1_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.S1_1.Properties.LookAndFeel.SkinName = "Caramel";
            this.S1_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.S1_1.Properties.Mask.EditMask = "N0";
            this.S1_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.S1_1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.S1_1.Properties.NullText = "0";
            this.S1_1.Properties.ReadOnly = true;
            this.S1_1.Size = new System.Drawing.Size(158, 22);
            this.S1_1.TabIndex = 84;
            this.S1_1.TabStop = false;
            this.S1_1.Tag = "1";
            this.S1_1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.S1_1_ButtonClick);
            this.S1_1.EditValueChanged += new System.EventHandler(this.S1_EditValueChanged);
            // 
            // S1_2
            // 
            this.S1_2.EditValue = "";
            this.S1_2.Location = new System.Drawing.Point(295, 83);
            this.S1_2.Name = "S1_2";
            this.S1_2.Properties.AccessibleName = "주식양도가액";
            this.S1_2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.S1_2.Properties.Appearance.Options.UseBackColor = true;
            this.S1_2.Properties.Appearance.Options.UseFont = true;
            this.S1_2.Properties.Appearance.Options.UseTextOptions = true;
            this.S1_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.S1_2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.S1_2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.S1_2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.S1_2.Properties.AppearanceFocused.Options.UseFont = true;
            this.S1_2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.S1_2.Properties.AutoHeight = false;
            this.S1_2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.S1_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, true, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.S1_2.Properties.DisplayFormat.FormatString = "n0";
            this.S1_2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.S1_2.Properties.LookAndFeel.SkinName = "Caramel";
            this.S1_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.S1_2.Properties.Mask.EditMask = "N0";
            this.S1_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.S1_2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.S1_2.Properties.NullText = "0";
            this.S1_2.Properties.ReadOnly = true;
            this.S1_2.Size = new System.Drawing.Size(158, 22);
            this.S1_2.TabIndex = 98;
            this.S1_2.TabStop = false;
            this.S1_2.Tag = "1";
            this.S1_2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.S1_2_ButtonClick);
            this.S1_2.EditValueChanged += new System.EventHandler(this.S1_EditValueChanged);
            // 
            // S1_3
            // 
            this.S1_3.EditValue = "";
            this.S1_3.Location = new System.Drawing.Point(295, 104);
            this.S1_3.Name = "S1_3";
            this.S1_3.Properties.AccessibleName = "주식양도가액";
            this.S1_3.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.S1_3.Properties.Appearance.Options.UseBackColor = true;
            this.S1_3.Properties.Appearance.Options.UseFont = true;
            this.S1_3.Properties.Appearance.Options.UseTextOptions = true;
            this.S1_3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.S1_3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.S1_3.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.S1_3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.S1_3.Properties.AppearanceFocused.Options.UseFont = true;
            this.S1_3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.S1_3.Properties.AutoHeight = false;
            this.S1_3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.S1_3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, true, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.S1_3.Properties.DisplayFormat.FormatString = "n0";
            this.S1_3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.S1_3.Properties.LookAndFeel.SkinName = "Caramel";
            this.S1_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.S1_3.Properties.Mask.EditMask = "N0";
            this.S1_3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.S1_3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.S1_3.Properties.NullText = "0";
            this.S1_3.Properties.ReadOnly = true;
            this.S1_3.Size = new System.Drawing.Size(158, 22);
            this.S1_3.TabIndex = 99;
            this.S1_3.TabStop = false;
            this.S1_3.Tag = "1";
            this.S1_3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.S1_3_ButtonClick);
            this.S1_3.EditValueChanged += new System.EventHandler(this.S1_EditValueChanged);
            // 
            // CList
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(461, 203);
            this.Controls.Add(this.panelControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "CList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "일괄도급계약금액 외 취득비용";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CList_FormClosing);
            this.Shown += new System.EventHandler(this.CList_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.S1_SUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S1_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textbox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.S1_3_Inputdata.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S1_2_Inputdata.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S1_1_Inputdata.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S1_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S1_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S1_3.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
