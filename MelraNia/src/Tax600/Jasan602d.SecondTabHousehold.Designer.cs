namespace MelraNia.Tax600 {
    public partial class Jasan602d:Common.LANNELIO_FORM {
        /// <summary>
        /// Both grids' EDIT buttons share one click handler; flags are strings "1"/"0".
        /// </summary>
        private void InitializeComponentPart5() {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceDisabled.Options.UseFont = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceDisabled.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceFocused.Options.UseFont = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceFocused.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceReadOnly.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceReadOnly.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).LookAndFeel.UseDefaultLookAndFeel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit3.Properties).ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(182, 28);
            this.textEdit3.TabIndex = 501;
            this.textEdit3.TabStop = false;
            this.textEdit3.Tag = "";
            this.textEdit4.EditValue = "소유자";
            this.textEdit4.Location = new System.Drawing.Point(132, 35);
            this.textEdit4.Name = "textEdit4";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceDisabled.Options.UseFont = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceDisabled.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceFocused.Options.UseFont = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceFocused.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceReadOnly.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceReadOnly.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).LookAndFeel.UseDefaultLookAndFeel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit4.Properties).ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(101, 28);
            this.textEdit4.TabIndex = 500;
            this.textEdit4.TabStop = false;
            this.textEdit4.Tag = "";
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl1.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl1.Appearance.Options.UseBackColor = true;
            this.labelControl1.Appearance.Options.UseBorderColor = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(0, 238);
            this.labelControl1.LookAndFeel.SkinName = "Lannelio Style";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 177);
            this.labelControl1.TabIndex = 497;
            this.labelControl1.Text = "\'20.8.12.\r\n이후 취득";
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl2.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl2.Appearance.Options.UseBackColor = true;
            this.labelControl2.Appearance.Options.UseBorderColor = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(0, 150);
            this.labelControl2.LookAndFeel.SkinName = "Lannelio Style";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 89);
            this.labelControl2.TabIndex = 496;
            this.labelControl2.Text = "\'20.8.12.\r\n이후 계약";
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl4.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl4.Appearance.Options.UseBackColor = true;
            this.labelControl4.Appearance.Options.UseBorderColor = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl4.Location = new System.Drawing.Point(79, 326);
            this.labelControl4.LookAndFeel.SkinName = "Lannelio Style";
            this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(54, 89);
            this.labelControl4.TabIndex = 495;
            this.labelControl4.Text = "조합원\r\n입주권";
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl5.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl5.Appearance.Options.UseBackColor = true;
            this.labelControl5.Appearance.Options.UseBorderColor = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl5.Location = new System.Drawing.Point(79, 238);
            this.labelControl5.LookAndFeel.SkinName = "Lannelio Style";
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(54, 89);
            this.labelControl5.TabIndex = 494;
            this.labelControl5.Text = "주거용\r\n오피스텔";
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl6.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl6.Appearance.Options.UseBackColor = true;
            this.labelControl6.Appearance.Options.UseBorderColor = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl6.Location = new System.Drawing.Point(79, 150);
            this.labelControl6.LookAndFeel.SkinName = "Lannelio Style";
            this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(54, 89);
            this.labelControl6.TabIndex = 492;
            this.labelControl6.Text = "주택\r\n분양권";
            this.cxBUGrid2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cxBUGrid2.DataMember = "dtBUGrid2";
            this.cxBUGrid2.DataSource = this.dsBUGrid2;
            this.cxBUGrid2.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cxBUGrid2.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cxBUGrid2.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cxBUGrid2.EmbeddedNavigator.Buttons.First.Visible = false;
            this.cxBUGrid2.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.cxBUGrid2.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.cxBUGrid2.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.cxBUGrid2.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.cxBUGrid2.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.cxBUGrid2.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cxBUGrid2.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.cxBUGrid2.EmbeddedNavigator.TextStringFormat = "";
            this.cxBUGrid2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxBUGrid2.Location = new System.Drawing.Point(132, 62);
            this.cxBUGrid2.LookAndFeel.SkinName = "Lannelio Style";
            this.cxBUGrid2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxBUGrid2.MainView = this.tvBUGrid2;
            this.cxBUGrid2.Name = "cxBUGrid2";
            this.cxBUGrid2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsBUGrid2JUSO,
            this.rpsBUGrid2DATE,
            this.rpsBUGrid2YN,
            this.rpsBUGrid2NAME,
            this.rpsBUGrid2EDIT});
            this.cxBUGrid2.RowHandle = int.MinValue;
            this.cxBUGrid2.Size = new System.Drawing.Size(560, 89);
            this.cxBUGrid2.TabIndex = 491;
            this.cxBUGrid2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvBUGrid2});
            this.dsBUGrid2.DataSetName = "dsBUGrid2";
            this.dsBUGrid2.Tables.AddRange(new System.Data.DataTable[] {
            this.dtBUGrid2});
            this.dtBUGrid2.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn27,
            this.dataColumn28,
            this.dataColumn29,
            this.dataColumn30});
            this.dtBUGrid2.TableName = "dtBUGrid2";
            this.dataColumn27.ColumnName = "NAME";
            this.dataColumn28.ColumnName = "JUSO";
            this.dataColumn29.Caption = "DATE";
            this.dataColumn29.ColumnName = "DATE";
            this.dataColumn30.Caption = "YN";
            this.dataColumn30.ColumnName = "YN";
            this.tvBUGrid2.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvBUGrid2.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvBUGrid2.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvBUGrid2.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvBUGrid2.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvBUGrid2.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvBUGrid2.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvBUGrid2.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvBUGrid2.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvBUGrid2.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvBUGrid2.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvBUGrid2.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvBUGrid2.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvBUGrid2.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvBUGrid2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvBUGrid2.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvBUGrid2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvBUGrid2NAME,
            this.tvBUGrid2JUSO,
            this.tvBUGrid2DATE,
            this.tvBUGrid2YN,
            this.tvBUGrid2EDIT});
            this.tvBUGrid2.GridControl = this.cxBUGrid2;
            this.tvBUGrid2.Name = "tvBUGrid2";
            this.tvBUGrid2.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.tvBUGrid2.OptionsCustomization.AllowFilter = false;
            this.tvBUGrid2.OptionsCustomization.AllowSort = false;
            this.tvBUGrid2.OptionsNavigation.EnterMoveNextColumn = true;
            this.tvBUGrid2.OptionsView.ColumnAutoWidth = false;
            this.tvBUGrid2.OptionsView.ShowColumnHeaders = false;
            this.tvBUGrid2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.tvBUGrid2.OptionsView.ShowGroupPanel = false;
            this.tvBUGrid2.OptionsView.ShowIndicator = false;
            this.tvBUGrid2.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvBUGrid2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.tvGrid2_CellValueChanged);
            this.tvBUGrid2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvGrid1_MouseMove);
            this.tvBUGrid2NAME.Caption = "소유자";
            this.tvBUGrid2NAME.ColumnEdit = this.rpsBUGrid2NAME;
            this.tvBUGrid2NAME.FieldName = "NAME";
            this.tvBUGrid2NAME.Name = "tvBUGrid2NAME";
            this.tvBUGrid2NAME.Visible = true;
            this.tvBUGrid2NAME.VisibleIndex = 0;
            this.tvBUGrid2NAME.Width = 100;
            this.rpsBUGrid2NAME.AutoHeight = false;
            this.rpsBUGrid2NAME.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsBUGrid2NAME.Name = "rpsBUGrid2NAME";
            this.tvBUGrid2JUSO.Caption = "소유자 주소";
            this.tvBUGrid2JUSO.ColumnEdit = this.rpsBUGrid2JUSO;
            this.tvBUGrid2JUSO.FieldName = "JUSO";
            this.tvBUGrid2JUSO.Name = "tvBUGrid2JUSO";
            this.tvBUGrid2JUSO.Visible = true;
            this.tvBUGrid2JUSO.VisibleIndex = 1;
            this.tvBUGrid2JUSO.Width = 180;
            this.rpsBUGrid2JUSO.AutoHeight = false;
            this.rpsBUGrid2JUSO.Name = "rpsBUGrid2JUSO";
            this.rpsBUGrid2JUSO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rpsGrid2JUSO_KeyDown);
            this.tvBUGrid2DATE.Caption = "취득일";
            this.tvBUGrid2DATE.ColumnEdit = this.rpsBUGrid2DATE;
            this.tvBUGrid2DATE.FieldName = "DATE";
            this.tvBUGrid2DATE.Name = "tvBUGrid2DATE";
            this.tvBUGrid2DATE.Visible = true;
            this.tvBUGrid2DATE.VisibleIndex = 2;
            this.tvBUGrid2DATE.Width = 91;
            this.rpsBUGrid2DATE.AutoHeight = false;
            this.rpsBUGrid2DATE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsBUGrid2DATE.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsBUGrid2DATE.Mask.EditMask = "9999/99/00";
            this.rpsBUGrid2DATE.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.rpsBUGrid2DATE.Mask.UseMaskAsDisplayFormat = true;
            this.rpsBUGrid2DATE.Name = "rpsBUGrid2DATE";
            this.tvBUGrid2YN.Caption = "주택 수 산정 포함 여부";
            this.tvBUGrid2YN.ColumnEdit = this.rpsBUGrid2YN;
            this.tvBUGrid2YN.FieldName = "YN";
            this.tvBUGrid2YN.Name = "tvBUGrid2YN";
            this.tvBUGrid2YN.Visible = true;
            this.tvBUGrid2YN.VisibleIndex = 3;
            this.tvBUGrid2YN.Width = 129;
            this.rpsBUGrid2YN.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "포함"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "제외")});
            this.rpsBUGrid2YN.Name = "rpsBUGrid2YN";
            this.tvBUGrid2EDIT.AppearanceHeader.Options.UseTextOptions = true;
            this.tvBUGrid2EDIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvBUGrid2EDIT.Caption = "관리";
            this.tvBUGrid2EDIT.ColumnEdit = this.rpsBUGrid2EDIT;
            this.tvBUGrid2EDIT.FieldName = "EDIT";
            this.tvBUGrid2EDIT.Name = "tvBUGrid2EDIT";
            this.tvBUGrid2EDIT.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.tvBUGrid2EDIT.Visible = true;
            this.tvBUGrid2EDIT.VisibleIndex = 4;
            this.tvBUGrid2EDIT.Width = 40;
            this.rpsBUGrid2EDIT.AutoHeight = false;
            this.rpsBUGrid2EDIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsBUGrid2EDIT.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsBUGrid2EDIT.LookAndFeel.SkinName = "Lannelio Style";
            this.rpsBUGrid2EDIT.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rpsBUGrid2EDIT.Name = "rpsBUGrid2EDIT";
            this.rpsBUGrid2EDIT.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rpsBUGrid2EDIT.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpstvGrid1EDIT_ButtonClick);
            this.textEdit5.EditValue = "단독·공동주택";
            this.textEdit5.Location = new System.Drawing.Point(0, 62);
            this.textEdit5.Name = "textEdit5";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceDisabled.Options.UseFont = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceDisabled.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceFocused.Options.UseFont = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceFocused.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceReadOnly.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceReadOnly.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).LookAndFeel.UseDefaultLookAndFeel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit5.Properties).ReadOnly = true;
            this.textEdit5.Size = new System.Drawing.Size(133, 89);
            this.textEdit5.TabIndex = 490;
            this.textEdit5.TabStop = false;
            this.textEdit5.Tag = "";
            this.textEdit6.EditValue = "유형";
            this.textEdit6.Location = new System.Drawing.Point(0, 35);
            this.textEdit6.Name = "textEdit6";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceDisabled.Options.UseFont = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceDisabled.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceFocused.Options.UseFont = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceFocused.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceReadOnly.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceReadOnly.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).LookAndFeel.UseDefaultLookAndFeel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit6.Properties).ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(133, 28);
            this.textEdit6.TabIndex = 489;
            this.textEdit6.TabStop = false;
            this.textEdit6.Tag = "";
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.lbTab2);
            this.panelControl3.Controls.Add(this.cxBUGrid1);
            this.panelControl3.Location = new System.Drawing.Point(10, 4);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(727, 159);
            this.panelControl3.TabIndex = 454;
            this.lbTab2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbTab2.Appearance.Options.UseFont = true;
            this.lbTab2.Appearance.Options.UseForeColor = true;
            this.lbTab2.Location = new System.Drawing.Point(5, 7);
            this.lbTab2.Name = "lbTab2";
            this.lbTab2.Size = new System.Drawing.Size(80, 15);
            this.lbTab2.TabIndex = 449;
            this.lbTab2.Text = "취득자 세대현황";
            this.cxBUGrid1.DataMember = "dtBUGrid1";
            this.cxBUGrid1.DataSource = this.dsBUGrid1;
            this.cxBUGrid1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cxBUGrid1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cxBUGrid1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cxBUGrid1.EmbeddedNavigator.Buttons.First.Visible = false;
            this.cxBUGrid1.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.cxBUGrid1.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.cxBUGrid1.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.cxBUGrid1.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.cxBUGrid1.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.cxBUGrid1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cxBUGrid1.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.cxBUGrid1.EmbeddedNavigator.TextStringFormat = "";
            this.cxBUGrid1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxBUGrid1.Location = new System.Drawing.Point(0, 30);
            this.cxBUGrid1.LookAndFeel.SkinName = "Lannelio Style";
            this.cxBUGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxBUGrid1.MainView = this.tvBUGrid1;
            this.cxBUGrid1.Name = "cxBUGrid1";
            this.cxBUGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsBUGrid1MASTER,
            this.rpsBUGrid1JUMIN,
            this.rpsBUGrid1ONE_YN,
            this.rpsBUGrid1REL,
            this.rpsBUGrid1EDIT});
            this.cxBUGrid1.RowHandle = int.MinValue;
            this.cxBUGrid1.Size = new System.Drawing.Size(692, 126);
            this.cxBUGrid1.TabIndex = 80;
            this.cxBUGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvBUGrid1});
            this.dsBUGrid1.DataSetName = "dsBUGrid1";
            this.dsBUGrid1.Tables.AddRange(new System.Data.DataTable[] {
            this.dtBUGrid1});
            this.dtBUGrid1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn22,
            this.dataColumn23,
            this.dataColumn24,
            this.dataColumn25,
            this.dataColumn26});
            this.dtBUGrid1.TableName = "dtBUGrid1";
            this.dataColumn22.ColumnName = "MASTER";
            this.dataColumn23.ColumnName = "REL";
            this.dataColumn24.ColumnName = "NAME";
            this.dataColumn25.ColumnName = "JUMIN";
            this.dataColumn26.ColumnName = "ONE_YN";
            this.tvBUGrid1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvBUGrid1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvBUGrid1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvBUGrid1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvBUGrid1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvBUGrid1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvBUGrid1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvBUGrid1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvBUGrid1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvBUGrid1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvBUGrid1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvBUGrid1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvBUGrid1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvBUGrid1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvBUGrid1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvBUGrid1.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvBUGrid1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvBUGrid1MASTER,
            this.tvBUGrid1REL,
            this.tvBUGrid1NAME,
            this.tvBUGrid1JUMIN,
            this.tvBUGrid1ONE_YN,
            this.tvBUGrid1EDIT});
            this.tvBUGrid1.GridControl = this.cxBUGrid1;
            this.tvBUGrid1.Name = "tvBUGrid1";
            this.tvBUGrid1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.tvBUGrid1.OptionsCustomization.AllowFilter = false;
            this.tvBUGrid1.OptionsCustomization.AllowSort = false;
            this.tvBUGrid1.OptionsNavigation.EnterMoveNextColumn = true;
            this.tvBUGrid1.OptionsView.ColumnAutoWidth = false;
            this.tvBUGrid1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.tvBUGrid1.OptionsView.ShowGroupPanel = false;
            this.tvBUGrid1.OptionsView.ShowIndicator = false;
            this.tvBUGrid1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvBUGrid1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.tvBUGrid1_CustomDrawCell);
            this.tvBUGrid1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.tvBUGrid1_CellValueChanged);
            this.tvBUGrid1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvGrid1_MouseMove);
            this.tvBUGrid1.Click += new System.EventHandler(this.tvBUGrid1_Click);
            this.tvBUGrid1MASTER.AppearanceHeader.Options.UseTextOptions = true;
            this.tvBUGrid1MASTER.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvBUGrid1MASTER.Caption = "세대주";
            this.tvBUGrid1MASTER.ColumnEdit = this.rpsBUGrid1MASTER;
            this.tvBUGrid1MASTER.FieldName = "MASTER";
            this.tvBUGrid1MASTER.Name = "tvBUGrid1MASTER";
            this.tvBUGrid1MASTER.OptionsColumn.AllowEdit = false;
            this.tvBUGrid1MASTER.Visible = true;
            this.tvBUGrid1MASTER.VisibleIndex = 0;
            this.tvBUGrid1MASTER.Width = 45;
            this.rpsBUGrid1MASTER.AutoHeight = false;
            this.rpsBUGrid1MASTER.Name = "rpsBUGrid1MASTER";
            this.rpsBUGrid1MASTER.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rpsBUGrid1MASTER.ValueChecked = "1";
            this.rpsBUGrid1MASTER.ValueUnchecked = "0";
            this.tvBUGrid1REL.AppearanceHeader.Options.UseTextOptions = true;
            this.tvBUGrid1REL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvBUGrid1REL.Caption = "세대주와의 관계";
            this.tvBUGrid1REL.ColumnEdit = this.rpsBUGrid1REL;
            this.tvBUGrid1REL.FieldName = "REL";
            this.tvBUGrid1REL.Name = "tvBUGrid1REL";
            this.tvBUGrid1REL.Visible = true;
            this.tvBUGrid1REL.VisibleIndex = 1;
            this.tvBUGrid1REL.Width = 115;
            this.rpsBUGrid1REL.AutoHeight = false;
            this.rpsBUGrid1REL.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsBUGrid1REL.Items.AddRange(new object[] {
            "본인",
            "배우자",
            "자녀",
            "부",
            "모",
            "형제",
            "자매",
            "기타"});
            this.rpsBUGrid1REL.Name = "rpsBUGrid1REL";
            this.tvBUGrid1NAME.AppearanceHeader.Options.UseTextOptions = true;
            this.tvBUGrid1NAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvBUGrid1NAME.Caption = "성명";
            this.tvBUGrid1NAME.FieldName = "NAME";
            this.tvBUGrid1NAME.Name = "tvBUGrid1NAME";
            this.tvBUGrid1NAME.Visible = true;
            this.tvBUGrid1NAME.VisibleIndex = 2;
            this.tvBUGrid1NAME.Width = 138;
            this.tvBUGrid1JUMIN.AppearanceHeader.Options.UseTextOptions = true;
            this.tvBUGrid1JUMIN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvBUGrid1JUMIN.Caption = "주민등록번호(외국인등록번호)";
            this.tvBUGrid1JUMIN.ColumnEdit = this.rpsBUGrid1JUMIN;
            this.tvBUGrid1JUMIN.FieldName = "JUMIN";
            this.tvBUGrid1JUMIN.Name = "tvBUGrid1JUMIN";
            this.tvBUGrid1JUMIN.Visible = true;
            this.tvBUGrid1JUMIN.VisibleIndex = 3;
            this.tvBUGrid1JUMIN.Width = 200;
            this.rpsBUGrid1JUMIN.AutoHeight = false;
            this.rpsBUGrid1JUMIN.MaxLength = 14;
            this.rpsBUGrid1JUMIN.Name = "rpsBUGrid1JUMIN";
            this.rpsBUGrid1JUMIN.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.rpsGrid1JUMIN_EditValueChanging);
            this.tvBUGrid1ONE_YN.AppearanceHeader.Options.UseTextOptions = true;
            this.tvBUGrid1ONE_YN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvBUGrid1ONE_YN.Caption = "1세대 포함 여부";
            this.tvBUGrid1ONE_YN.ColumnEdit = this.rpsBUGrid1ONE_YN;
            this.tvBUGrid1ONE_YN.FieldName = "ONE_YN";
            this.tvBUGrid1ONE_YN.Name = "tvBUGrid1ONE_YN";
            this.tvBUGrid1ONE_YN.Visible = true;
            this.tvBUGrid1ONE_YN.VisibleIndex = 4;
            this.tvBUGrid1ONE_YN.Width = 135;
            this.rpsBUGrid1ONE_YN.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "포함"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "제외")});
            this.rpsBUGrid1ONE_YN.Name = "rpsBUGrid1ONE_YN";
            this.tvBUGrid1EDIT.AppearanceHeader.Options.UseTextOptions = true;
            this.tvBUGrid1EDIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvBUGrid1EDIT.Caption = "관리";
            this.tvBUGrid1EDIT.ColumnEdit = this.rpsBUGrid1EDIT;
            this.tvBUGrid1EDIT.FieldName = "EDIT";
            this.tvBUGrid1EDIT.Name = "tvBUGrid1EDIT";
            this.tvBUGrid1EDIT.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.tvBUGrid1EDIT.Visible = true;
            this.tvBUGrid1EDIT.VisibleIndex = 5;
            this.tvBUGrid1EDIT.Width = 40;
            this.rpsBUGrid1EDIT.AutoHeight = false;
            this.rpsBUGrid1EDIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsBUGrid1EDIT.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsBUGrid1EDIT.LookAndFeel.SkinName = "Lannelio Style";
            this.rpsBUGrid1EDIT.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rpsBUGrid1EDIT.Name = "rpsBUGrid1EDIT";
            this.rpsBUGrid1EDIT.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rpsBUGrid1EDIT.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpstvGrid1EDIT_ButtonClick);
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        }
    }
}
