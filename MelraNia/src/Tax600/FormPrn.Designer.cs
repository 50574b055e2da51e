using DevExpress.XtraEditors;
using System.Drawing;

namespace MelraNia.Tax600
{
    partial class FormPrn
    {
        // Init
        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.TextEdit eFind;
        private DevExpress.XtraTreeList.TreeList cxTree;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSELECT;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpsSELECT;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFORM;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colREPORT;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSOURCE;
        public DevExpress.XtraEditors.SimpleButton bNextFind;
        public DevExpress.XtraEditors.SimpleButton btnHWP;
        private PanelControl pnlBottom;
        private PanelControl pnlMain;
        private PanelControl pnlTop;
        protected ComData.NeoButton btnRemote;
        protected ComData.NeoButton btnScreen;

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
                #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrn));
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnHWP = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.btnScreen = new MelraNia.ComData.NeoButton();
            this.eFind = new DevExpress.XtraEditors.TextEdit();
            this.bNextFind = new DevExpress.XtraEditors.SimpleButton();
            this.cxTree = new DevExpress.XtraTreeList.TreeList();
            this.colSELECT = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.rpsSELECT = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colFORM = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colREPORT = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSOURCE = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eFind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsSELECT)).BeginInit();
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
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(711, 462);
            this.pnlBase.TabIndex = 0;
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.pnlBottom);
            this.pnlMain.Controls.Add(this.pnlTop);
            this.pnlMain.Controls.Add(this.cxTree);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(711, 462);
            this.pnlMain.TabIndex = 8044;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnHWP);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 422);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(711, 40);
            this.pnlBottom.TabIndex = 8043;
            // 
            // btnHWP
            // 
            this.btnHWP.Appearance.Options.UseFont = true;
            this.btnHWP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHWP.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnHWP.ImageOptions.Image")));
            this.btnHWP.Location = new System.Drawing.Point(570, 6);
            this.btnHWP.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnHWP.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnHWP.Margin = new System.Windows.Forms.Padding(4);
            this.btnHWP.Name = "btnHWP";
            this.btnHWP.Size = new System.Drawing.Size(128, 28);
            this.btnHWP.TabIndex = 7;
            this.btnHWP.TabStop = false;
            this.btnHWP.Text = "선택한 서식 열기";
            this.btnHWP.Click += new System.EventHandler(this.btnHWP_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlTop.Appearance.Options.UseBackColor = true;
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.btnRemote);
            this.pnlTop.Controls.Add(this.btnScreen);
            this.pnlTop.Controls.Add(this.eFind);
            this.pnlTop.Controls.Add(this.bNextFind);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(711, 40);
            this.pnlTop.TabIndex = 8044;
            // 
            // btnRemote
            // 
            this.btnRemote.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnRemote.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.btnRemote.Appearance.Options.UseFont = true;
            this.btnRemote.Appearance.Options.UseForeColor = true;
            this.btnRemote.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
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
            this.btnRemote.Location = new System.Drawing.Point(556, 7);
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
            this.btnScreen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnScreen.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnScreen.Appearance.Options.UseForeColor = true;
            this.btnScreen.Appearance.Options.UseTextOptions = true;
            this.btnScreen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnScreen.AppearanceHovered.BackColor = System.Drawing.Color.Transparent;
            this.btnScreen.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnScreen.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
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
            this.btnScreen.Location = new System.Drawing.Point(634, 7);
            this.btnScreen.LookAndFeel.SkinName = "Neoic Style";
            this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen.Name = "btnScreen";
            this.btnScreen.Size = new System.Drawing.Size(76, 27);
            this.btnScreen.TabIndex = 1013;
            this.btnScreen.TabStop = false;
            this.btnScreen.Text = " 화면인쇄";

            this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);

            // 
            // eFind
            // 
            this.eFind.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.eFind.Location = new System.Drawing.Point(13, 10);
            this.eFind.Margin = new System.Windows.Forms.Padding(4);
            this.eFind.Name = "eFind";
            this.eFind.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.eFind.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.eFind.Properties.Appearance.Options.UseBackColor = true;
            this.eFind.Properties.Appearance.Options.UseBorderColor = true;
            this.eFind.Properties.Appearance.Options.UseFont = true;
            this.eFind.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.eFind.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.eFind.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.eFind.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.eFind.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.eFind.Properties.AppearanceDisabled.Options.UseFont = true;
            this.eFind.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.eFind.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.eFind.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.eFind.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.eFind.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.eFind.Properties.AppearanceFocused.Options.UseFont = true;
            this.eFind.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.eFind.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.eFind.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.eFind.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.eFind.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.eFind.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.eFind.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.eFind.Properties.AutoHeight = false;
            this.eFind.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.eFind.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.eFind.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.eFind.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.eFind.Size = new System.Drawing.Size(194, 26);
            this.eFind.TabIndex = 1;
            this.eFind.TabStop = false;
            this.eFind.KeyDown += new System.Windows.Forms.KeyEventHandler(this.eFind_KeyDown);
            // 
            // bNextFind
            // 
            this.bNextFind.Appearance.Options.UseFont = true;
            this.bNextFind.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bNextFind.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bNextFind.ImageOptions.Image")));
            this.bNextFind.Location = new System.Drawing.Point(215, 10);
            this.bNextFind.LookAndFeel.SkinName = "Neoic Style";
            this.bNextFind.LookAndFeel.UseDefaultLookAndFeel = false;
            this.bNextFind.Margin = new System.Windows.Forms.Padding(4);
            this.bNextFind.Name = "bNextFind";
            this.bNextFind.Size = new System.Drawing.Size(67, 27);
            this.bNextFind.TabIndex = 6;
            this.bNextFind.Text = "검색";
            this.bNextFind.Click += new System.EventHandler(this.bNextFind_Click);
            // 
            // cxTree
            // 
            this.cxTree.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.cxTree.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.cxTree.Appearance.FocusedCell.Options.UseBackColor = true;
            this.cxTree.Appearance.FocusedCell.Options.UseForeColor = true;
            this.cxTree.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.cxTree.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.cxTree.Appearance.FocusedRow.Options.UseBackColor = true;
            this.cxTree.Appearance.FocusedRow.Options.UseForeColor = true;
            this.cxTree.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.cxTree.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.cxTree.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.cxTree.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.cxTree.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.cxTree.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.cxTree.Appearance.SelectedRow.Options.UseBackColor = true;
            this.cxTree.Appearance.SelectedRow.Options.UseForeColor = true;
            this.cxTree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colSELECT,
            this.colFORM,
            this.colREPORT,
            this.colSOURCE});
            this.cxTree.Cursor = System.Windows.Forms.Cursors.Default;
            this.cxTree.CustomizationFormBounds = new System.Drawing.Rectangle(1654, 479, 266, 262);
            this.cxTree.Location = new System.Drawing.Point(13, 45);
            this.cxTree.LookAndFeel.SkinName = "Neoic Style";
            this.cxTree.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxTree.Margin = new System.Windows.Forms.Padding(4);
            this.cxTree.Name = "cxTree";
            this.cxTree.BeginUnboundLoad();
            this.cxTree.AppendNode(new object[] {
            0,
            "공통서식",
            "",
            null}, -1);
            this.cxTree.AppendNode(new object[] {
            0,
            "지방세 과세표준 및 세액 등의 결정 또는 경정 청구서",
            "177",
            "지방세기본법 별지 제14호"}, 0);
            this.cxTree.AppendNode(new object[] {
            0,
            "지방세 과세표준 수정신고서",
            "178",
            "지방세기본법 별지 제13호"}, 0);
            this.cxTree.AppendNode(new object[] {
            0,
            "취득세",
            null,
            null}, -1);
            this.cxTree.AppendNode(new object[] {
            null,
            "공장의 이전에 따른 지방세 감면 신청서",
            "304",
            "지방세특례제한법 별지 제6호"}, 3);
            this.cxTree.AppendNode(new object[] {
            null,
            "생애최초 주택 구입 취득세 감면 신청서",
            "307",
            "생애최초 주택 구입에 대한 취득세 감면 운영기준 별지 제1호"}, 3);
            this.cxTree.AppendNode(new object[] {
            null,
            "자경농민 농지등 취득세 감면 신청서",
            "301",
            "지방세특례제한법 별지 제1호의2"}, 3);
            this.cxTree.AppendNode(new object[] {
            null,
            "자영어민의 어업용 토지 등 취득세 감면신청서",
            "302",
            "지방세특례제한법 별지 제1호의3"}, 3);
            this.cxTree.AppendNode(new object[] {
            null,
            "주택 취득 상세 명세서",
            "306",
            "지방세법 별지 제3호 부표"}, 3);
            this.cxTree.AppendNode(new object[] {
            null,
            "지방세 감면 신청서",
            "146",
            "지방세특례제한법 별지 제1호"}, 3);
            this.cxTree.AppendNode(new object[] {
            null,
            "지방세 감면자료",
            "305",
            "지방세특례제한법 별지 제7호"}, 3);
            this.cxTree.AppendNode(new object[] {
            null,
            "창업(벤처)중소기업 지방세 감면 신청서",
            "303",
            "지방세특례제한법 별지 제1호의4"}, 3);
            this.cxTree.AppendNode(new object[] {
            null,
            "취득세 신고서",
            "300",
            "지방세법 별지 제3호"}, 3);
            this.cxTree.EndUnboundLoad();
            this.cxTree.OptionsBehavior.AutoPopulateColumns = false;
            this.cxTree.OptionsBehavior.PopulateServiceColumns = true;
            this.cxTree.OptionsView.ShowIndicator = false;
            this.cxTree.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsSELECT});
            this.cxTree.RowHeight = 25;
            this.cxTree.Size = new System.Drawing.Size(685, 371);
            this.cxTree.TabIndex = 3;
            this.cxTree.CustomNodeCellEdit += new DevExpress.XtraTreeList.GetCustomNodeCellEditEventHandler(this.cxTree_CustomNodeCellEdit);
            // 
            // colSELECT
            // 
            this.colSELECT.AppearanceHeader.Options.UseFont = true;
            this.colSELECT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSELECT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSELECT.Caption = "선택";
            this.colSELECT.ColumnEdit = this.rpsSELECT;
            this.colSELECT.FieldName = "SELECT";
            this.colSELECT.MinWidth = 52;
            this.colSELECT.Name = "colSELECT";
            this.colSELECT.Visible = true;
            this.colSELECT.VisibleIndex = 0;
            this.colSELECT.Width = 88;
            // 
            // rpsSELECT
            // 
            this.rpsSELECT.AutoHeight = false;
            this.rpsSELECT.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.rpsSELECT.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rpsSELECT.Name = "rpsSELECT";
            this.rpsSELECT.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rpsSELECT.ValueChecked = 1;
            this.rpsSELECT.ValueUnchecked = 0;
            // 
            // colFORM
            // 
            this.colFORM.AppearanceHeader.Options.UseFont = true;
            this.colFORM.AppearanceHeader.Options.UseTextOptions = true;
            this.colFORM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFORM.Caption = "서식";
            this.colFORM.FieldName = "FORM";
            this.colFORM.Name = "colFORM";
            this.colFORM.OptionsColumn.AllowEdit = false;
            this.colFORM.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colFORM.OptionsColumn.ReadOnly = true;
            this.colFORM.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.colFORM.Visible = true;
            this.colFORM.VisibleIndex = 1;
            this.colFORM.Width = 275;
            // 
            // colREPORT
            // 
            this.colREPORT.AppearanceCell.Options.UseTextOptions = true;
            this.colREPORT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colREPORT.AppearanceHeader.Options.UseFont = true;
            this.colREPORT.AppearanceHeader.Options.UseTextOptions = true;
            this.colREPORT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colREPORT.Caption = "리포트 번호";
            this.colREPORT.FieldName = "REPORT";
            this.colREPORT.Name = "colREPORT";
            this.colREPORT.OptionsColumn.AllowEdit = false;
            this.colREPORT.OptionsColumn.ReadOnly = true;
            this.colREPORT.Width = 448;
            // 
            // colSOURCE
            // 
            this.colSOURCE.AppearanceHeader.Options.UseFont = true;
            this.colSOURCE.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOURCE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOURCE.Caption = "법령";
            this.colSOURCE.FieldName = "SOURCE";
            this.colSOURCE.Name = "colSOURCE";
            this.colSOURCE.OptionsColumn.AllowEdit = false;
            this.colSOURCE.OptionsColumn.ReadOnly = true;
            this.colSOURCE.Visible = true;
            this.colSOURCE.VisibleIndex = 2;
            this.colSOURCE.Width = 318;
            // 
            // FormPrn
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(711, 462);
            this.Controls.Add(this.pnlBase);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrn";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "공서식";
            this.Load += new System.EventHandler(this.FormPrn_Load);
            this.Shown += new System.EventHandler(this.FormPrn_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eFind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsSELECT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
