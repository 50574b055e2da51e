namespace MelraNia.Tax600
{
    partial class Compare600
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
            this.pnlCap = new DevExpress.XtraEditors.GroupControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lbTitle = new DevExpress.XtraEditors.LabelControl();
            this.cxGrid1 = new MelraNia.ComData.NeoGrid();
            this.tvGrid1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tvGrid1TITLE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1GUBUN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkAttorney = new DevExpress.XtraEditors.CheckEdit();
            this.btnCal600e = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCap)).BeginInit();
            this.pnlCap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAttorney.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCap
            // 
            this.pnlCap.AppearanceCaption.ForeColor = System.Drawing.Color.Black;
            this.pnlCap.AppearanceCaption.Options.UseForeColor = true;
            this.pnlCap.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCap.Controls.Add(this.labelControl2);
            this.pnlCap.Controls.Add(this.lbTitle);
            this.pnlCap.Controls.Add(this.cxGrid1);
            this.pnlCap.Controls.Add(this.chkAttorney);
            this.pnlCap.Controls.Add(this.btnCal600e);
            this.pnlCap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCap.Location = new System.Drawing.Point(0, 0);
            this.pnlCap.Name = "pnlCap";
            this.pnlCap.Size = new System.Drawing.Size(990, 672);
            this.pnlCap.TabIndex = 0;
            this.pnlCap.Text = "수정 신고";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(10, 27);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(420, 16);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "수정 전 신고와 수정 후 신고를 줄마다 비교하고 수정신고서를 작성합니다.";
            // 
            // lbTitle
            // 
            this.lbTitle.Appearance.Options.UseFont = true;
            this.lbTitle.Location = new System.Drawing.Point(10, 55);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(600, 15);
            this.lbTitle.TabIndex = 2;
            // 
            // cxGrid1
            // 
            this.cxGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cxGrid1.Location = new System.Drawing.Point(10, 80);
            this.cxGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.Size = new System.Drawing.Size(970, 540);
            this.cxGrid1.TabIndex = 3;
            this.cxGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid1});
            // 
            // tvGrid1
            // 
            this.tvGrid1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid1TITLE,
            this.tvGrid1GUBUN,
            this.tvGrid1CC15,
            this.tvGrid1CC17,
            this.tvGrid1CC18,
            this.tvGrid1CC19,
            this.tvGrid1CC22});
            this.tvGrid1.GridControl = this.cxGrid1;
            this.tvGrid1.Name = "tvGrid1";
            this.tvGrid1.OptionsBehavior.Editable = false;
            this.tvGrid1.OptionsCustomization.AllowFilter = false;
            this.tvGrid1.OptionsCustomization.AllowSort = false;
            this.tvGrid1.OptionsView.ColumnAutoWidth = false;
            this.tvGrid1.OptionsView.ShowGroupPanel = false;
            this.tvGrid1.OptionsView.ShowIndicator = false;
            this.tvGrid1.RowHeight = 25;
            // 
            // tvGrid1TITLE
            // 
            this.tvGrid1TITLE.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1TITLE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1TITLE.Caption = "구분";
            this.tvGrid1TITLE.FieldName = "TITLE";
            this.tvGrid1TITLE.Name = "tvGrid1TITLE";
            this.tvGrid1TITLE.Visible = true;
            this.tvGrid1TITLE.VisibleIndex = 0;
            this.tvGrid1TITLE.Width = 160;
            // 
            // tvGrid1GUBUN
            // 
            this.tvGrid1GUBUN.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1GUBUN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1GUBUN.Caption = "내역";
            this.tvGrid1GUBUN.FieldName = "GUBUN";
            this.tvGrid1GUBUN.Name = "tvGrid1GUBUN";
            this.tvGrid1GUBUN.Visible = true;
            this.tvGrid1GUBUN.VisibleIndex = 1;
            this.tvGrid1GUBUN.Width = 80;
            // 
            // tvGrid1CC15
            // 
            this.tvGrid1CC15.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC15.Caption = "과세표준액";
            this.tvGrid1CC15.DisplayFormat.FormatString = "n0";
            this.tvGrid1CC15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tvGrid1CC15.FieldName = "CC15_SUM";
            this.tvGrid1CC15.Name = "tvGrid1CC15";
            this.tvGrid1CC15.Visible = true;
            this.tvGrid1CC15.VisibleIndex = 2;
            this.tvGrid1CC15.Width = 130;
            // 
            // tvGrid1CC17
            // 
            this.tvGrid1CC17.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC17.Caption = "1.산출세액";
            this.tvGrid1CC17.DisplayFormat.FormatString = "n0";
            this.tvGrid1CC17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tvGrid1CC17.FieldName = "CC17_SUM";
            this.tvGrid1CC17.Name = "tvGrid1CC17";
            this.tvGrid1CC17.Visible = true;
            this.tvGrid1CC17.VisibleIndex = 3;
            this.tvGrid1CC17.Width = 120;
            // 
            // tvGrid1CC18
            // 
            this.tvGrid1CC18.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC18.Caption = "2.감면세액";
            this.tvGrid1CC18.DisplayFormat.FormatString = "n0";
            this.tvGrid1CC18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tvGrid1CC18.FieldName = "CC18_SUM";
            this.tvGrid1CC18.Name = "tvGrid1CC18";
            this.tvGrid1CC18.Visible = true;
            this.tvGrid1CC18.VisibleIndex = 4;
            this.tvGrid1CC18.Width = 120;
            // 
            // tvGrid1CC19
            // 
            this.tvGrid1CC19.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC19.Caption = "3.기납부세액";
            this.tvGrid1CC19.DisplayFormat.FormatString = "n0";
            this.tvGrid1CC19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tvGrid1CC19.FieldName = "CC19_SUM";
            this.tvGrid1CC19.Name = "tvGrid1CC19";
            this.tvGrid1CC19.Visible = true;
            this.tvGrid1CC19.VisibleIndex = 5;
            this.tvGrid1CC19.Width = 120;
            // 
            // tvGrid1CC22
            // 
            this.tvGrid1CC22.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC22.Caption = "신고세액합계(1-2+가산세)";
            this.tvGrid1CC22.DisplayFormat.FormatString = "n0";
            this.tvGrid1CC22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tvGrid1CC22.FieldName = "CC22_SUM";
            this.tvGrid1CC22.Name = "tvGrid1CC22";
            this.tvGrid1CC22.Visible = true;
            this.tvGrid1CC22.VisibleIndex = 6;
            this.tvGrid1CC22.Width = 130;
            // 
            // chkAttorney
            // 
            this.chkAttorney.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chkAttorney.Location = new System.Drawing.Point(700, 634);
            this.chkAttorney.Name = "chkAttorney";
            this.chkAttorney.Properties.Caption = "위임장(세무대리인)";
            this.chkAttorney.Size = new System.Drawing.Size(150, 19);
            this.chkAttorney.TabIndex = 4;
            // 
            // btnCal600e
            // 
            this.btnCal600e.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCal600e.Appearance.Options.UseFont = true;
            this.btnCal600e.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCal600e.Location = new System.Drawing.Point(860, 630);
            this.btnCal600e.LookAndFeel.SkinName = "Lannelio Style 2";
            this.btnCal600e.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCal600e.Name = "btnCal600e";
            this.btnCal600e.Size = new System.Drawing.Size(120, 28);
            this.btnCal600e.TabIndex = 5;
            this.btnCal600e.Text = "수정신고서";
            this.btnCal600e.Click += new System.EventHandler(this.btnCal600e_Click);
            // 
            // Compare600
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(990, 672);
            this.Controls.Add(this.pnlCap);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "Compare600";
            this.Text = "수정 신고";
            this.Controls.SetChildIndex(this.pnlCap, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCap)).EndInit();
            this.pnlCap.ResumeLayout(false);
            this.pnlCap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAttorney.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl pnlCap;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lbTitle;
        private MelraNia.ComData.NeoGrid cxGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid1;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1TITLE;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1GUBUN;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC15;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC17;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC18;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC19;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC22;
        private DevExpress.XtraEditors.CheckEdit chkAttorney;
        private DevExpress.XtraEditors.SimpleButton btnCal600e;
    }
}
