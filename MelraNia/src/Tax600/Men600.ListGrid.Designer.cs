namespace MelraNia.Tax600
{
    partial class Men600
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Men600));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            this.cxNext.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.cxNext.Appearance.ForeColor = System.Drawing.Color.White;
            this.cxNext.Appearance.Options.UseFont = true;
            this.cxNext.Appearance.Options.UseForeColor = true;
            this.cxNext.Appearance.Options.UseTextOptions = true;
            this.cxNext.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cxNext.AppearanceDisabled.Options.UseTextOptions = true;
            this.cxNext.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cxNext.AppearanceHovered.ForeColor = System.Drawing.Color.White;
            this.cxNext.AppearanceHovered.Options.UseForeColor = true;
            this.cxNext.AppearanceHovered.Options.UseTextOptions = true;
            this.cxNext.AppearanceHovered.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cxNext.AppearancePressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.cxNext.AppearancePressed.Options.UseForeColor = true;
            this.cxNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cxNext.BackgroundImage")));
            this.cxNext.BackgroundImageChange = true;
            this.cxNext.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("cxNext.BackgroundImageDefault")));
            this.cxNext.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("cxNext.BackgroundImageHover")));
            this.cxNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cxNext.BackgroundImageSelect = null;
            this.cxNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cxNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cxNext.DefaultImage = null;
            this.cxNext.HoverImage = null;
            this.cxNext.ImageChange = true;
            this.cxNext.Location = new System.Drawing.Point(868, 635);
            this.cxNext.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxNext.Margin = new System.Windows.Forms.Padding(4);
            this.cxNext.Name = "cxNext";
            this.cxNext.Size = new System.Drawing.Size(112, 30);
            this.cxNext.TabIndex = 58;
            this.cxNext.Tag = "6";
            this.cxNext.Text = "        다음단계";
            this.cxNext.Click += new System.EventHandler(this.btnReg_Click);
            // 
            // pnlBody
            // 
            this.pnlBody.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlBody.Appearance.Options.UseBackColor = true;
            this.pnlBody.Appearance.Options.UseFont = true;
            this.pnlBody.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBody.Controls.Add(this.emFilterData);
            this.pnlBody.Controls.Add(this.emALTERID);
            this.pnlBody.Controls.Add(this.emALTERCODE);
            this.pnlBody.Controls.Add(this.btnGunameEdit);
            this.pnlBody.Controls.Add(this.btnNOTShare);
            this.pnlBody.Controls.Add(this.emGUNAME);
            this.pnlBody.Controls.Add(this.btnShare);
            this.pnlBody.Controls.Add(this.textEdit27);
            this.pnlBody.Controls.Add(this.IDFILTER_1);
            this.pnlBody.Controls.Add(this.pnlInfo);
            this.pnlBody.Controls.Add(this.pnlList);
            this.pnlBody.Controls.Add(this.IDFILTER);
            this.pnlBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBody.Location = new System.Drawing.Point(0, 0);
            this.pnlBody.LookAndFeel.SkinName = "McSkin";
            this.pnlBody.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBody.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBody.Name = "pnlBody";
            this.pnlBody.Size = new System.Drawing.Size(990, 630);
            this.pnlBody.TabIndex = 1;
            // 
            // emFilterData
            // 
            this.emFilterData.Location = new System.Drawing.Point(1170, 251);
            this.emFilterData.Margin = new System.Windows.Forms.Padding(4);
            this.emFilterData.Name = "emFilterData";
            this.emFilterData.Size = new System.Drawing.Size(13, 24);
            this.emFilterData.TabIndex = 263;
            this.emFilterData.Visible = false;
            // 
            // emALTERID
            // 
            this.emALTERID.EditValue = "";
            this.emALTERID.EnterMoveNextControl = true;
            this.emALTERID.Location = new System.Drawing.Point(1224, 249);
            this.emALTERID.Margin = new System.Windows.Forms.Padding(4);
            this.emALTERID.Name = "emALTERID";
            this.emALTERID.Properties.AccessibleName = "주민세관할";
            this.emALTERID.Properties.Appearance.Options.UseFont = true;
            this.emALTERID.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emALTERID.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.emALTERID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emALTERID.Properties.AppearanceFocused.Options.UseFont = true;
            this.emALTERID.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emALTERID.Properties.AutoHeight = false;
            this.emALTERID.Properties.LookAndFeel.SkinName = "Caramel";
            this.emALTERID.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emALTERID.Properties.MaxLength = 6;
            this.emALTERID.Size = new System.Drawing.Size(35, 26);
            this.emALTERID.TabIndex = 262;
            this.emALTERID.Visible = false;
            // 
            // emALTERCODE
            // 
            this.emALTERCODE.EditValue = "";
            this.emALTERCODE.EnterMoveNextControl = true;
            this.emALTERCODE.Location = new System.Drawing.Point(1191, 249);
            this.emALTERCODE.Margin = new System.Windows.Forms.Padding(4);
            this.emALTERCODE.Name = "emALTERCODE";
            this.emALTERCODE.Properties.AccessibleName = "주민세관할";
            this.emALTERCODE.Properties.Appearance.Options.UseFont = true;
            this.emALTERCODE.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emALTERCODE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.emALTERCODE.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emALTERCODE.Properties.AppearanceFocused.Options.UseFont = true;
            this.emALTERCODE.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emALTERCODE.Properties.AutoHeight = false;
            this.emALTERCODE.Properties.LookAndFeel.SkinName = "Caramel";
            this.emALTERCODE.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emALTERCODE.Properties.MaxLength = 6;
            this.emALTERCODE.Size = new System.Drawing.Size(33, 26);
            this.emALTERCODE.TabIndex = 261;
            this.emALTERCODE.Visible = false;
            // 
            // pnlList
            // 
            this.pnlList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlList.Controls.Add(this.pnlGrid);
            this.pnlList.Controls.Add(this.panelControl3);
            this.pnlList.Controls.Add(this.pnlTitle);
            this.pnlList.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlList.Location = new System.Drawing.Point(0, 0);
            this.pnlList.Name = "pnlList";
            this.pnlList.Size = new System.Drawing.Size(410, 630);
            this.pnlList.TabIndex = 264;
            // 
            // pnlGrid
            // 
            this.pnlGrid.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGrid.Controls.Add(this.btnALLUNLock);
            this.pnlGrid.Controls.Add(this.btnALLLock);
            this.pnlGrid.Controls.Add(this.btnProc);
            this.pnlGrid.Controls.Add(this.btnClose);
            this.pnlGrid.Controls.Add(this.btnScreen);
            this.pnlGrid.Controls.Add(this.btnUnLock);
            this.pnlGrid.Controls.Add(this.btnALLDEL);
            this.pnlGrid.Controls.Add(this.btnJasanPreview);
            this.pnlGrid.Controls.Add(this.btnCopyNPaste);
            this.pnlGrid.Controls.Add(this.btnLock);
            this.pnlGrid.Controls.Add(this.cxGrid1);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGrid.Location = new System.Drawing.Point(0, 143);
            this.pnlGrid.Margin = new System.Windows.Forms.Padding(4);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.pnlGrid.Size = new System.Drawing.Size(410, 487);
            this.pnlGrid.TabIndex = 107;
            // 
            // btnALLUNLock
            // 
            this.btnALLUNLock.Appearance.BackColor = System.Drawing.Color.PeachPuff;
            this.btnALLUNLock.Appearance.Options.UseBackColor = true;
            this.btnALLUNLock.Appearance.Options.UseFont = true;
            this.btnALLUNLock.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.btnALLUNLock.AppearanceDisabled.Options.UseBackColor = true;
            this.btnALLUNLock.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnALLUNLock.ImageOptions.Image")));
            this.btnALLUNLock.Location = new System.Drawing.Point(8, 329);
            this.btnALLUNLock.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnALLUNLock.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnALLUNLock.Margin = new System.Windows.Forms.Padding(4);
            this.btnALLUNLock.Name = "btnALLUNLock";
            this.btnALLUNLock.Size = new System.Drawing.Size(104, 26);
            this.btnALLUNLock.TabIndex = 258;
            this.btnALLUNLock.TabStop = false;
            this.btnALLUNLock.Tag = "0";
            this.btnALLUNLock.Text = "선택한 취득자 모두 편집허용";
            this.btnALLUNLock.Visible = false;
            this.btnALLUNLock.Click += new System.EventHandler(this.btnALLLock_Click);
            // 
            // btnALLLock
            // 
            this.btnALLLock.Appearance.BackColor = System.Drawing.Color.PeachPuff;
            this.btnALLLock.Appearance.Options.UseBackColor = true;
            this.btnALLLock.Appearance.Options.UseFont = true;
            this.btnALLLock.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.btnALLLock.AppearanceDisabled.Options.UseBackColor = true;
            this.btnALLLock.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnALLLock.ImageOptions.Image")));
            this.btnALLLock.Location = new System.Drawing.Point(8, 305);
            this.btnALLLock.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnALLLock.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnALLLock.Margin = new System.Windows.Forms.Padding(4);
            this.btnALLLock.Name = "btnALLLock";
            this.btnALLLock.Size = new System.Drawing.Size(104, 26);
            this.btnALLLock.TabIndex = 257;
            this.btnALLLock.TabStop = false;
            this.btnALLLock.Tag = "1";
            this.btnALLLock.Text = "선택한 취득자 모두 편집제한";
            this.btnALLLock.Visible = false;
            this.btnALLLock.Click += new System.EventHandler(this.btnALLLock_Click);
            // 
            // btnProc
            // 
            this.btnProc.Appearance.BackColor = System.Drawing.Color.Gray;
            this.btnProc.Appearance.Options.UseBackColor = true;
            this.btnProc.Appearance.Options.UseFont = true;
            this.btnProc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnProc.ImageOptions.Image")));
            this.btnProc.Location = new System.Drawing.Point(9, 398);
            this.btnProc.LookAndFeel.SkinName = "McSkin";
            this.btnProc.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnProc.Margin = new System.Windows.Forms.Padding(4);
            this.btnProc.Name = "btnProc";
            this.btnProc.Size = new System.Drawing.Size(117, 30);
            this.btnProc.TabIndex = 105;
            this.btnProc.Tag = "1";
            this.btnProc.Text = "수정신고등";
            this.btnProc.Visible = false;
            this.btnProc.Click += new System.EventHandler(this.btnProc_Click);
            // 
            // btnUnLock
            // 
            this.btnUnLock.Appearance.Options.UseFont = true;
            this.btnUnLock.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUnLock.ImageOptions.Image")));
            this.btnUnLock.Location = new System.Drawing.Point(9, 422);
            this.btnUnLock.LookAndFeel.SkinName = "Neoic Style";
            this.btnUnLock.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnUnLock.Margin = new System.Windows.Forms.Padding(4);
            this.btnUnLock.Name = "btnUnLock";
            this.btnUnLock.Size = new System.Drawing.Size(103, 30);
            this.btnUnLock.TabIndex = 254;
            this.btnUnLock.Text = "편집허용";
            this.btnUnLock.Visible = false;
            this.btnUnLock.Click += new System.EventHandler(this.btnUnLock_Click);
            // 
            // btnALLDEL
            // 
            this.btnALLDEL.Appearance.BackColor = System.Drawing.Color.PeachPuff;
            this.btnALLDEL.Appearance.Options.UseBackColor = true;
            this.btnALLDEL.Appearance.Options.UseFont = true;
            this.btnALLDEL.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.btnALLDEL.AppearanceDisabled.Options.UseBackColor = true;
            this.btnALLDEL.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnALLDEL.ImageOptions.Image")));
            this.btnALLDEL.Location = new System.Drawing.Point(9, 349);
            this.btnALLDEL.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnALLDEL.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnALLDEL.Margin = new System.Windows.Forms.Padding(4);
            this.btnALLDEL.Name = "btnALLDEL";
            this.btnALLDEL.Size = new System.Drawing.Size(104, 26);
            this.btnALLDEL.TabIndex = 8;
            this.btnALLDEL.TabStop = false;
            this.btnALLDEL.Text = "선택한 취득자 모두 삭제";
            this.btnALLDEL.Visible = false;
            this.btnALLDEL.Click += new System.EventHandler(this.btnALLDEL_Click);
            // 
            // btnJasanPreview
            // 
            this.btnJasanPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJasanPreview.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnJasanPreview.ImageOptions.Image")));
            this.btnJasanPreview.Location = new System.Drawing.Point(9, 372);
            this.btnJasanPreview.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnJasanPreview.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnJasanPreview.Margin = new System.Windows.Forms.Padding(4);
            this.btnJasanPreview.Name = "btnJasanPreview";
            this.btnJasanPreview.Size = new System.Drawing.Size(117, 24);
            this.btnJasanPreview.TabIndex = 97;
            this.btnJasanPreview.TabStop = false;
            this.btnJasanPreview.Text = "재산미리보기";
            this.btnJasanPreview.Visible = false;
            this.btnJasanPreview.Click += new System.EventHandler(this.btnJasanPreview_Click);
            // 
            // btnCopyNPaste
            // 
            this.btnCopyNPaste.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCopyNPaste.Appearance.BackColor = System.Drawing.Color.SeaGreen;
            this.btnCopyNPaste.Appearance.Options.UseBackColor = true;
            this.btnCopyNPaste.Appearance.Options.UseFont = true;
            this.btnCopyNPaste.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCopyNPaste.ImageOptions.Image")));
            this.btnCopyNPaste.Location = new System.Drawing.Point(19, 332);
            this.btnCopyNPaste.LookAndFeel.SkinName = "McSkin";
            this.btnCopyNPaste.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCopyNPaste.Margin = new System.Windows.Forms.Padding(4);
            this.btnCopyNPaste.Name = "btnCopyNPaste";
            this.btnCopyNPaste.Size = new System.Drawing.Size(123, 30);
            this.btnCopyNPaste.TabIndex = 59;
            this.btnCopyNPaste.Tag = "0";
            this.btnCopyNPaste.Text = "취득자 복사";
            this.btnCopyNPaste.Visible = false;
            this.btnCopyNPaste.Click += new System.EventHandler(this.btnCopyNPaste_Click);
            // 
            // btnLock
            // 
            this.btnLock.Appearance.Options.UseFont = true;
            this.btnLock.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLock.ImageOptions.Image")));
            this.btnLock.Location = new System.Drawing.Point(9, 457);
            this.btnLock.LookAndFeel.SkinName = "Neoic Style";
            this.btnLock.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnLock.Margin = new System.Windows.Forms.Padding(4);
            this.btnLock.Name = "btnLock";
            this.btnLock.Size = new System.Drawing.Size(103, 30);
            this.btnLock.TabIndex = 253;
            this.btnLock.Text = "편집제한";
            this.btnLock.Visible = false;
            this.btnLock.Click += new System.EventHandler(this.btnLock_Click);
            // 
            // cxGrid1
            // 
            this.cxGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cxGrid1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cxGrid1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.cxGrid1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cxGrid1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.cxGrid1.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.cxGrid1.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.cxGrid1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cxGrid1.EmbeddedNavigator.Enabled = false;
            this.cxGrid1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.cxGrid1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxGrid1.Location = new System.Drawing.Point(10, 0);
            this.cxGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Margin = new System.Windows.Forms.Padding(4);
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpstvGrid1CHK,
            this.rpsGrid1EDIT,
            this.rpsGrid1CONTROL});
            this.cxGrid1.RowHandle = int.MinValue;
            this.cxGrid1.Size = new System.Drawing.Size(395, 487);
            this.cxGrid1.TabIndex = 80;
            this.cxGrid1.UseDisabledStatePainter = false;
            this.cxGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid1});
            // 
            // tvGrid1
            // 
            this.tvGrid1.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid1.Appearance.FixedLine.Options.UseBackColor = true;
            this.tvGrid1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvGrid1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvGrid1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvGrid1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.tvGrid1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvGrid1.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(238)))), ((int)(((byte)(242)))));
            this.tvGrid1.Appearance.HorzLine.Options.UseBackColor = true;
            this.tvGrid1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvGrid1.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(238)))), ((int)(((byte)(242)))));
            this.tvGrid1.Appearance.VertLine.Options.UseBackColor = true;
            this.tvGrid1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.tvGrid1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid1CHK,
            this.tvGrid1CODE,
            this.tvGrid1TID,
            this.tvGrid1NAME,
            this.tvGrid1CC03,
            this.tvGrid1REGDATE,
            this.tvGrid1MAGAM,
            this.tvGrid1UID,
            this.tvGrid1EDIT,
            this.tvGrid1CONTROL});
            this.tvGrid1.DetailHeight = 420;
            this.tvGrid1.GridControl = this.cxGrid1;
            this.tvGrid1.Name = "tvGrid1";
            this.tvGrid1.OptionsCustomization.AllowFilter = false;
            this.tvGrid1.OptionsCustomization.AllowSort = false;
            this.tvGrid1.OptionsView.ColumnAutoWidth = false;
            this.tvGrid1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.tvGrid1.OptionsView.ShowGroupPanel = false;
            this.tvGrid1.OptionsView.ShowIndicator = false;
            this.tvGrid1.RowHeight = 25;
            this.tvGrid1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvGrid1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.tvGrid1_RowCellClick);
            this.tvGrid1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.tvGrid1_CustomDrawCell);
            this.tvGrid1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.tvGrid1_RowCellStyle);
            this.tvGrid1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
            this.tvGrid1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tvGrid1_MouseUp);
            this.tvGrid1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvGrid1_MouseMove);
            this.tvGrid1.Click += new System.EventHandler(this.tvGrid1_Click);
            this.tvGrid1.DoubleClick += new System.EventHandler(this.tvGrid1_DoubleClick);
            this.tvGrid1.DataSourceChanged += new System.EventHandler(this.tvGrid1_DataSourceChanged);
            // 
            // tvGrid1CHK
            // 
            this.tvGrid1CHK.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CHK.Caption = "선택";
            this.tvGrid1CHK.ColumnEdit = this.rpstvGrid1CHK;
            this.tvGrid1CHK.FieldName = "CHK";
            this.tvGrid1CHK.MinWidth = 26;
            this.tvGrid1CHK.Name = "tvGrid1CHK";
            this.tvGrid1CHK.Visible = true;
            this.tvGrid1CHK.VisibleIndex = 0;
            this.tvGrid1CHK.Width = 37;
            // 
            // rpstvGrid1CHK
            // 
            this.rpstvGrid1CHK.AutoHeight = false;
            this.rpstvGrid1CHK.Name = "rpstvGrid1CHK";
            this.rpstvGrid1CHK.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.rpstvGrid1CHK.NullText = "0";
            this.rpstvGrid1CHK.ValueChecked = 1;
            this.rpstvGrid1CHK.ValueUnchecked = 0;
            this.rpstvGrid1CHK.CheckedChanged += new System.EventHandler(this.rpstvGrid1CHK_CheckedChanged);
            // 
            // tvGrid1CODE
            // 
            this.tvGrid1CODE.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tvGrid1CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CODE.Caption = "번호";
            this.tvGrid1CODE.FieldName = "CODE";
            this.tvGrid1CODE.MinWidth = 26;
            this.tvGrid1CODE.Name = "tvGrid1CODE";
            this.tvGrid1CODE.OptionsColumn.AllowEdit = false;
            this.tvGrid1CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.tvGrid1CODE.OptionsColumn.ReadOnly = true;
            this.tvGrid1CODE.Visible = true;
            this.tvGrid1CODE.VisibleIndex = 1;
            this.tvGrid1CODE.Width = 47;
            // 
            // tvGrid1TID
            // 
            this.tvGrid1TID.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1TID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1TID.Caption = "ID";
            this.tvGrid1TID.FieldName = "TID";
            this.tvGrid1TID.MinWidth = 26;
            this.tvGrid1TID.Name = "tvGrid1TID";
            this.tvGrid1TID.OptionsColumn.AllowEdit = false;
            this.tvGrid1TID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.tvGrid1TID.OptionsColumn.ReadOnly = true;
            this.tvGrid1TID.Width = 71;
            // 
            // tvGrid1NAME
            // 
            this.tvGrid1NAME.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1NAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1NAME.Caption = "취득자";
            this.tvGrid1NAME.FieldName = "NAME";
            this.tvGrid1NAME.MinWidth = 26;
            this.tvGrid1NAME.Name = "tvGrid1NAME";
            this.tvGrid1NAME.OptionsColumn.AllowEdit = false;
            this.tvGrid1NAME.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.tvGrid1NAME.OptionsColumn.ReadOnly = true;
            this.tvGrid1NAME.Visible = true;
            this.tvGrid1NAME.VisibleIndex = 2;
            this.tvGrid1NAME.Width = 110;
            // 
            // tvGrid1CC03
            // 
            this.tvGrid1CC03.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC03.Caption = "취득일자";
            this.tvGrid1CC03.FieldName = "CC03";
            this.tvGrid1CC03.MinWidth = 26;
            this.tvGrid1CC03.Name = "tvGrid1CC03";
            this.tvGrid1CC03.OptionsColumn.AllowEdit = false;
            this.tvGrid1CC03.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.tvGrid1CC03.OptionsColumn.ReadOnly = true;
            this.tvGrid1CC03.Visible = true;
            this.tvGrid1CC03.VisibleIndex = 3;
            this.tvGrid1CC03.Width = 99;
            // 
            // tvGrid1REGDATE
            // 
            this.tvGrid1REGDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1REGDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1REGDATE.Caption = "등록일자";
            this.tvGrid1REGDATE.FieldName = "REGDATE";
            this.tvGrid1REGDATE.MinWidth = 26;
            this.tvGrid1REGDATE.Name = "tvGrid1REGDATE";
            this.tvGrid1REGDATE.OptionsColumn.AllowEdit = false;
            this.tvGrid1REGDATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.tvGrid1REGDATE.OptionsColumn.ReadOnly = true;
            this.tvGrid1REGDATE.Width = 96;
            // 
            // tvGrid1MAGAM
            // 
            this.tvGrid1MAGAM.Caption = "마감여부";
            this.tvGrid1MAGAM.FieldName = "MAGAM";
            this.tvGrid1MAGAM.MinWidth = 26;
            this.tvGrid1MAGAM.Name = "tvGrid1MAGAM";
            this.tvGrid1MAGAM.OptionsColumn.AllowEdit = false;
            this.tvGrid1MAGAM.Width = 96;
            // 
            // tvGrid1UID
            // 
            this.tvGrid1UID.Caption = "UID";
            this.tvGrid1UID.FieldName = "UID";
            this.tvGrid1UID.MinWidth = 26;
            this.tvGrid1UID.Name = "tvGrid1UID";
            this.tvGrid1UID.OptionsColumn.AllowEdit = false;
            this.tvGrid1UID.Width = 96;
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
            this.tvGrid1EDIT.VisibleIndex = 5;
            this.tvGrid1EDIT.Width = 41;
            // 
            // rpsGrid1EDIT
            // 
            this.rpsGrid1EDIT.AutoHeight = false;
            serializableAppearanceObject7.BackColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject7.Options.UseBackColor = true;
            this.rpsGrid1EDIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, serializableAppearanceObject8, serializableAppearanceObject9, serializableAppearanceObject10, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rpsGrid1EDIT.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsGrid1EDIT.Name = "rpsGrid1EDIT";
            this.rpsGrid1EDIT.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // tvGrid1CONTROL
            // 
            this.tvGrid1CONTROL.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CONTROL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CONTROL.Caption = "편집";
            this.tvGrid1CONTROL.ColumnEdit = this.rpsGrid1CONTROL;
            this.tvGrid1CONTROL.FieldName = "MAGAM";
            this.tvGrid1CONTROL.Name = "tvGrid1CONTROL";
            this.tvGrid1CONTROL.OptionsColumn.AllowEdit = false;
            this.tvGrid1CONTROL.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.tvGrid1CONTROL.Visible = true;
            this.tvGrid1CONTROL.VisibleIndex = 4;
            this.tvGrid1CONTROL.Width = 41;
            // 
            // rpsGrid1CONTROL
            // 
            this.rpsGrid1CONTROL.AutoHeight = false;
            this.rpsGrid1CONTROL.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsGrid1CONTROL.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rpsGrid1CONTROL.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "마감", 1)});
            this.rpsGrid1CONTROL.Name = "rpsGrid1CONTROL";
            this.rpsGrid1CONTROL.SmallImages = this.Toggle;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.panelControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 51);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.panelControl3.Size = new System.Drawing.Size(410, 92);
            this.panelControl3.TabIndex = 266;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.panelControl1.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Appearance.Options.UseBorderColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl1.Controls.Add(this.lbResult);
            this.panelControl1.Controls.Add(this.cbMen600Year);
            this.panelControl1.Controls.Add(this.textEdit24);
            this.panelControl1.Controls.Add(this.textEdit1);
            this.panelControl1.Controls.Add(this.btnFilterReset);
            this.panelControl1.Controls.Add(this.emSearch);
            this.panelControl1.Controls.Add(this.btnSearch);
            this.panelControl1.Controls.Add(this.btnFilterSearch);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(10, 0);
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(395, 92);
            this.panelControl1.TabIndex = 14;
            // 
            // lbResult
            // 
            this.lbResult.Location = new System.Drawing.Point(11, 70);
            this.lbResult.Name = "lbResult";
            this.lbResult.Size = new System.Drawing.Size(33, 15);
            this.lbResult.TabIndex = 266;
            this.lbResult.Text = "총 0건";
            // 
            // cbMen600Year
            // 
            this.cbMen600Year.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbMen600Year.Location = new System.Drawing.Point(63, 5);
            this.cbMen600Year.Margin = new System.Windows.Forms.Padding(4);
            this.cbMen600Year.Name = "cbMen600Year";
            this.cbMen600Year.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cbMen600Year.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.cbMen600Year.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.cbMen600Year.Properties.Appearance.Options.UseBackColor = true;
            this.cbMen600Year.Properties.Appearance.Options.UseBorderColor = true;
            this.cbMen600Year.Properties.Appearance.Options.UseForeColor = true;
            this.cbMen600Year.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.cbMen600Year.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.cbMen600Year.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbMen600Year.Properties.AppearanceFocused.Options.UseFont = true;
            this.cbMen600Year.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.cbMen600Year.Properties.AppearanceItemDisabled.Options.UseFont = true;
            this.cbMen600Year.Properties.AppearanceItemHighlight.Options.UseFont = true;
            this.cbMen600Year.Properties.AppearanceItemSelected.Options.UseFont = true;
            this.cbMen600Year.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cbMen600Year.Properties.AutoHeight = false;
            this.cbMen600Year.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            serializableAppearanceObject11.BackColor = System.Drawing.Color.White;
            serializableAppearanceObject11.Options.UseBackColor = true;
            this.cbMen600Year.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, serializableAppearanceObject12, serializableAppearanceObject13, serializableAppearanceObject14, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cbMen600Year.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cbMen600Year.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", null, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", null, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", null, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", null, -1)});
            this.cbMen600Year.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.cbMen600Year.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbMen600Year.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.cbMen600Year.Size = new System.Drawing.Size(109, 26);
            this.cbMen600Year.TabIndex = 265;
            this.cbMen600Year.SelectedIndexChanged += new System.EventHandler(this.cbMen600Year_SelectedIndexChanged);
            // 
            // textEdit24
            // 
            this.textEdit24.EditValue = "취득자";
            this.textEdit24.Location = new System.Drawing.Point(10, 34);
            this.textEdit24.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit24.Name = "textEdit24";
            this.textEdit24.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit24.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit24.Properties.Appearance.Options.UseFont = true;
            this.textEdit24.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit24.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit24.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit24.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit24.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit24.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit24.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit24.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit24.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit24.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit24.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit24.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit24.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit24.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit24.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit24.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit24.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit24.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit24.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit24.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit24.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit24.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit24.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit24.Properties.AutoHeight = false;
            this.textEdit24.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit24.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit24.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit24.Properties.ReadOnly = true;
            this.textEdit24.Size = new System.Drawing.Size(51, 26);
            this.textEdit24.TabIndex = 264;
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "취득연도";
            this.textEdit1.Location = new System.Drawing.Point(10, 5);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
            this.textEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit1.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit1.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        }
    }
}
