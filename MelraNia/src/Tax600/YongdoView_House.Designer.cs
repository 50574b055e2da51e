namespace MelraNia.Tax600
{
    partial class YongdoView_House
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(YongdoView_House));
            this.cxValue = new DevExpress.XtraEditors.TextEdit();
            this.e2 = new DevExpress.XtraEditors.PanelControl();
            this.rMemo = new System.Windows.Forms.RichTextBox();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.emSearch = new DevExpress.XtraEditors.TextEdit();
            this.cxGrid1 = new MelraNia.ComData.NeoGrid();
            this.tvGrid1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tvGrid1CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JISU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1GU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1DOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGird1MIDNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1VNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1BIGNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1MIDNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpsCHK = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain_Main = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain_Top = new DevExpress.XtraEditors.PanelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e2)).BeginInit();
            this.e2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsCHK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Main)).BeginInit();
            this.pnlMain_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Top)).BeginInit();
            this.pnlMain_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // cxValue
            // 
            this.cxValue.EditValue = "";
            this.cxValue.Location = new System.Drawing.Point(3, 8);
            this.cxValue.Name = "cxValue";
            this.cxValue.Properties.Appearance.Options.UseFont = true;
            this.cxValue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cxValue.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cxValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cxValue.Properties.AppearanceFocused.Options.UseFont = true;
            this.cxValue.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cxValue.Properties.AutoHeight = false;
            this.cxValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cxValue.Size = new System.Drawing.Size(137, 12);
            this.cxValue.TabIndex = 90;
            this.cxValue.Visible = false;
            // 
            // e2
            // 
            this.e2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.e2.Appearance.BackColor = System.Drawing.Color.White;
            this.e2.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.e2.Appearance.Options.UseBackColor = true;
            this.e2.Appearance.Options.UseBorderColor = true;
            this.e2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.e2.Controls.Add(this.rMemo);
            this.e2.Location = new System.Drawing.Point(146, 10);
            this.e2.LookAndFeel.SkinName = "Neoic Style";
            this.e2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.e2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.e2.Name = "e2";
            this.e2.Size = new System.Drawing.Size(0, 27);
            this.e2.TabIndex = 82;
            this.e2.Visible = false;
            // 
            // rMemo
            // 
            this.rMemo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rMemo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.rMemo.Location = new System.Drawing.Point(2, 2);
            this.rMemo.Name = "rMemo";
            this.rMemo.Size = new System.Drawing.Size(0, 23);
            this.rMemo.TabIndex = 82;
            this.rMemo.Text = "";
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.ImageOptions.Image")));
            this.btnSearch.Location = new System.Drawing.Point(128, 19);
            this.btnSearch.LookAndFeel.SkinName = "Neoic Style";
            this.btnSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(58, 26);
            this.btnSearch.TabIndex = 68;
            this.btnSearch.Tag = "0";
            this.btnSearch.Text = "검색";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // emSearch
            // 
            this.emSearch.Cursor = System.Windows.Forms.Cursors.Default;
            this.emSearch.EditValue = "";
            this.emSearch.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emSearch.Location = new System.Drawing.Point(10, 19);
            this.emSearch.Name = "emSearch";
            this.emSearch.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSearch.Properties.Appearance.Options.UseBorderColor = true;
            this.emSearch.Properties.Appearance.Options.UseFont = true;
            this.emSearch.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emSearch.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emSearch.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emSearch.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emSearch.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emSearch.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emSearch.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emSearch.Properties.AppearanceFocused.Options.UseFont = true;
            this.emSearch.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emSearch.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSearch.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emSearch.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emSearch.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emSearch.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emSearch.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emSearch.Properties.AutoHeight = false;
            this.emSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emSearch.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emSearch.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emSearch.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emSearch.Size = new System.Drawing.Size(115, 26);
            this.emSearch.TabIndex = 25;
            this.emSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.emSearch_KeyDown);
            // 
            // cxGrid1
            // 
            this.cxGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cxGrid1.Cursor = System.Windows.Forms.Cursors.Default;
            this.cxGrid1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxGrid1.Location = new System.Drawing.Point(10, 5);
            this.cxGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsCHK});
            this.cxGrid1.RowHandle = int.MinValue;
            this.cxGrid1.Size = new System.Drawing.Size(283, 280);
            this.cxGrid1.TabIndex = 63;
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
            this.tvGrid1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.tvGrid1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid1CD,
            this.tvGrid1NM,
            this.tvGrid1JISU,
            this.tvGrid1GU,
            this.tvGrid1DOC,
            this.tvGird1MIDNAME,
            this.tvGrid1VNO,
            this.tvGrid1BIGNM,
            this.tvGrid1MIDNM});
            this.tvGrid1.GridControl = this.cxGrid1;
            this.tvGrid1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.tvGrid1.Name = "tvGrid1";
            this.tvGrid1.OptionsBehavior.Editable = false;
            this.tvGrid1.OptionsView.ColumnAutoWidth = false;
            this.tvGrid1.OptionsView.ShowGroupPanel = false;
            this.tvGrid1.OptionsView.ShowIndicator = false;
            this.tvGrid1.RowHeight = 25;
            this.tvGrid1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvGrid1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
            this.tvGrid1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tvGrid1_KeyDown);
            this.tvGrid1.DoubleClick += new System.EventHandler(this.tvGrid1_DoubleClick);
            // 
            // tvGrid1CD
            // 
            this.tvGrid1CD.AppearanceCell.Options.UseFont = true;
            this.tvGrid1CD.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1CD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CD.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1CD.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CD.Caption = "코드";
            this.tvGrid1CD.FieldName = "CD";
            this.tvGrid1CD.Name = "tvGrid1CD";
            this.tvGrid1CD.Width = 60;
            // 
            // tvGrid1NM
            // 
            this.tvGrid1NM.AppearanceCell.Options.UseFont = true;
            this.tvGrid1NM.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1NM.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1NM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1NM.Caption = "용도";
            this.tvGrid1NM.FieldName = "NM";
            this.tvGrid1NM.Name = "tvGrid1NM";
            this.tvGrid1NM.Visible = true;
            this.tvGrid1NM.VisibleIndex = 0;
            this.tvGrid1NM.Width = 197;
            // 
            // tvGrid1JISU
            // 
            this.tvGrid1JISU.AppearanceCell.Options.UseFont = true;
            this.tvGrid1JISU.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1JISU.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JISU.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1JISU.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JISU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JISU.Caption = "지수";
            this.tvGrid1JISU.FieldName = "JISU";
            this.tvGrid1JISU.Name = "tvGrid1JISU";
            this.tvGrid1JISU.Visible = true;
            this.tvGrid1JISU.VisibleIndex = 1;
            this.tvGrid1JISU.Width = 66;
            // 
            // tvGrid1GU
            // 
            this.tvGrid1GU.AppearanceCell.Options.UseFont = true;
            this.tvGrid1GU.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1GU.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1GU.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1GU.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1GU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1GU.Caption = "그룹";
            this.tvGrid1GU.FieldName = "GU";
            this.tvGrid1GU.Name = "tvGrid1GU";
            this.tvGrid1GU.Width = 55;
            // 
            // tvGrid1DOC
            // 
            this.tvGrid1DOC.Caption = "DOC";
            this.tvGrid1DOC.FieldName = "DOC";
            this.tvGrid1DOC.Name = "tvGrid1DOC";
            // 
            // tvGird1MIDNAME
            // 
            this.tvGird1MIDNAME.Caption = "MIDNAME";
            this.tvGird1MIDNAME.FieldName = "MIDNAME";
            this.tvGird1MIDNAME.Name = "tvGird1MIDNAME";
            // 
            // tvGrid1VNO
            // 
            this.tvGrid1VNO.Caption = "VNO";
            this.tvGrid1VNO.FieldName = "VNO";
            this.tvGrid1VNO.Name = "tvGrid1VNO";
            // 
            // tvGrid1BIGNM
            // 
            this.tvGrid1BIGNM.AppearanceCell.Options.UseFont = true;
            this.tvGrid1BIGNM.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1BIGNM.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1BIGNM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1BIGNM.Caption = "대분류";
            this.tvGrid1BIGNM.FieldName = "BIGNM";
            this.tvGrid1BIGNM.Name = "tvGrid1BIGNM";
            this.tvGrid1BIGNM.Width = 120;
            // 
            // tvGrid1MIDNM
            // 
            this.tvGrid1MIDNM.AppearanceCell.Options.UseFont = true;
            this.tvGrid1MIDNM.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1MIDNM.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1MIDNM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1MIDNM.Caption = "중분류";
            this.tvGrid1MIDNM.FieldName = "MIDNM";
            this.tvGrid1MIDNM.Name = "tvGrid1MIDNM";
            this.tvGrid1MIDNM.Width = 143;
            // 
            // rpsCHK
            // 
            this.rpsCHK.AutoHeight = false;
            this.rpsCHK.Name = "rpsCHK";
            this.rpsCHK.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // pnlBase
            // 
            this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBase.Appearance.Options.UseBackColor = true;
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(303, 384);
            this.pnlBase.TabIndex = 17;
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.pnlMain_Main);
            this.pnlMain.Controls.Add(this.pnlMain_Top);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(303, 344);
            this.pnlMain.TabIndex = 19;
            // 
            // pnlMain_Main
            // 
            this.pnlMain_Main.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain_Main.Appearance.Options.UseBackColor = true;
            this.pnlMain_Main.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain_Main.Controls.Add(this.cxGrid1);
            this.pnlMain_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain_Main.Location = new System.Drawing.Point(0, 54);
            this.pnlMain_Main.Name = "pnlMain_Main";
            this.pnlMain_Main.Size = new System.Drawing.Size(303, 290);
            this.pnlMain_Main.TabIndex = 20;
            // 
            // pnlMain_Top
            // 
            this.pnlMain_Top.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain_Top.Appearance.Options.UseBackColor = true;
            this.pnlMain_Top.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain_Top.Controls.Add(this.emSearch);
            this.pnlMain_Top.Controls.Add(this.btnSearch);
            this.pnlMain_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMain_Top.Location = new System.Drawing.Point(0, 0);
            this.pnlMain_Top.Name = "pnlMain_Top";
            this.pnlMain_Top.Size = new System.Drawing.Size(303, 54);
            this.pnlMain_Top.TabIndex = 18;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Appearance.Options.UseBackColor = true;
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.e2);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Controls.Add(this.cxValue);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 344);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(303, 40);
            this.pnlBottom.TabIndex = 18;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(220, 6);
            this.btnOK.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1004;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "";
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // YongdoView_House
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(303, 384);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.None;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "YongdoView_House";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "건물용도";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.YongdoView_House_FormClosing);
            this.Shown += new System.EventHandler(this.YongdoView_House_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e2)).EndInit();
            this.e2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsCHK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Main)).EndInit();
            this.pnlMain_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Top)).EndInit();
            this.pnlMain_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl e2;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.TextEdit emSearch;
        private ComData.NeoGrid cxGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid1;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CD;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1NM;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JISU;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1GU;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpsCHK;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1DOC;
        private DevExpress.XtraEditors.TextEdit cxValue;
        private DevExpress.XtraGrid.Columns.GridColumn tvGird1MIDNAME;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1VNO;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1BIGNM;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1MIDNM;
        private System.Windows.Forms.RichTextBox rMemo;
        protected DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlMain_Main;
        private DevExpress.XtraEditors.PanelControl pnlMain_Top;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
    }
}
