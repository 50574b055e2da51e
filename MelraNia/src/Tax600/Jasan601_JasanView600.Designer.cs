namespace MelraNia.Tax600
{
    partial class Jasan601_JasanView600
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
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cxGrid1 = new MelraNia.ComData.NeoGrid();
            this.tvGrid1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tvGrid1No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JGU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC03W = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1INPUTDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1UID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1SINGOGU2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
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
            this.pnlBase.Controls.Add(this.panelControl1);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.LookAndFeel.SkinName = "Caramel";
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(700, 279);
            this.pnlBase.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.cxGrid1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(700, 239);
            this.panelControl1.TabIndex = 74;
            // 
            // cxGrid1
            // 
            this.cxGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cxGrid1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxGrid1.Location = new System.Drawing.Point(10, 12);
            this.cxGrid1.LookAndFeel.SkinName = "Lannelio Style";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.RowHandle = -2147483648;
            this.cxGrid1.Size = new System.Drawing.Size(680, 224);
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
            this.tvGrid1No,
            this.tvGrid1JGU,
            this.tvGrid1CC01,
            this.tvGrid1CC02,
            this.tvGrid1CC03,
            this.tvGrid1CC03W,
            this.tvGrid1CC05,
            this.tvGrid1AMT,
            this.tvGrid1INPUTDATA,
            this.tvGrid1UID,
            this.tvGrid1CC09,
            this.tvGrid1CC10,
            this.tvGrid1CC11,
            this.tvGrid1CC14,
            this.tvGrid1SINGOGU2,
            this.tvGrid1CODE});
            this.tvGrid1.GridControl = this.cxGrid1;
            this.tvGrid1.GroupPanelText = " ";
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
            // 
            // tvGrid1No
            // 
            this.tvGrid1No.AppearanceCell.Options.UseFont = true;
            this.tvGrid1No.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1No.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1No.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1No.Caption = "No.";
            this.tvGrid1No.Name = "tvGrid1No";
            this.tvGrid1No.Width = 35;
            // 
            // tvGrid1JGU
            // 
            this.tvGrid1JGU.AppearanceCell.Options.UseFont = true;
            this.tvGrid1JGU.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1JGU.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JGU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JGU.Caption = "재산구분";
            this.tvGrid1JGU.FieldName = "JGU";
            this.tvGrid1JGU.Name = "tvGrid1JGU";
            this.tvGrid1JGU.Visible = true;
            this.tvGrid1JGU.VisibleIndex = 1;
            this.tvGrid1JGU.Width = 90;
            // 
            // tvGrid1CC01
            // 
            this.tvGrid1CC01.AppearanceCell.Options.UseFont = true;
            this.tvGrid1CC01.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1CC01.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC01.Caption = "소재지";
            this.tvGrid1CC01.FieldName = "CC01";
            this.tvGrid1CC01.Name = "tvGrid1CC01";
            this.tvGrid1CC01.Visible = true;
            this.tvGrid1CC01.VisibleIndex = 2;
            this.tvGrid1CC01.Width = 150;
            // 
            // tvGrid1CC02
            // 
            this.tvGrid1CC02.AppearanceCell.Options.UseFont = true;
            this.tvGrid1CC02.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1CC02.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC02.Caption = "취득유형";
            this.tvGrid1CC02.FieldName = "CC02";
            this.tvGrid1CC02.Name = "tvGrid1CC02";
            this.tvGrid1CC02.Width = 80;
            // 
            // tvGrid1CC03
            // 
            this.tvGrid1CC03.AppearanceCell.Options.UseFont = true;
            this.tvGrid1CC03.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1CC03.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC03.Caption = "취득일자";
            this.tvGrid1CC03.FieldName = "CC03";
            this.tvGrid1CC03.Name = "tvGrid1CC03";
            this.tvGrid1CC03.Visible = true;
            this.tvGrid1CC03.VisibleIndex = 4;
            this.tvGrid1CC03.Width = 90;
            // 
            // tvGrid1CC03W
            // 
            this.tvGrid1CC03W.AppearanceCell.Options.UseFont = true;
            this.tvGrid1CC03W.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1CC03W.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC03W.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC03W.Caption = "취득원인";
            this.tvGrid1CC03W.FieldName = "CC03W";
            this.tvGrid1CC03W.Name = "tvGrid1CC03W";
            this.tvGrid1CC03W.Visible = true;
            this.tvGrid1CC03W.VisibleIndex = 5;
            this.tvGrid1CC03W.Width = 80;
            // 
            // tvGrid1CC05
            // 
            this.tvGrid1CC05.AppearanceCell.Options.UseFont = true;
            this.tvGrid1CC05.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1CC05.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tvGrid1CC05.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1CC05.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC05.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC05.Caption = "용도";
            this.tvGrid1CC05.FieldName = "CC05";
            this.tvGrid1CC05.Name = "tvGrid1CC05";
            this.tvGrid1CC05.Visible = true;
            this.tvGrid1CC05.VisibleIndex = 6;
            this.tvGrid1CC05.Width = 80;
            // 
            // tvGrid1AMT
            // 
            this.tvGrid1AMT.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1AMT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tvGrid1AMT.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1AMT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1AMT.Caption = "취득가액";
            this.tvGrid1AMT.DisplayFormat.FormatString = "N0";
            this.tvGrid1AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tvGrid1AMT.Name = "tvGrid1AMT";
            this.tvGrid1AMT.Visible = true;
            this.tvGrid1AMT.VisibleIndex = 7;
            this.tvGrid1AMT.Width = 120;
            // 
            // tvGrid1INPUTDATA
            // 
            this.tvGrid1INPUTDATA.AppearanceCell.Options.UseFont = true;
            this.tvGrid1INPUTDATA.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1INPUTDATA.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1INPUTDATA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1INPUTDATA.Caption = "INPUTDATA";
            this.tvGrid1INPUTDATA.FieldName = "INPUTDATA";
            this.tvGrid1INPUTDATA.Name = "tvGrid1INPUTDATA";
            // 
            // tvGrid1UID
            // 
            this.tvGrid1UID.Caption = "UID";
            this.tvGrid1UID.FieldName = "UID";
            this.tvGrid1UID.Name = "tvGrid1UID";
            // 
            // tvGrid1CC09
            // 
            this.tvGrid1CC09.Caption = "CC09";
            this.tvGrid1CC09.FieldName = "CC09";
            this.tvGrid1CC09.Name = "tvGrid1CC09";
            // 
            // tvGrid1CC10
            // 
            this.tvGrid1CC10.Caption = "CC10";
            this.tvGrid1CC10.FieldName = "CC10";
            this.tvGrid1CC10.Name = "tvGrid1CC10";
            // 
            // tvGrid1CC11
            // 
            this.tvGrid1CC11.Caption = "CC11";
            this.tvGrid1CC11.FieldName = "CC11";
            this.tvGrid1CC11.Name = "tvGrid1CC11";
            // 
            // tvGrid1CC14
            // 
            this.tvGrid1CC14.Caption = "CC14";
            this.tvGrid1CC14.FieldName = "CC14";
            this.tvGrid1CC14.Name = "tvGrid1CC14";
            // 
            // tvGrid1SINGOGU2
            // 
            this.tvGrid1SINGOGU2.Caption = "SINGOGU2";
            this.tvGrid1SINGOGU2.FieldName = "SINGOGU2";
            this.tvGrid1SINGOGU2.Name = "tvGrid1SINGOGU2";
            // 
            // tvGrid1CODE
            // 
            this.tvGrid1CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CODE.Caption = "고객";
            this.tvGrid1CODE.FieldName = "CODE";
            this.tvGrid1CODE.Name = "tvGrid1CODE";
            this.tvGrid1CODE.Visible = true;
            this.tvGrid1CODE.VisibleIndex = 0;
            this.tvGrid1CODE.Width = 50;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Appearance.Options.UseBackColor = true;
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 239);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(700, 40);
            this.pnlBottom.TabIndex = 73;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(616, 6);
            this.btnOK.LookAndFeel.SkinName = "Lannelio Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1003;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "0";
            this.btnOK.Text = "선택";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(10, 6);
            this.btnCancel.LookAndFeel.SkinName = "Lannelio Style";
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(18, 28);
            this.btnCancel.TabIndex = 72;
            this.btnCancel.Tag = "2";
            this.btnCancel.Text = "선택해제";
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Jasan601_JasanView600
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 279);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Lannelio Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Jasan601_JasanView600";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "중과대상 건물 선택";
            this.Shown += new System.EventHandler(this.Jasan601_JasanView600_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnlBase;
        private MelraNia.ComData.NeoGrid cxGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid1;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1No;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JGU;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC01;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC02;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC03;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC03W;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC05;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1INPUTDATA;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1UID;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1AMT;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC09;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC10;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC11;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC14;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1SINGOGU2;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CODE;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
    }
}
