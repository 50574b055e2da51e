namespace MelraNia.Tax600
{
    public partial class Gam600_1_FactoryMove
    {
        private void InitializeComponentPart2()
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
            // 
            // emFutureDigDate
            // 
            this.emFutureDigDate.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.emFutureDigDate.Size = new System.Drawing.Size(115, 26);
            this.emFutureDigDate.TabIndex = 27;
            this.emFutureDigDate.Tag = "1";
            // 
            // emFutureUpjong
            // 
            this.emFutureUpjong.Cursor = System.Windows.Forms.Cursors.Default;
            this.emFutureUpjong.EditValue = "";
            this.emFutureUpjong.Location = new System.Drawing.Point(129, 111);
            this.emFutureUpjong.Name = "emFutureUpjong";
            this.emFutureUpjong.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emFutureUpjong.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureUpjong.Properties.Appearance.Options.UseBackColor = true;
            this.emFutureUpjong.Properties.Appearance.Options.UseBorderColor = true;
            this.emFutureUpjong.Properties.Appearance.Options.UseFont = true;
            this.emFutureUpjong.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emFutureUpjong.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureUpjong.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emFutureUpjong.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emFutureUpjong.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emFutureUpjong.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emFutureUpjong.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emFutureUpjong.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emFutureUpjong.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emFutureUpjong.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emFutureUpjong.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emFutureUpjong.Properties.AppearanceFocused.Options.UseFont = true;
            this.emFutureUpjong.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emFutureUpjong.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureUpjong.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emFutureUpjong.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emFutureUpjong.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emFutureUpjong.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emFutureUpjong.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emFutureUpjong.Properties.AutoHeight = false;
            this.emFutureUpjong.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emFutureUpjong.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emFutureUpjong.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emFutureUpjong.Properties.MaxLength = 12;
            this.emFutureUpjong.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emFutureUpjong.Size = new System.Drawing.Size(115, 26);
            this.emFutureUpjong.TabIndex = 25;
            this.emFutureUpjong.Tag = "1";
            // 
            // emFutureDOC
            // 
            this.emFutureDOC.Cursor = System.Windows.Forms.Cursors.Default;
            this.emFutureDOC.EditValue = "";
            this.emFutureDOC.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emFutureDOC.Location = new System.Drawing.Point(129, 145);
            this.emFutureDOC.Name = "emFutureDOC";
            this.emFutureDOC.Properties.AccessibleName = "";
            this.emFutureDOC.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emFutureDOC.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureDOC.Properties.Appearance.Options.UseBackColor = true;
            this.emFutureDOC.Properties.Appearance.Options.UseBorderColor = true;
            this.emFutureDOC.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emFutureDOC.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureDOC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emFutureDOC.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emFutureDOC.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emFutureDOC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emFutureDOC.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emFutureDOC.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emFutureDOC.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emFutureDOC.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emFutureDOC.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emFutureDOC.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureDOC.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emFutureDOC.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emFutureDOC.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emFutureDOC.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emFutureDOC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emFutureDOC.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emFutureDOC.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emFutureDOC.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emFutureDOC.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.emFutureDOC.Size = new System.Drawing.Size(818, 36);
            this.emFutureDOC.TabIndex = 29;
            this.emFutureDOC.Tag = "";
            this.emFutureDOC.Enter += new System.EventHandler(this.emNowDOC_Enter);
            // 
            // emFutureStruct
            // 
            this.emFutureStruct.Cursor = System.Windows.Forms.Cursors.Default;
            this.emFutureStruct.EditValue = "";
            this.emFutureStruct.Location = new System.Drawing.Point(312, 20);
            this.emFutureStruct.Name = "emFutureStruct";
            this.emFutureStruct.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emFutureStruct.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureStruct.Properties.Appearance.Options.UseBackColor = true;
            this.emFutureStruct.Properties.Appearance.Options.UseBorderColor = true;
            this.emFutureStruct.Properties.Appearance.Options.UseFont = true;
            this.emFutureStruct.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emFutureStruct.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureStruct.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emFutureStruct.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emFutureStruct.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emFutureStruct.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emFutureStruct.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emFutureStruct.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emFutureStruct.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emFutureStruct.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emFutureStruct.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emFutureStruct.Properties.AppearanceFocused.Options.UseFont = true;
            this.emFutureStruct.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emFutureStruct.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureStruct.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emFutureStruct.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emFutureStruct.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emFutureStruct.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emFutureStruct.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emFutureStruct.Properties.AutoHeight = false;
            this.emFutureStruct.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emFutureStruct.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emFutureStruct.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emFutureStruct.Properties.MaxLength = 12;
            this.emFutureStruct.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emFutureStruct.Size = new System.Drawing.Size(119, 26);
            this.emFutureStruct.TabIndex = 24;
            this.emFutureStruct.Tag = "1";
            // 
            // emFutureYongdo
            // 
            this.emFutureYongdo.Cursor = System.Windows.Forms.Cursors.Default;
            this.emFutureYongdo.EditValue = "";
            this.emFutureYongdo.Location = new System.Drawing.Point(312, 20);
            this.emFutureYongdo.Name = "emFutureYongdo";
            this.emFutureYongdo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emFutureYongdo.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureYongdo.Properties.Appearance.Options.UseBackColor = true;
            this.emFutureYongdo.Properties.Appearance.Options.UseBorderColor = true;
            this.emFutureYongdo.Properties.Appearance.Options.UseFont = true;
            this.emFutureYongdo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emFutureYongdo.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureYongdo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emFutureYongdo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emFutureYongdo.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emFutureYongdo.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emFutureYongdo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emFutureYongdo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emFutureYongdo.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emFutureYongdo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emFutureYongdo.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emFutureYongdo.Properties.AppearanceFocused.Options.UseFont = true;
            this.emFutureYongdo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emFutureYongdo.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureYongdo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emFutureYongdo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emFutureYongdo.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emFutureYongdo.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emFutureYongdo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emFutureYongdo.Properties.AutoHeight = false;
            this.emFutureYongdo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emFutureYongdo.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emFutureYongdo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emFutureYongdo.Properties.MaxLength = 12;
            this.emFutureYongdo.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emFutureYongdo.Size = new System.Drawing.Size(119, 26);
            this.emFutureYongdo.TabIndex = 22;
            this.emFutureYongdo.Tag = "1";
            // 
            // emFutureBudae
            // 
            this.emFutureBudae.Cursor = System.Windows.Forms.Cursors.Default;
            this.emFutureBudae.EditValue = "";
            this.emFutureBudae.Location = new System.Drawing.Point(99, 20);
            this.emFutureBudae.Name = "emFutureBudae";
            this.emFutureBudae.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emFutureBudae.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureBudae.Properties.Appearance.Options.UseBackColor = true;
            this.emFutureBudae.Properties.Appearance.Options.UseBorderColor = true;
            this.emFutureBudae.Properties.Appearance.Options.UseFont = true;
            this.emFutureBudae.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emFutureBudae.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureBudae.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emFutureBudae.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emFutureBudae.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emFutureBudae.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emFutureBudae.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emFutureBudae.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emFutureBudae.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emFutureBudae.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emFutureBudae.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emFutureBudae.Properties.AppearanceFocused.Options.UseFont = true;
            this.emFutureBudae.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emFutureBudae.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureBudae.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emFutureBudae.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emFutureBudae.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emFutureBudae.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emFutureBudae.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emFutureBudae.Properties.AutoHeight = false;
            this.emFutureBudae.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emFutureBudae.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emFutureBudae.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emFutureBudae.Properties.MaxLength = 12;
            this.emFutureBudae.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emFutureBudae.Size = new System.Drawing.Size(119, 26);
            this.emFutureBudae.TabIndex = 23;
            this.emFutureBudae.Tag = "1";
            // 
            // emFutureGujo
            // 
            this.emFutureGujo.Cursor = System.Windows.Forms.Cursors.Default;
            this.emFutureGujo.EditValue = "";
            this.emFutureGujo.Location = new System.Drawing.Point(99, 20);
            this.emFutureGujo.Name = "emFutureGujo";
            this.emFutureGujo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emFutureGujo.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureGujo.Properties.Appearance.Options.UseBackColor = true;
            this.emFutureGujo.Properties.Appearance.Options.UseBorderColor = true;
            this.emFutureGujo.Properties.Appearance.Options.UseFont = true;
            this.emFutureGujo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emFutureGujo.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureGujo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emFutureGujo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emFutureGujo.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emFutureGujo.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emFutureGujo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emFutureGujo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emFutureGujo.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emFutureGujo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emFutureGujo.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emFutureGujo.Properties.AppearanceFocused.Options.UseFont = true;
            this.emFutureGujo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emFutureGujo.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureGujo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emFutureGujo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emFutureGujo.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emFutureGujo.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emFutureGujo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emFutureGujo.Properties.AutoHeight = false;
            this.emFutureGujo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emFutureGujo.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emFutureGujo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emFutureGujo.Properties.MaxLength = 12;
            this.emFutureGujo.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emFutureGujo.Size = new System.Drawing.Size(119, 26);
            this.emFutureGujo.TabIndex = 21;
            this.emFutureGujo.Tag = "1";
            // 
            // emPastEDate
            // 
            this.emPastEDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.emPastEDate.EditValue = null;
            this.emPastEDate.Location = new System.Drawing.Point(586, 52);
            this.emPastEDate.Name = "emPastEDate";
            this.emPastEDate.Properties.AccessibleName = "취득 일자";
            this.emPastEDate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emPastEDate.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastEDate.Properties.Appearance.Options.UseBackColor = true;
            this.emPastEDate.Properties.Appearance.Options.UseBorderColor = true;
            this.emPastEDate.Properties.Appearance.Options.UseFont = true;
            this.emPastEDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emPastEDate.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastEDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emPastEDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emPastEDate.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emPastEDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emPastEDate.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emPastEDate.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emPastEDate.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emPastEDate.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emPastEDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emPastEDate.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastEDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emPastEDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emPastEDate.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emPastEDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emPastEDate.Properties.AutoHeight = false;
            this.emPastEDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions1.Image = global::MelraNia.Properties.Resources.calendar;
            this.emPastEDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.emPastEDate.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emPastEDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.emPastEDate.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emPastEDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emPastEDate.Properties.Mask.EditMask = "9999/99/00";
            this.emPastEDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.emPastEDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emPastEDate.Size = new System.Drawing.Size(115, 26);
            this.emPastEDate.TabIndex = 20;
            this.emPastEDate.Tag = "1";
            // 
            // emPastSDate
            // 
            this.emPastSDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.emPastSDate.EditValue = null;
            this.emPastSDate.Location = new System.Drawing.Point(446, 52);
            this.emPastSDate.Name = "emPastSDate";
            this.emPastSDate.Properties.AccessibleName = "취득 일자";
            this.emPastSDate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emPastSDate.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastSDate.Properties.Appearance.Options.UseBackColor = true;
            this.emPastSDate.Properties.Appearance.Options.UseBorderColor = true;
            this.emPastSDate.Properties.Appearance.Options.UseFont = true;
            this.emPastSDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emPastSDate.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastSDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emPastSDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emPastSDate.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emPastSDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emPastSDate.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emPastSDate.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emPastSDate.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emPastSDate.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emPastSDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emPastSDate.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastSDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emPastSDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emPastSDate.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emPastSDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emPastSDate.Properties.AutoHeight = false;
            this.emPastSDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions2.Image = global::MelraNia.Properties.Resources.calendar;
            this.emPastSDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.emPastSDate.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emPastSDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.emPastSDate.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emPastSDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emPastSDate.Properties.Mask.EditMask = "9999/99/00";
            this.emPastSDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.emPastSDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emPastSDate.Size = new System.Drawing.Size(115, 26);
            this.emPastSDate.TabIndex = 19;
            this.emPastSDate.Tag = "1";
            // 
            // emPastUpjong
            // 
            this.emPastUpjong.Cursor = System.Windows.Forms.Cursors.Default;
            this.emPastUpjong.EditValue = "";
            this.emPastUpjong.Location = new System.Drawing.Point(129, 52);
            this.emPastUpjong.Name = "emPastUpjong";
            this.emPastUpjong.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emPastUpjong.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastUpjong.Properties.Appearance.Options.UseBackColor = true;
            this.emPastUpjong.Properties.Appearance.Options.UseBorderColor = true;
            this.emPastUpjong.Properties.Appearance.Options.UseFont = true;
            this.emPastUpjong.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emPastUpjong.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastUpjong.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emPastUpjong.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emPastUpjong.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emPastUpjong.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emPastUpjong.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emPastUpjong.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emPastUpjong.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emPastUpjong.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emPastUpjong.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emPastUpjong.Properties.AppearanceFocused.Options.UseFont = true;
            this.emPastUpjong.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emPastUpjong.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastUpjong.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emPastUpjong.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emPastUpjong.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emPastUpjong.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emPastUpjong.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emPastUpjong.Properties.AutoHeight = false;
            this.emPastUpjong.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emPastUpjong.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emPastUpjong.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emPastUpjong.Properties.MaxLength = 12;
            this.emPastUpjong.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emPastUpjong.Size = new System.Drawing.Size(193, 26);
            this.emPastUpjong.TabIndex = 18;
            this.emPastUpjong.Tag = "1";
            // 
            // emPastETCAmt
            // 
            this.emPastETCAmt.Cursor = System.Windows.Forms.Cursors.Default;
            this.emPastETCAmt.EditValue = "0";
            this.emPastETCAmt.Location = new System.Drawing.Point(743, 52);
            this.emPastETCAmt.Name = "emPastETCAmt";
            this.emPastETCAmt.Properties.AccessibleName = "";
            this.emPastETCAmt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emPastETCAmt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastETCAmt.Properties.Appearance.Options.UseBackColor = true;
            this.emPastETCAmt.Properties.Appearance.Options.UseBorderColor = true;
            this.emPastETCAmt.Properties.Appearance.Options.UseFont = true;
            this.emPastETCAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.emPastETCAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emPastETCAmt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emPastETCAmt.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastETCAmt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emPastETCAmt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emPastETCAmt.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emPastETCAmt.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emPastETCAmt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emPastETCAmt.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emPastETCAmt.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emPastETCAmt.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emPastETCAmt.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emPastETCAmt.Properties.AppearanceFocused.Options.UseFont = true;
            this.emPastETCAmt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emPastETCAmt.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastETCAmt.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emPastETCAmt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emPastETCAmt.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emPastETCAmt.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emPastETCAmt.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emPastETCAmt.Properties.AutoHeight = false;
            this.emPastETCAmt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emPastETCAmt.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emPastETCAmt.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emPastETCAmt.Properties.Mask.EditMask = "N0";
            this.emPastETCAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.emPastETCAmt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emPastETCAmt.Properties.NullText = "0";
            this.emPastETCAmt.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emPastETCAmt.Size = new System.Drawing.Size(175, 26);
            this.emPastETCAmt.TabIndex = 17;
            this.emPastETCAmt.Tag = "1";
            this.emPastETCAmt.EditValueChanged += new System.EventHandler(this.emPastGunAmt_EditValueChanged);
            // 
            // emPastBudaeAmt
            // 
            this.emPastBudaeAmt.Cursor = System.Windows.Forms.Cursors.Default;
            this.emPastBudaeAmt.EditValue = "0";
            this.emPastBudaeAmt.Location = new System.Drawing.Point(561, 52);
            this.emPastBudaeAmt.Name = "emPastBudaeAmt";
            this.emPastBudaeAmt.Properties.AccessibleName = "";
            this.emPastBudaeAmt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emPastBudaeAmt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastBudaeAmt.Properties.Appearance.Options.UseBackColor = true;
            this.emPastBudaeAmt.Properties.Appearance.Options.UseBorderColor = true;
            this.emPastBudaeAmt.Properties.Appearance.Options.UseFont = true;
            this.emPastBudaeAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.emPastBudaeAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emPastBudaeAmt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emPastBudaeAmt.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastBudaeAmt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emPastBudaeAmt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emPastBudaeAmt.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emPastBudaeAmt.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emPastBudaeAmt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emPastBudaeAmt.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emPastBudaeAmt.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emPastBudaeAmt.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emPastBudaeAmt.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emPastBudaeAmt.Properties.AppearanceFocused.Options.UseFont = true;
            this.emPastBudaeAmt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emPastBudaeAmt.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastBudaeAmt.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emPastBudaeAmt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emPastBudaeAmt.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emPastBudaeAmt.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emPastBudaeAmt.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emPastBudaeAmt.Properties.AutoHeight = false;
            this.emPastBudaeAmt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emPastBudaeAmt.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emPastBudaeAmt.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emPastBudaeAmt.Properties.Mask.EditMask = "N0";
            this.emPastBudaeAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.emPastBudaeAmt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emPastBudaeAmt.Properties.NullText = "0";
            this.emPastBudaeAmt.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emPastBudaeAmt.Size = new System.Drawing.Size(172, 26);
            this.emPastBudaeAmt.TabIndex = 16;
            this.emPastBudaeAmt.Tag = "1";
            this.emPastBudaeAmt.EditValueChanged += new System.EventHandler(this.emPastGunAmt_EditValueChanged);
            // 
            // emPastTojiAmt
            // 
            this.emPastTojiAmt.Cursor = System.Windows.Forms.Cursors.Default;
            this.emPastTojiAmt.EditValue = "0";
            this.emPastTojiAmt.Location = new System.Drawing.Point(379, 52);
            this.emPastTojiAmt.Name = "emPastTojiAmt";
            this.emPastTojiAmt.Properties.AccessibleName = "";
            this.emPastTojiAmt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emPastTojiAmt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastTojiAmt.Properties.Appearance.Options.UseBackColor = true;
            this.emPastTojiAmt.Properties.Appearance.Options.UseBorderColor = true;
            this.emPastTojiAmt.Properties.Appearance.Options.UseFont = true;
            this.emPastTojiAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.emPastTojiAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emPastTojiAmt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emPastTojiAmt.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastTojiAmt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emPastTojiAmt.Properties.AppearanceDisabled.Options.UseBackColor = true;
        }
    }
}
