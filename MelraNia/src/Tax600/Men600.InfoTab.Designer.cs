namespace MelraNia.Tax600
{
    public partial class Men600 : MelraNia.Common.LANNELIO_FORM
    {

        void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Men600));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();


            // 
            // textEdit3
            // 
            this.textEdit3.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit3.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit3.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit3.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit3.Properties.AutoHeight = false;
            this.textEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit3.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(88, 29);
            this.textEdit3.TabIndex = 0;
            // 
            // textEdit6
            // 
            this.textEdit6.EditValue = "취득자구분";
            this.textEdit6.Enabled = false;
            this.textEdit6.Location = new System.Drawing.Point(15, 89);
            this.textEdit6.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit6.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit6.Properties.Appearance.Options.UseFont = true;
            this.textEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit6.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit6.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.textEdit6.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit6.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit6.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit6.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit6.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit6.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.textEdit6.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit6.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit6.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit6.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit6.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.textEdit6.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit6.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit6.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit6.Properties.AutoHeight = false;
            this.textEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit6.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit6.Properties.ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(88, 26);
            this.textEdit6.TabIndex = 7;
            // 
            // tSearch
            // 
            this.tSearch.Tick += new System.EventHandler(this.tSearch_Tick);
            // 
            // emBUINESS
            // 
            this.emBUINESS.EditValue = "개인";
            this.emBUINESS.Location = new System.Drawing.Point(106, 89);
            this.emBUINESS.Margin = new System.Windows.Forms.Padding(4);
            this.emBUINESS.Name = "emBUINESS";
            this.emBUINESS.Properties.AccessibleName = "취득자 구분";
            this.emBUINESS.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emBUINESS.Properties.Appearance.Options.UseBackColor = true;
            this.emBUINESS.Properties.Appearance.Options.UseFont = true;
            this.emBUINESS.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emBUINESS.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emBUINESS.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emBUINESS.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emBUINESS.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emBUINESS.Properties.AppearanceFocused.Options.UseFont = true;
            this.emBUINESS.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emBUINESS.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emBUINESS.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emBUINESS.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emBUINESS.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emBUINESS.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emBUINESS.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem( "개인", "개인"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("법인", "법인")});
            this.emBUINESS.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emBUINESS.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emBUINESS.Size = new System.Drawing.Size(163, 26);
            this.emBUINESS.TabIndex = 8;
            this.emBUINESS.SelectedIndexChanged += new System.EventHandler(this.emBUINESS_SelectedIndexChanged);
            this.emBUINESS.Enter += new System.EventHandler(TaxProc);
            // 
            // btnNOTShare
            // 
            this.btnNOTShare.Appearance.BackColor = System.Drawing.Color.Peru;
            this.btnNOTShare.Appearance.Options.UseBackColor = true;
            this.btnNOTShare.Appearance.Options.UseFont = true;
            this.btnNOTShare.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNOTShare.ImageOptions.Image")));
            this.btnNOTShare.Location = new System.Drawing.Point(1166, 133);
            this.btnNOTShare.LookAndFeel.SkinName = "McSkin";
            this.btnNOTShare.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNOTShare.Margin = new System.Windows.Forms.Padding(4);
            this.btnNOTShare.Name = "btnNOTShare";
            this.btnNOTShare.Size = new System.Drawing.Size(103, 30);
            this.btnNOTShare.TabIndex = 259;
            this.btnNOTShare.Text = "공유제외";
            this.btnNOTShare.Visible = false;
            this.btnNOTShare.Click += new System.EventHandler(this.btnNOTShare_Click);
            // 
            // IDFILTER_1
            // 
            this.IDFILTER_1.EditValue = "표시ID";
            this.IDFILTER_1.Location = new System.Drawing.Point(1166, 96);
            this.IDFILTER_1.Margin = new System.Windows.Forms.Padding(4);
            this.IDFILTER_1.Name = "IDFILTER_1";
            this.IDFILTER_1.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.IDFILTER_1.Properties.Appearance.Options.UseBackColor = true;
            this.IDFILTER_1.Properties.Appearance.Options.UseFont = true;
            this.IDFILTER_1.Properties.Appearance.Options.UseTextOptions = true;
            this.IDFILTER_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IDFILTER_1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.IDFILTER_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.NavajoWhite;
            this.IDFILTER_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.IDFILTER_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.IDFILTER_1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.IDFILTER_1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IDFILTER_1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.IDFILTER_1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.NavajoWhite;
            this.IDFILTER_1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.IDFILTER_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.IDFILTER_1.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.IDFILTER_1.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IDFILTER_1.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.IDFILTER_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.NavajoWhite;
            this.IDFILTER_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.IDFILTER_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.IDFILTER_1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.IDFILTER_1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IDFILTER_1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.IDFILTER_1.Properties.AutoHeight = false;
            this.IDFILTER_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.IDFILTER_1.Properties.LookAndFeel.SkinName = "Caramel";
            this.IDFILTER_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.IDFILTER_1.Properties.ReadOnly = true;
            this.IDFILTER_1.Size = new System.Drawing.Size(72, 26);
            this.IDFILTER_1.TabIndex = 93;
            this.IDFILTER_1.Visible = false;
            // 
            // pnlInfo
            // 
            this.pnlInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlInfo.Controls.Add(this.pictureEdit1);
            this.pnlInfo.Controls.Add(this.emMAGAMIAMGE);
            this.pnlInfo.Controls.Add(this.emREGDATE);
            this.pnlInfo.Controls.Add(this.emCODE);
            this.pnlInfo.Controls.Add(this.xtraTabControl1);
            this.pnlInfo.Controls.Add(this.pnlFunc);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlInfo.Location = new System.Drawing.Point(410, 0);
            this.pnlInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 8);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Padding = new System.Windows.Forms.Padding(5);
            this.pnlInfo.Size = new System.Drawing.Size(578, 630);
            this.pnlInfo.TabIndex = 53;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(379, 57);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(25, 25);
            this.pictureEdit1.TabIndex = 269;
            // 
            // emMAGAMIAMGE
            // 
            this.emMAGAMIAMGE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.emMAGAMIAMGE.EditValue = ((object)(resources.GetObject("emMAGAMIAMGE.EditValue")));
            this.emMAGAMIAMGE.Location = new System.Drawing.Point(318, 57);
            this.emMAGAMIAMGE.Name = "emMAGAMIAMGE";
            this.emMAGAMIAMGE.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emMAGAMIAMGE.Properties.Appearance.Options.UseBackColor = true;
            this.emMAGAMIAMGE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emMAGAMIAMGE.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.emMAGAMIAMGE.Size = new System.Drawing.Size(50, 25);
            this.emMAGAMIAMGE.TabIndex = 268;
            this.emMAGAMIAMGE.ToolTip = "편집제한";
            this.emMAGAMIAMGE.Click += new System.EventHandler(this.emMAGAMIAMGE_Click);
            // 
            // emREGDATE
            // 
            this.emREGDATE.EditValue = null;
            this.emREGDATE.EnterMoveNextControl = true;
            this.emREGDATE.Location = new System.Drawing.Point(458, 58);
            this.emREGDATE.Margin = new System.Windows.Forms.Padding(4);
            this.emREGDATE.Name = "emREGDATE";
            this.emREGDATE.Properties.AccessibleName = "등록일자";
            this.emREGDATE.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emREGDATE.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9F);
            this.emREGDATE.Properties.Appearance.Options.UseBorderColor = true;
            this.emREGDATE.Properties.Appearance.Options.UseFont = true;
            this.emREGDATE.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emREGDATE.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard", 9F);
            this.emREGDATE.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emREGDATE.Properties.AppearanceFocused.Options.UseFont = true;
            this.emREGDATE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emREGDATE.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emREGDATE.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard", 9F);
            this.emREGDATE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emREGDATE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emREGDATE.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emREGDATE.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emREGDATE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emREGDATE.Properties.AutoHeight = false;
            this.emREGDATE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.emREGDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.emREGDATE.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emREGDATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.emREGDATE.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emREGDATE.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emREGDATE.Properties.Mask.EditMask = "9999/99/00";
            this.emREGDATE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.emREGDATE.Properties.MaxValue = new System.DateTime(9999, 12, 31, 0, 0, 0, 0);
            this.emREGDATE.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.emREGDATE.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.emREGDATE.Size = new System.Drawing.Size(106, 22);
            this.emREGDATE.TabIndex = 100;
            this.emREGDATE.TabStop = false;
            this.emREGDATE.EditValueChanged += new System.EventHandler(this.emSINDATE_EditValueChanged);
            this.emREGDATE.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.emSINDATE_CustomDisplayText);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.xtraTabControl1.Appearance.Font = new System.Drawing.Font("Pretendard", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xtraTabControl1.Appearance.Options.UseBackColor = true;
            this.xtraTabControl1.Appearance.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.BackColor = System.Drawing.Color.White;
            this.xtraTabControl1.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.xtraTabControl1.AppearancePage.Header.Options.UseBackColor = true;
            this.xtraTabControl1.AppearancePage.Header.Options.UseForeColor = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.Transparent;
            this.xtraTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabControl1.Location = new System.Drawing.Point(5, 50);
            this.xtraTabControl1.LookAndFeel.SkinName = "Lannelio Style";
            this.xtraTabControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(568, 579);
            this.xtraTabControl1.TabIndex = 255;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.Header.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.xtraTabPage1.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage1.Appearance.Header.Options.UseTextOptions = true;
            this.xtraTabPage1.Appearance.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xtraTabPage1.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.xtraTabPage1.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage1.Controls.Add(this.panelControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(566, 545);
            this.xtraTabPage1.TabPageWidth = 80;
            this.xtraTabPage1.Text = "취득자 정보";
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.textEdit2);
            this.panelControl2.Controls.Add(this.emMEMO);
            this.panelControl2.Controls.Add(this.pnlInfo2);
            this.panelControl2.Controls.Add(this.pnlInfo1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.LookAndFeel.SkinName = "Lannelio Style";
            this.panelControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(10, 5, 10, 10);
            this.panelControl2.Size = new System.Drawing.Size(566, 545);
            this.panelControl2.TabIndex = 266;
            // 
            // textEdit2
            // 
            this.textEdit2.EditValue = "메모";
            this.textEdit2.Enabled = false;
            this.textEdit2.Location = new System.Drawing.Point(10, 471);
            this.textEdit2.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit2.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit2.Properties.Appearance.Options.UseFont = true;
            this.textEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.textEdit2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit2.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AutoHeight = false;
            this.textEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(39, 69);
            this.textEdit2.TabIndex = 2;
            this.textEdit2.TabStop = false;
            // 
            // emMEMO
            // 
            this.emMEMO.EditValue = "";
            this.emMEMO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emMEMO.Location = new System.Drawing.Point(49, 471);
            this.emMEMO.Margin = new System.Windows.Forms.Padding(4);
            this.emMEMO.Name = "emMEMO";
            this.emMEMO.Properties.AccessibleName = "메모";
            this.emMEMO.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emMEMO.Properties.Appearance.Options.UseBorderColor = true;
            this.emMEMO.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emMEMO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emMEMO.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emMEMO.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emMEMO.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emMEMO.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emMEMO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emMEMO.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emMEMO.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emMEMO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emMEMO.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emMEMO.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emMEMO.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emMEMO.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emMEMO.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emMEMO.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emMEMO.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.emMEMO.Size = new System.Drawing.Size(507, 69);
            this.emMEMO.TabIndex = 3;
            this.emMEMO.EditValueChanged += new System.EventHandler(this.emMEMO_EditValueChanged);
            this.emMEMO.Enter += new System.EventHandler(this.emMEMO_Enter);
            // 
            // pnlInfo2
            // 
            this.pnlInfo2.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlInfo2.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.pnlInfo2.Appearance.Options.UseBackColor = true;
            this.pnlInfo2.Appearance.Options.UseBorderColor = true;
            this.pnlInfo2.AppearanceCaption.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlInfo2.AppearanceCaption.Options.UseForeColor = true;
            this.pnlInfo2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlInfo2.Controls.Add(this.emPJUMINCheck);
            this.pnlInfo2.Controls.Add(this.textEdit7);
            this.pnlInfo2.Controls.Add(this.lbPNAME);
            this.pnlInfo2.Controls.Add(this.textEdit16);
            this.pnlInfo2.Controls.Add(this.emPBORN);
            this.pnlInfo2.Controls.Add(this.textEdit31);
            this.pnlInfo2.Controls.Add(this.emPBUINESS);
            this.pnlInfo2.Controls.Add(this.textEdit8);
            this.pnlInfo2.Controls.Add(this.emPNAME);
            this.pnlInfo2.Controls.Add(this.emPJUMIN);
            this.pnlInfo2.Controls.Add(this.emPJUSO);
            this.pnlInfo2.Controls.Add(this.textEdit22);
            this.pnlInfo2.Controls.Add(this.emPTEL);
            this.pnlInfo2.Controls.Add(this.textEdit25);
            this.pnlInfo2.Controls.Add(this.emRELATION);
            this.pnlInfo2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInfo2.Location = new System.Drawing.Point(10, 299);
            this.pnlInfo2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlInfo2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlInfo2.Name = "pnlInfo2";
            this.pnlInfo2.Size = new System.Drawing.Size(546, 168);
            this.pnlInfo2.TabIndex = 1;
            this.pnlInfo2.Text = "   전소유자   ";
            // 
            // emPJUMINCheck
            // 
            this.emPJUMINCheck.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("emPJUMINCheck.ImageOptions.Image")));
            this.emPJUMINCheck.Location = new System.Drawing.Point(498, 65);
            this.emPJUMINCheck.Name = "emPJUMINCheck";
            this.emPJUMINCheck.Size = new System.Drawing.Size(16, 16);
            this.emPJUMINCheck.TabIndex = 8;
            this.emPJUMINCheck.Visible = false;
            // 
            // textEdit7
            // 
            this.textEdit7.EditValue = "전소유자구분";
            this.textEdit7.Enabled = false;
            this.textEdit7.Location = new System.Drawing.Point(15, 25);
            this.textEdit7.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit7.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit7.Properties.Appearance.Options.UseFont = true;
            this.textEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit7.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit7.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.textEdit7.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit7.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit7.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit7.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit7.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit7.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.textEdit7.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit7.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit7.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit7.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.textEdit7.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit7.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit7.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit7.Properties.AutoHeight = false;
            this.textEdit7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit7.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit7.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.Size = new System.Drawing.Size(88, 26);
            this.textEdit7.TabIndex = 0;
            // 
            // lbPNAME
            // 
            this.lbPNAME.EditValue = "성명";
            this.lbPNAME.Enabled = false;
            this.lbPNAME.Location = new System.Drawing.Point(15, 60);
            this.lbPNAME.Margin = new System.Windows.Forms.Padding(4);
            this.lbPNAME.Name = "lbPNAME";
            this.lbPNAME.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lbPNAME.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbPNAME.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbPNAME.Properties.Appearance.Options.UseBackColor = true;
            this.lbPNAME.Properties.Appearance.Options.UseFont = true;
            this.lbPNAME.Properties.Appearance.Options.UseForeColor = true;
            this.lbPNAME.Properties.Appearance.Options.UseTextOptions = true;
            this.lbPNAME.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbPNAME.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbPNAME.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.lbPNAME.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbPNAME.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbPNAME.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.lbPNAME.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbPNAME.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbPNAME.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.lbPNAME.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbPNAME.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbPNAME.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.lbPNAME.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lbPNAME.Properties.AppearanceFocused.Options.UseFont = true;
            this.lbPNAME.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.lbPNAME.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbPNAME.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbPNAME.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.lbPNAME.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbPNAME.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lbPNAME.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lbPNAME.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.lbPNAME.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbPNAME.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbPNAME.Properties.AutoHeight = false;
            this.lbPNAME.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbPNAME.Properties.ReadOnly = true;
            this.lbPNAME.Size = new System.Drawing.Size(88, 26);
            this.lbPNAME.TabIndex = 4;
            this.lbPNAME.TabStop = false;
            // 
            // textEdit16
            // 
            this.textEdit16.EditValue = "내외국인";
            this.textEdit16.Enabled = false;
            this.textEdit16.Location = new System.Drawing.Point(277, 25);
            this.textEdit16.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit16.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit16.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit16.Properties.Appearance.Options.UseFont = true;
            this.textEdit16.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit16.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit16.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit16.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit16.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.textEdit16.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit16.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit16.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit16.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit16.Properties.AppearanceDisabled.Options.UseForeColor = true;
        }
    }
}
