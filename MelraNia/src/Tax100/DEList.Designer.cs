namespace MelraNia.Tax100
{
    partial class DEList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DEList));
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnUnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.cxGrid1 = new MelraNia.ComData.NeoGrid();
            this.tvGrid1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tvGrid1CHK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpGrid1CHK = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tvGrid1UID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JUMIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1TEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JUSO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpGrid1JUMIN = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.btnScreen = new MelraNia.ComData.NeoButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpGrid1CHK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpGrid1JUMIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // pnlBase
            // 
            this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBase.Appearance.Options.UseBackColor = true;
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.panelControl1);
            this.pnlBase.Controls.Add(this.pnlTop);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(816, 420);
            this.pnlBase.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.pnlBottom);
            this.panelControl1.Controls.Add(this.cxGrid1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 40);
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(816, 380);
            this.panelControl1.TabIndex = 8046;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnUnDelete);
            this.pnlBottom.Controls.Add(this.btnDelete);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 340);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(816, 40);
            this.pnlBottom.TabIndex = 8043;
            // 
            // btnUnDelete
            // 
            this.btnUnDelete.Appearance.Options.UseFont = true;
            this.btnUnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUnDelete.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUnDelete.ImageOptions.Image")));
            this.btnUnDelete.Location = new System.Drawing.Point(693, 6);
            this.btnUnDelete.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnUnDelete.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnUnDelete.Margin = new System.Windows.Forms.Padding(4);
            this.btnUnDelete.Name = "btnUnDelete";
            this.btnUnDelete.Size = new System.Drawing.Size(110, 28);
            this.btnUnDelete.TabIndex = 70;
            this.btnUnDelete.TabStop = false;
            this.btnUnDelete.Text = "선택 자료 복원";
            this.btnUnDelete.Click += new System.EventHandler(this.btnUnDelete_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.ImageOptions.Image")));
            this.btnDelete.Location = new System.Drawing.Point(12, 6);
            this.btnDelete.LookAndFeel.SkinName = "Neoic Style";
            this.btnDelete.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDelete.Margin = new System.Windows.Forms.Padding(4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(128, 28);
            this.btnDelete.TabIndex = 69;
            this.btnDelete.Tag = "2";
            this.btnDelete.Text = "선택 자료 영구 삭제";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // cxGrid1
            // 
            this.cxGrid1.Location = new System.Drawing.Point(12, 4);
            this.cxGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Margin = new System.Windows.Forms.Padding(4);
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpGrid1JUMIN,
            this.rpGrid1CHK});
            this.cxGrid1.RowHandle = int.MinValue;
            this.cxGrid1.Size = new System.Drawing.Size(791, 336);
            this.cxGrid1.TabIndex = 1;
            this.cxGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid1});
            // 
            // tvGrid1
            // 
            this.tvGrid1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvGrid1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvGrid1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvGrid1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvGrid1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvGrid1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvGrid1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvGrid1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvGrid1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvGrid1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvGrid1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvGrid1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvGrid1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvGrid1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid1CHK,
            this.tvGrid1UID,
            this.tvGrid1NAME,
            this.tvGrid1JUMIN,
            this.tvGrid1TEL,
            this.tvGrid1JUSO,
            this.tvGrid1CODE});
            this.tvGrid1.GridControl = this.cxGrid1;
            this.tvGrid1.GroupPanelText = " ";
            this.tvGrid1.Name = "tvGrid1";
            this.tvGrid1.OptionsCustomization.AllowFilter = false;
            this.tvGrid1.OptionsView.ShowGroupPanel = false;
            this.tvGrid1.OptionsView.ShowIndicator = false;
            this.tvGrid1.RowHeight = 25;
            // 
            // tvGrid1CHK
            // 
            this.tvGrid1CHK.AppearanceCell.Options.UseFont = true;
            this.tvGrid1CHK.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1CHK.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CHK.Caption = "선택";
            this.tvGrid1CHK.ColumnEdit = this.rpGrid1CHK;
            this.tvGrid1CHK.FieldName = "CHK";
            this.tvGrid1CHK.Name = "tvGrid1CHK";
            this.tvGrid1CHK.Visible = true;
            this.tvGrid1CHK.VisibleIndex = 0;
            this.tvGrid1CHK.Width = 40;
            // 
            // rpGrid1CHK
            // 
            this.rpGrid1CHK.AutoHeight = false;
            this.rpGrid1CHK.Name = "rpGrid1CHK";
            this.rpGrid1CHK.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rpGrid1CHK.NullText = "0";
            this.rpGrid1CHK.ValueChecked = 1;
            this.rpGrid1CHK.ValueUnchecked = 0;
            // 
            // tvGrid1UID
            // 
            this.tvGrid1UID.AppearanceCell.Options.UseFont = true;
            this.tvGrid1UID.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1UID.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1UID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1UID.Caption = "고객번호";
            this.tvGrid1UID.FieldName = "UID";
            this.tvGrid1UID.Name = "tvGrid1UID";
            this.tvGrid1UID.OptionsColumn.AllowEdit = false;
            this.tvGrid1UID.Width = 85;
            // 
            // tvGrid1NAME
            // 
            this.tvGrid1NAME.AppearanceCell.Options.UseFont = true;
            this.tvGrid1NAME.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1NAME.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1NAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1NAME.Caption = "취득자";
            this.tvGrid1NAME.FieldName = "NAME";
            this.tvGrid1NAME.Name = "tvGrid1NAME";
            this.tvGrid1NAME.OptionsColumn.AllowEdit = false;
            this.tvGrid1NAME.Visible = true;
            this.tvGrid1NAME.VisibleIndex = 2;
            this.tvGrid1NAME.Width = 84;
            // 
            // tvGrid1JUMIN
            // 
            this.tvGrid1JUMIN.AppearanceCell.Options.UseFont = true;
            this.tvGrid1JUMIN.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1JUMIN.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JUMIN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JUMIN.Caption = "주민등록번호";
            this.tvGrid1JUMIN.FieldName = "JUMIN";
            this.tvGrid1JUMIN.Name = "tvGrid1JUMIN";
            this.tvGrid1JUMIN.OptionsColumn.AllowEdit = false;
            this.tvGrid1JUMIN.Visible = true;
            this.tvGrid1JUMIN.VisibleIndex = 3;
            this.tvGrid1JUMIN.Width = 125;
            // 
            // tvGrid1TEL
            // 
            this.tvGrid1TEL.AppearanceCell.Options.UseFont = true;
            this.tvGrid1TEL.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1TEL.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1TEL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1TEL.Caption = "전화번호";
            this.tvGrid1TEL.FieldName = "TEL";
            this.tvGrid1TEL.Name = "tvGrid1TEL";
            this.tvGrid1TEL.OptionsColumn.AllowEdit = false;
            this.tvGrid1TEL.Visible = true;
            this.tvGrid1TEL.VisibleIndex = 4;
            this.tvGrid1TEL.Width = 122;
            // 
            // tvGrid1JUSO
            // 
            this.tvGrid1JUSO.AppearanceCell.Options.UseFont = true;
            this.tvGrid1JUSO.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1JUSO.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JUSO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JUSO.Caption = "주소";
            this.tvGrid1JUSO.FieldName = "JUSO";
            this.tvGrid1JUSO.Name = "tvGrid1JUSO";
            this.tvGrid1JUSO.OptionsColumn.AllowEdit = false;
            this.tvGrid1JUSO.Visible = true;
            this.tvGrid1JUSO.VisibleIndex = 5;
            this.tvGrid1JUSO.Width = 416;
            // 
            // tvGrid1CODE
            // 
            this.tvGrid1CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CODE.Caption = "고객번호";
            this.tvGrid1CODE.FieldName = "CODE";
            this.tvGrid1CODE.Name = "tvGrid1CODE";
            this.tvGrid1CODE.OptionsColumn.AllowEdit = false;
            this.tvGrid1CODE.Visible = true;
            this.tvGrid1CODE.VisibleIndex = 1;
            this.tvGrid1CODE.Width = 64;
            // 
            // rpGrid1JUMIN
            // 
            this.rpGrid1JUMIN.AutoHeight = false;
            this.rpGrid1JUMIN.Name = "rpGrid1JUMIN";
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
            this.pnlTop.Size = new System.Drawing.Size(816, 40);
            this.pnlTop.TabIndex = 8045;
            // 
            // btnRemote
            // 
            this.btnRemote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemote.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.btnRemote.Appearance.Options.UseFont = true;
            this.btnRemote.Appearance.Options.UseForeColor = true;
            this.btnRemote.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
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
            this.btnRemote.Location = new System.Drawing.Point(652, 7);
            this.btnRemote.LookAndFeel.SkinName = "Neoic Style";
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
            this.btnScreen.Appearance.ForeColor = System.Drawing.Color.FromArgb(88, 93, 103);
            this.btnScreen.Appearance.Options.UseForeColor = true;
            this.btnScreen.Appearance.Options.UseTextOptions = true;
            this.btnScreen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnScreen.AppearanceHovered.BackColor = System.Drawing.Color.Transparent;
            this.btnScreen.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnScreen.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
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
            this.btnScreen.Location = new System.Drawing.Point(730, 7);
            this.btnScreen.LookAndFeel.SkinName = "Neoic Style";
            this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen.Name = "btnScreen";
            this.btnScreen.Size = new System.Drawing.Size(76, 27);
            this.btnScreen.TabIndex = 1013;
            this.btnScreen.TabStop = false;
            this.btnScreen.Text = " 화면인쇄";
            this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // DEList
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(816, 420);
            this.Controls.Add(this.pnlBase);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DEList";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "삭제자료 관리";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DEList_FormClosing);
            this.Shown += new System.EventHandler(this.DEList_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpGrid1CHK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpGrid1JUMIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl pnlBase;
        private MelraNia.ComData.NeoGrid cxGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpGrid1JUMIN;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CHK;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1UID;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1NAME;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JUMIN;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1TEL;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JUSO;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpGrid1CHK;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CODE;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        protected MelraNia.ComData.NeoButton btnRemote;
        protected MelraNia.ComData.NeoButton btnScreen;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        public DevExpress.XtraEditors.SimpleButton btnUnDelete;
    }
}
