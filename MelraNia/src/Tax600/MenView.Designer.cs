namespace MelraNia.Tax600 {
    partial class MenView {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        ComData.ClientDataSet qryList = new ComData.ClientDataSet();

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenView));
            this.rpGrid1JUMIN = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.cxGrid1 = new MelraNia.ComData.NeoGrid();
            this.tvGrid1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tvGrid1UID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JUMIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JASANGU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1YDYEAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1REGDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JUSO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1SDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.eText = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpGrid1JUMIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // rpGrid1JUMIN
            // 
            this.rpGrid1JUMIN.AutoHeight = false;
            this.rpGrid1JUMIN.Name = "rpGrid1JUMIN";
            // 
            // pnlBase
            // 
            this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBase.Appearance.Options.UseBackColor = true;
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Controls.Add(this.pnlTop);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.LookAndFeel.SkinName = "Caramel";
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(820, 408);
            this.pnlBase.TabIndex = 0;
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.cxGrid1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 54);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(820, 314);
            this.pnlMain.TabIndex = 10;
            // 
            // cxGrid1
            // 
            this.cxGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cxGrid1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxGrid1.Location = new System.Drawing.Point(10, 5);
            this.cxGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.RowHandle = -2147483648;
            this.cxGrid1.Size = new System.Drawing.Size(800, 305);
            this.cxGrid1.TabIndex = 1;
            this.cxGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid1});
            this.cxGrid1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cxGrid1_KeyDown);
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
            this.tvGrid1UID,
            this.tvGrid1CODE,
            this.tvGrid1NAME,
            this.tvGrid1JUMIN,
            this.tvGrid1JASANGU,
            this.tvGrid1YDYEAR,
            this.tvGrid1REGDATE,
            this.tvGrid1JUSO,
            this.tvGrid1SDATA});
            this.tvGrid1.GridControl = this.cxGrid1;
            this.tvGrid1.GroupPanelText = " ";
            this.tvGrid1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.tvGrid1.Name = "tvGrid1";
            this.tvGrid1.OptionsBehavior.Editable = false;
            this.tvGrid1.OptionsCustomization.AllowFilter = false;
            this.tvGrid1.OptionsCustomization.AllowSort = false;
            this.tvGrid1.OptionsView.ColumnAutoWidth = false;
            this.tvGrid1.OptionsView.ShowGroupPanel = false;
            this.tvGrid1.OptionsView.ShowIndicator = false;
            this.tvGrid1.RowHeight = 25;
            this.tvGrid1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvGrid1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.tvGrid1_CustomDrawCell);
            this.tvGrid1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
            this.tvGrid1.DoubleClick += new System.EventHandler(this.btnOK_Click);
            // 
            // tvGrid1UID
            // 
            this.tvGrid1UID.AppearanceCell.Options.UseFont = true;
            this.tvGrid1UID.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1UID.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1UID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1UID.Caption = "No.";
            this.tvGrid1UID.FieldName = "UID";
            this.tvGrid1UID.Name = "tvGrid1UID";
            this.tvGrid1UID.Width = 36;
            // 
            // tvGrid1CODE
            // 
            this.tvGrid1CODE.AppearanceCell.Options.UseFont = true;
            this.tvGrid1CODE.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tvGrid1CODE.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CODE.Caption = "고객";
            this.tvGrid1CODE.FieldName = "CODE";
            this.tvGrid1CODE.Name = "tvGrid1CODE";
            this.tvGrid1CODE.Visible = true;
            this.tvGrid1CODE.VisibleIndex = 0;
            this.tvGrid1CODE.Width = 50;
            // 
            // tvGrid1NAME
            // 
            this.tvGrid1NAME.AppearanceCell.Options.UseFont = true;
            this.tvGrid1NAME.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1NAME.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1NAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1NAME.Caption = "성명";
            this.tvGrid1NAME.FieldName = "NAME";
            this.tvGrid1NAME.Name = "tvGrid1NAME";
            this.tvGrid1NAME.Visible = true;
            this.tvGrid1NAME.VisibleIndex = 1;
            this.tvGrid1NAME.Width = 90;
            // 
            // tvGrid1JUMIN
            // 
            this.tvGrid1JUMIN.AppearanceCell.Options.UseFont = true;
            this.tvGrid1JUMIN.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1JUMIN.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JUMIN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JUMIN.Caption = "주민번호";
            this.tvGrid1JUMIN.ColumnEdit = this.rpGrid1JUMIN;
            this.tvGrid1JUMIN.FieldName = "JUMIN";
            this.tvGrid1JUMIN.Name = "tvGrid1JUMIN";
            this.tvGrid1JUMIN.Visible = true;
            this.tvGrid1JUMIN.VisibleIndex = 2;
            this.tvGrid1JUMIN.Width = 120;
            // 
            // tvGrid1JASANGU
            // 
            this.tvGrid1JASANGU.AppearanceCell.Options.UseFont = true;
            this.tvGrid1JASANGU.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1JASANGU.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JASANGU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JASANGU.Caption = "자산종류";
            this.tvGrid1JASANGU.FieldName = "JASANGU";
            this.tvGrid1JASANGU.Name = "tvGrid1JASANGU";
            this.tvGrid1JASANGU.Visible = true;
            this.tvGrid1JASANGU.VisibleIndex = 3;
            this.tvGrid1JASANGU.Width = 90;
            // 
            // tvGrid1YDYEAR
            // 
            this.tvGrid1YDYEAR.AppearanceCell.Options.UseFont = true;
            this.tvGrid1YDYEAR.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1YDYEAR.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1YDYEAR.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1YDYEAR.Caption = "신고일자";
            this.tvGrid1YDYEAR.FieldName = "SINDATE";
            this.tvGrid1YDYEAR.Name = "tvGrid1YDYEAR";
            this.tvGrid1YDYEAR.Visible = true;
            this.tvGrid1YDYEAR.VisibleIndex = 4;
            this.tvGrid1YDYEAR.Width = 90;
            // 
            // tvGrid1REGDATE
            // 
            this.tvGrid1REGDATE.AppearanceCell.Options.UseFont = true;
            this.tvGrid1REGDATE.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1REGDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1REGDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1REGDATE.Caption = "등록일자";
            this.tvGrid1REGDATE.FieldName = "REGDATE";
            this.tvGrid1REGDATE.Name = "tvGrid1REGDATE";
            this.tvGrid1REGDATE.Visible = true;
            this.tvGrid1REGDATE.VisibleIndex = 5;
            this.tvGrid1REGDATE.Width = 90;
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
            this.tvGrid1JUSO.Visible = true;
            this.tvGrid1JUSO.VisibleIndex = 6;
            this.tvGrid1JUSO.Width = 250;
            // 
            // tvGrid1SDATA
            // 
            this.tvGrid1SDATA.Caption = "SDATA";
            this.tvGrid1SDATA.FieldName = "SDATA";
            this.tvGrid1SDATA.Name = "tvGrid1SDATA";
            // 
            // pnlTop
            // 
            this.pnlTop.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlTop.Appearance.Options.UseBackColor = true;
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.eText);
            this.pnlTop.Controls.Add(this.btnSearch);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(820, 54);
            this.pnlTop.TabIndex = 11;
            // 
            // eText
            // 
            this.eText.EditValue = "";
            this.eText.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.eText.Location = new System.Drawing.Point(11, 19);
            this.eText.Name = "eText";
            this.eText.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.eText.Properties.Appearance.Options.UseBorderColor = true;
            this.eText.Properties.Appearance.Options.UseFont = true;
            this.eText.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.eText.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.eText.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.eText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.eText.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.eText.Properties.AppearanceDisabled.Options.UseFont = true;
            this.eText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.eText.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.eText.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.eText.Properties.AppearanceFocused.Options.UseFont = true;
            this.eText.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.eText.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.eText.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.eText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.eText.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.eText.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.eText.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.eText.Properties.AutoHeight = false;
            this.eText.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.eText.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.eText.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.eText.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.eText.Size = new System.Drawing.Size(166, 26);
            this.eText.TabIndex = 6;
            this.eText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.eText_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.ImageOptions.Image")));
            this.btnSearch.Location = new System.Drawing.Point(180, 19);
            this.btnSearch.LookAndFeel.SkinName = "Neoic Style";
            this.btnSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(58, 26);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "검색";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Appearance.Options.UseBackColor = true;
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 368);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(820, 40);
            this.pnlBottom.TabIndex = 9;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(736, 6);
            this.btnOK.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1006;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "";
            this.btnOK.Text = "선택";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // MenView
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 408);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MenView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "취득자 검색";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MenView_FormClosing);
            this.Shown += new System.EventHandler(this.MenView_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpGrid1JUMIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        private ComData.NeoGrid cxGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid1;
        private DevExpress.XtraEditors.TextEdit eText;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1UID;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1NAME;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JUMIN;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JASANGU;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1YDYEAR;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1REGDATE;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JUSO;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1SDATA;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpGrid1JUMIN;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CODE;
    protected DevExpress.XtraEditors.SimpleButton btnOK;
private DevExpress.XtraEditors.PanelControl pnlMain;
    }
}
