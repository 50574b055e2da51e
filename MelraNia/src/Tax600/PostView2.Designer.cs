namespace MelraNia.Tax600
{
    public partial class PostView2 : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PostView2));
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnDong = new DevExpress.XtraEditors.SimpleButton();
            this.eDong = new DevExpress.XtraEditors.TextEdit();
            this.pnlPost = new DevExpress.XtraEditors.PanelControl();
            this.tc = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.pnlRoadSearch = new DevExpress.XtraEditors.PanelControl();
            this.bntJibunSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemote = new DevExpress.XtraEditors.SimpleButton();
            this.cxGrid2 = new MelraNia.ComData.NeoGrid();
            this.tvGrid2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tvGrid2postcd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid2시도 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid2시군구 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid2읍면 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid2도로명 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid2건물번호 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid2건물명 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid2지번번호 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid2법정동 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid2address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid2addrjibun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid2세종읍면 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlRoadInput = new DevExpress.XtraEditors.PanelControl();
            this.btnNewSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtResultJuso_UniqueNumber = new DevExpress.XtraEditors.TextEdit();
            this.txtResultJuso_Ho = new DevExpress.XtraEditors.TextEdit();
            this.txtResultJuso_Dong = new DevExpress.XtraEditors.TextEdit();
            this.txtResultJuso_GunName = new DevExpress.XtraEditors.TextEdit();
            this._txtResultJuso_UniqueNumber = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this._txtResultJuso = new DevExpress.XtraEditors.TextEdit();
            this.txtResultJuso = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.pnlJibunSearch = new DevExpress.XtraEditors.PanelControl();
            this.btnRemote2 = new DevExpress.XtraEditors.SimpleButton();
            this.eAddr = new DevExpress.XtraEditors.TextEdit();
            this.btnJibun = new DevExpress.XtraEditors.SimpleButton();
            this.cxGrid1 = new MelraNia.ComData.NeoGrid();
            this.tvGrid1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tvGrid1No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1Sido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnOk2_2 = new DevExpress.XtraEditors.SimpleButton();
            this.neoLabel9 = new DevExpress.XtraEditors.LabelControl();
            this.neoLabel10 = new DevExpress.XtraEditors.LabelControl();
            this.neoLabel8 = new DevExpress.XtraEditors.LabelControl();
            this.ban = new DevExpress.XtraEditors.TextEdit();
            this.neoLabel7 = new DevExpress.XtraEditors.LabelControl();
            this.tong = new DevExpress.XtraEditors.TextEdit();
            this.neoLabel6 = new DevExpress.XtraEditors.LabelControl();
            this.no = new DevExpress.XtraEditors.TextEdit();
            this.neoLabel5 = new DevExpress.XtraEditors.LabelControl();
            this.e6 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dong = new DevExpress.XtraEditors.TextEdit();
            this.neoLabel4 = new DevExpress.XtraEditors.LabelControl();
            this.neoLabel3 = new DevExpress.XtraEditors.LabelControl();
            this.neoLabel2 = new DevExpress.XtraEditors.LabelControl();
            this.neoLabel1 = new DevExpress.XtraEditors.LabelControl();
            this.rawcode = new DevExpress.XtraEditors.TextEdit();
            this.pnlJibunInput = new DevExpress.XtraEditors.PanelControl();
            this.btnNewSearch2 = new DevExpress.XtraEditors.SimpleButton();
            this._address = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.UniqueNumber = new DevExpress.XtraEditors.TextEdit();
            this._UniqueNumber = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.ckMountain = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.ho = new DevExpress.XtraEditors.TextEdit();
            this.btnOk2 = new DevExpress.XtraEditors.SimpleButton();
            this.apt = new DevExpress.XtraEditors.TextEdit();
            this.bunji = new DevExpress.XtraEditors.TextEdit();
            this.address = new DevExpress.XtraEditors.TextEdit();
            this.tFocus = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPost)).BeginInit();
            this.pnlPost.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tc)).BeginInit();
            this.tc.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRoadSearch)).BeginInit();
            this.pnlRoadSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRoadInput)).BeginInit();
            this.pnlRoadInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtResultJuso_UniqueNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResultJuso_Ho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResultJuso_Dong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResultJuso_GunName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtResultJuso_UniqueNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtResultJuso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResultJuso.Properties)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlJibunSearch)).BeginInit();
            this.pnlJibunSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ban.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.no.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rawcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlJibunInput)).BeginInit();
            this.pnlJibunInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UniqueNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UniqueNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMountain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel (상속, 속성 변경 가능)
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Appearance.Options.UseFont = true;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.ImageOptions.Image")));
            this.btnOk.Location = new System.Drawing.Point(738, 39);
            this.btnOk.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnOk.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(70, 26);
            this.btnOk.TabIndex = 62;
            this.btnOk.TabStop = false;
            this.btnOk.Text = "저장";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnDong
            // 
            this.btnDong.Appearance.Options.UseFont = true;
            this.btnDong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDong.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDong.ImageOptions.Image")));
            this.btnDong.Location = new System.Drawing.Point(241, 6);
            this.btnDong.LookAndFeel.SkinName = "Neoic Style";
            this.btnDong.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(70, 26);
            this.btnDong.TabIndex = 61;
            this.btnDong.TabStop = false;
            this.btnDong.Text = "검색";
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // eDong
            // 
            this.eDong.EditValue = "";
            this.eDong.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.eDong.Location = new System.Drawing.Point(11, 6);
            this.eDong.Name = "eDong";
            this.eDong.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.eDong.Properties.Appearance.Options.UseBorderColor = true;
            this.eDong.Properties.Appearance.Options.UseFont = true;
            this.eDong.Properties.AppearanceDisabled.Options.UseFont = true;
            this.eDong.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.eDong.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.eDong.Properties.AppearanceFocused.Options.UseFont = true;
            this.eDong.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.eDong.Properties.AutoHeight = false;
            this.eDong.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.eDong.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.eDong.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.eDong.Properties.NullValuePrompt = "도로명 검색";
            this.eDong.Properties.NullValuePromptShowForEmptyValue = true;
            this.eDong.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.eDong.Size = new System.Drawing.Size(226, 26);
            this.eDong.TabIndex = 1;
            this.eDong.Tag = "-1";
            this.eDong.EditValueChanged += new System.EventHandler(this.eDong_EditValueChanged);
            this.eDong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.eDong_KeyDown);
            // 
            // pnlPost
            // 
            this.pnlPost.Appearance.BackColor = System.Drawing.Color.Azure;
            this.pnlPost.Appearance.Options.UseBackColor = true;
            this.pnlPost.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPost.Controls.Add(this.tc);
            this.pnlPost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPost.Location = new System.Drawing.Point(0, 0);
            this.pnlPost.Name = "pnlPost";
            this.pnlPost.Size = new System.Drawing.Size(822, 480);
            this.pnlPost.TabIndex = 0;
            // 
            // tc
            // 
            this.tc.Appearance.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tc.Appearance.Options.UseBackColor = true;
            this.tc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc.Location = new System.Drawing.Point(0, 0);
            this.tc.LookAndFeel.SkinName = "Neoic Style";
            this.tc.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tc.Name = "tc";
            this.tc.SelectedTabPage = this.xtraTabPage2;
            this.tc.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tc.Size = new System.Drawing.Size(822, 480);
            this.tc.TabIndex = 1;
            this.tc.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.tc.TabPageWidth = 150;
            this.tc.TabStop = false;
            this.tc.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tc_SelectedPageChanged);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Appearance.Header.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xtraTabPage2.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage2.Appearance.Header.Options.UseTextOptions = true;
            this.xtraTabPage2.Appearance.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xtraTabPage2.Controls.Add(this.pnlRoadSearch);
            this.xtraTabPage2.Controls.Add(this.pnlRoadInput);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(820, 478);
            this.xtraTabPage2.Text = "통합검색";
            // 
            // pnlRoadSearch
            // 
            this.pnlRoadSearch.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlRoadSearch.Appearance.Options.UseBackColor = true;
            this.pnlRoadSearch.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlRoadSearch.Controls.Add(this.bntJibunSearch);
            this.pnlRoadSearch.Controls.Add(this.btnRemote);
            this.pnlRoadSearch.Controls.Add(this.cxGrid2);
            this.pnlRoadSearch.Controls.Add(this.eDong);
            this.pnlRoadSearch.Controls.Add(this.btnDong);
            this.pnlRoadSearch.Location = new System.Drawing.Point(0, 0);
            this.pnlRoadSearch.Name = "pnlRoadSearch";
            this.pnlRoadSearch.Size = new System.Drawing.Size(821, 405);
            this.pnlRoadSearch.TabIndex = 265;
            // 
            // bntJibunSearch
            // 
            this.bntJibunSearch.Appearance.Options.UseFont = true;
            this.bntJibunSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bntJibunSearch.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bntJibunSearch.ImageOptions.Image")));
            this.bntJibunSearch.Location = new System.Drawing.Point(595, 6);
            this.bntJibunSearch.LookAndFeel.SkinName = "Neoic Style";
            this.bntJibunSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.bntJibunSearch.Name = "bntJibunSearch";
            this.bntJibunSearch.Size = new System.Drawing.Size(131, 26);
            this.bntJibunSearch.TabIndex = 268;
            this.bntJibunSearch.TabStop = false;
            this.bntJibunSearch.Text = "지번주소로 검색";
            this.bntJibunSearch.Click += new System.EventHandler(this.bntJibunSearch_Click_1);
            // 
            // btnRemote
            // 
            this.btnRemote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemote.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemote.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote.ImageOptions.Image")));
            this.btnRemote.Location = new System.Drawing.Point(729, 6);
            this.btnRemote.LookAndFeel.SkinName = "Neoic Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(80, 26);
            this.btnRemote.TabIndex = 266;
            this.btnRemote.Text = "원격지원";
            this.btnRemote.Click += new System.EventHandler(this.btnRemote_Click);
            // 
            // cxGrid2
            // 
            this.cxGrid2.Location = new System.Drawing.Point(3, 36);
            this.cxGrid2.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid2.MainView = this.tvGrid2;
            this.cxGrid2.Name = "cxGrid2";
            this.cxGrid2.RowHandle = int.MinValue;
            this.cxGrid2.Size = new System.Drawing.Size(812, 366);
            this.cxGrid2.TabIndex = 58;
            this.cxGrid2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid2});
            // 
            // tvGrid2
            // 
            this.tvGrid2.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid2.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid2.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvGrid2.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvGrid2.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid2.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid2.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvGrid2.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvGrid2.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid2.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid2.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvGrid2.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvGrid2.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid2.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvGrid2.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvGrid2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.tvGrid2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid2postcd,
            this.tvGrid2시도,
            this.tvGrid2시군구,
            this.tvGrid2읍면,
            this.tvGrid2도로명,
            this.tvGrid2건물번호,
            this.tvGrid2건물명,
            this.tvGrid2지번번호,
            this.tvGrid2법정동,
            this.tvGrid2address,
            this.tvGrid2addrjibun,
            this.tvGrid2세종읍면});
            this.tvGrid2.GridControl = this.cxGrid2;
            this.tvGrid2.Name = "tvGrid2";
            this.tvGrid2.OptionsBehavior.Editable = false;
            this.tvGrid2.OptionsCustomization.AllowFilter = false;
            this.tvGrid2.OptionsCustomization.AllowSort = false;
            this.tvGrid2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.tvGrid2.OptionsView.ColumnAutoWidth = false;
            this.tvGrid2.OptionsView.ShowGroupPanel = false;
            this.tvGrid2.OptionsView.ShowIndicator = false;
            this.tvGrid2.RowHeight = 25;
            this.tvGrid2.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvGrid2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.tvGrid2_CustomDrawCell);
            this.tvGrid2.TopRowChanged += new System.EventHandler(this.tvGrid2_TopRowChanged);
            this.tvGrid2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid2_FocusedRowChanged);
            this.tvGrid2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tvGrid2_KeyDown);
            this.tvGrid2.Click += new System.EventHandler(this.tvGrid2_Click);
            this.tvGrid2.DoubleClick += new System.EventHandler(this.tvGrid2_DoubleClick);
            // 
            // tvGrid2postcd
            // 
            this.tvGrid2postcd.AppearanceCell.Options.UseFont = true;
            this.tvGrid2postcd.AppearanceHeader.Options.UseFont = true;
            this.tvGrid2postcd.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid2postcd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid2postcd.Caption = "우편번호";
            this.tvGrid2postcd.FieldName = "postcd";
            this.tvGrid2postcd.Name = "tvGrid2postcd";
            this.tvGrid2postcd.Visible = true;
            this.tvGrid2postcd.VisibleIndex = 0;
            this.tvGrid2postcd.Width = 59;
            // 
            // tvGrid2시도
            // 
            this.tvGrid2시도.AppearanceCell.Options.UseFont = true;
            this.tvGrid2시도.AppearanceHeader.Options.UseFont = true;
            this.tvGrid2시도.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid2시도.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid2시도.Caption = "시도";
            this.tvGrid2시도.FieldName = "시도";
            this.tvGrid2시도.Name = "tvGrid2시도";
            // 
            // tvGrid2시군구
            // 
            this.tvGrid2시군구.AppearanceCell.Options.UseFont = true;
            this.tvGrid2시군구.AppearanceHeader.Options.UseFont = true;
            this.tvGrid2시군구.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid2시군구.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid2시군구.Caption = "시군구";
            this.tvGrid2시군구.FieldName = "시군구";
            this.tvGrid2시군구.Name = "tvGrid2시군구";
            // 
            // tvGrid2읍면
            // 
            this.tvGrid2읍면.AppearanceCell.Options.UseFont = true;
            this.tvGrid2읍면.AppearanceHeader.Options.UseFont = true;
            this.tvGrid2읍면.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid2읍면.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid2읍면.Caption = "읍면";
            this.tvGrid2읍면.FieldName = "읍면";
            this.tvGrid2읍면.Name = "tvGrid2읍면";
            // 
            // tvGrid2도로명
            // 
            this.tvGrid2도로명.AppearanceCell.Options.UseFont = true;
            this.tvGrid2도로명.AppearanceHeader.Options.UseFont = true;
            this.tvGrid2도로명.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid2도로명.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid2도로명.Caption = "도로명";
            this.tvGrid2도로명.FieldName = "도로명";
            this.tvGrid2도로명.Name = "tvGrid2도로명";
            // 
            // tvGrid2건물번호
            // 
            this.tvGrid2건물번호.AppearanceCell.Options.UseFont = true;
            this.tvGrid2건물번호.AppearanceHeader.Options.UseFont = true;
            this.tvGrid2건물번호.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid2건물번호.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid2건물번호.Caption = "건물번호";
            this.tvGrid2건물번호.FieldName = "건물번호";
            this.tvGrid2건물번호.Name = "tvGrid2건물번호";
            // 
            // tvGrid2건물명
            // 
            this.tvGrid2건물명.AppearanceCell.Options.UseFont = true;
            this.tvGrid2건물명.AppearanceHeader.Options.UseFont = true;
            this.tvGrid2건물명.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid2건물명.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid2건물명.Caption = "건물명";
            this.tvGrid2건물명.FieldName = "건물명";
            this.tvGrid2건물명.Name = "tvGrid2건물명";
            // 
            // tvGrid2지번번호
            // 
            this.tvGrid2지번번호.AppearanceCell.Options.UseFont = true;
            this.tvGrid2지번번호.AppearanceHeader.Options.UseFont = true;
            this.tvGrid2지번번호.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid2지번번호.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid2지번번호.Caption = "지번번호";
            this.tvGrid2지번번호.FieldName = "지번번호";
            this.tvGrid2지번번호.Name = "tvGrid2지번번호";
            // 
            // tvGrid2법정동
            // 
            this.tvGrid2법정동.AppearanceCell.Options.UseFont = true;
            this.tvGrid2법정동.AppearanceHeader.Options.UseFont = true;
            this.tvGrid2법정동.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid2법정동.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid2법정동.Caption = "법정동";
            this.tvGrid2법정동.FieldName = "법정동";
            this.tvGrid2법정동.Name = "tvGrid2법정동";
            // 
            // tvGrid2address
            // 
            this.tvGrid2address.AppearanceCell.Options.UseFont = true;
            this.tvGrid2address.AppearanceHeader.Options.UseFont = true;
            this.tvGrid2address.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid2address.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid2address.Caption = "도로명주소";
            this.tvGrid2address.FieldName = "address";
            this.tvGrid2address.Name = "tvGrid2address";
            this.tvGrid2address.Visible = true;
            this.tvGrid2address.VisibleIndex = 1;
            this.tvGrid2address.Width = 389;
            // 
            // tvGrid2addrjibun
            // 
            this.tvGrid2addrjibun.AppearanceCell.Options.UseFont = true;
            this.tvGrid2addrjibun.AppearanceHeader.Options.UseFont = true;
            this.tvGrid2addrjibun.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid2addrjibun.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid2addrjibun.Caption = "지번주소";
            this.tvGrid2addrjibun.FieldName = "addrjibun";
            this.tvGrid2addrjibun.Name = "tvGrid2addrjibun";
            this.tvGrid2addrjibun.Visible = true;
            this.tvGrid2addrjibun.VisibleIndex = 2;
            this.tvGrid2addrjibun.Width = 344;
            // 
            // tvGrid2세종읍면
            // 
            this.tvGrid2세종읍면.Caption = "세종읍면";
            this.tvGrid2세종읍면.FieldName = "세종읍면";
            this.tvGrid2세종읍면.Name = "tvGrid2세종읍면";
            // 
            // pnlRoadInput
            // 
            this.pnlRoadInput.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlRoadInput.Appearance.Options.UseBackColor = true;
            this.pnlRoadInput.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlRoadInput.Controls.Add(this.btnNewSearch);
            this.pnlRoadInput.Controls.Add(this.txtResultJuso_UniqueNumber);
            this.pnlRoadInput.Controls.Add(this.txtResultJuso_Ho);
            this.pnlRoadInput.Controls.Add(this.txtResultJuso_Dong);
            this.pnlRoadInput.Controls.Add(this.txtResultJuso_GunName);
            this.pnlRoadInput.Controls.Add(this._txtResultJuso_UniqueNumber);
            this.pnlRoadInput.Controls.Add(this.textEdit4);
            this.pnlRoadInput.Controls.Add(this.textEdit3);
            this.pnlRoadInput.Controls.Add(this.textEdit1);
            this.pnlRoadInput.Controls.Add(this._txtResultJuso);
            this.pnlRoadInput.Controls.Add(this.btnOk);
            this.pnlRoadInput.Controls.Add(this.txtResultJuso);
            this.pnlRoadInput.Location = new System.Drawing.Point(0, 404);
            this.pnlRoadInput.Name = "pnlRoadInput";
            this.pnlRoadInput.Size = new System.Drawing.Size(821, 74);
            this.pnlRoadInput.TabIndex = 68;
            // 
            // btnNewSearch
            // 
            this.btnNewSearch.Appearance.Options.UseFont = true;
            this.btnNewSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewSearch.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNewSearch.ImageOptions.Image")));
            this.btnNewSearch.Location = new System.Drawing.Point(738, 7);
            this.btnNewSearch.LookAndFeel.SkinName = "Neoic Style";
            this.btnNewSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNewSearch.Name = "btnNewSearch";
            this.btnNewSearch.Size = new System.Drawing.Size(70, 26);
            this.btnNewSearch.TabIndex = 75;
            this.btnNewSearch.TabStop = false;
            this.btnNewSearch.Text = "재검색";
            this.btnNewSearch.Visible = false;
            this.btnNewSearch.Click += new System.EventHandler(this.btnNewSearch_Click);
            // 
            // txtResultJuso_UniqueNumber
            // 
            this.txtResultJuso_UniqueNumber.EditValue = "";
            this.txtResultJuso_UniqueNumber.EnterMoveNextControl = true;
            this.txtResultJuso_UniqueNumber.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtResultJuso_UniqueNumber.Location = new System.Drawing.Point(581, 39);
            this.txtResultJuso_UniqueNumber.Name = "txtResultJuso_UniqueNumber";
            this.txtResultJuso_UniqueNumber.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtResultJuso_UniqueNumber.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.txtResultJuso_UniqueNumber.Properties.Appearance.Options.UseBackColor = true;
            this.txtResultJuso_UniqueNumber.Properties.Appearance.Options.UseBorderColor = true;
            this.txtResultJuso_UniqueNumber.Properties.Appearance.Options.UseFont = true;
            this.txtResultJuso_UniqueNumber.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtResultJuso_UniqueNumber.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.txtResultJuso_UniqueNumber.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txtResultJuso_UniqueNumber.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtResultJuso_UniqueNumber.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtResultJuso_UniqueNumber.Properties.AutoHeight = false;
            this.txtResultJuso_UniqueNumber.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtResultJuso_UniqueNumber.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.txtResultJuso_UniqueNumber.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtResultJuso_UniqueNumber.Properties.Mask.EditMask = "[0-9]{4}-[0-9]{4}-[0-9]{6}";
            this.txtResultJuso_UniqueNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtResultJuso_UniqueNumber.Properties.Mask.ShowPlaceHolders = false;
            this.txtResultJuso_UniqueNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtResultJuso_UniqueNumber.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txtResultJuso_UniqueNumber.Size = new System.Drawing.Size(150, 27);
            this.txtResultJuso_UniqueNumber.TabIndex = 74;
            this.txtResultJuso_UniqueNumber.Tag = "-1";
            // 
            // txtResultJuso_Ho
            // 
            this.txtResultJuso_Ho.EditValue = "";
            this.txtResultJuso_Ho.EnterMoveNextControl = true;
            this.txtResultJuso_Ho.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtResultJuso_Ho.Location = new System.Drawing.Point(429, 39);
            this.txtResultJuso_Ho.Name = "txtResultJuso_Ho";
            this.txtResultJuso_Ho.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtResultJuso_Ho.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.txtResultJuso_Ho.Properties.Appearance.Options.UseBackColor = true;
            this.txtResultJuso_Ho.Properties.Appearance.Options.UseBorderColor = true;
            this.txtResultJuso_Ho.Properties.Appearance.Options.UseFont = true;
            this.txtResultJuso_Ho.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtResultJuso_Ho.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.txtResultJuso_Ho.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txtResultJuso_Ho.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtResultJuso_Ho.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtResultJuso_Ho.Properties.AutoHeight = false;
            this.txtResultJuso_Ho.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtResultJuso_Ho.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.txtResultJuso_Ho.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtResultJuso_Ho.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txtResultJuso_Ho.Size = new System.Drawing.Size(52, 27);
            this.txtResultJuso_Ho.TabIndex = 73;
            this.txtResultJuso_Ho.Tag = "-1";
            // 
            // txtResultJuso_Dong
            // 
            this.txtResultJuso_Dong.EditValue = "";
            this.txtResultJuso_Dong.EnterMoveNextControl = true;
            this.txtResultJuso_Dong.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtResultJuso_Dong.Location = new System.Drawing.Point(341, 39);
            this.txtResultJuso_Dong.Name = "txtResultJuso_Dong";
            this.txtResultJuso_Dong.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtResultJuso_Dong.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.txtResultJuso_Dong.Properties.Appearance.Options.UseBackColor = true;
            this.txtResultJuso_Dong.Properties.Appearance.Options.UseBorderColor = true;
            this.txtResultJuso_Dong.Properties.Appearance.Options.UseFont = true;
            this.txtResultJuso_Dong.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtResultJuso_Dong.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.txtResultJuso_Dong.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txtResultJuso_Dong.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtResultJuso_Dong.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtResultJuso_Dong.Properties.AutoHeight = false;
            this.txtResultJuso_Dong.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtResultJuso_Dong.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.txtResultJuso_Dong.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtResultJuso_Dong.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txtResultJuso_Dong.Size = new System.Drawing.Size(52, 27);
            this.txtResultJuso_Dong.TabIndex = 72;
            this.txtResultJuso_Dong.Tag = "-1";
            // 
            // txtResultJuso_GunName
            // 
            this.txtResultJuso_GunName.EditValue = "";
            this.txtResultJuso_GunName.EnterMoveNextControl = true;
            this.txtResultJuso_GunName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtResultJuso_GunName.Location = new System.Drawing.Point(68, 39);
            this.txtResultJuso_GunName.Name = "txtResultJuso_GunName";
            this.txtResultJuso_GunName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtResultJuso_GunName.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.txtResultJuso_GunName.Properties.Appearance.Options.UseBackColor = true;
            this.txtResultJuso_GunName.Properties.Appearance.Options.UseBorderColor = true;
            this.txtResultJuso_GunName.Properties.Appearance.Options.UseFont = true;
            this.txtResultJuso_GunName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtResultJuso_GunName.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.txtResultJuso_GunName.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txtResultJuso_GunName.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtResultJuso_GunName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtResultJuso_GunName.Properties.AutoHeight = false;
            this.txtResultJuso_GunName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtResultJuso_GunName.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.txtResultJuso_GunName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtResultJuso_GunName.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txtResultJuso_GunName.Size = new System.Drawing.Size(215, 27);
            this.txtResultJuso_GunName.TabIndex = 71;
            this.txtResultJuso_GunName.Tag = "-1";
            // 
            // _txtResultJuso_UniqueNumber
            // 
            this._txtResultJuso_UniqueNumber.EditValue = "부동산고유번호";
            this._txtResultJuso_UniqueNumber.Location = new System.Drawing.Point(493, 39);
            this._txtResultJuso_UniqueNumber.Name = "_txtResultJuso_UniqueNumber";
            this._txtResultJuso_UniqueNumber.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this._txtResultJuso_UniqueNumber.Properties.Appearance.Options.UseBackColor = true;
            this._txtResultJuso_UniqueNumber.Properties.Appearance.Options.UseFont = true;
            this._txtResultJuso_UniqueNumber.Properties.Appearance.Options.UseTextOptions = true;
            this._txtResultJuso_UniqueNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._txtResultJuso_UniqueNumber.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._txtResultJuso_UniqueNumber.Properties.AppearanceDisabled.Options.UseFont = true;
            this._txtResultJuso_UniqueNumber.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this._txtResultJuso_UniqueNumber.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._txtResultJuso_UniqueNumber.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._txtResultJuso_UniqueNumber.Properties.AppearanceFocused.Options.UseFont = true;
            this._txtResultJuso_UniqueNumber.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this._txtResultJuso_UniqueNumber.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._txtResultJuso_UniqueNumber.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._txtResultJuso_UniqueNumber.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._txtResultJuso_UniqueNumber.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this._txtResultJuso_UniqueNumber.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._txtResultJuso_UniqueNumber.Properties.AutoHeight = false;
            this._txtResultJuso_UniqueNumber.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._txtResultJuso_UniqueNumber.Properties.ReadOnly = true;
            this._txtResultJuso_UniqueNumber.Size = new System.Drawing.Size(86, 27);
            this._txtResultJuso_UniqueNumber.TabIndex = 70;
            this._txtResultJuso_UniqueNumber.TabStop = false;
            this._txtResultJuso_UniqueNumber.Tag = "";
            // 
            // textEdit4
            // 
            this.textEdit4.EditValue = "호";
            this.textEdit4.Location = new System.Drawing.Point(401, 39);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit4.Properties.Appearance.Options.UseFont = true;
            this.textEdit4.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit4.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit4.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit4.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit4.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit4.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit4.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit4.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit4.Properties.AutoHeight = false;
            this.textEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(24, 27);
            this.textEdit4.TabIndex = 69;
            this.textEdit4.TabStop = false;
            this.textEdit4.Tag = "";
            // 
            // textEdit3
            // 
            this.textEdit3.EditValue = "동";
            this.textEdit3.Location = new System.Drawing.Point(311, 39);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit3.Properties.Appearance.Options.UseFont = true;
            this.textEdit3.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit3.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit3.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit3.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit3.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit3.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit3.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit3.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit3.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit3.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit3.Properties.AutoHeight = false;
            this.textEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(24, 27);
            this.textEdit3.TabIndex = 68;
            this.textEdit3.TabStop = false;
            this.textEdit3.Tag = "";
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "건물명";
            this.textEdit1.Location = new System.Drawing.Point(10, 39);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
            this.textEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit1.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AutoHeight = false;
            this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(40, 27);
            this.textEdit1.TabIndex = 67;
            this.textEdit1.TabStop = false;
            this.textEdit1.Tag = "";
            // 
            // _txtResultJuso
            // 
            this._txtResultJuso.EditValue = "선택 주소";
            this._txtResultJuso.Location = new System.Drawing.Point(10, 7);
            this._txtResultJuso.Name = "_txtResultJuso";
            this._txtResultJuso.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this._txtResultJuso.Properties.Appearance.Options.UseBackColor = true;
            this._txtResultJuso.Properties.Appearance.Options.UseFont = true;
            this._txtResultJuso.Properties.Appearance.Options.UseTextOptions = true;
            this._txtResultJuso.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._txtResultJuso.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._txtResultJuso.Properties.AppearanceDisabled.Options.UseFont = true;
            this._txtResultJuso.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this._txtResultJuso.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._txtResultJuso.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._txtResultJuso.Properties.AppearanceFocused.Options.UseFont = true;
            this._txtResultJuso.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this._txtResultJuso.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._txtResultJuso.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._txtResultJuso.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._txtResultJuso.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this._txtResultJuso.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._txtResultJuso.Properties.AutoHeight = false;
            this._txtResultJuso.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._txtResultJuso.Properties.ReadOnly = true;
            this._txtResultJuso.Size = new System.Drawing.Size(52, 27);
            this._txtResultJuso.TabIndex = 66;
            this._txtResultJuso.TabStop = false;
            this._txtResultJuso.Tag = "";
            // 
            // txtResultJuso
            // 
            this.txtResultJuso.EditValue = "";
            this.txtResultJuso.EnterMoveNextControl = true;
            this.txtResultJuso.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtResultJuso.Location = new System.Drawing.Point(68, 7);
            this.txtResultJuso.Name = "txtResultJuso";
            this.txtResultJuso.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtResultJuso.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.txtResultJuso.Properties.Appearance.Options.UseBackColor = true;
            this.txtResultJuso.Properties.Appearance.Options.UseBorderColor = true;
            this.txtResultJuso.Properties.Appearance.Options.UseFont = true;
            this.txtResultJuso.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtResultJuso.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.txtResultJuso.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txtResultJuso.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtResultJuso.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtResultJuso.Properties.AutoHeight = false;
            this.txtResultJuso.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtResultJuso.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.txtResultJuso.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtResultJuso.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txtResultJuso.Properties.ReadOnly = true;
            this.txtResultJuso.Size = new System.Drawing.Size(663, 27);
            this.txtResultJuso.TabIndex = 65;
            this.txtResultJuso.Tag = "-1";
            this.txtResultJuso.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtResultJuso_KeyDown);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.Header.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xtraTabPage1.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage1.Appearance.Header.Options.UseTextOptions = true;
            this.xtraTabPage1.Appearance.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xtraTabPage1.Controls.Add(this.pnlJibunSearch);
            this.xtraTabPage1.Controls.Add(this.pnlJibunInput);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(820, 478);
            this.xtraTabPage1.Text = "지번주소";
            // 
            // pnlJibunSearch
            // 
            this.pnlJibunSearch.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlJibunSearch.Appearance.Options.UseBackColor = true;
            this.pnlJibunSearch.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlJibunSearch.Controls.Add(this.btnRemote2);
            this.pnlJibunSearch.Controls.Add(this.eAddr);
            this.pnlJibunSearch.Controls.Add(this.btnJibun);
            this.pnlJibunSearch.Controls.Add(this.cxGrid1);
            this.pnlJibunSearch.Controls.Add(this.labelControl2);
            this.pnlJibunSearch.Controls.Add(this.groupBox1);
            this.pnlJibunSearch.Location = new System.Drawing.Point(0, 2);
            this.pnlJibunSearch.Name = "pnlJibunSearch";
            this.pnlJibunSearch.Size = new System.Drawing.Size(819, 399);
            this.pnlJibunSearch.TabIndex = 266;
            // 
            // btnRemote2
            // 
            this.btnRemote2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemote2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemote2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote2.ImageOptions.Image")));
            this.btnRemote2.Location = new System.Drawing.Point(731, 6);
            this.btnRemote2.LookAndFeel.SkinName = "Neoic Style";
            this.btnRemote2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote2.Name = "btnRemote2";
            this.btnRemote2.Size = new System.Drawing.Size(80, 26);
            this.btnRemote2.TabIndex = 266;
            this.btnRemote2.Text = "원격지원";
            this.btnRemote2.Click += new System.EventHandler(this.btnRemote_Click);
            // 
            // eAddr
            // 
            this.eAddr.EditValue = "";
            this.eAddr.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.eAddr.Location = new System.Drawing.Point(10, 6);
            this.eAddr.Name = "eAddr";
            this.eAddr.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.eAddr.Properties.Appearance.Options.UseBorderColor = true;
            this.eAddr.Properties.Appearance.Options.UseFont = true;
            this.eAddr.Properties.AppearanceDisabled.Options.UseFont = true;
            this.eAddr.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.eAddr.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.eAddr.Properties.AppearanceFocused.Options.UseFont = true;
            this.eAddr.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.eAddr.Properties.AutoHeight = false;
            this.eAddr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.eAddr.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.eAddr.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.eAddr.Properties.NullValuePrompt = "동·읍·면·리 검색";
            this.eAddr.Properties.NullValuePromptShowForEmptyValue = true;
            this.eAddr.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.eAddr.Size = new System.Drawing.Size(226, 26);
            this.eAddr.TabIndex = 2;
            this.eAddr.Tag = "-1";
            this.eAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.eAddr_KeyDown);
            // 
            // btnJibun
            // 
            this.btnJibun.Appearance.Options.UseFont = true;
            this.btnJibun.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJibun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnJibun.ImageOptions.Image")));
            this.btnJibun.Location = new System.Drawing.Point(242, 6);
            this.btnJibun.LookAndFeel.SkinName = "Neoic Style";
            this.btnJibun.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnJibun.Name = "btnJibun";
            this.btnJibun.Size = new System.Drawing.Size(70, 26);
            this.btnJibun.TabIndex = 63;
            this.btnJibun.TabStop = false;
            this.btnJibun.Text = "검색";
            this.btnJibun.Click += new System.EventHandler(this.btnJibun_Click);
            // 
            // cxGrid1
            // 
            this.cxGrid1.Location = new System.Drawing.Point(2, 59);
            this.cxGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.RowHandle = int.MinValue;
            this.cxGrid1.Size = new System.Drawing.Size(817, 337);
            this.cxGrid1.TabIndex = 65;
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
            this.tvGrid1Sido,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21});
            this.tvGrid1.GridControl = this.cxGrid1;
            this.tvGrid1.Name = "tvGrid1";
            this.tvGrid1.OptionsBehavior.Editable = false;
            this.tvGrid1.OptionsCustomization.AllowFilter = false;
            this.tvGrid1.OptionsCustomization.AllowSort = false;
            this.tvGrid1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.tvGrid1.OptionsView.ColumnAutoWidth = false;
            this.tvGrid1.OptionsView.ShowGroupPanel = false;
            this.tvGrid1.OptionsView.ShowIndicator = false;
            this.tvGrid1.RowHeight = 25;
            this.tvGrid1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvGrid1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.tvGrid1_CustomDrawCell);
            this.tvGrid1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
            this.tvGrid1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tvGrid1_KeyDown);
            this.tvGrid1.DoubleClick += new System.EventHandler(this.tvGrid1_DoubleClick);
            // 
            // tvGrid1No
            // 
            this.tvGrid1No.AppearanceCell.Options.UseFont = true;
            this.tvGrid1No.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1No.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1No.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1No.Caption = "No";
            this.tvGrid1No.Name = "tvGrid1No";
            this.tvGrid1No.Visible = true;
            this.tvGrid1No.VisibleIndex = 0;
            this.tvGrid1No.Width = 50;
            // 
            // tvGrid1Sido
            // 
            this.tvGrid1Sido.AppearanceCell.Options.UseFont = true;
            this.tvGrid1Sido.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1Sido.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1Sido.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1Sido.Caption = "시·도";
            this.tvGrid1Sido.FieldName = "시도";
            this.tvGrid1Sido.Name = "tvGrid1Sido";
            this.tvGrid1Sido.Visible = true;
            this.tvGrid1Sido.VisibleIndex = 1;
            this.tvGrid1Sido.Width = 180;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.Options.UseFont = true;
            this.gridColumn18.AppearanceHeader.Options.UseFont = true;
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.Caption = "시·군·구";
            this.gridColumn18.FieldName = "시군구";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 2;
            this.gridColumn18.Width = 180;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceCell.Options.UseFont = true;
            this.gridColumn19.AppearanceHeader.Options.UseFont = true;
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "동·읍·면";
            this.gridColumn19.FieldName = "읍면";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 3;
            this.gridColumn19.Width = 180;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceCell.Options.UseFont = true;
            this.gridColumn20.AppearanceHeader.Options.UseFont = true;
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.Caption = "리";
            this.gridColumn20.FieldName = "법정동명";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Width = 180;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceCell.Options.UseFont = true;
            this.gridColumn21.AppearanceHeader.Options.UseFont = true;
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.Caption = "Addr";
            this.gridColumn21.FieldName = "ADDR";
            this.gridColumn21.Name = "gridColumn21";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(10, 38);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(168, 15);
            this.labelControl2.TabIndex = 97;
            this.labelControl2.Text = "예) 풍납동, 소흘읍, 내촌면, 무봉리";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnOk2_2);
            this.groupBox1.Controls.Add(this.neoLabel9);
            this.groupBox1.Controls.Add(this.neoLabel10);
            this.groupBox1.Controls.Add(this.neoLabel8);
            this.groupBox1.Controls.Add(this.ban);
            this.groupBox1.Controls.Add(this.neoLabel7);
            this.groupBox1.Controls.Add(this.tong);
            this.groupBox1.Controls.Add(this.neoLabel6);
            this.groupBox1.Controls.Add(this.no);
            this.groupBox1.Controls.Add(this.neoLabel5);
            this.groupBox1.Controls.Add(this.e6);
            this.groupBox1.Controls.Add(this.dong);
            this.groupBox1.Controls.Add(this.neoLabel4);
            this.groupBox1.Controls.Add(this.neoLabel3);
            this.groupBox1.Controls.Add(this.neoLabel2);
            this.groupBox1.Controls.Add(this.neoLabel1);
            this.groupBox1.Controls.Add(this.rawcode);
            this.groupBox1.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(585, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(46, 40);
            this.groupBox1.TabIndex = 66;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "선택주소";
            this.groupBox1.Visible = false;
            // 
            // btnOk2_2
            // 
            this.btnOk2_2.Appearance.Options.UseFont = true;
            this.btnOk2_2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOk2_2.ImageOptions.Image")));
            this.btnOk2_2.Location = new System.Drawing.Point(605, 76);
            this.btnOk2_2.LookAndFeel.SkinName = "McSkin";
            this.btnOk2_2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOk2_2.Name = "btnOk2_2";
            this.btnOk2_2.Size = new System.Drawing.Size(70, 25);
            this.btnOk2_2.TabIndex = 65;
            this.btnOk2_2.TabStop = false;
            this.btnOk2_2.Text = "저장";
            this.btnOk2_2.Click += new System.EventHandler(this.btnOk2_Click);
            // 
            // neoLabel9
            // 
            this.neoLabel9.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.neoLabel9.Appearance.Options.UseFont = true;
            this.neoLabel9.Location = new System.Drawing.Point(493, 79);
            this.neoLabel9.Name = "neoLabel9";
            this.neoLabel9.Size = new System.Drawing.Size(12, 12);
            this.neoLabel9.TabIndex = 22;
            this.neoLabel9.Text = "호";
            // 
            // neoLabel10
            // 
            this.neoLabel10.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.neoLabel10.Appearance.Options.UseFont = true;
            this.neoLabel10.Location = new System.Drawing.Point(381, 79);
            this.neoLabel10.Name = "neoLabel10";
            this.neoLabel10.Size = new System.Drawing.Size(12, 12);
            this.neoLabel10.TabIndex = 20;
            this.neoLabel10.Text = "동";
            // 
            // neoLabel8
            // 
            this.neoLabel8.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.neoLabel8.Appearance.Options.UseFont = true;
            this.neoLabel8.Location = new System.Drawing.Point(686, 49);
            this.neoLabel8.Name = "neoLabel8";
            this.neoLabel8.Size = new System.Drawing.Size(12, 12);
            this.neoLabel8.TabIndex = 18;
            this.neoLabel8.Text = "반";
            // 
            // ban
            // 
            this.ban.EditValue = "";
            this.ban.EnterMoveNextControl = true;
            this.ban.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ban.Location = new System.Drawing.Point(734, 49);
            this.ban.Name = "ban";
            this.ban.Properties.Appearance.Options.UseFont = true;
            this.ban.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ban.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ban.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.ban.Properties.AppearanceFocused.Options.UseFont = true;
            this.ban.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ban.Properties.AutoHeight = false;
            this.ban.Properties.LookAndFeel.SkinName = "Caramel";
            this.ban.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ban.Size = new System.Drawing.Size(58, 20);
            this.ban.TabIndex = 7;
            this.ban.Tag = "-1";
            // 
            // neoLabel7
            // 
            this.neoLabel7.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.neoLabel7.Appearance.Options.UseFont = true;
            this.neoLabel7.Location = new System.Drawing.Point(568, 49);
            this.neoLabel7.Name = "neoLabel7";
            this.neoLabel7.Size = new System.Drawing.Size(12, 12);
            this.neoLabel7.TabIndex = 16;
            this.neoLabel7.Text = "통";
            // 
            // tong
            // 
            this.tong.EditValue = "";
            this.tong.EnterMoveNextControl = true;
            this.tong.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tong.Location = new System.Drawing.Point(616, 49);
            this.tong.Name = "tong";
            this.tong.Properties.Appearance.Options.UseFont = true;
            this.tong.Properties.AppearanceDisabled.Options.UseFont = true;
            this.tong.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tong.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.tong.Properties.AppearanceFocused.Options.UseFont = true;
            this.tong.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.tong.Properties.AutoHeight = false;
            this.tong.Properties.LookAndFeel.SkinName = "Caramel";
            this.tong.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tong.Size = new System.Drawing.Size(58, 20);
            this.tong.TabIndex = 6;
            this.tong.Tag = "-1";
            // 
            // neoLabel6
            // 
            this.neoLabel6.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.neoLabel6.Appearance.Options.UseFont = true;
            this.neoLabel6.Location = new System.Drawing.Point(456, 49);
            this.neoLabel6.Name = "neoLabel6";
            this.neoLabel6.Size = new System.Drawing.Size(12, 12);
            this.neoLabel6.TabIndex = 14;
            this.neoLabel6.Text = "호";
            // 
            // no
            // 
            this.no.EditValue = "";
            this.no.EnterMoveNextControl = true;
            this.no.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.no.Location = new System.Drawing.Point(541, 75);
            this.no.Name = "no";
            this.no.Properties.Appearance.Options.UseFont = true;
            this.no.Properties.AppearanceDisabled.Options.UseFont = true;
            this.no.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.no.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.no.Properties.AppearanceFocused.Options.UseFont = true;
            this.no.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.no.Properties.AutoHeight = false;
            this.no.Properties.LookAndFeel.SkinName = "Caramel";
            this.no.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.no.Size = new System.Drawing.Size(58, 27);
            this.no.TabIndex = 10;
            this.no.Tag = "-1";
            // 
            // neoLabel5
            // 
            this.neoLabel5.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.neoLabel5.Appearance.Options.UseFont = true;
            this.neoLabel5.Location = new System.Drawing.Point(321, 49);
            this.neoLabel5.Name = "neoLabel5";
            this.neoLabel5.Size = new System.Drawing.Size(24, 12);
            this.neoLabel5.TabIndex = 12;
            this.neoLabel5.Text = "번지";
            // 
            // e6
            // 
            this.e6.EditValue = "일반지번";
            this.e6.EnterMoveNextControl = true;
            this.e6.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.e6.Location = new System.Drawing.Point(96, 49);
            this.e6.Name = "e6";
            this.e6.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.e6.Properties.Appearance.Options.UseBackColor = true;
            this.e6.Properties.Appearance.Options.UseFont = true;
            this.e6.Properties.AppearanceDisabled.Options.UseFont = true;
            this.e6.Properties.AppearanceDropDown.Options.UseFont = true;
            this.e6.Properties.AppearanceFocused.Options.UseFont = true;
            this.e6.Properties.AppearanceItemDisabled.Options.UseFont = true;
            this.e6.Properties.AppearanceItemHighlight.Options.UseFont = true;
            this.e6.Properties.AppearanceItemSelected.Options.UseFont = true;
            this.e6.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.e6.Properties.AutoHeight = false;
            this.e6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.e6.Properties.DropDownRows = 10;
            this.e6.Properties.Items.AddRange(new object[] {
            "일반지번",
            "산",
            "가, 확정예정지번",
            "구, 확정예정지번 ( 부번이 세분화되 경우)",
            "구획정리 1 (롯트가 세분화되지 않는 경우)",
            "구획정리 2 (롯트가 세분화된 경우)",
            "블록",
            "구역",
            "단지",
            "무번지"});
            this.e6.Size = new System.Drawing.Size(211, 20);
            this.e6.TabIndex = 3;
            // 
            // dong
            // 
            this.dong.EditValue = "";
            this.dong.EnterMoveNextControl = true;
            this.dong.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.dong.Location = new System.Drawing.Point(429, 75);
            this.dong.Name = "dong";
            this.dong.Properties.Appearance.Options.UseFont = true;
            this.dong.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dong.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dong.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.dong.Properties.AppearanceFocused.Options.UseFont = true;
            this.dong.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dong.Properties.AutoHeight = false;
            this.dong.Properties.LookAndFeel.SkinName = "Caramel";
            this.dong.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dong.Size = new System.Drawing.Size(48, 27);
            this.dong.TabIndex = 9;
            this.dong.Tag = "-1";
            // 
            // neoLabel4
            // 
            this.neoLabel4.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.neoLabel4.Appearance.Options.UseFont = true;
            this.neoLabel4.Location = new System.Drawing.Point(8, 79);
            this.neoLabel4.Name = "neoLabel4";
            this.neoLabel4.Size = new System.Drawing.Size(36, 12);
            this.neoLabel4.TabIndex = 8;
            this.neoLabel4.Text = "건물명";
            // 
            // neoLabel3
            // 
            this.neoLabel3.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.neoLabel3.Appearance.Options.UseFont = true;
            this.neoLabel3.Location = new System.Drawing.Point(8, 49);
            this.neoLabel3.Name = "neoLabel3";
            this.neoLabel3.Size = new System.Drawing.Size(36, 12);
            this.neoLabel3.TabIndex = 7;
            this.neoLabel3.Text = "특수지";
            // 
            // neoLabel2
            // 
            this.neoLabel2.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.neoLabel2.Appearance.Options.UseFont = true;
            this.neoLabel2.Location = new System.Drawing.Point(8, 21);
            this.neoLabel2.Name = "neoLabel2";
            this.neoLabel2.Size = new System.Drawing.Size(36, 12);
            this.neoLabel2.TabIndex = 6;
            this.neoLabel2.Text = "주소명";
            // 
            // neoLabel1
            // 
            this.neoLabel1.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.neoLabel1.Appearance.Options.UseFont = true;
            this.neoLabel1.Location = new System.Drawing.Point(494, 21);
            this.neoLabel1.Name = "neoLabel1";
            this.neoLabel1.Size = new System.Drawing.Size(60, 12);
            this.neoLabel1.TabIndex = 5;
            this.neoLabel1.Text = "법정동코드";
            // 
            // rawcode
            // 
            this.rawcode.EditValue = "";
            this.rawcode.EnterMoveNextControl = true;
            this.rawcode.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.rawcode.Location = new System.Drawing.Point(578, 21);
            this.rawcode.Name = "rawcode";
            this.rawcode.Properties.Appearance.BackColor = System.Drawing.Color.AntiqueWhite;
            this.rawcode.Properties.Appearance.Options.UseBackColor = true;
            this.rawcode.Properties.Appearance.Options.UseFont = true;
            this.rawcode.Properties.AppearanceDisabled.Options.UseFont = true;
            this.rawcode.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rawcode.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.rawcode.Properties.AppearanceFocused.Options.UseFont = true;
            this.rawcode.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.rawcode.Properties.AutoHeight = false;
            this.rawcode.Properties.LookAndFeel.SkinName = "Caramel";
            this.rawcode.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rawcode.Size = new System.Drawing.Size(214, 22);
            this.rawcode.TabIndex = 2;
            this.rawcode.Tag = "-1";
            // 
            // pnlJibunInput
            // 
            this.pnlJibunInput.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlJibunInput.Controls.Add(this.btnNewSearch2);
            this.pnlJibunInput.Controls.Add(this._address);
            this.pnlJibunInput.Controls.Add(this.labelControl3);
            this.pnlJibunInput.Controls.Add(this.UniqueNumber);
            this.pnlJibunInput.Controls.Add(this._UniqueNumber);
            this.pnlJibunInput.Controls.Add(this.textEdit9);
            this.pnlJibunInput.Controls.Add(this.ckMountain);
            this.pnlJibunInput.Controls.Add(this.textEdit8);
            this.pnlJibunInput.Controls.Add(this.ho);
            this.pnlJibunInput.Controls.Add(this.btnOk2);
            this.pnlJibunInput.Controls.Add(this.apt);
            this.pnlJibunInput.Controls.Add(this.bunji);
            this.pnlJibunInput.Controls.Add(this.address);
            this.pnlJibunInput.Location = new System.Drawing.Point(0, 404);
            this.pnlJibunInput.Name = "pnlJibunInput";
            this.pnlJibunInput.Size = new System.Drawing.Size(823, 74);
            this.pnlJibunInput.TabIndex = 99;
            // 
            // btnNewSearch2
            // 
            this.btnNewSearch2.Appearance.Options.UseFont = true;
            this.btnNewSearch2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewSearch2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNewSearch2.ImageOptions.Image")));
            this.btnNewSearch2.Location = new System.Drawing.Point(740, 8);
            this.btnNewSearch2.LookAndFeel.SkinName = "Neoic Style";
            this.btnNewSearch2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNewSearch2.Name = "btnNewSearch2";
            this.btnNewSearch2.Size = new System.Drawing.Size(70, 25);
            this.btnNewSearch2.TabIndex = 101;
            this.btnNewSearch2.TabStop = false;
            this.btnNewSearch2.Text = "재검색";
            this.btnNewSearch2.Visible = false;
            this.btnNewSearch2.Click += new System.EventHandler(this.btnNewSearch_Click);
            // 
            // _address
            // 
            this._address.EditValue = "선택주소";
            this._address.Location = new System.Drawing.Point(10, 6);
            this._address.Name = "_address";
            this._address.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this._address.Properties.Appearance.Options.UseBackColor = true;
            this._address.Properties.Appearance.Options.UseFont = true;
            this._address.Properties.Appearance.Options.UseTextOptions = true;
            this._address.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._address.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._address.Properties.AppearanceDisabled.Options.UseFont = true;
            this._address.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this._address.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._address.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._address.Properties.AppearanceFocused.Options.UseFont = true;
            this._address.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this._address.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._address.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._address.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._address.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this._address.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._address.Properties.AutoHeight = false;
            this._address.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._address.Properties.ReadOnly = true;
            this._address.Size = new System.Drawing.Size(51, 27);
            this._address.TabIndex = 100;
            this._address.TabStop = false;
            this._address.Tag = "";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(181, 45);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(6, 15);
            this.labelControl3.TabIndex = 99;
            this.labelControl3.Text = "-";
            // 
            // UniqueNumber
            // 
            this.UniqueNumber.EditValue = "";
            this.UniqueNumber.EnterMoveNextControl = true;
            this.UniqueNumber.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.UniqueNumber.Location = new System.Drawing.Point(609, 38);
            this.UniqueNumber.Name = "UniqueNumber";
            this.UniqueNumber.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.UniqueNumber.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.UniqueNumber.Properties.Appearance.Options.UseBackColor = true;
            this.UniqueNumber.Properties.Appearance.Options.UseBorderColor = true;
            this.UniqueNumber.Properties.Appearance.Options.UseFont = true;
            this.UniqueNumber.Properties.AppearanceDisabled.Options.UseFont = true;
            this.UniqueNumber.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.UniqueNumber.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.UniqueNumber.Properties.AppearanceFocused.Options.UseFont = true;
            this.UniqueNumber.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.UniqueNumber.Properties.AutoHeight = false;
            this.UniqueNumber.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.UniqueNumber.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.UniqueNumber.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.UniqueNumber.Properties.Mask.EditMask = "[0-9]{4}-[0-9]{4}-[0-9]{6}";
            this.UniqueNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.UniqueNumber.Properties.Mask.ShowPlaceHolders = false;
            this.UniqueNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.UniqueNumber.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.UniqueNumber.Size = new System.Drawing.Size(122, 27);
            this.UniqueNumber.TabIndex = 77;
            this.UniqueNumber.Tag = "-1";
            // 
            // _UniqueNumber
            // 
            this._UniqueNumber.EditValue = "부동산고유번호";
            this._UniqueNumber.Location = new System.Drawing.Point(518, 38);
            this._UniqueNumber.Name = "_UniqueNumber";
            this._UniqueNumber.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this._UniqueNumber.Properties.Appearance.Options.UseBackColor = true;
            this._UniqueNumber.Properties.Appearance.Options.UseFont = true;
            this._UniqueNumber.Properties.Appearance.Options.UseTextOptions = true;
            this._UniqueNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._UniqueNumber.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._UniqueNumber.Properties.AppearanceDisabled.Options.UseFont = true;
            this._UniqueNumber.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this._UniqueNumber.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._UniqueNumber.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._UniqueNumber.Properties.AppearanceFocused.Options.UseFont = true;
            this._UniqueNumber.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this._UniqueNumber.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._UniqueNumber.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._UniqueNumber.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._UniqueNumber.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this._UniqueNumber.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._UniqueNumber.Properties.AutoHeight = false;
            this._UniqueNumber.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._UniqueNumber.Properties.ReadOnly = true;
            this._UniqueNumber.Size = new System.Drawing.Size(89, 27);
            this._UniqueNumber.TabIndex = 76;
            this._UniqueNumber.TabStop = false;
            this._UniqueNumber.Tag = "";
            // 
            // textEdit9
            // 
            this.textEdit9.EditValue = "번지";
            this.textEdit9.Location = new System.Drawing.Point(94, 38);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit9.Properties.Appearance.Options.UseFont = true;
            this.textEdit9.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit9.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit9.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit9.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit9.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit9.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit9.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit9.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit9.Properties.AutoHeight = false;
            this.textEdit9.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(36, 27);
            this.textEdit9.TabIndex = 74;
            this.textEdit9.TabStop = false;
            this.textEdit9.Tag = "";
            // 
            // ckMountain
            // 
            this.ckMountain.Location = new System.Drawing.Point(10, 38);
            this.ckMountain.Name = "ckMountain";
            this.ckMountain.Properties.AccessibleName = "고가주택";
            this.ckMountain.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ckMountain.Properties.Appearance.Options.UseFont = true;
            this.ckMountain.Properties.Appearance.Options.UseForeColor = true;
            this.ckMountain.Properties.AutoHeight = false;
            this.ckMountain.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.ckMountain.Properties.Caption = "산 지번";
            this.ckMountain.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.ckMountain.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ckMountain.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.ckMountain.Properties.NullText = "1";
            this.ckMountain.Properties.ValueChecked = 1;
            this.ckMountain.Properties.ValueUnchecked = 0;
            this.ckMountain.Size = new System.Drawing.Size(66, 27);
            this.ckMountain.TabIndex = 73;
            this.ckMountain.Tag = "-1";
            // 
            // textEdit8
            // 
            this.textEdit8.EditValue = "적요";
            this.textEdit8.Location = new System.Drawing.Point(259, 38);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit8.Properties.Appearance.Options.UseFont = true;
            this.textEdit8.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit8.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit8.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit8.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit8.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit8.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit8.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit8.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit8.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit8.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit8.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit8.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit8.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit8.Properties.AutoHeight = false;
            this.textEdit8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(38, 27);
            this.textEdit8.TabIndex = 70;
            this.textEdit8.TabStop = false;
            this.textEdit8.Tag = "";
            // 
            // ho
            // 
            this.ho.EditValue = "";
            this.ho.EnterMoveNextControl = true;
            this.ho.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ho.Location = new System.Drawing.Point(193, 38);
            this.ho.Name = "ho";
            this.ho.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.ho.Properties.Appearance.Options.UseBorderColor = true;
            this.ho.Properties.Appearance.Options.UseFont = true;
            this.ho.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ho.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.ho.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.ho.Properties.AppearanceFocused.Options.UseFont = true;
            this.ho.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ho.Properties.AutoHeight = false;
            this.ho.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.ho.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.ho.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ho.Properties.Mask.EditMask = "\\d{0,4}";
            this.ho.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.ho.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ho.Size = new System.Drawing.Size(39, 27);
            this.ho.TabIndex = 5;
            this.ho.Tag = "-1";
            // 
            // btnOk2
            // 
            this.btnOk2.Appearance.Options.UseFont = true;
            this.btnOk2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOk2.ImageOptions.Image")));
            this.btnOk2.Location = new System.Drawing.Point(740, 39);
            this.btnOk2.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnOk2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOk2.Name = "btnOk2";
            this.btnOk2.Size = new System.Drawing.Size(70, 25);
            this.btnOk2.TabIndex = 64;
            this.btnOk2.TabStop = false;
            this.btnOk2.Text = "저장";
            this.btnOk2.Click += new System.EventHandler(this.btnOk2_Click);
            // 
            // apt
            // 
            this.apt.EditValue = "";
            this.apt.EnterMoveNextControl = true;
            this.apt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.apt.Location = new System.Drawing.Point(300, 38);
            this.apt.Name = "apt";
            this.apt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.apt.Properties.Appearance.Options.UseBorderColor = true;
            this.apt.Properties.Appearance.Options.UseFont = true;
            this.apt.Properties.AppearanceDisabled.Options.UseFont = true;
            this.apt.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.apt.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.apt.Properties.AppearanceFocused.Options.UseFont = true;
            this.apt.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.apt.Properties.AutoHeight = false;
            this.apt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.apt.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.apt.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.apt.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.apt.Size = new System.Drawing.Size(192, 27);
            this.apt.TabIndex = 8;
            this.apt.Tag = "-1";
            // 
            // bunji
            // 
            this.bunji.EditValue = "";
            this.bunji.EnterMoveNextControl = true;
            this.bunji.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.bunji.Location = new System.Drawing.Point(136, 38);
            this.bunji.Name = "bunji";
            this.bunji.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.bunji.Properties.Appearance.Options.UseBorderColor = true;
            this.bunji.Properties.Appearance.Options.UseFont = true;
            this.bunji.Properties.AppearanceDisabled.Options.UseFont = true;
            this.bunji.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.bunji.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.bunji.Properties.AppearanceFocused.Options.UseFont = true;
            this.bunji.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.bunji.Properties.AutoHeight = false;
            this.bunji.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.bunji.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.bunji.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.bunji.Properties.Mask.EditMask = "\\d{0,4}";
            this.bunji.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.bunji.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.bunji.Size = new System.Drawing.Size(39, 27);
            this.bunji.TabIndex = 4;
            this.bunji.Tag = "-1";
            // 
            // address
            // 
            this.address.EditValue = "";
            this.address.EnterMoveNextControl = true;
            this.address.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.address.Location = new System.Drawing.Point(67, 6);
            this.address.Name = "address";
            this.address.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.address.Properties.Appearance.Options.UseBorderColor = true;
            this.address.Properties.Appearance.Options.UseFont = true;
            this.address.Properties.AppearanceDisabled.Options.UseFont = true;
            this.address.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.address.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.address.Properties.AppearanceFocused.Options.UseFont = true;
            this.address.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.address.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.address.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.address.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.address.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.address.Properties.AutoHeight = false;
            this.address.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.address.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.address.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.address.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.address.Properties.ReadOnly = true;
            this.address.Size = new System.Drawing.Size(664, 27);
            this.address.TabIndex = 1;
            this.address.Tag = "-1";
            // 
            // tFocus
            // 
            this.tFocus.Tick += new System.EventHandler(this.tFocus_Tick);
            // 
            // PostView2
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(822, 480);
            this.Controls.Add(this.pnlPost);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PostView2";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "주소 검색";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PostView2_FormClosing);
            this.Shown += new System.EventHandler(this.PostView2_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PostView2_KeyDown);
            this.Controls.SetChildIndex(this.pnlPost, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPost)).EndInit();
            this.pnlPost.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tc)).EndInit();
            this.tc.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlRoadSearch)).EndInit();
            this.pnlRoadSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRoadInput)).EndInit();
            this.pnlRoadInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtResultJuso_UniqueNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResultJuso_Ho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResultJuso_Dong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResultJuso_GunName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtResultJuso_UniqueNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtResultJuso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResultJuso.Properties)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlJibunSearch)).EndInit();
            this.pnlJibunSearch.ResumeLayout(false);
            this.pnlJibunSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ban.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.no.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rawcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlJibunInput)).EndInit();
            this.pnlJibunInput.ResumeLayout(false);
            this.pnlJibunInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UniqueNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UniqueNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMountain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnDong;
        private DevExpress.XtraEditors.TextEdit eDong;
        private DevExpress.XtraEditors.PanelControl pnlPost;
        private DevExpress.XtraTab.XtraTabControl tc;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PanelControl pnlRoadSearch;
        private DevExpress.XtraEditors.SimpleButton btnRemote;
        private ComData.NeoGrid cxGrid2;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid2;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2postcd;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2시도;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2시군구;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2읍면;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2도로명;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2건물번호;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2건물명;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2지번번호;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2법정동;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2address;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2addrjibun;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2세종읍면;
        private DevExpress.XtraEditors.PanelControl pnlRoadInput;
        private DevExpress.XtraEditors.TextEdit txtResultJuso_UniqueNumber;
        private DevExpress.XtraEditors.TextEdit txtResultJuso_Ho;
        private DevExpress.XtraEditors.TextEdit txtResultJuso_Dong;
        private DevExpress.XtraEditors.TextEdit txtResultJuso_GunName;
        private DevExpress.XtraEditors.TextEdit _txtResultJuso_UniqueNumber;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit _txtResultJuso;
        private DevExpress.XtraEditors.TextEdit txtResultJuso;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.PanelControl pnlJibunSearch;
        private DevExpress.XtraEditors.TextEdit eAddr;
        private DevExpress.XtraEditors.SimpleButton btnJibun;
        private ComData.NeoGrid cxGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid1;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1No;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1Sido;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btnOk2_2;
        private DevExpress.XtraEditors.LabelControl neoLabel9;
        private DevExpress.XtraEditors.LabelControl neoLabel10;
        private DevExpress.XtraEditors.LabelControl neoLabel8;
        private DevExpress.XtraEditors.TextEdit ban;
        private DevExpress.XtraEditors.LabelControl neoLabel7;
        private DevExpress.XtraEditors.TextEdit tong;
        private DevExpress.XtraEditors.LabelControl neoLabel6;
        private DevExpress.XtraEditors.TextEdit no;
        private DevExpress.XtraEditors.LabelControl neoLabel5;
        private DevExpress.XtraEditors.ComboBoxEdit e6;
        private DevExpress.XtraEditors.TextEdit dong;
        private DevExpress.XtraEditors.LabelControl neoLabel4;
        private DevExpress.XtraEditors.LabelControl neoLabel3;
        private DevExpress.XtraEditors.LabelControl neoLabel2;
        private DevExpress.XtraEditors.LabelControl neoLabel1;
        private DevExpress.XtraEditors.TextEdit rawcode;
        private DevExpress.XtraEditors.PanelControl pnlJibunInput;
        private DevExpress.XtraEditors.SimpleButton btnNewSearch;
        private DevExpress.XtraEditors.SimpleButton bntJibunSearch;
        private DevExpress.XtraEditors.SimpleButton btnRemote2;
        private DevExpress.XtraEditors.SimpleButton btnNewSearch2;
        private DevExpress.XtraEditors.TextEdit _address;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit UniqueNumber;
        private DevExpress.XtraEditors.TextEdit _UniqueNumber;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.CheckEdit ckMountain;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit ho;
        private DevExpress.XtraEditors.SimpleButton btnOk2;
        private DevExpress.XtraEditors.TextEdit apt;
        private DevExpress.XtraEditors.TextEdit bunji;
        private DevExpress.XtraEditors.TextEdit address;
        private System.Windows.Forms.Timer tFocus;

    }
}
