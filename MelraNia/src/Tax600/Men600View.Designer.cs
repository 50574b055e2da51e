namespace MelraNia.Tax600
{
    partial class Men600View
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cxGrid1 = new MelraNia.ComData.NeoGrid();
            this.tvGrid1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tvGrid1UID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JUMIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1REGDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1TID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lbMsg = new DevExpress.XtraEditors.LabelControl();
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // cxGrid1
            // 
            this.cxGrid1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxGrid1.Location = new System.Drawing.Point(10, 12);
            this.cxGrid1.LookAndFeel.SkinName = "Lannelio Style";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.RowHandle = -2147483648;
            this.cxGrid1.Size = new System.Drawing.Size(676, 224);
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
            this.tvGrid1UID,
            this.tvGrid1CODE,
            this.tvGrid1NAME,
            this.tvGrid1JUMIN,
            this.tvGrid1JDATE,
            this.tvGrid1JNAME,
            this.tvGrid1REGDATE,
            this.tvGrid1TID});
            this.tvGrid1.GridControl = this.cxGrid1;
            this.tvGrid1.Name = "tvGrid1";
            this.tvGrid1.OptionsBehavior.Editable = false;
            this.tvGrid1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.tvGrid1.OptionsCustomization.AllowFilter = false;
            this.tvGrid1.OptionsNavigation.EnterMoveNextColumn = true;
            this.tvGrid1.OptionsView.ColumnAutoWidth = false;
            this.tvGrid1.OptionsView.ShowGroupPanel = false;
            this.tvGrid1.OptionsView.ShowIndicator = false;
            this.tvGrid1.RowHeight = 25;
            this.tvGrid1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvGrid1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.tvGrid1_RowCellStyle);
            this.tvGrid1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
            // 
            // tvGrid1UID
            // 
            this.tvGrid1UID.AppearanceCell.Options.UseFont = true;
            this.tvGrid1UID.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1UID.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1UID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1UID.Caption = "gridColumn1";
            this.tvGrid1UID.FieldName = "UID";
            this.tvGrid1UID.Name = "tvGrid1UID";
            // 
            // tvGrid1CODE
            // 
            this.tvGrid1CODE.AppearanceCell.Options.UseFont = true;
            this.tvGrid1CODE.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CODE.Caption = "고객번호";
            this.tvGrid1CODE.FieldName = "CODE";
            this.tvGrid1CODE.Name = "tvGrid1CODE";
            this.tvGrid1CODE.Visible = true;
            this.tvGrid1CODE.VisibleIndex = 1;
            // 
            // tvGrid1NAME
            // 
            this.tvGrid1NAME.AppearanceCell.Options.UseFont = true;
            this.tvGrid1NAME.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1NAME.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1NAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1NAME.Caption = "취득자";
            this.tvGrid1NAME.FieldName = "NAME";
            this.tvGrid1NAME.Name = "tvGrid1NAME";
            this.tvGrid1NAME.Visible = true;
            this.tvGrid1NAME.VisibleIndex = 2;
            this.tvGrid1NAME.Width = 84;
            // 
            // tvGrid1JUMIN
            // 
            this.tvGrid1JUMIN.AppearanceCell.Options.UseFont = true;
            this.tvGrid1JUMIN.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1JUMIN.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JUMIN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JUMIN.Caption = "주민등록번호";
            this.tvGrid1JUMIN.FieldName = "JUMIN";
            this.tvGrid1JUMIN.Name = "tvGrid1JUMIN";
            this.tvGrid1JUMIN.Visible = true;
            this.tvGrid1JUMIN.VisibleIndex = 3;
            this.tvGrid1JUMIN.Width = 132;
            // 
            // tvGrid1JDATE
            // 
            this.tvGrid1JDATE.AppearanceCell.Options.UseFont = true;
            this.tvGrid1JDATE.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1JDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JDATE.Caption = "신고일자";
            this.tvGrid1JDATE.FieldName = "SINDATE";
            this.tvGrid1JDATE.Name = "tvGrid1JDATE";
            this.tvGrid1JDATE.Visible = true;
            this.tvGrid1JDATE.VisibleIndex = 4;
            this.tvGrid1JDATE.Width = 93;
            // 
            // tvGrid1JNAME
            // 
            this.tvGrid1JNAME.AppearanceCell.Options.UseFont = true;
            this.tvGrid1JNAME.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1JNAME.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JNAME.Caption = "전소유자";
            this.tvGrid1JNAME.FieldName = "PNAME";
            this.tvGrid1JNAME.Name = "tvGrid1JNAME";
            this.tvGrid1JNAME.Visible = true;
            this.tvGrid1JNAME.VisibleIndex = 5;
            this.tvGrid1JNAME.Width = 108;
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
            this.tvGrid1REGDATE.VisibleIndex = 6;
            this.tvGrid1REGDATE.Width = 99;
            // 
            // tvGrid1TID
            // 
            this.tvGrid1TID.AppearanceCell.Options.UseFont = true;
            this.tvGrid1TID.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1TID.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1TID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1TID.Caption = "ID";
            this.tvGrid1TID.FieldName = "TID";
            this.tvGrid1TID.Name = "tvGrid1TID";
            this.tvGrid1TID.OptionsColumn.AllowEdit = false;
            this.tvGrid1TID.Visible = true;
            this.tvGrid1TID.VisibleIndex = 0;
            this.tvGrid1TID.Width = 65;
            // 
            // lbMsg
            // 
            this.lbMsg.Appearance.BackColor = System.Drawing.Color.White;
            this.lbMsg.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbMsg.Appearance.Options.UseBackColor = true;
            this.lbMsg.Appearance.Options.UseFont = true;
            this.lbMsg.Appearance.Options.UseForeColor = true;
            this.lbMsg.Location = new System.Drawing.Point(235, 122);
            this.lbMsg.Name = "lbMsg";
            this.lbMsg.Size = new System.Drawing.Size(67, 15);
            this.lbMsg.TabIndex = 69;
            this.lbMsg.Text = "Message.....";
            this.lbMsg.Visible = false;
            // 
            // pnlBase
            // 
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(696, 278);
            this.pnlBase.TabIndex = 70;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.lbMsg);
            this.pnlMain.Controls.Add(this.cxGrid1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(696, 238);
            this.pnlMain.TabIndex = 72;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 238);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(696, 40);
            this.pnlBottom.TabIndex = 71;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(611, 6);
            this.btnOK.LookAndFeel.SkinName = "Lannelio Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1002;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "0";
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // Men600View
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(696, 278);
            this.Controls.Add(this.pnlBase);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Lannelio Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Men600View";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "수정 전 자료 선택";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Men600View_FormClosing);
            this.Shown += new System.EventHandler(this.Men600View_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private MelraNia.ComData.NeoGrid cxGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid1;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1UID;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CODE;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1NAME;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JUMIN;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JDATE;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JNAME;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1REGDATE;
        private DevExpress.XtraEditors.LabelControl lbMsg;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1TID;
        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
    }
}
