namespace MelraNia.Tax600
{
    partial class Men600Filter_Jasan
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Men600Filter_Jasan));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.emEtcSearch = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btn106 = new DevExpress.XtraEditors.SimpleButton();
            this.btn105 = new DevExpress.XtraEditors.SimpleButton();
            this.btn104 = new DevExpress.XtraEditors.SimpleButton();
            this.btn102 = new DevExpress.XtraEditors.SimpleButton();
            this.btn103 = new DevExpress.XtraEditors.SimpleButton();
            this.btn101 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emEtcSearch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // emEtcSearch
            // 
            this.emEtcSearch.EditValue = "";
            this.emEtcSearch.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emEtcSearch.Location = new System.Drawing.Point(70, 0);
            this.emEtcSearch.Name = "emEtcSearch";
            this.emEtcSearch.Properties.AccessibleName = "";
            this.emEtcSearch.Properties.Appearance.Options.UseFont = true;
            this.emEtcSearch.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emEtcSearch.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.emEtcSearch.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emEtcSearch.Properties.AppearanceFocused.Options.UseFont = true;
            this.emEtcSearch.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emEtcSearch.Properties.AutoHeight = false;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.emEtcSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.emEtcSearch.Properties.LookAndFeel.SkinName = "Caramel";
            this.emEtcSearch.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emEtcSearch.Properties.MaxLength = 30;
            this.emEtcSearch.Size = new System.Drawing.Size(26, 22);
            this.emEtcSearch.TabIndex = 109;
            this.emEtcSearch.Visible = false;
            this.emEtcSearch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emEtcSearch_ButtonClick);
            this.emEtcSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.emEtcSearch_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 12);
            this.labelControl1.TabIndex = 27;
            this.labelControl1.Text = "기타 검색";
            this.labelControl1.Visible = false;
            // 
            // btn106
            // 
            this.btn106.AccessibleName = "상가주택";
            this.btn106.Appearance.Options.UseFont = true;
            this.btn106.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn106.Location = new System.Drawing.Point(290, 73);
            this.btn106.LookAndFeel.SkinName = "Lannelio Style";
            this.btn106.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn106.Name = "btn106";
            this.btn106.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn106.Size = new System.Drawing.Size(130, 60);
            this.btn106.TabIndex = 279;
            this.btn106.Tag = "6";
            this.btn106.Text = "상가주택";
            this.btn106.Click += new System.EventHandler(this.btnG1Click);
            // 
            // btn105
            // 
            this.btn105.AccessibleName = "주택외건물(토지 포함)";
            this.btn105.Appearance.Options.UseFont = true;
            this.btn105.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn105.Location = new System.Drawing.Point(134, 2);
            this.btn105.LookAndFeel.SkinName = "Lannelio Style";
            this.btn105.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn105.Name = "btn105";
            this.btn105.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn105.Size = new System.Drawing.Size(18, 31);
            this.btn105.TabIndex = 278;
            this.btn105.Tag = "3";
            this.btn105.Text = "주택외건물\r\n\r\n(부수토지 포함)\r\n";
            this.btn105.Visible = false;
            this.btn105.Click += new System.EventHandler(this.btnG1Click);
            // 
            // btn104
            // 
            this.btn104.AccessibleName = "공동주택";
            this.btn104.Appearance.Options.UseFont = true;
            this.btn104.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn104.Location = new System.Drawing.Point(150, 73);
            this.btn104.LookAndFeel.SkinName = "Lannelio Style";
            this.btn104.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn104.Name = "btn104";
            this.btn104.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn104.Size = new System.Drawing.Size(130, 60);
            this.btn104.TabIndex = 277;
            this.btn104.Tag = "5";
            this.btn104.Text = "공동주택\r\n\r\n(아파트·연립·다세대)\r\n";
            this.btn104.Click += new System.EventHandler(this.btnG1Click);
            // 
            // btn102
            // 
            this.btn102.AccessibleName = "주택외건물(토지 제외)";
            this.btn102.Appearance.Options.UseFont = true;
            this.btn102.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn102.Location = new System.Drawing.Point(220, 7);
            this.btn102.LookAndFeel.SkinName = "Lannelio Style";
            this.btn102.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn102.Name = "btn102";
            this.btn102.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn102.Size = new System.Drawing.Size(200, 60);
            this.btn102.TabIndex = 276;
            this.btn102.Tag = "2";
            this.btn102.Text = "주택외건물";
            this.btn102.Click += new System.EventHandler(this.btnG1Click);
            // 
            // btn103
            // 
            this.btn103.AccessibleName = "단독주택";
            this.btn103.Appearance.Options.UseFont = true;
            this.btn103.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn103.Location = new System.Drawing.Point(10, 73);
            this.btn103.LookAndFeel.SkinName = "Lannelio Style";
            this.btn103.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn103.Name = "btn103";
            this.btn103.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn103.Size = new System.Drawing.Size(130, 60);
            this.btn103.TabIndex = 275;
            this.btn103.Tag = "4";
            this.btn103.Text = "단독주택\r\n\r\n(단독·다가구)\r\n";
            this.btn103.Click += new System.EventHandler(this.btnG1Click);
            // 
            // btn101
            // 
            this.btn101.AccessibleName = "토지";
            this.btn101.Appearance.Options.UseFont = true;
            this.btn101.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn101.Location = new System.Drawing.Point(10, 7);
            this.btn101.LookAndFeel.SkinName = "Lannelio Style";
            this.btn101.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn101.Name = "btn101";
            this.btn101.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn101.Size = new System.Drawing.Size(200, 60);
            this.btn101.TabIndex = 274;
            this.btn101.Tag = "1";
            this.btn101.Text = "토지";
            this.btn101.Click += new System.EventHandler(this.btnG1Click);
            // 
            // Men600Filter_Jasan
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(427, 141);
            this.Controls.Add(this.btn101);
            this.Controls.Add(this.btn106);
            this.Controls.Add(this.btn105);
            this.Controls.Add(this.btn104);
            this.Controls.Add(this.btn102);
            this.Controls.Add(this.btn103);
            this.Controls.Add(this.emEtcSearch);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Men600Filter_Jasan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "재산종류 선택";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Men600Filter_Jasan_FormClosed);
            this.Shown += new System.EventHandler(this.Men600Filter_Jasan_Shown);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.emEtcSearch, 0);
            this.Controls.SetChildIndex(this.btn103, 0);
            this.Controls.SetChildIndex(this.btn102, 0);
            this.Controls.SetChildIndex(this.btn104, 0);
            this.Controls.SetChildIndex(this.btn105, 0);
            this.Controls.SetChildIndex(this.btn106, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            this.Controls.SetChildIndex(this.btn101, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emEtcSearch.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ButtonEdit emEtcSearch;
        private DevExpress.XtraEditors.SimpleButton btn106;
        private DevExpress.XtraEditors.SimpleButton btn105;
        private DevExpress.XtraEditors.SimpleButton btn104;
        private DevExpress.XtraEditors.SimpleButton btn102;
        private DevExpress.XtraEditors.SimpleButton btn103;
        private DevExpress.XtraEditors.SimpleButton btn101;
    }
}
