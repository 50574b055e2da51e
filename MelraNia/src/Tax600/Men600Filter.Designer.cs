namespace MelraNia.Tax600
{
    partial class Men600Filter
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Men600Filter));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.pnlName = new DevExpress.XtraEditors.PanelControl();
            this.toNAME = new DevExpress.XtraEditors.TokenEdit();
            this.emNAME = new DevExpress.XtraEditors.ButtonEdit();
            this.pnlOk = new DevExpress.XtraEditors.PanelControl();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.pnlCC01 = new DevExpress.XtraEditors.PanelControl();
            this.toCC01 = new DevExpress.XtraEditors.TokenEdit();
            this.emCC01 = new DevExpress.XtraEditors.ButtonEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.pnlJGU = new DevExpress.XtraEditors.PanelControl();
            this.btnJGU = new DevExpress.XtraEditors.SimpleButton();
            this.toJGU = new DevExpress.XtraEditors.TokenEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.pnlGAM01 = new DevExpress.XtraEditors.PanelControl();
            this.toGAM01 = new DevExpress.XtraEditors.TokenEdit();
            this.emGAM01 = new DevExpress.XtraEditors.ButtonEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.pnlCDate = new DevExpress.XtraEditors.PanelControl();
            this.CDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.CDateStart = new DevExpress.XtraEditors.DateEdit();
            this.lbCDate = new DevExpress.XtraEditors.LabelControl();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.pnlRDate = new DevExpress.XtraEditors.PanelControl();
            this.RDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.RDateStart = new DevExpress.XtraEditors.DateEdit();
            this.lbRDate = new DevExpress.XtraEditors.LabelControl();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.pnlSingoGu = new DevExpress.XtraEditors.PanelControl();
            this.cbSingoGu = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.pnlYear = new DevExpress.XtraEditors.PanelControl();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.cbYear = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.pnlPName = new DevExpress.XtraEditors.PanelControl();
            this.toPName = new DevExpress.XtraEditors.TokenEdit();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.emPName = new DevExpress.XtraEditors.ButtonEdit();
            this.pnlSingoGu2 = new DevExpress.XtraEditors.PanelControl();
            this.ckAddTax = new DevExpress.XtraEditors.CheckEdit();
            this.ckHeavy = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.pnlCC02 = new DevExpress.XtraEditors.PanelControl();
            this.cbCC02 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlName)).BeginInit();
            this.pnlName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toNAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOk)).BeginInit();
            this.pnlOk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCC01)).BeginInit();
            this.pnlCC01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toCC01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlJGU)).BeginInit();
            this.pnlJGU.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toJGU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGAM01)).BeginInit();
            this.pnlGAM01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toGAM01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emGAM01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCDate)).BeginInit();
            this.pnlCDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRDate)).BeginInit();
            this.pnlRDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSingoGu)).BeginInit();
            this.pnlSingoGu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSingoGu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlYear)).BeginInit();
            this.pnlYear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPName)).BeginInit();
            this.pnlPName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toPName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSingoGu2)).BeginInit();
            this.pnlSingoGu2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckAddTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHeavy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCC02)).BeginInit();
            this.pnlCC02.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbCC02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // textEdit11
            // 
            this.textEdit11.EditValue = "취득자 성명";
            this.textEdit11.Enabled = false;
            this.textEdit11.Location = new System.Drawing.Point(5, 5);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.Appearance.Options.UseFont = true;
            this.textEdit11.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit11.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit11.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit11.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit11.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit11.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit11.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit11.Properties.AutoHeight = false;
            this.textEdit11.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.Size = new System.Drawing.Size(95, 22);
            this.textEdit11.TabIndex = 98;
            this.textEdit11.TabStop = false;
            // 
            // pnlName
            // 
            this.pnlName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlName.Controls.Add(this.toNAME);
            this.pnlName.Controls.Add(this.textEdit11);
            this.pnlName.Controls.Add(this.emNAME);
            this.pnlName.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlName.Location = new System.Drawing.Point(0, 0);
            this.pnlName.Name = "pnlName";
            this.pnlName.Size = new System.Drawing.Size(368, 35);
            this.pnlName.TabIndex = 102;
            this.pnlName.Tag = "32";
            // 
            // toNAME
            // 
            this.toNAME.Location = new System.Drawing.Point(12, 37);
            this.toNAME.Name = "toNAME";
            this.toNAME.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.toNAME.Properties.Appearance.Options.UseBorderColor = true;
            this.toNAME.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.toNAME.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.toNAME.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.toNAME.Properties.Separators.AddRange(new string[] {
            ","});
            this.toNAME.Size = new System.Drawing.Size(260, 22);
            this.toNAME.TabIndex = 100;
            this.toNAME.EditValueChanged += new System.EventHandler(this.toNAME_EditValueChanged);
            // 
            // emNAME
            // 
            this.emNAME.EditValue = "";
            this.emNAME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emNAME.Location = new System.Drawing.Point(105, 3);
            this.emNAME.Name = "emNAME";
            this.emNAME.Properties.AccessibleName = "";
            this.emNAME.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emNAME.Properties.Appearance.Options.UseBorderColor = true;
            this.emNAME.Properties.Appearance.Options.UseFont = true;
            this.emNAME.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emNAME.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emNAME.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emNAME.Properties.AppearanceFocused.Options.UseFont = true;
            this.emNAME.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emNAME.Properties.AutoHeight = false;
            this.emNAME.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.emNAME.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.emNAME.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emNAME.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emNAME.Properties.MaxLength = 30;
            this.emNAME.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.emNAME.Size = new System.Drawing.Size(167, 26);
            this.emNAME.TabIndex = 99;
            this.emNAME.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emNAME_ButtonClick);
            this.emNAME.KeyDown += new System.Windows.Forms.KeyEventHandler(this.emNAME_KeyDown);
            // 
            // pnlOk
            // 
            this.pnlOk.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlOk.Controls.Add(this.btnReset);
            this.pnlOk.Controls.Add(this.btnOK);
            this.pnlOk.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlOk.Location = new System.Drawing.Point(0, 383);
            this.pnlOk.Name = "pnlOk";
            this.pnlOk.Size = new System.Drawing.Size(368, 38);
            this.pnlOk.TabIndex = 103;
            // 
            // btnReset
            // 
            this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.ImageOptions.Image")));
            this.btnReset.Location = new System.Drawing.Point(208, 3);
            this.btnReset.LookAndFeel.SkinName = "Neoic Style";
            this.btnReset.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(61, 25);
            this.btnReset.TabIndex = 97;
            this.btnReset.Text = "초기화";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.ImageOptions.Image")));
            this.btnOK.Location = new System.Drawing.Point(275, 3);
            this.btnOK.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(79, 25);
            this.btnOK.TabIndex = 98;
            this.btnOK.Text = "검색";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pnlCC01
            // 
            this.pnlCC01.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCC01.Controls.Add(this.toCC01);
            this.pnlCC01.Controls.Add(this.emCC01);
            this.pnlCC01.Controls.Add(this.textEdit1);
            this.pnlCC01.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCC01.Location = new System.Drawing.Point(0, 70);
            this.pnlCC01.Name = "pnlCC01";
            this.pnlCC01.Size = new System.Drawing.Size(368, 35);
            this.pnlCC01.TabIndex = 104;
            this.pnlCC01.Tag = "32";
            // 
            // toCC01
            // 
            this.toCC01.Location = new System.Drawing.Point(12, 37);
            this.toCC01.Name = "toCC01";
            this.toCC01.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.toCC01.Properties.Appearance.Options.UseBorderColor = true;
            this.toCC01.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.toCC01.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.toCC01.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.toCC01.Properties.Separators.AddRange(new string[] {
            ","});
            this.toCC01.Size = new System.Drawing.Size(260, 22);
            this.toCC01.TabIndex = 115;
            this.toCC01.EditValueChanged += new System.EventHandler(this.toCC01_EditValueChanged);
            // 
            // emCC01
            // 
            this.emCC01.EditValue = "";
            this.emCC01.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emCC01.Location = new System.Drawing.Point(105, 3);
            this.emCC01.Name = "emCC01";
            this.emCC01.Properties.AccessibleName = "";
            this.emCC01.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emCC01.Properties.Appearance.Options.UseBorderColor = true;
            this.emCC01.Properties.Appearance.Options.UseFont = true;
            this.emCC01.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emCC01.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emCC01.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emCC01.Properties.AppearanceFocused.Options.UseFont = true;
            this.emCC01.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emCC01.Properties.AutoHeight = false;
            this.emCC01.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.emCC01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.emCC01.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emCC01.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emCC01.Properties.MaxLength = 30;
            this.emCC01.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.emCC01.Size = new System.Drawing.Size(167, 26);
            this.emCC01.TabIndex = 114;
            this.emCC01.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emCC01_ButtonClick);
            this.emCC01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.emCC01_KeyDown);
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "자산 소재지";
            this.textEdit1.Enabled = false;
            this.textEdit1.Location = new System.Drawing.Point(5, 5);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
            this.textEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit1.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit1.Properties.AutoHeight = false;
            this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(95, 22);
            this.textEdit1.TabIndex = 99;
            this.textEdit1.TabStop = false;
            // 
            // pnlJGU
            // 
            this.pnlJGU.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlJGU.Controls.Add(this.btnJGU);
            this.pnlJGU.Controls.Add(this.toJGU);
            this.pnlJGU.Controls.Add(this.textEdit2);
            this.pnlJGU.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlJGU.Location = new System.Drawing.Point(0, 105);
            this.pnlJGU.Name = "pnlJGU";
            this.pnlJGU.Size = new System.Drawing.Size(368, 35);
            this.pnlJGU.TabIndex = 105;
            this.pnlJGU.Tag = "32";
            // 
            // btnJGU
            // 
            this.btnJGU.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJGU.Location = new System.Drawing.Point(106, 4);
            this.btnJGU.LookAndFeel.SkinName = "Neoic Style";
            this.btnJGU.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnJGU.Name = "btnJGU";
            this.btnJGU.Size = new System.Drawing.Size(108, 26);
            this.btnJGU.TabIndex = 106;
            this.btnJGU.Text = "자산종류 선택";
            this.btnJGU.Click += new System.EventHandler(this.btnJGU_ButtonClick);
            // 
            // toJGU
            // 
            this.toJGU.Location = new System.Drawing.Point(12, 37);
            this.toJGU.Name = "toJGU";
            this.toJGU.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.toJGU.Properties.Appearance.Options.UseBorderColor = true;
            this.toJGU.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.toJGU.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.toJGU.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.toJGU.Properties.Separators.AddRange(new string[] {
            ","});
            this.toJGU.Size = new System.Drawing.Size(260, 22);
            this.toJGU.TabIndex = 105;
            this.toJGU.EditValueChanged += new System.EventHandler(this.toJGU_EditValueChanged);
            // 
            // textEdit2
            // 
            this.textEdit2.EditValue = "자산종류";
            this.textEdit2.Enabled = false;
            this.textEdit2.Location = new System.Drawing.Point(5, 5);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.Options.UseFont = true;
            this.textEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit2.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit2.Properties.AutoHeight = false;
            this.textEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(95, 22);
            this.textEdit2.TabIndex = 100;
            this.textEdit2.TabStop = false;
            // 
            // pnlGAM01
            // 
            this.pnlGAM01.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGAM01.Controls.Add(this.toGAM01);
            this.pnlGAM01.Controls.Add(this.emGAM01);
            this.pnlGAM01.Controls.Add(this.textEdit3);
            this.pnlGAM01.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGAM01.Location = new System.Drawing.Point(0, 175);
            this.pnlGAM01.Name = "pnlGAM01";
            this.pnlGAM01.Size = new System.Drawing.Size(368, 35);
            this.pnlGAM01.TabIndex = 106;
            this.pnlGAM01.Tag = "32";
            // 
            // toGAM01
            // 
            this.toGAM01.Location = new System.Drawing.Point(12, 37);
            this.toGAM01.Name = "toGAM01";
            this.toGAM01.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.toGAM01.Properties.Appearance.Options.UseBorderColor = true;
            this.toGAM01.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.toGAM01.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.toGAM01.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.toGAM01.Properties.Separators.AddRange(new string[] {
            ","});
            this.toGAM01.Size = new System.Drawing.Size(260, 22);
            this.toGAM01.TabIndex = 109;
            this.toGAM01.EditValueChanged += new System.EventHandler(this.toGAM01_EditValueChanged);
            // 
            // emGAM01
            // 
            this.emGAM01.EditValue = "";
            this.emGAM01.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emGAM01.Location = new System.Drawing.Point(105, 3);
            this.emGAM01.Name = "emGAM01";
            this.emGAM01.Properties.AccessibleName = "";
            this.emGAM01.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emGAM01.Properties.Appearance.Options.UseBorderColor = true;
            this.emGAM01.Properties.Appearance.Options.UseFont = true;
            this.emGAM01.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emGAM01.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emGAM01.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emGAM01.Properties.AppearanceFocused.Options.UseFont = true;
            this.emGAM01.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emGAM01.Properties.AutoHeight = false;
            this.emGAM01.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            this.emGAM01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.emGAM01.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emGAM01.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emGAM01.Properties.MaxLength = 30;
            this.emGAM01.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.emGAM01.Size = new System.Drawing.Size(167, 26);
            this.emGAM01.TabIndex = 108;
            this.emGAM01.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emGAM01_ButtonClick);
            this.emGAM01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.emGAM01_KeyDown);
            // 
            // textEdit3
            // 
            this.textEdit3.EditValue = "감면종류";
            this.textEdit3.Enabled = false;
            this.textEdit3.Location = new System.Drawing.Point(5, 5);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.Appearance.Options.UseFont = true;
            this.textEdit3.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit3.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit3.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit3.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit3.Properties.AutoHeight = false;
            this.textEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(95, 22);
            this.textEdit3.TabIndex = 101;
            this.textEdit3.TabStop = false;
            // 
            // pnlCDate
            // 
            this.pnlCDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCDate.Controls.Add(this.CDateEnd);
            this.pnlCDate.Controls.Add(this.CDateStart);
            this.pnlCDate.Controls.Add(this.lbCDate);
            this.pnlCDate.Controls.Add(this.textEdit6);
            this.pnlCDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCDate.Location = new System.Drawing.Point(0, 245);
            this.pnlCDate.Name = "pnlCDate";
            this.pnlCDate.Size = new System.Drawing.Size(368, 35);
            this.pnlCDate.TabIndex = 109;
            this.pnlCDate.Tag = "32";
            // 
            // CDateEnd
            // 
            this.CDateEnd.EditValue = null;
            this.CDateEnd.Location = new System.Drawing.Point(236, 3);
            this.CDateEnd.Name = "CDateEnd";
            this.CDateEnd.Properties.AccessibleName = "";
            this.CDateEnd.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.CDateEnd.Properties.Appearance.Options.UseBorderColor = true;
            this.CDateEnd.Properties.Appearance.Options.UseFont = true;
            this.CDateEnd.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.CDateEnd.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CDateEnd.Properties.AutoHeight = false;
            this.CDateEnd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.CDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.CDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CDateEnd.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.CDateEnd.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.CDateEnd.Properties.Mask.EditMask = "9999/99/00";
            this.CDateEnd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.CDateEnd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CDateEnd.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.CDateEnd.Size = new System.Drawing.Size(120, 26);
            this.CDateEnd.TabIndex = 117;
            this.CDateEnd.Tag = "1";
            this.CDateEnd.EditValueChanged += new System.EventHandler(this.CC06End_EditValueChanged);
            // 
            // CDateStart
            // 
            this.CDateStart.EditValue = null;
            this.CDateStart.Location = new System.Drawing.Point(105, 3);
            this.CDateStart.Name = "CDateStart";
            this.CDateStart.Properties.AccessibleName = "";
            this.CDateStart.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.CDateStart.Properties.Appearance.Options.UseBorderColor = true;
            this.CDateStart.Properties.Appearance.Options.UseFont = true;
            this.CDateStart.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.CDateStart.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CDateStart.Properties.AutoHeight = false;
            this.CDateStart.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            this.CDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.CDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CDateStart.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.CDateStart.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.CDateStart.Properties.Mask.EditMask = "9999/99/00";
            this.CDateStart.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.CDateStart.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CDateStart.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.CDateStart.Size = new System.Drawing.Size(120, 26);
            this.CDateStart.TabIndex = 116;
            this.CDateStart.Tag = "1";
            this.CDateStart.EditValueChanged += new System.EventHandler(this.CC06Start_EditValueChanged);
            // 
            // lbCDate
            // 
            this.lbCDate.Location = new System.Drawing.Point(227, 9);
            this.lbCDate.Name = "lbCDate";
            this.lbCDate.Size = new System.Drawing.Size(8, 15);
            this.lbCDate.TabIndex = 115;
            this.lbCDate.Text = "~";
            // 
            // textEdit6
            // 
            this.textEdit6.EditValue = "취득일";
            this.textEdit6.Enabled = false;
            this.textEdit6.Location = new System.Drawing.Point(5, 5);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.Appearance.Options.UseFont = true;
            this.textEdit6.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit6.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit6.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit6.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit6.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit6.Properties.AutoHeight = false;
            this.textEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit6.Properties.ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(95, 22);
            this.textEdit6.TabIndex = 102;
            this.textEdit6.TabStop = false;
            // 
            // pnlRDate
            // 
            this.pnlRDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlRDate.Controls.Add(this.RDateEnd);
            this.pnlRDate.Controls.Add(this.RDateStart);
            this.pnlRDate.Controls.Add(this.lbRDate);
            this.pnlRDate.Controls.Add(this.textEdit7);
            this.pnlRDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRDate.Location = new System.Drawing.Point(0, 280);
            this.pnlRDate.Name = "pnlRDate";
            this.pnlRDate.Size = new System.Drawing.Size(368, 35);
            this.pnlRDate.TabIndex = 110;
            this.pnlRDate.Tag = "32";
            // 
            // RDateEnd
            // 
            this.RDateEnd.EditValue = null;
            this.RDateEnd.Location = new System.Drawing.Point(236, 3);
            this.RDateEnd.Name = "RDateEnd";
            this.RDateEnd.Properties.AccessibleName = "";
            this.RDateEnd.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.RDateEnd.Properties.Appearance.Options.UseBorderColor = true;
            this.RDateEnd.Properties.Appearance.Options.UseFont = true;
            this.RDateEnd.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.RDateEnd.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.RDateEnd.Properties.AutoHeight = false;
            this.RDateEnd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
            this.RDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.RDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RDateEnd.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.RDateEnd.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.RDateEnd.Properties.Mask.EditMask = "9999/99/00";
            this.RDateEnd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.RDateEnd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.RDateEnd.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.RDateEnd.Size = new System.Drawing.Size(120, 26);
            this.RDateEnd.TabIndex = 117;
            this.RDateEnd.Tag = "1";
            this.RDateEnd.EditValueChanged += new System.EventHandler(this.CC06End_EditValueChanged);
            // 
            // RDateStart
            // 
            this.RDateStart.EditValue = null;
            this.RDateStart.Location = new System.Drawing.Point(105, 3);
            this.RDateStart.Name = "RDateStart";
            this.RDateStart.Properties.AccessibleName = "";
            this.RDateStart.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.RDateStart.Properties.Appearance.Options.UseBorderColor = true;
            this.RDateStart.Properties.Appearance.Options.UseFont = true;
            this.RDateStart.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.RDateStart.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.RDateStart.Properties.AutoHeight = false;
            this.RDateStart.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
            this.RDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.RDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RDateStart.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.RDateStart.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.RDateStart.Properties.Mask.EditMask = "9999/99/00";
            this.RDateStart.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.RDateStart.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.RDateStart.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.RDateStart.Size = new System.Drawing.Size(120, 26);
            this.RDateStart.TabIndex = 116;
            this.RDateStart.Tag = "1";
            this.RDateStart.EditValueChanged += new System.EventHandler(this.CC06Start_EditValueChanged);
            // 
            // lbRDate
            // 
            this.lbRDate.Location = new System.Drawing.Point(227, 9);
            this.lbRDate.Name = "lbRDate";
            this.lbRDate.Size = new System.Drawing.Size(8, 15);
            this.lbRDate.TabIndex = 115;
            this.lbRDate.Text = "~";
            // 
            // textEdit7
            // 
            this.textEdit7.EditValue = "등록일";
            this.textEdit7.Enabled = false;
            this.textEdit7.Location = new System.Drawing.Point(5, 5);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.Appearance.Options.UseFont = true;
            this.textEdit7.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit7.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit7.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit7.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit7.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit7.Properties.AutoHeight = false;
            this.textEdit7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.Size = new System.Drawing.Size(95, 22);
            this.textEdit7.TabIndex = 102;
            this.textEdit7.TabStop = false;
            // 
            // pnlSingoGu
            // 
            this.pnlSingoGu.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSingoGu.Controls.Add(this.cbSingoGu);
            this.pnlSingoGu.Controls.Add(this.textEdit9);
            this.pnlSingoGu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSingoGu.Location = new System.Drawing.Point(0, 315);
            this.pnlSingoGu.Name = "pnlSingoGu";
            this.pnlSingoGu.Size = new System.Drawing.Size(368, 35);
            this.pnlSingoGu.TabIndex = 112;
            this.pnlSingoGu.Tag = "32";
            // 
            // cbSingoGu
            // 
            this.cbSingoGu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbSingoGu.Location = new System.Drawing.Point(105, 3);
            this.cbSingoGu.Name = "cbSingoGu";
            this.cbSingoGu.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.cbSingoGu.Properties.Appearance.Options.UseBorderColor = true;
            this.cbSingoGu.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cbSingoGu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbSingoGu.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.cbSingoGu.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbSingoGu.Properties.AppearanceFocused.Options.UseFont = true;
            this.cbSingoGu.Properties.AppearanceItemDisabled.Options.UseFont = true;
            this.cbSingoGu.Properties.AppearanceItemHighlight.Options.UseFont = true;
            this.cbSingoGu.Properties.AppearanceItemSelected.Options.UseFont = true;
            this.cbSingoGu.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cbSingoGu.Properties.AutoHeight = false;
            this.cbSingoGu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbSingoGu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSingoGu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("기한내", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("기한후", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("수정", "2", -1)});
            this.cbSingoGu.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.cbSingoGu.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbSingoGu.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.cbSingoGu.Size = new System.Drawing.Size(167, 26);
            this.cbSingoGu.TabIndex = 109;
            // 
            // textEdit9
            // 
            this.textEdit9.EditValue = "신고 구분";
            this.textEdit9.Enabled = false;
            this.textEdit9.Location = new System.Drawing.Point(5, 5);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Appearance.Options.UseFont = true;
            this.textEdit9.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit9.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit9.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit9.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit9.Properties.AutoHeight = false;
            this.textEdit9.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(95, 22);
            this.textEdit9.TabIndex = 100;
            this.textEdit9.TabStop = false;
            // 
            // pnlYear
            // 
            this.pnlYear.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlYear.Controls.Add(this.textEdit10);
            this.pnlYear.Controls.Add(this.cbYear);
            this.pnlYear.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlYear.Location = new System.Drawing.Point(0, 210);
            this.pnlYear.Name = "pnlYear";
            this.pnlYear.Size = new System.Drawing.Size(368, 35);
            this.pnlYear.TabIndex = 113;
            this.pnlYear.Tag = "32";
            // 
            // textEdit10
            // 
            this.textEdit10.EditValue = "취득연도";
            this.textEdit10.Enabled = false;
            this.textEdit10.Location = new System.Drawing.Point(5, 5);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.Appearance.Options.UseFont = true;
            this.textEdit10.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit10.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit10.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit10.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit10.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit10.Properties.AutoHeight = false;
            this.textEdit10.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit10.Properties.ReadOnly = true;
            this.textEdit10.Size = new System.Drawing.Size(95, 22);
            this.textEdit10.TabIndex = 111;
            this.textEdit10.TabStop = false;
            // 
            // cbYear
            // 
            this.cbYear.Location = new System.Drawing.Point(105, 3);
            this.cbYear.Name = "cbYear";
            this.cbYear.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.cbYear.Properties.Appearance.Options.UseBorderColor = true;
            this.cbYear.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cbYear.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbYear.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.cbYear.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbYear.Properties.AppearanceFocused.Options.UseFont = true;
            this.cbYear.Properties.AppearanceItemDisabled.Options.UseFont = true;
            this.cbYear.Properties.AppearanceItemHighlight.Options.UseFont = true;
            this.cbYear.Properties.AppearanceItemSelected.Options.UseFont = true;
            this.cbYear.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cbYear.Properties.AutoHeight = false;
            this.cbYear.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbYear.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", null, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", null, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", null, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", null, -1)});
            this.cbYear.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.cbYear.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbYear.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.cbYear.Size = new System.Drawing.Size(120, 26);
            this.cbYear.TabIndex = 110;
            this.cbYear.SelectedIndexChanged += new System.EventHandler(this.cbYear_SelectedIndexChanged);
            // 
            // pnlPName
            // 
            this.pnlPName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPName.Controls.Add(this.toPName);
            this.pnlPName.Controls.Add(this.textEdit12);
            this.pnlPName.Controls.Add(this.emPName);
            this.pnlPName.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPName.Location = new System.Drawing.Point(0, 35);
            this.pnlPName.Name = "pnlPName";
            this.pnlPName.Size = new System.Drawing.Size(368, 35);
            this.pnlPName.TabIndex = 114;
            this.pnlPName.Tag = "32";
            // 
            // toPName
            // 
            this.toPName.Location = new System.Drawing.Point(12, 37);
            this.toPName.Name = "toPName";
            this.toPName.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.toPName.Properties.Appearance.Options.UseBorderColor = true;
            this.toPName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.toPName.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.toPName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.toPName.Properties.Separators.AddRange(new string[] {
            ","});
            this.toPName.Size = new System.Drawing.Size(260, 22);
            this.toPName.TabIndex = 101;
            this.toPName.EditValueChanged += new System.EventHandler(this.toPName_EditValueChanged);
            // 
            // textEdit12
            // 
            this.textEdit12.EditValue = "전소유자 성명";
            this.textEdit12.Enabled = false;
            this.textEdit12.Location = new System.Drawing.Point(5, 5);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.Appearance.Options.UseFont = true;
            this.textEdit12.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit12.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit12.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit12.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit12.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit12.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit12.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit12.Properties.AutoHeight = false;
            this.textEdit12.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit12.Properties.ReadOnly = true;
            this.textEdit12.Size = new System.Drawing.Size(95, 22);
            this.textEdit12.TabIndex = 98;
            this.textEdit12.TabStop = false;
            // 
            // emPName
            // 
            this.emPName.EditValue = "";
            this.emPName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emPName.Location = new System.Drawing.Point(105, 3);
            this.emPName.Name = "emPName";
            this.emPName.Properties.AccessibleName = "";
            this.emPName.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPName.Properties.Appearance.Options.UseBorderColor = true;
            this.emPName.Properties.Appearance.Options.UseFont = true;
            this.emPName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emPName.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emPName.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emPName.Properties.AppearanceFocused.Options.UseFont = true;
            this.emPName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emPName.Properties.AutoHeight = false;
            this.emPName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
            this.emPName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.emPName.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emPName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emPName.Properties.MaxLength = 30;
            this.emPName.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.emPName.Size = new System.Drawing.Size(167, 26);
            this.emPName.TabIndex = 99;
            this.emPName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emPName_ButtonClick);
            this.emPName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.emPName_KeyDown);
            // 
            // pnlSingoGu2
            // 
            this.pnlSingoGu2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSingoGu2.Controls.Add(this.ckAddTax);
            this.pnlSingoGu2.Controls.Add(this.ckHeavy);
            this.pnlSingoGu2.Controls.Add(this.textEdit4);
            this.pnlSingoGu2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSingoGu2.Location = new System.Drawing.Point(0, 350);
            this.pnlSingoGu2.Name = "pnlSingoGu2";
            this.pnlSingoGu2.Size = new System.Drawing.Size(368, 35);
            this.pnlSingoGu2.TabIndex = 115;
            this.pnlSingoGu2.Tag = "32";
            // 
            // ckAddTax
            // 
            this.ckAddTax.Location = new System.Drawing.Point(158, 6);
            this.ckAddTax.Name = "ckAddTax";
            this.ckAddTax.Properties.AutoWidth = true;
            this.ckAddTax.Properties.Caption = "추징";
            this.ckAddTax.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.ckAddTax.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ckAddTax.Size = new System.Drawing.Size(45, 20);
            this.ckAddTax.TabIndex = 209;
            this.ckAddTax.Tag = "1";
            // 
            // ckHeavy
            // 
            this.ckHeavy.Location = new System.Drawing.Point(105, 6);
            this.ckHeavy.Name = "ckHeavy";
            this.ckHeavy.Properties.AutoWidth = true;
            this.ckHeavy.Properties.Caption = "중과";
            this.ckHeavy.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.ckHeavy.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ckHeavy.Size = new System.Drawing.Size(45, 20);
            this.ckHeavy.TabIndex = 208;
            this.ckHeavy.Tag = "1";
            // 
            // textEdit4
            // 
            this.textEdit4.EditValue = "중과·추징 구분";
            this.textEdit4.Enabled = false;
            this.textEdit4.Location = new System.Drawing.Point(5, 5);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Appearance.Options.UseFont = true;
            this.textEdit4.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit4.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit4.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit4.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit4.Properties.AutoHeight = false;
            this.textEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(95, 22);
            this.textEdit4.TabIndex = 100;
            this.textEdit4.TabStop = false;
            // 
            // pnlCC02
            // 
            this.pnlCC02.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCC02.Controls.Add(this.cbCC02);
            this.pnlCC02.Controls.Add(this.textEdit5);
            this.pnlCC02.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCC02.Location = new System.Drawing.Point(0, 140);
            this.pnlCC02.Name = "pnlCC02";
            this.pnlCC02.Size = new System.Drawing.Size(368, 35);
            this.pnlCC02.TabIndex = 116;
            this.pnlCC02.Tag = "32";
            // 
            // cbCC02
            // 
            this.cbCC02.Location = new System.Drawing.Point(105, 3);
            this.cbCC02.Name = "cbCC02";
            this.cbCC02.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.cbCC02.Properties.Appearance.Options.UseBorderColor = true;
            this.cbCC02.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cbCC02.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbCC02.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.cbCC02.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbCC02.Properties.AppearanceFocused.Options.UseFont = true;
            this.cbCC02.Properties.AppearanceItemDisabled.Options.UseFont = true;
            this.cbCC02.Properties.AppearanceItemHighlight.Options.UseFont = true;
            this.cbCC02.Properties.AppearanceItemSelected.Options.UseFont = true;
            this.cbCC02.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cbCC02.Properties.AutoHeight = false;
            this.cbCC02.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbCC02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCC02.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("유상승계", "001", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("무상승계", "002", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("원시취득", "003", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("기타", "004", -1)});
            this.cbCC02.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.cbCC02.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbCC02.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.cbCC02.Size = new System.Drawing.Size(167, 26);
            this.cbCC02.TabIndex = 109;
            // 
            // textEdit5
            // 
            this.textEdit5.EditValue = "취득유형";
            this.textEdit5.Enabled = false;
            this.textEdit5.Location = new System.Drawing.Point(5, 5);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.Appearance.Options.UseFont = true;
            this.textEdit5.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit5.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit5.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit5.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit5.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit5.Properties.AutoHeight = false;
            this.textEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit5.Properties.ReadOnly = true;
            this.textEdit5.Size = new System.Drawing.Size(95, 22);
            this.textEdit5.TabIndex = 100;
            this.textEdit5.TabStop = false;
            // 
            // Men600Filter
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(368, 421);
            this.Controls.Add(this.pnlSingoGu2);
            this.Controls.Add(this.pnlSingoGu);
            this.Controls.Add(this.pnlRDate);
            this.Controls.Add(this.pnlCDate);
            this.Controls.Add(this.pnlYear);
            this.Controls.Add(this.pnlGAM01);
            this.Controls.Add(this.pnlCC02);
            this.Controls.Add(this.pnlJGU);
            this.Controls.Add(this.pnlCC01);
            this.Controls.Add(this.pnlPName);
            this.Controls.Add(this.pnlOk);
            this.Controls.Add(this.pnlName);
            this.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Men600Filter";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Tag = "";
            this.Text = "취득자 검색 필터";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Men600Filter_Float_FormClosed);
            this.Shown += new System.EventHandler(this.Men600Filter_Float_Shown);
            this.Controls.SetChildIndex(this.pnlName, 0);
            this.Controls.SetChildIndex(this.pnlOk, 0);
            this.Controls.SetChildIndex(this.pnlPName, 0);
            this.Controls.SetChildIndex(this.pnlCC01, 0);
            this.Controls.SetChildIndex(this.pnlJGU, 0);
            this.Controls.SetChildIndex(this.pnlCC02, 0);
            this.Controls.SetChildIndex(this.pnlGAM01, 0);
            this.Controls.SetChildIndex(this.pnlYear, 0);
            this.Controls.SetChildIndex(this.pnlCDate, 0);
            this.Controls.SetChildIndex(this.pnlRDate, 0);
            this.Controls.SetChildIndex(this.pnlSingoGu, 0);
            this.Controls.SetChildIndex(this.pnlSingoGu2, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlName)).EndInit();
            this.pnlName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOk)).EndInit();
            this.pnlOk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCC01)).EndInit();
            this.pnlCC01.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toCC01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlJGU)).EndInit();
            this.pnlJGU.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toJGU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGAM01)).EndInit();
            this.pnlGAM01.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toGAM01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emGAM01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCDate)).EndInit();
            this.pnlCDate.ResumeLayout(false);
            this.pnlCDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRDate)).EndInit();
            this.pnlRDate.ResumeLayout(false);
            this.pnlRDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSingoGu)).EndInit();
            this.pnlSingoGu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbSingoGu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlYear)).EndInit();
            this.pnlYear.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPName)).EndInit();
            this.pnlPName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toPName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSingoGu2)).EndInit();
            this.pnlSingoGu2.ResumeLayout(false);
            this.pnlSingoGu2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckAddTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHeavy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCC02)).EndInit();
            this.pnlCC02.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbCC02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.PanelControl pnlName;
        private DevExpress.XtraEditors.PanelControl pnlOk;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.ButtonEdit emNAME;
        private DevExpress.XtraEditors.PanelControl pnlCC01;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.PanelControl pnlJGU;
        private DevExpress.XtraEditors.PanelControl pnlGAM01;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.ButtonEdit emGAM01;
        private DevExpress.XtraEditors.PanelControl pnlCDate;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.DateEdit CDateEnd;
        private DevExpress.XtraEditors.DateEdit CDateStart;
        private DevExpress.XtraEditors.LabelControl lbCDate;
        private DevExpress.XtraEditors.PanelControl pnlRDate;
        private DevExpress.XtraEditors.DateEdit RDateEnd;
        private DevExpress.XtraEditors.DateEdit RDateStart;
        private DevExpress.XtraEditors.LabelControl lbRDate;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.PanelControl pnlSingoGu;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.ImageComboBoxEdit cbSingoGu;
        private DevExpress.XtraEditors.PanelControl pnlYear;
        private DevExpress.XtraEditors.ImageComboBoxEdit cbYear;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.ButtonEdit emCC01;
        private DevExpress.XtraEditors.PanelControl pnlPName;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.ButtonEdit emPName;
        private DevExpress.XtraEditors.PanelControl pnlSingoGu2;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.CheckEdit ckHeavy;
        private DevExpress.XtraEditors.CheckEdit ckAddTax;
        private DevExpress.XtraEditors.PanelControl pnlCC02;
        private DevExpress.XtraEditors.ImageComboBoxEdit cbCC02;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TokenEdit toNAME;
        private DevExpress.XtraEditors.TokenEdit toCC01;
        private DevExpress.XtraEditors.TokenEdit toJGU;
        private DevExpress.XtraEditors.TokenEdit toGAM01;
        private DevExpress.XtraEditors.TokenEdit toPName;
        private DevExpress.XtraEditors.SimpleButton btnJGU;
    }
}
