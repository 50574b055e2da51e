namespace MelraNia.Tax600
{
    partial class Jasan600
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Jasan600));
            this.pnlCap = new DevExpress.XtraEditors.GroupControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.emJUMIN_1 = new DevExpress.XtraEditors.TextEdit();
            this.emJUMIN = new DevExpress.XtraEditors.TextEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.emMAGAMIAMGE = new DevExpress.XtraEditors.PictureEdit();
            this.emJUSO = new DevExpress.XtraEditors.TextEdit();
            this.emTEL = new DevExpress.XtraEditors.TextEdit();
            this.emNAME = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.emCODE = new DevExpress.XtraEditors.TextEdit();
            this.emNAME_1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.emSINDATE = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.emSINDATE_1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnPre = new MelraNia.ComData.NeoButton();
            this.btnNext = new MelraNia.ComData.NeoButton();
            this.pnlCond = new DevExpress.XtraEditors.PanelControl();
            this.lblCalc = new DevExpress.XtraEditors.LabelControl();
            this.lblAmt = new DevExpress.XtraEditors.LabelControl();
            this.lblCnt = new DevExpress.XtraEditors.LabelControl();
            this.btnDOWN = new DevExpress.XtraEditors.SimpleButton();
            this.btnDel = new DevExpress.XtraEditors.SimpleButton();
            this.btnUP = new DevExpress.XtraEditors.SimpleButton();
            this.btnReSeq = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopyNPaste = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.cxGrid1 = new ComData.NeoGrid();
            this.tvGrid1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tvGrid1CALC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpsGrid1CALC = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tvGrid1JGU2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpsGrid1JGU2 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.tvGrid1No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JGU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC03W = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1UID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1INPUTDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1EDIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpsGrid1EDIT = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btn106 = new DevExpress.XtraEditors.SimpleButton();
            this.btn104 = new DevExpress.XtraEditors.SimpleButton();
            this.btn103 = new DevExpress.XtraEditors.SimpleButton();
            this.btn103_ = new DevExpress.XtraEditors.SimpleButton();
            this.btn105 = new DevExpress.XtraEditors.SimpleButton();
            this.btn101 = new DevExpress.XtraEditors.SimpleButton();
            this.btn102 = new DevExpress.XtraEditors.SimpleButton();
            this.JasanImage = new DevExpress.Utils.ImageCollection(this.components);
            this.tSearch = new System.Windows.Forms.Timer(this.components);
            this.tMemu = new System.Windows.Forms.Timer(this.components);
            this.Toggle2 = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCap)).BeginInit();
            this.pnlCap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emJUMIN_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJUMIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emMAGAMIAMGE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJUSO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTEL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNAME_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSINDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSINDATE_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCond)).BeginInit();
            this.pnlCond.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsGrid1CALC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsGrid1JGU2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsGrid1EDIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.JasanImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Toggle2)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // pnlCap
            // 
            this.pnlCap.AppearanceCaption.ForeColor = System.Drawing.Color.Black;
            this.pnlCap.AppearanceCaption.Options.UseForeColor = true;
            this.pnlCap.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCap.Controls.Add(this.labelControl5);
            this.pnlCap.Controls.Add(this.labelControl4);
            this.pnlCap.Controls.Add(this.emJUMIN_1);
            this.pnlCap.Controls.Add(this.emJUMIN);
            this.pnlCap.Controls.Add(this.panelControl3);
            this.pnlCap.Controls.Add(this.emSINDATE);
            this.pnlCap.Controls.Add(this.labelControl2);
            this.pnlCap.Controls.Add(this.emSINDATE_1);
            this.pnlCap.Controls.Add(this.labelControl1);
            this.pnlCap.Controls.Add(this.btnPre);
            this.pnlCap.Controls.Add(this.btnNext);
            this.pnlCap.Controls.Add(this.pnlCond);
            this.pnlCap.Controls.Add(this.btnClose);
            this.pnlCap.Controls.Add(this.panelControl1);
            this.pnlCap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCap.Location = new System.Drawing.Point(0, 0);
            this.pnlCap.Name = "pnlCap";
            this.pnlCap.Size = new System.Drawing.Size(990, 672);
            this.pnlCap.TabIndex = 0;
            this.pnlCap.Text = "재산 등록";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Location = new System.Drawing.Point(100, 149);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(145, 15);
            this.labelControl5.TabIndex = 276;
            this.labelControl5.Text = "해당 재산 유형을 선택하세요.";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(10, 148);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(78, 16);
            this.labelControl4.TabIndex = 275;
            this.labelControl4.Text = "재산 유형 선택";
            // 
            // emJUMIN_1
            // 
            this.emJUMIN_1.EditValue = "주민등록번호";
            this.emJUMIN_1.Location = new System.Drawing.Point(347, 32);
            this.emJUMIN_1.Margin = new System.Windows.Forms.Padding(4);
            this.emJUMIN_1.Name = "emJUMIN_1";
            this.emJUMIN_1.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.emJUMIN_1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emJUMIN_1.Properties.Appearance.Options.UseFont = true;
            this.emJUMIN_1.Properties.Appearance.Options.UseForeColor = true;
            this.emJUMIN_1.Properties.Appearance.Options.UseTextOptions = true;
            this.emJUMIN_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.emJUMIN_1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emJUMIN_1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.emJUMIN_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emJUMIN_1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.emJUMIN_1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emJUMIN_1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emJUMIN_1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.emJUMIN_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.emJUMIN_1.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.emJUMIN_1.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emJUMIN_1.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emJUMIN_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emJUMIN_1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.emJUMIN_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emJUMIN_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emJUMIN_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emJUMIN_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emJUMIN_1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.emJUMIN_1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.emJUMIN_1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emJUMIN_1.Properties.AutoHeight = false;
            this.emJUMIN_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emJUMIN_1.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.emJUMIN_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emJUMIN_1.Properties.ReadOnly = true;
            this.emJUMIN_1.Size = new System.Drawing.Size(92, 26);
            this.emJUMIN_1.TabIndex = 269;
            this.emJUMIN_1.Visible = false;
            // 
            // emJUMIN
            // 
            this.emJUMIN.EditValue = "";
            this.emJUMIN.Location = new System.Drawing.Point(444, 34);
            this.emJUMIN.Name = "emJUMIN";
            this.emJUMIN.Properties.Appearance.Options.UseFont = true;
            this.emJUMIN.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emJUMIN.Properties.AppearanceFocused.Options.UseFont = true;
            this.emJUMIN.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emJUMIN.Properties.AutoHeight = false;
            this.emJUMIN.Properties.LookAndFeel.SkinName = "Caramel";
            this.emJUMIN.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emJUMIN.Properties.ReadOnly = true;
            this.emJUMIN.Size = new System.Drawing.Size(112, 22);
            this.emJUMIN.TabIndex = 35;
            this.emJUMIN.Visible = false;
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.panelControl3.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.Appearance.Options.UseBorderColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl3.Controls.Add(this.emMAGAMIAMGE);
            this.panelControl3.Controls.Add(this.emJUSO);
            this.panelControl3.Controls.Add(this.emTEL);
            this.panelControl3.Controls.Add(this.emNAME);
            this.panelControl3.Controls.Add(this.textEdit3);
            this.panelControl3.Controls.Add(this.textEdit1);
            this.panelControl3.Controls.Add(this.pictureEdit1);
            this.panelControl3.Controls.Add(this.emCODE);
            this.panelControl3.Controls.Add(this.emNAME_1);
            this.panelControl3.Controls.Add(this.textEdit2);
            this.panelControl3.Controls.Add(this.separatorControl1);
            this.panelControl3.Location = new System.Drawing.Point(10, 51);
            this.panelControl3.LookAndFeel.SkinName = "Neoic Style";
            this.panelControl3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(970, 84);
            this.panelControl3.TabIndex = 274;
            // 
            // emMAGAMIAMGE
            // 
            this.emMAGAMIAMGE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.emMAGAMIAMGE.EditValue = ((object)(resources.GetObject("emMAGAMIAMGE.EditValue")));
            this.emMAGAMIAMGE.Location = new System.Drawing.Point(192, 5);
            this.emMAGAMIAMGE.Name = "emMAGAMIAMGE";
            this.emMAGAMIAMGE.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emMAGAMIAMGE.Properties.Appearance.Options.UseBackColor = true;
            this.emMAGAMIAMGE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emMAGAMIAMGE.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.emMAGAMIAMGE.Size = new System.Drawing.Size(50, 25);
            this.emMAGAMIAMGE.TabIndex = 275;
            this.emMAGAMIAMGE.ToolTip = "편집제한";
            this.emMAGAMIAMGE.Click += new System.EventHandler(this.emMAGAMIAMGE_Click);
            // 
            // emJUSO
            // 
            this.emJUSO.EditValue = "주소";
            this.emJUSO.Location = new System.Drawing.Point(306, 57);
            this.emJUSO.Name = "emJUSO";
            this.emJUSO.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emJUSO.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emJUSO.Properties.Appearance.Options.UseBackColor = true;
            this.emJUSO.Properties.Appearance.Options.UseBorderColor = true;
            this.emJUSO.Properties.Appearance.Options.UseFont = true;
            this.emJUSO.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emJUSO.Properties.AppearanceFocused.Options.UseFont = true;
            this.emJUSO.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emJUSO.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emJUSO.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emJUSO.Properties.AutoHeight = false;
            this.emJUSO.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emJUSO.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emJUSO.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emJUSO.Properties.ReadOnly = true;
            this.emJUSO.Size = new System.Drawing.Size(659, 22);
            this.emJUSO.TabIndex = 31;
            // 
            // emTEL
            // 
            this.emTEL.EditValue = "전화번호";
            this.emTEL.Location = new System.Drawing.Point(155, 58);
            this.emTEL.Name = "emTEL";
            this.emTEL.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emTEL.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emTEL.Properties.Appearance.Options.UseBackColor = true;
            this.emTEL.Properties.Appearance.Options.UseBorderColor = true;
            this.emTEL.Properties.Appearance.Options.UseFont = true;
            this.emTEL.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emTEL.Properties.AppearanceFocused.Options.UseFont = true;
            this.emTEL.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emTEL.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emTEL.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emTEL.Properties.AutoHeight = false;
            this.emTEL.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emTEL.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emTEL.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emTEL.Properties.ReadOnly = true;
            this.emTEL.Size = new System.Drawing.Size(125, 22);
            this.emTEL.TabIndex = 33;
            // 
            // emNAME
            // 
            this.emNAME.EditValue = "성명";
            this.emNAME.Location = new System.Drawing.Point(8, 58);
            this.emNAME.Name = "emNAME";
            this.emNAME.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emNAME.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emNAME.Properties.Appearance.Options.UseBackColor = true;
            this.emNAME.Properties.Appearance.Options.UseBorderColor = true;
            this.emNAME.Properties.Appearance.Options.UseFont = true;
            this.emNAME.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emNAME.Properties.AppearanceFocused.Options.UseFont = true;
            this.emNAME.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emNAME.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emNAME.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emNAME.Properties.AutoHeight = false;
            this.emNAME.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emNAME.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emNAME.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emNAME.Properties.ReadOnly = true;
            this.emNAME.Size = new System.Drawing.Size(125, 22);
            this.emNAME.TabIndex = 25;
            // 
            // textEdit3
            // 
            this.textEdit3.EditValue = "주소";
            this.textEdit3.Location = new System.Drawing.Point(308, 33);
            this.textEdit3.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.textEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit3.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit3.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit3.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit3.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit3.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit3.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit3.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit3.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit3.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit3.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit3.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit3.Properties.AutoHeight = false;
            this.textEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit3.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(55, 26);
            this.textEdit3.TabIndex = 273;
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "전화번호";
            this.textEdit1.Location = new System.Drawing.Point(157, 33);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.textEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit1.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AutoHeight = false;
            this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit1.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(55, 26);
            this.textEdit1.TabIndex = 272;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(90, 5);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(25, 25);
            this.pictureEdit1.TabIndex = 271;
            // 
            // emCODE
            // 
            this.emCODE.EditValue = "";
            this.emCODE.Location = new System.Drawing.Point(119, 6);
            this.emCODE.Name = "emCODE";
            this.emCODE.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emCODE.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emCODE.Properties.Appearance.Options.UseBackColor = true;
            this.emCODE.Properties.Appearance.Options.UseBorderColor = true;
            this.emCODE.Properties.Appearance.Options.UseFont = true;
            this.emCODE.Properties.Appearance.Options.UseTextOptions = true;
            this.emCODE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.emCODE.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emCODE.Properties.AppearanceFocused.Options.UseFont = true;
            this.emCODE.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emCODE.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.emCODE.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.emCODE.Properties.AutoHeight = false;
            this.emCODE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emCODE.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emCODE.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emCODE.Properties.ReadOnly = true;
            this.emCODE.Size = new System.Drawing.Size(84, 22);
            this.emCODE.TabIndex = 39;
            // 
            // emNAME_1
            // 
            this.emNAME_1.EditValue = "성명";
            this.emNAME_1.Location = new System.Drawing.Point(10, 33);
            this.emNAME_1.Margin = new System.Windows.Forms.Padding(4);
            this.emNAME_1.Name = "emNAME_1";
            this.emNAME_1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emNAME_1.Properties.Appearance.Options.UseForeColor = true;
            this.emNAME_1.Properties.Appearance.Options.UseTextOptions = true;
            this.emNAME_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.emNAME_1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emNAME_1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.emNAME_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emNAME_1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.emNAME_1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emNAME_1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emNAME_1.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.emNAME_1.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emNAME_1.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emNAME_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emNAME_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emNAME_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emNAME_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emNAME_1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.emNAME_1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.emNAME_1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emNAME_1.Properties.AutoHeight = false;
            this.emNAME_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emNAME_1.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.emNAME_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emNAME_1.Properties.ReadOnly = true;
            this.emNAME_1.Size = new System.Drawing.Size(55, 26);
            this.emNAME_1.TabIndex = 266;
            // 
            // textEdit2
            // 
            this.textEdit2.EditValue = "취득자 정보";
            this.textEdit2.Location = new System.Drawing.Point(9, 8);
            this.textEdit2.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit2.Properties.Appearance.Options.UseFont = true;
            this.textEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit2.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AutoHeight = false;
            this.textEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit2.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(64, 19);
            this.textEdit2.TabIndex = 264;
            // 
            // separatorControl1
            // 
            this.separatorControl1.AutoSizeMode = true;
            this.separatorControl1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.separatorControl1.Location = new System.Drawing.Point(1, 22);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(0, 9, 0, 9);
            this.separatorControl1.Size = new System.Drawing.Size(968, 19);
            this.separatorControl1.TabIndex = 274;
            // 
            // emSINDATE
            // 
            this.emSINDATE.EditValue = "";
            this.emSINDATE.Location = new System.Drawing.Point(427, 19);
            this.emSINDATE.Name = "emSINDATE";
            this.emSINDATE.Properties.Appearance.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceFocused.Options.UseFont = true;
            this.emSINDATE.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emSINDATE.Properties.AutoHeight = false;
            this.emSINDATE.Properties.LookAndFeel.SkinName = "Caramel";
            this.emSINDATE.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emSINDATE.Properties.ReadOnly = true;
            this.emSINDATE.Size = new System.Drawing.Size(108, 22);
            this.emSINDATE.TabIndex = 37;
            this.emSINDATE.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(10, 27);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(271, 16);
            this.labelControl2.TabIndex = 83;
            this.labelControl2.Text = "취득한 재산의 유형을 선택하고 정보를 입력합니다.";
            // 
            // emSINDATE_1
            // 
            this.emSINDATE_1.EditValue = "신고일자";
            this.emSINDATE_1.Location = new System.Drawing.Point(339, 19);
            this.emSINDATE_1.Name = "emSINDATE_1";
            this.emSINDATE_1.Properties.Appearance.Options.UseFont = true;
            this.emSINDATE_1.Properties.Appearance.Options.UseTextOptions = true;
            this.emSINDATE_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emSINDATE_1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emSINDATE_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emSINDATE_1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.emSINDATE_1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emSINDATE_1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emSINDATE_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.emSINDATE_1.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.emSINDATE_1.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emSINDATE_1.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emSINDATE_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emSINDATE_1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.emSINDATE_1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emSINDATE_1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emSINDATE_1.Properties.AutoHeight = false;
            this.emSINDATE_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emSINDATE_1.Properties.ReadOnly = true;
            this.emSINDATE_1.Size = new System.Drawing.Size(87, 22);
            this.emSINDATE_1.TabIndex = 36;
            this.emSINDATE_1.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 12F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(10, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 19);
            this.labelControl1.TabIndex = 82;
            this.labelControl1.Text = "재산 등록";
            // 
            // btnPre
            // 
            this.btnPre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPre.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnPre.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.btnPre.Appearance.Options.UseFont = true;
            this.btnPre.Appearance.Options.UseForeColor = true;
            this.btnPre.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.btnPre.AppearanceHovered.Options.UseForeColor = true;
            this.btnPre.AppearancePressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnPre.AppearancePressed.Options.UseForeColor = true;
            this.btnPre.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPre.BackgroundImage")));
            this.btnPre.BackgroundImageChange = true;
            this.btnPre.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("btnPre.BackgroundImageDefault")));
            this.btnPre.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("btnPre.BackgroundImageHover")));
            this.btnPre.BackgroundImageSelect = null;
            this.btnPre.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPre.DefaultImage = null;
            this.btnPre.HoverImage = null;
            this.btnPre.ImageChange = true;
            this.btnPre.Location = new System.Drawing.Point(10, 635);
            this.btnPre.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPre.Name = "btnPre";
            this.btnPre.Size = new System.Drawing.Size(112, 30);
            this.btnPre.TabIndex = 81;
            this.btnPre.TabStop = false;
            this.btnPre.Tag = "3";
            this.btnPre.Text = "      이전단계";
            this.btnPre.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnNext.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Appearance.Options.UseForeColor = true;
            this.btnNext.Appearance.Options.UseTextOptions = true;
            this.btnNext.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnNext.AppearanceHovered.ForeColor = System.Drawing.Color.White;
            this.btnNext.AppearanceHovered.Options.UseForeColor = true;
            this.btnNext.AppearancePressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnNext.AppearancePressed.Options.UseForeColor = true;
            this.btnNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNext.BackgroundImage")));
            this.btnNext.BackgroundImageChange = true;
            this.btnNext.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("btnNext.BackgroundImageDefault")));
            this.btnNext.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("btnNext.BackgroundImageHover")));
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNext.BackgroundImageSelect = null;
            this.btnNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.DefaultImage = null;
            this.btnNext.HoverImage = null;
            this.btnNext.ImageChange = true;
            this.btnNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnNext.Location = new System.Drawing.Point(868, 635);
            this.btnNext.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(112, 30);
            this.btnNext.TabIndex = 80;
            this.btnNext.TabStop = false;
            this.btnNext.Tag = "4";
            this.btnNext.Text = "        다음단계";
            this.btnNext.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // pnlCond
            // 
            this.pnlCond.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.pnlCond.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.pnlCond.Appearance.Options.UseBackColor = true;
            this.pnlCond.Appearance.Options.UseBorderColor = true;
            this.pnlCond.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlCond.Controls.Add(this.lblCalc);
            this.pnlCond.Controls.Add(this.lblAmt);
            this.pnlCond.Controls.Add(this.lblCnt);
            this.pnlCond.Controls.Add(this.btnDOWN);
            this.pnlCond.Controls.Add(this.btnDel);
            this.pnlCond.Controls.Add(this.btnUP);
            this.pnlCond.Controls.Add(this.btnReSeq);
            this.pnlCond.Controls.Add(this.btnCopyNPaste);
            this.pnlCond.Controls.Add(this.btnEdit);
            this.pnlCond.Controls.Add(this.cxGrid1);
            this.pnlCond.Location = new System.Drawing.Point(10, 266);
            this.pnlCond.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlCond.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCond.Name = "pnlCond";
            this.pnlCond.Size = new System.Drawing.Size(970, 363);
            this.pnlCond.TabIndex = 79;
            // 
            // lblCalc
            // 
            this.lblCalc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCalc.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lblCalc.Appearance.Options.UseForeColor = true;
            this.lblCalc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCalc.Location = new System.Drawing.Point(10, 338);
            this.lblCalc.Name = "lblCalc";
            this.lblCalc.Size = new System.Drawing.Size(166, 19);
            this.lblCalc.TabIndex = 278;
            this.lblCalc.Text = "0 건 계산 반영됨";
            // 
            // lblAmt
            // 
            this.lblAmt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAmt.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.lblAmt.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.lblAmt.Appearance.Options.UseFont = true;
            this.lblAmt.Appearance.Options.UseForeColor = true;
            this.lblAmt.Appearance.Options.UseTextOptions = true;
            this.lblAmt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAmt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAmt.Location = new System.Drawing.Point(740, 338);
            this.lblAmt.Name = "lblAmt";
            this.lblAmt.Size = new System.Drawing.Size(209, 19);
            this.lblAmt.TabIndex = 277;
            this.lblAmt.Text = "총 취득가액    0원";
            // 
            // lblCnt
            // 
            this.lblCnt.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.lblCnt.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lblCnt.Appearance.Options.UseFont = true;
            this.lblCnt.Appearance.Options.UseForeColor = true;
            this.lblCnt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCnt.Location = new System.Drawing.Point(10, 8);
            this.lblCnt.Name = "lblCnt";
            this.lblCnt.Size = new System.Drawing.Size(166, 19);
            this.lblCnt.TabIndex = 276;
            this.lblCnt.Text = "등록된 재산 목록";
            // 
            // btnDOWN
            // 
            this.btnDOWN.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnDOWN.Appearance.Options.UseBackColor = true;
            this.btnDOWN.Appearance.Options.UseFont = true;
            this.btnDOWN.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDOWN.ImageOptions.Image")));
            this.btnDOWN.Location = new System.Drawing.Point(55, 218);
            this.btnDOWN.LookAndFeel.SkinName = "McSkin";
            this.btnDOWN.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDOWN.Name = "btnDOWN";
            this.btnDOWN.Size = new System.Drawing.Size(25, 25);
            this.btnDOWN.TabIndex = 78;
            this.btnDOWN.Tag = "0";
            this.btnDOWN.Visible = false;
            this.btnDOWN.Click += new System.EventHandler(this.btnDOWN_Click);
            // 
            // btnDel
            // 
            this.btnDel.Appearance.Options.UseFont = true;
            this.btnDel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDel.ImageOptions.Image")));
            this.btnDel.Location = new System.Drawing.Point(55, 249);
            this.btnDel.LookAndFeel.SkinName = "McSkin";
            this.btnDel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(80, 25);
            this.btnDel.TabIndex = 73;
            this.btnDel.Tag = "2";
            this.btnDel.Text = "재산삭제";
            this.btnDel.Visible = false;
            this.btnDel.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnUP
            // 
            this.btnUP.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnUP.Appearance.Options.UseBackColor = true;
            this.btnUP.Appearance.Options.UseFont = true;
            this.btnUP.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUP.ImageOptions.Image")));
            this.btnUP.Location = new System.Drawing.Point(29, 218);
            this.btnUP.LookAndFeel.SkinName = "McSkin";
            this.btnUP.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnUP.Name = "btnUP";
            this.btnUP.Size = new System.Drawing.Size(25, 25);
            this.btnUP.TabIndex = 77;
            this.btnUP.Tag = "0";
            this.btnUP.Visible = false;
            this.btnUP.Click += new System.EventHandler(this.btnUP_Click);
            // 
            // btnReSeq
            // 
            this.btnReSeq.Appearance.Options.UseFont = true;
            this.btnReSeq.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnReSeq.ImageOptions.Image")));
            this.btnReSeq.Location = new System.Drawing.Point(29, 248);
            this.btnReSeq.LookAndFeel.SkinName = "McSkin";
            this.btnReSeq.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnReSeq.Name = "btnReSeq";
            this.btnReSeq.Size = new System.Drawing.Size(20, 25);
            this.btnReSeq.TabIndex = 75;
            this.btnReSeq.Tag = "0";
            this.btnReSeq.Text = "재산순서 고정";
            this.btnReSeq.Visible = false;
            this.btnReSeq.Click += new System.EventHandler(this.btnReSeq_Click);
            // 
            // btnCopyNPaste
            // 
            this.btnCopyNPaste.Appearance.Options.UseFont = true;
            this.btnCopyNPaste.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCopyNPaste.ImageOptions.Image")));
            this.btnCopyNPaste.Location = new System.Drawing.Point(87, 218);
            this.btnCopyNPaste.LookAndFeel.SkinName = "McSkin";
            this.btnCopyNPaste.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCopyNPaste.Name = "btnCopyNPaste";
            this.btnCopyNPaste.Size = new System.Drawing.Size(130, 25);
            this.btnCopyNPaste.TabIndex = 74;
            this.btnCopyNPaste.TabStop = false;
            this.btnCopyNPaste.Tag = "0";
            this.btnCopyNPaste.Text = "재산 복사본 만들기";
            this.btnCopyNPaste.Visible = false;
            this.btnCopyNPaste.Click += new System.EventHandler(this.btnCopyNPaste_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Appearance.BackColor = System.Drawing.Color.White;
            this.btnEdit.Appearance.Options.UseBackColor = true;
            this.btnEdit.Appearance.Options.UseFont = true;
            this.btnEdit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.ImageOptions.Image")));
            this.btnEdit.Location = new System.Drawing.Point(140, 249);
            this.btnEdit.LookAndFeel.SkinName = "McSkin";
            this.btnEdit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(80, 25);
            this.btnEdit.TabIndex = 76;
            this.btnEdit.Tag = "1";
            this.btnEdit.Text = "재산수정";
            this.btnEdit.Visible = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // cxGrid1
            // 
            this.cxGrid1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxGrid1.Location = new System.Drawing.Point(0, 35);
            this.cxGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsGrid1CALC,
            this.rpsGrid1EDIT,
            this.rpsGrid1JGU2});
            this.cxGrid1.RowHandle = -2147483648;
            this.cxGrid1.Size = new System.Drawing.Size(970, 295);
            this.cxGrid1.TabIndex = 79;
            this.cxGrid1.UseDisabledStatePainter = false;
            this.cxGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid1});
            // 
            // tvGrid1
            // 
            this.tvGrid1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid1.Appearance.FocusedCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvGrid1.Appearance.FocusedCell.Options.UseBorderColor = true;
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
            this.tvGrid1.ColumnPanelRowHeight = 35;
            this.tvGrid1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid1CALC,
            this.tvGrid1JGU2,
            this.tvGrid1No,
            this.tvGrid1JGU,
            this.tvGrid1CC03,
            this.tvGrid1CC04,
            this.tvGrid1CC06,
            this.tvGrid1CC05,
            this.tvGrid1CC03W,
            this.tvGrid1CC15,
            this.tvGrid1UID,
            this.tvGrid1SEQ,
            this.tvGrid1CC09,
            this.tvGrid1CC10,
            this.tvGrid1CC11,
            this.tvGrid1CC14,
            this.tvGrid1INPUTDATA,
            this.tvGrid1CC01,
            this.tvGrid1EDIT});
            this.tvGrid1.GridControl = this.cxGrid1;
            this.tvGrid1.Name = "tvGrid1";
            this.tvGrid1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.tvGrid1.OptionsCustomization.AllowFilter = false;
            this.tvGrid1.OptionsCustomization.AllowSort = false;
            this.tvGrid1.OptionsView.ColumnAutoWidth = false;
            this.tvGrid1.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.tvGrid1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.tvGrid1.OptionsView.ShowGroupPanel = false;
            this.tvGrid1.OptionsView.ShowIndicator = false;
            this.tvGrid1.RowHeight = 28;
            this.tvGrid1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvGrid1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.tvGrid1_RowCellClick);
            this.tvGrid1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.tvGrid1_CustomDrawCell);
            this.tvGrid1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
            this.tvGrid1.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.tvGrid1_CustomUnboundColumnData);
            this.tvGrid1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvGrid1_MouseMove);
            this.tvGrid1.DoubleClick += new System.EventHandler(this.tvGrid1_DoubleClick);
            // 
            // tvGrid1CALC
            // 
            this.tvGrid1CALC.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CALC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CALC.Caption = "계산반영";
            this.tvGrid1CALC.ColumnEdit = this.rpsGrid1CALC;
            this.tvGrid1CALC.FieldName = "CALC";
            this.tvGrid1CALC.Name = "tvGrid1CALC";
            this.tvGrid1CALC.Visible = true;
            this.tvGrid1CALC.VisibleIndex = 0;
            this.tvGrid1CALC.Width = 63;
            // 
            // rpsGrid1CALC
            // 
            this.rpsGrid1CALC.AutoHeight = false;
            this.rpsGrid1CALC.Name = "rpsGrid1CALC";
            this.rpsGrid1CALC.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.rpsGrid1CALC.NullText = "0";
            this.rpsGrid1CALC.ValueChecked = ((object)(1));
            this.rpsGrid1CALC.ValueUnchecked = ((object)(0));
            this.rpsGrid1CALC.CheckedChanged += new System.EventHandler(this.rpsGrid1CALC_CheckedChanged);
            // 
            // tvGrid1JGU2
            // 
            this.tvGrid1JGU2.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JGU2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JGU2.Caption = "재산유형";
            this.tvGrid1JGU2.ColumnEdit = this.rpsGrid1JGU2;
            this.tvGrid1JGU2.FieldName = "JGU2";
            this.tvGrid1JGU2.MaxWidth = 100;
            this.tvGrid1JGU2.MinWidth = 100;
            this.tvGrid1JGU2.Name = "tvGrid1JGU2";
            this.tvGrid1JGU2.OptionsColumn.AllowEdit = false;
            this.tvGrid1JGU2.OptionsColumn.ReadOnly = true;
            this.tvGrid1JGU2.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.tvGrid1JGU2.Visible = true;
            this.tvGrid1JGU2.VisibleIndex = 2;
            this.tvGrid1JGU2.Width = 100;
            // 
            // rpsGrid1JGU2
            // 
            this.rpsGrid1JGU2.Name = "rpsGrid1JGU2";
            // 
            // tvGrid1No
            // 
            this.tvGrid1No.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1No.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tvGrid1No.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1No.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1No.Caption = "No.";
            this.tvGrid1No.Name = "tvGrid1No";
            this.tvGrid1No.OptionsColumn.AllowEdit = false;
            this.tvGrid1No.Visible = true;
            this.tvGrid1No.VisibleIndex = 1;
            this.tvGrid1No.Width = 40;
            // 
            // tvGrid1JGU
            // 
            this.tvGrid1JGU.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1JGU.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JGU.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JGU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JGU.Caption = "재산유형OLD";
            this.tvGrid1JGU.FieldName = "JGU";
            this.tvGrid1JGU.Name = "tvGrid1JGU";
            this.tvGrid1JGU.OptionsColumn.AllowEdit = false;
            this.tvGrid1JGU.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.tvGrid1JGU.Width = 141;
            // 
            // tvGrid1CC03
            // 
            this.tvGrid1CC03.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1CC03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC03.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC03.Caption = "취득일자";
            this.tvGrid1CC03.FieldName = "CC03";
            this.tvGrid1CC03.Name = "tvGrid1CC03";
            this.tvGrid1CC03.OptionsColumn.AllowEdit = false;
            this.tvGrid1CC03.Visible = true;
            this.tvGrid1CC03.VisibleIndex = 4;
            this.tvGrid1CC03.Width = 114;
            // 
            // tvGrid1CC04
            // 
            this.tvGrid1CC04.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1CC04.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tvGrid1CC04.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC04.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC04.Caption = "면적";
            this.tvGrid1CC04.FieldName = "CC04";
            this.tvGrid1CC04.Name = "tvGrid1CC04";
            this.tvGrid1CC04.OptionsColumn.AllowEdit = false;
            this.tvGrid1CC04.Width = 70;
            // 
            // tvGrid1CC06
            // 
            this.tvGrid1CC06.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC06.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC06.Caption = "종류(지목)";
            this.tvGrid1CC06.FieldName = "CC06";
            this.tvGrid1CC06.Name = "tvGrid1CC06";
            this.tvGrid1CC06.OptionsColumn.AllowEdit = false;
            this.tvGrid1CC06.Width = 120;
            // 
            // tvGrid1CC05
            // 
            this.tvGrid1CC05.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC05.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC05.Caption = "용도";
            this.tvGrid1CC05.FieldName = "CC05";
            this.tvGrid1CC05.Name = "tvGrid1CC05";
            this.tvGrid1CC05.OptionsColumn.AllowEdit = false;
            this.tvGrid1CC05.Width = 124;
            // 
            // tvGrid1CC03W
            // 
            this.tvGrid1CC03W.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC03W.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC03W.Caption = "취득원인";
            this.tvGrid1CC03W.FieldName = "CC03W";
            this.tvGrid1CC03W.Name = "tvGrid1CC03W";
            this.tvGrid1CC03W.OptionsColumn.AllowEdit = false;
            this.tvGrid1CC03W.Width = 91;
            // 
            // tvGrid1CC15
            // 
            this.tvGrid1CC15.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1CC15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tvGrid1CC15.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC15.Caption = "취득가액";
            this.tvGrid1CC15.Name = "tvGrid1CC15";
            this.tvGrid1CC15.OptionsColumn.AllowEdit = false;
            this.tvGrid1CC15.Visible = true;
            this.tvGrid1CC15.VisibleIndex = 5;
            this.tvGrid1CC15.Width = 141;
            // 
            // tvGrid1UID
            // 
            this.tvGrid1UID.Caption = "UID";
            this.tvGrid1UID.FieldName = "UID";
            this.tvGrid1UID.Name = "tvGrid1UID";
            // 
            // tvGrid1SEQ
            // 
            this.tvGrid1SEQ.Caption = "SEQ";
            this.tvGrid1SEQ.FieldName = "SEQ";
            this.tvGrid1SEQ.Name = "tvGrid1SEQ";
            // 
            // tvGrid1CC09
            // 
            this.tvGrid1CC09.Caption = "gridColumn1";
            this.tvGrid1CC09.FieldName = "CC09";
            this.tvGrid1CC09.Name = "tvGrid1CC09";
            // 
            // tvGrid1CC10
            // 
            this.tvGrid1CC10.Caption = "gridColumn2";
            this.tvGrid1CC10.FieldName = "CC10";
            this.tvGrid1CC10.Name = "tvGrid1CC10";
            // 
            // tvGrid1CC11
            // 
            this.tvGrid1CC11.Caption = "gridColumn1";
            this.tvGrid1CC11.FieldName = "CC11";
            this.tvGrid1CC11.Name = "tvGrid1CC11";
            // 
            // tvGrid1CC14
            // 
            this.tvGrid1CC14.Caption = "gridColumn2";
            this.tvGrid1CC14.FieldName = "CC14";
            this.tvGrid1CC14.Name = "tvGrid1CC14";
            // 
            // tvGrid1INPUTDATA
            // 
            this.tvGrid1INPUTDATA.Caption = "gridColumn1";
            this.tvGrid1INPUTDATA.FieldName = "INPUTDATA";
            this.tvGrid1INPUTDATA.Name = "tvGrid1INPUTDATA";
            // 
            // tvGrid1CC01
            // 
            this.tvGrid1CC01.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC01.Caption = "소재지";
            this.tvGrid1CC01.FieldName = "CC01";
            this.tvGrid1CC01.MinWidth = 200;
            this.tvGrid1CC01.Name = "tvGrid1CC01";
            this.tvGrid1CC01.OptionsColumn.AllowEdit = false;
            this.tvGrid1CC01.Visible = true;
            this.tvGrid1CC01.VisibleIndex = 3;
            this.tvGrid1CC01.Width = 450;
            // 
            // tvGrid1EDIT
            // 
            this.tvGrid1EDIT.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1EDIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1EDIT.Caption = "관리";
            this.tvGrid1EDIT.ColumnEdit = this.rpsGrid1EDIT;
            this.tvGrid1EDIT.FieldName = "UID";
            this.tvGrid1EDIT.Name = "tvGrid1EDIT";
            this.tvGrid1EDIT.OptionsColumn.AllowEdit = false;
            this.tvGrid1EDIT.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.tvGrid1EDIT.Visible = true;
            this.tvGrid1EDIT.VisibleIndex = 6;
            this.tvGrid1EDIT.Width = 41;
            // 
            // rpsGrid1EDIT
            // 
            this.rpsGrid1EDIT.AutoHeight = false;
            this.rpsGrid1EDIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsGrid1EDIT.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsGrid1EDIT.Name = "rpsGrid1EDIT";
            this.rpsGrid1EDIT.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageOptions.Image")));
            this.btnClose.Location = new System.Drawing.Point(541, 14);
            this.btnClose.LookAndFeel.SkinName = "McSkin";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 25);
            this.btnClose.TabIndex = 69;
            this.btnClose.Tag = "0";
            this.btnClose.Text = "닫기";
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btn106);
            this.panelControl1.Controls.Add(this.btn104);
            this.panelControl1.Controls.Add(this.btn103);
            this.panelControl1.Controls.Add(this.btn103_);
            this.panelControl1.Controls.Add(this.btn105);
            this.panelControl1.Controls.Add(this.btn101);
            this.panelControl1.Controls.Add(this.btn102);
            this.panelControl1.Location = new System.Drawing.Point(3, 170);
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(975, 90);
            this.panelControl1.TabIndex = 277;
            // 
            // btn106
            // 
            this.btn106.AccessibleName = "재산 등록>상가주택";
            this.btn106.Appearance.BackColor = System.Drawing.Color.White;
            this.btn106.Appearance.Options.UseBackColor = true;
            this.btn106.Appearance.Options.UseFont = true;
            this.btn106.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btn106.AppearanceHovered.Options.UseBackColor = true;
            this.btn106.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn106.Location = new System.Drawing.Point(818, 3);
            this.btn106.LookAndFeel.SkinName = "McSkin";
            this.btn106.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn106.Name = "btn106";
            this.btn106.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn106.Size = new System.Drawing.Size(130, 60);
            this.btn106.TabIndex = 273;
            this.btn106.Tag = "6";
            this.btn106.Text = "상    가\r\n\r\n주    택";
            this.btn106.Visible = false;
            this.btn106.Click += new System.EventHandler(this.btn101_Click);
            // 
            // btn104
            // 
            this.btn104.AccessibleName = "재산 등록>공동주택";
            this.btn104.Appearance.BackColor = System.Drawing.Color.White;
            this.btn104.Appearance.Options.UseBackColor = true;
            this.btn104.Appearance.Options.UseFont = true;
            this.btn104.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btn104.AppearanceHovered.Options.UseBackColor = true;
            this.btn104.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn104.Location = new System.Drawing.Point(754, 30);
            this.btn104.LookAndFeel.SkinName = "McSkin";
            this.btn104.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn104.Name = "btn104";
            this.btn104.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn104.Size = new System.Drawing.Size(130, 60);
            this.btn104.TabIndex = 271;
            this.btn104.Tag = "5";
            this.btn104.Text = "공동주택\r\n\r\n(아파트·연립·다세대)\r\n";
            this.btn104.Visible = false;
            this.btn104.Click += new System.EventHandler(this.btn101_Click);
            // 
            // btn103
            // 
            this.btn103.AccessibleName = "재산 등록>단독주택";
            this.btn103.Appearance.BackColor = System.Drawing.Color.White;
            this.btn103.Appearance.Options.UseBackColor = true;
            this.btn103.Appearance.Options.UseFont = true;
            this.btn103.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btn103.AppearanceHovered.Options.UseBackColor = true;
            this.btn103.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn103.Location = new System.Drawing.Point(650, 30);
            this.btn103.LookAndFeel.SkinName = "McSkin";
            this.btn103.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn103.Name = "btn103";
            this.btn103.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn103.Size = new System.Drawing.Size(130, 60);
            this.btn103.TabIndex = 269;
            this.btn103.Tag = "4";
            this.btn103.Text = "단독주택\r\n\r\n(단독·다가구)\r\n";
            this.btn103.Visible = false;
            this.btn103.Click += new System.EventHandler(this.btn101_Click);
            // 
            // btn103_
            // 
            this.btn103_.AccessibleName = "재산 등록>단독주택";
            this.btn103_.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btn103_.Appearance.Options.UseFont = true;
            this.btn103_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn103_.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn103_.ImageOptions.Image")));
            this.btn103_.Location = new System.Drawing.Point(391, 0);
            this.btn103_.LookAndFeel.SkinName = "Neoic Style";
            this.btn103_.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn103_.Name = "btn103_";
            this.btn103_.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn103_.Size = new System.Drawing.Size(172, 85);
            this.btn103_.TabIndex = 270;
            this.btn103_.Tag = "10";
            this.btn103_.Text = "주    택";
            this.btn103_.Click += new System.EventHandler(this.btn101_Click);
            // 
            // btn105
            // 
            this.btn105.AccessibleName = "재산 등록>주택외건물(토지 포함)";
            this.btn105.Appearance.BackColor = System.Drawing.Color.White;
            this.btn105.Appearance.Options.UseBackColor = true;
            this.btn105.Appearance.Options.UseFont = true;
            this.btn105.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btn105.AppearanceHovered.Options.UseBackColor = true;
            this.btn105.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn105.Location = new System.Drawing.Point(650, 3);
            this.btn105.LookAndFeel.SkinName = "McSkin";
            this.btn105.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn105.Name = "btn105";
            this.btn105.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn105.Size = new System.Drawing.Size(130, 60);
            this.btn105.TabIndex = 272;
            this.btn105.Tag = "3";
            this.btn105.Text = "주택외건물\r\n\r\n(부수토지 포함)\r\n";
            this.btn105.Visible = false;
            this.btn105.Click += new System.EventHandler(this.btn101_Click);
            // 
            // btn101
            // 
            this.btn101.AccessibleName = "재산 등록>토지";
            this.btn101.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btn101.Appearance.Options.UseFont = true;
            this.btn101.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn101.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn101.ImageOptions.Image")));
            this.btn101.Location = new System.Drawing.Point(7, 0);
            this.btn101.LookAndFeel.SkinName = "Neoic Style";
            this.btn101.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn101.Name = "btn101";
            this.btn101.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn101.Size = new System.Drawing.Size(171, 85);
            this.btn101.TabIndex = 268;
            this.btn101.Tag = "1";
            this.btn101.Text = "토    지";
            this.btn101.Click += new System.EventHandler(this.btn101_Click);
            // 
            // btn102
            // 
            this.btn102.AccessibleName = "재산 등록>주택외건물(토지 제외)";
            this.btn102.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btn102.Appearance.Options.UseFont = true;
            this.btn102.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn102.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn102.ImageOptions.Image")));
            this.btn102.Location = new System.Drawing.Point(199, 0);
            this.btn102.LookAndFeel.SkinName = "Neoic Style";
            this.btn102.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn102.Name = "btn102";
            this.btn102.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn102.Size = new System.Drawing.Size(171, 85);
            this.btn102.TabIndex = 270;
            this.btn102.Tag = "2";
            this.btn102.Text = "주택외건물\r\n";
            this.btn102.Click += new System.EventHandler(this.btn101_Click);
            // 
            // JasanImage
            // 
            this.JasanImage.ImageSize = new System.Drawing.Size(70, 25);
            this.JasanImage.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("JasanImage.ImageStream")));
            this.JasanImage.Images.SetKeyName(0, "토지.png");
            this.JasanImage.Images.SetKeyName(1, "주택외건물.png");
            this.JasanImage.Images.SetKeyName(2, "단독주택.png");
            this.JasanImage.Images.SetKeyName(3, "아파트.png");
            this.JasanImage.Images.SetKeyName(4, "상가주택.png");
            this.JasanImage.Images.SetKeyName(5, "다가구주택.png");
            this.JasanImage.Images.SetKeyName(6, "기타주택.png");
            this.JasanImage.Images.SetKeyName(7, "다세대주택.png");
            this.JasanImage.Images.SetKeyName(8, "연립주택.png");
            // 
            // tSearch
            // 
            this.tSearch.Tick += new System.EventHandler(this.JasanOpen);
            // 
            // tMemu
            // 
            this.tMemu.Tick += new System.EventHandler(this.tMemu_Tick);
            // 
            // Toggle2
            // 
            this.Toggle2.ImageSize = new System.Drawing.Size(47, 20);
            this.Toggle2.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("Toggle2.ImageStream")));
            this.Toggle2.Images.SetKeyName(0, "20_토글_열림.png");
            this.Toggle2.Images.SetKeyName(1, "20_토글_잠김.png");
            // 
            // Jasan600
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(990, 672);
            this.Controls.Add(this.pnlCap);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.None;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "Jasan600";
            this.Text = "재산등록";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Jasan600_FormClosing);
            this.Shown += new System.EventHandler(this.Jasan600_Shown);
            this.Controls.SetChildIndex(this.pnlCap, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCap)).EndInit();
            this.pnlCap.ResumeLayout(false);
            this.pnlCap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emJUMIN_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJUMIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emMAGAMIAMGE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJUSO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTEL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNAME_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSINDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSINDATE_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCond)).EndInit();
            this.pnlCond.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsGrid1CALC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsGrid1JGU2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsGrid1EDIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.JasanImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Toggle2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl pnlCap;
        private ComData.NeoButton btnPre;
        private ComData.NeoButton btnNext;
        private DevExpress.XtraEditors.PanelControl pnlCond;
        private DevExpress.XtraEditors.SimpleButton btn101;
        private DevExpress.XtraEditors.SimpleButton btnDOWN;
        private DevExpress.XtraEditors.SimpleButton btnDel;
        private DevExpress.XtraEditors.SimpleButton btnUP;
        private DevExpress.XtraEditors.SimpleButton btnReSeq;
        private DevExpress.XtraEditors.SimpleButton btnCopyNPaste;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.TextEdit emSINDATE;
        private DevExpress.XtraEditors.TextEdit emSINDATE_1;
        private DevExpress.XtraEditors.TextEdit emJUMIN;
        private DevExpress.XtraEditors.TextEdit emTEL;
        private DevExpress.XtraEditors.TextEdit emNAME;
        private DevExpress.XtraEditors.TextEdit emJUSO;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private ComData.NeoGrid cxGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid1;
        private System.Windows.Forms.Timer tSearch;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1No;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC03;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC03W;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1UID;
        private DevExpress.XtraEditors.SimpleButton btn103;
        private DevExpress.XtraEditors.SimpleButton btn102;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JGU;
        private DevExpress.XtraEditors.SimpleButton btn104;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC04;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC06;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC05;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC15;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC09;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC10;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC11;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC14;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CALC;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpsGrid1CALC;
        private DevExpress.XtraEditors.SimpleButton btn105;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1INPUTDATA;
        private DevExpress.XtraEditors.SimpleButton btn106;
        private DevExpress.XtraEditors.TextEdit emCODE;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        public DevExpress.XtraEditors.TextEdit emJUMIN_1;
        public DevExpress.XtraEditors.TextEdit emNAME_1;
        public DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btn103_;
        private DevExpress.XtraEditors.LabelControl lblCnt;
        private DevExpress.XtraEditors.LabelControl lblAmt;
        private DevExpress.Utils.ImageCollection JasanImage;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC01;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1EDIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsGrid1EDIT;
        public System.Windows.Forms.Timer tMemu;
        private DevExpress.XtraEditors.LabelControl lblCalc;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        public DevExpress.XtraEditors.TextEdit textEdit3;
        public DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JGU2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit rpsGrid1JGU2;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.PictureEdit emMAGAMIAMGE;
        private DevExpress.Utils.ImageCollection Toggle2;
    }
}
