namespace MelraNia.Tax600
{
    partial class JasanView600
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JasanView600));
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopyNPaste = new DevExpress.XtraEditors.SimpleButton();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrior = new DevExpress.XtraEditors.SimpleButton();
            this.cxGrid1 = new MelraNia.ComData.NeoGrid();
            this.tvGrid1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tvGrid1No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JGU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC03W = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1INPUTDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1UID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1Edit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpsEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.imgCollect = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCollect)).BeginInit();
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
            this.pnlBase.Controls.Add(this.btnEdit);
            this.pnlBase.Controls.Add(this.btnCopyNPaste);
            this.pnlBase.Controls.Add(this.btnNext);
            this.pnlBase.Controls.Add(this.btnPrior);
            this.pnlBase.Controls.Add(this.cxGrid1);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.LookAndFeel.SkinName = "Caramel";
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(765, 215);
            this.pnlBase.TabIndex = 0;
            // 
            // btnEdit
            // 
            this.btnEdit.Appearance.BackColor = System.Drawing.Color.White;
            this.btnEdit.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnEdit.Appearance.Options.UseBackColor = true;
            this.btnEdit.Appearance.Options.UseFont = true;
            this.btnEdit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.ImageOptions.Image")));
            this.btnEdit.Location = new System.Drawing.Point(62, 168);
            this.btnEdit.LookAndFeel.SkinMaskColor = System.Drawing.Color.SeaShell;
            this.btnEdit.LookAndFeel.SkinName = "McSkin";
            this.btnEdit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(21, 25);
            this.btnEdit.TabIndex = 5;
            this.btnEdit.Text = "선택한 재산 수정";
            this.btnEdit.Visible = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnCopyNPaste
            // 
            this.btnCopyNPaste.Appearance.BackColor = System.Drawing.Color.SeaGreen;
            this.btnCopyNPaste.Appearance.Options.UseBackColor = true;
            this.btnCopyNPaste.Appearance.Options.UseFont = true;
            this.btnCopyNPaste.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCopyNPaste.ImageOptions.Image")));
            this.btnCopyNPaste.Location = new System.Drawing.Point(89, 168);
            this.btnCopyNPaste.LookAndFeel.SkinName = "McSkin";
            this.btnCopyNPaste.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCopyNPaste.Name = "btnCopyNPaste";
            this.btnCopyNPaste.Size = new System.Drawing.Size(26, 25);
            this.btnCopyNPaste.TabIndex = 4;
            this.btnCopyNPaste.Text = "다른 취득자의 재산으로 복사하기";
            this.btnCopyNPaste.Visible = false;
            this.btnCopyNPaste.Click += new System.EventHandler(this.btnCopyNPaste_Click);
            // 
            // btnNext
            // 
            this.btnNext.Appearance.BackColor = System.Drawing.Color.White;
            this.btnNext.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnNext.Appearance.Options.UseBackColor = true;
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Appearance.Options.UseForeColor = true;
            this.btnNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.ImageOptions.Image")));
            this.btnNext.Location = new System.Drawing.Point(38, 166);
            this.btnNext.LookAndFeel.SkinName = "McSkin";
            this.btnNext.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(18, 25);
            this.btnNext.TabIndex = 3;
            this.btnNext.Text = "다음 취득자";
            this.btnNext.Visible = false;
            this.btnNext.Click += new System.EventHandler(this.btnPrior_Click);
            // 
            // btnPrior
            // 
            this.btnPrior.Appearance.BackColor = System.Drawing.Color.White;
            this.btnPrior.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnPrior.Appearance.Options.UseBackColor = true;
            this.btnPrior.Appearance.Options.UseFont = true;
            this.btnPrior.Appearance.Options.UseForeColor = true;
            this.btnPrior.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrior.ImageOptions.Image")));
            this.btnPrior.Location = new System.Drawing.Point(16, 167);
            this.btnPrior.LookAndFeel.SkinName = "McSkin";
            this.btnPrior.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrior.Name = "btnPrior";
            this.btnPrior.Size = new System.Drawing.Size(16, 25);
            this.btnPrior.TabIndex = 2;
            this.btnPrior.Text = "이전 취득자";
            this.btnPrior.Visible = false;
            this.btnPrior.Click += new System.EventHandler(this.btnPrior_Click);
            // 
            // cxGrid1
            // 
            this.cxGrid1.Cursor = System.Windows.Forms.Cursors.Default;
            this.cxGrid1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxGrid1.Location = new System.Drawing.Point(10, 12);
            this.cxGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsEdit});
            this.cxGrid1.RowHandle = -2147483648;
            this.cxGrid1.Size = new System.Drawing.Size(745, 192);
            this.cxGrid1.TabIndex = 1;
            this.cxGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid1});
            // 
            // tvGrid1
            // 
            this.tvGrid1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvGrid1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvGrid1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvGrid1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvGrid1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvGrid1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid1No,
            this.tvGrid1JGU,
            this.tvGrid1CC01,
            this.tvGrid1CC02,
            this.tvGrid1CC03,
            this.tvGrid1CC03W,
            this.tvGrid1CC05,
            this.tvGrid1AMT,
            this.tvGrid1INPUTDATA,
            this.tvGrid1UID,
            this.tvGrid1CC09,
            this.tvGrid1CC10,
            this.tvGrid1CC11,
            this.tvGrid1CC14,
            this.tvGrid1Edit});
            this.tvGrid1.GridControl = this.cxGrid1;
            this.tvGrid1.GroupPanelText = " ";
            this.tvGrid1.Name = "tvGrid1";
            this.tvGrid1.OptionsCustomization.AllowFilter = false;
            this.tvGrid1.OptionsCustomization.AllowSort = false;
            this.tvGrid1.OptionsView.ColumnAutoWidth = false;
            this.tvGrid1.OptionsView.ShowGroupPanel = false;
            this.tvGrid1.OptionsView.ShowIndicator = false;
            this.tvGrid1.RowHeight = 25;
            this.tvGrid1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvGrid1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.tvGrid1_CustomDrawCell);
            this.tvGrid1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
            this.tvGrid1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvGrid1_MouseMove);
            this.tvGrid1.DoubleClick += new System.EventHandler(this.tvGrid1_DoubleClick);
            // 
            // tvGrid1No
            // 
            this.tvGrid1No.AppearanceCell.Options.UseFont = true;
            this.tvGrid1No.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1No.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1No.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1No.Caption = "No.";
            this.tvGrid1No.Name = "tvGrid1No";
            this.tvGrid1No.OptionsColumn.AllowEdit = false;
            this.tvGrid1No.Visible = true;
            this.tvGrid1No.VisibleIndex = 0;
            this.tvGrid1No.Width = 35;
            // 
            // tvGrid1JGU
            // 
            this.tvGrid1JGU.AppearanceCell.Options.UseFont = true;
            this.tvGrid1JGU.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1JGU.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JGU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JGU.Caption = "재산구분";
            this.tvGrid1JGU.FieldName = "JGU";
            this.tvGrid1JGU.Name = "tvGrid1JGU";
            this.tvGrid1JGU.OptionsColumn.AllowEdit = false;
            this.tvGrid1JGU.Visible = true;
            this.tvGrid1JGU.VisibleIndex = 1;
            this.tvGrid1JGU.Width = 80;
            // 
            // tvGrid1CC01
            // 
            this.tvGrid1CC01.AppearanceCell.Options.UseFont = true;
            this.tvGrid1CC01.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1CC01.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC01.Caption = "소재지";
            this.tvGrid1CC01.FieldName = "CC01";
            this.tvGrid1CC01.Name = "tvGrid1CC01";
            this.tvGrid1CC01.OptionsColumn.AllowEdit = false;
            this.tvGrid1CC01.Visible = true;
            this.tvGrid1CC01.VisibleIndex = 2;
            this.tvGrid1CC01.Width = 190;
            // 
            // tvGrid1CC02
            // 
            this.tvGrid1CC02.AppearanceCell.Options.UseFont = true;
            this.tvGrid1CC02.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1CC02.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC02.Caption = "취득유형";
            this.tvGrid1CC02.FieldName = "CC02";
            this.tvGrid1CC02.Name = "tvGrid1CC02";
            this.tvGrid1CC02.OptionsColumn.AllowEdit = false;
            this.tvGrid1CC02.Width = 70;
            // 
            // tvGrid1CC03
            // 
            this.tvGrid1CC03.AppearanceCell.Options.UseFont = true;
            this.tvGrid1CC03.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1CC03.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC03.Caption = "취득일자";
            this.tvGrid1CC03.FieldName = "CC03";
            this.tvGrid1CC03.Name = "tvGrid1CC03";
            this.tvGrid1CC03.OptionsColumn.AllowEdit = false;
            this.tvGrid1CC03.Visible = true;
            this.tvGrid1CC03.VisibleIndex = 3;
            this.tvGrid1CC03.Width = 90;
            // 
            // tvGrid1CC03W
            // 
            this.tvGrid1CC03W.AppearanceCell.Options.UseFont = true;
            this.tvGrid1CC03W.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1CC03W.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC03W.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC03W.Caption = "취득원인";
            this.tvGrid1CC03W.FieldName = "CC03W";
            this.tvGrid1CC03W.Name = "tvGrid1CC03W";
            this.tvGrid1CC03W.OptionsColumn.AllowEdit = false;
            this.tvGrid1CC03W.Visible = true;
            this.tvGrid1CC03W.VisibleIndex = 4;
            this.tvGrid1CC03W.Width = 80;
            // 
            // tvGrid1CC05
            // 
            this.tvGrid1CC05.AppearanceCell.Options.UseFont = true;
            this.tvGrid1CC05.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1CC05.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tvGrid1CC05.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1CC05.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC05.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC05.Caption = "용도";
            this.tvGrid1CC05.FieldName = "CC05";
            this.tvGrid1CC05.Name = "tvGrid1CC05";
            this.tvGrid1CC05.OptionsColumn.AllowEdit = false;
            this.tvGrid1CC05.Visible = true;
            this.tvGrid1CC05.VisibleIndex = 5;
            this.tvGrid1CC05.Width = 90;
            // 
            // tvGrid1AMT
            // 
            this.tvGrid1AMT.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1AMT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tvGrid1AMT.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1AMT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1AMT.Caption = "취득가액";
            this.tvGrid1AMT.DisplayFormat.FormatString = "N0";
            this.tvGrid1AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tvGrid1AMT.Name = "tvGrid1AMT";
            this.tvGrid1AMT.OptionsColumn.AllowEdit = false;
            this.tvGrid1AMT.Visible = true;
            this.tvGrid1AMT.VisibleIndex = 6;
            this.tvGrid1AMT.Width = 120;
            // 
            // tvGrid1INPUTDATA
            // 
            this.tvGrid1INPUTDATA.AppearanceCell.Options.UseFont = true;
            this.tvGrid1INPUTDATA.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1INPUTDATA.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1INPUTDATA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1INPUTDATA.Caption = "INPUTDATA";
            this.tvGrid1INPUTDATA.FieldName = "INPUTDATA";
            this.tvGrid1INPUTDATA.Name = "tvGrid1INPUTDATA";
            // 
            // tvGrid1UID
            // 
            this.tvGrid1UID.Caption = "UID";
            this.tvGrid1UID.FieldName = "UID";
            this.tvGrid1UID.Name = "tvGrid1UID";
            // 
            // tvGrid1CC09
            // 
            this.tvGrid1CC09.Caption = "CC09";
            this.tvGrid1CC09.FieldName = "CC09";
            this.tvGrid1CC09.Name = "tvGrid1CC09";
            // 
            // tvGrid1CC10
            // 
            this.tvGrid1CC10.Caption = "CC10";
            this.tvGrid1CC10.FieldName = "CC10";
            this.tvGrid1CC10.Name = "tvGrid1CC10";
            // 
            // tvGrid1CC11
            // 
            this.tvGrid1CC11.Caption = "CC11";
            this.tvGrid1CC11.FieldName = "CC11";
            this.tvGrid1CC11.Name = "tvGrid1CC11";
            // 
            // tvGrid1CC14
            // 
            this.tvGrid1CC14.Caption = "CC14";
            this.tvGrid1CC14.FieldName = "CC14";
            this.tvGrid1CC14.Name = "tvGrid1CC14";
            // 
            // tvGrid1Edit
            // 
            this.tvGrid1Edit.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1Edit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1Edit.Caption = "관리";
            this.tvGrid1Edit.ColumnEdit = this.rpsEdit;
            this.tvGrid1Edit.Name = "tvGrid1Edit";
            this.tvGrid1Edit.Visible = true;
            this.tvGrid1Edit.VisibleIndex = 7;
            this.tvGrid1Edit.Width = 40;
            // 
            // rpsEdit
            // 
            this.rpsEdit.AutoHeight = false;
            this.rpsEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsEdit.LookAndFeel.SkinName = "Neoic Style";
            this.rpsEdit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rpsEdit.Name = "rpsEdit";
            this.rpsEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpsEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
            // 
            // imgCollect
            // 
            this.imgCollect.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCollect.ImageStream")));
            this.imgCollect.Images.SetKeyName(0, "16_복사.png");
            this.imgCollect.Images.SetKeyName(1, "16_수정.png");
            // 
            // JasanView600
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(765, 215);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JasanView600";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "재산내역 미리보기";
            this.Deactivate += new System.EventHandler(this.JasanView_Deactivate);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCollect)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid1;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1No;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JGU;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC01;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC02;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC03;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC03W;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC05;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1INPUTDATA;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1UID;
        private ComData.NeoGrid cxGrid1;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1AMT;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC09;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC10;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC11;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC14;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnCopyNPaste;
        private DevExpress.XtraEditors.SimpleButton btnNext;
        private DevExpress.XtraEditors.SimpleButton btnPrior;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1Edit;
        private DevExpress.Utils.ImageCollection imgCollect;
    }
}
