namespace MelraNia.Tax600
{
	partial class GujoView_House
	{
		/// <summary>
		/// Designer에서 사용합니다.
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
		/// Designer 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GujoView_House));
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
            this.rpsCHK = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain_Main = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain_Top = new DevExpress.XtraEditors.PanelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Bottom)).BeginInit();
            this.pnlMain_Bottom.SuspendLayout();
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
            // e2
            // 
            this.e2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.e2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.e2.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.e2.Appearance.Options.UseBackColor = true;
            this.e2.Appearance.Options.UseBorderColor = true;
            this.e2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.e2.Controls.Add(this.rMemo);
            this.e2.Location = new System.Drawing.Point(10, 3);
            this.e2.LookAndFeel.SkinName = "Neoic Style";
            this.e2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.e2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.e2.Name = "e2";
            this.e2.Size = new System.Drawing.Size(291, 126);
            this.e2.TabIndex = 82;
            // 
            // rMemo
            // 
            this.rMemo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rMemo.Location = new System.Drawing.Point(2, 2);
            this.rMemo.Name = "rMemo";
            this.rMemo.Size = new System.Drawing.Size(287, 122);
            this.rMemo.TabIndex = 83;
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
            this.cxGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cxGrid1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cxGrid1.Location = new System.Drawing.Point(10, 5);
            this.cxGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsCHK});
            this.cxGrid1.RowHandle = -2147483648;
            this.cxGrid1.Size = new System.Drawing.Size(291, 280);
            this.cxGrid1.TabIndex = 63;
            this.cxGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid1});
            // 
            // tvGrid1
            // 
            this.tvGrid1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.tvGrid1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid1CD,
            this.tvGrid1NM,
            this.tvGrid1JISU,
            this.tvGrid1GU,
            this.tvGrid1DOC});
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
            this.tvGrid1CD.Width = 48;
            // 
            // tvGrid1NM
            // 
            this.tvGrid1NM.AppearanceCell.Options.UseFont = true;
            this.tvGrid1NM.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1NM.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1NM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1NM.Caption = "구조";
            this.tvGrid1NM.FieldName = "NM";
            this.tvGrid1NM.Name = "tvGrid1NM";
            this.tvGrid1NM.Visible = true;
            this.tvGrid1NM.VisibleIndex = 0;
            this.tvGrid1NM.Width = 150;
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
            this.tvGrid1GU.Visible = true;
            this.tvGrid1GU.VisibleIndex = 2;
            this.tvGrid1GU.Width = 55;
            // 
            // tvGrid1DOC
            // 
            this.tvGrid1DOC.Caption = "DOC";
            this.tvGrid1DOC.FieldName = "DOC";
            this.tvGrid1DOC.Name = "tvGrid1DOC";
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
            this.pnlBase.Size = new System.Drawing.Size(311, 516);
            this.pnlBase.TabIndex = 17;
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.pnlMain_Main);
            this.pnlMain.Controls.Add(this.pnlMain_Bottom);
            this.pnlMain.Controls.Add(this.pnlMain_Top);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(311, 476);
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
            this.pnlMain_Main.Size = new System.Drawing.Size(311, 290);
            this.pnlMain_Main.TabIndex = 20;
            // 
            // pnlMain_Bottom
            // 
            this.pnlMain_Bottom.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain_Bottom.Appearance.Options.UseBackColor = true;
            this.pnlMain_Bottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain_Bottom.Controls.Add(this.e2);
            this.pnlMain_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMain_Bottom.Location = new System.Drawing.Point(0, 344);
            this.pnlMain_Bottom.Name = "pnlMain_Bottom";
            this.pnlMain_Bottom.Size = new System.Drawing.Size(311, 132);
            this.pnlMain_Bottom.TabIndex = 19;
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
            this.pnlMain_Top.Size = new System.Drawing.Size(311, 54);
            this.pnlMain_Top.TabIndex = 18;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Appearance.Options.UseBackColor = true;
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 476);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(311, 40);
            this.pnlBottom.TabIndex = 18;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(227, 6);
            this.btnOK.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1005;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "";
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // GujoView_House
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(311, 516);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GujoView_House";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "건물구조";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GujoView_House_FormClosing);
            this.Shown += new System.EventHandler(this.GujoView_House_Shown);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Bottom)).EndInit();
            this.pnlMain_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Top)).EndInit();
            this.pnlMain_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

		}
        #endregion
		private MelraNia.ComData.NeoGrid cxGrid1;
		private DevExpress.XtraGrid.Views.Grid.GridView tvGrid1;
		private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CD;
		private DevExpress.XtraGrid.Columns.GridColumn tvGrid1NM;
		private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JISU;
		private DevExpress.XtraGrid.Columns.GridColumn tvGrid1GU;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpsCHK;
		private DevExpress.XtraGrid.Columns.GridColumn tvGrid1DOC;
		private System.Windows.Forms.RichTextBox rMemo;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.TextEdit emSearch;
        private DevExpress.XtraEditors.PanelControl e2;
        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlMain_Main;
        private DevExpress.XtraEditors.PanelControl pnlMain_Bottom;
        private DevExpress.XtraEditors.PanelControl pnlMain_Top;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        protected DevExpress.XtraEditors.SimpleButton btnOK;
    }
}
