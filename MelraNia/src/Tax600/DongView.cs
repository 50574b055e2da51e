/*
 * Lets the user look up rows of the DONG table, joined to TAX_CODE for the tax office name, and
 * pick one. Every query goes through the one qryList, which each search closes and reopens and the
 * grid shows. Moving focus in the grid moves qryList's current row, and closing with OK copies
 * that row into the public result fields. The AFind constructor can instead resolve a single match
 * before the form is shown. Opening the form runs a search, Enter in the edit box searches, and a
 * double-click or Enter in the grid acts as OK; both selection paths may also fill the static
 * PostReg.ResultTax.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MelraNia.Common;
using MelraNia.ComData;

namespace MelraNia.Tax600
{
    public class DongView : LANNELIO_FORM
    {
        /// <summary>
        /// Code passed by the caller; the search uses it for an exact HNG match only when the edit
        /// box is empty and Util.GetNum of its first character is above zero.
        /// </summary>
        string FDCode;

        /// <summary>
        /// Name passed by the caller. The AFind path may cut it at the first space, and the
        /// fallback search replaces it with its digit-free copy, so later searches reuse that
        /// changed value.
        /// </summary>
        string FDong;

        /// <summary>
        /// HNG of the chosen row; empty means nothing was taken yet. When the AFind constructor
        /// fills it, FormClosing skips its copy, so fResult1 to fResult4 and FValue stay empty.
        /// </summary>
        public string fResult = "";
        public string fResult1 = "";
        public string fResult2 = "";
        public string fResult3 = "";
        public string fResult4 = "";
        /// <summary>
        /// SI, GU and DONG of the chosen row joined by single spaces; with SI "A", GU "B" and DONG
        /// "C" it becomes "A B C".
        /// </summary>
        public string FValue = "";
        /// <summary>
        /// Result list shared by the whole dialog: opened by the AFind constructor or a search,
        /// read by FormClosing and OK, and closed at the start of each search and on closing.
        /// </summary>
        ClientDataSet qryList = new ClientDataSet();
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Each grid column's FieldName matches a column of the query result:
        /// HNG, SI, GU, DONG, GA and TAX come from DONG, and NM from the TAX_CODE join. Editing,
        /// sorting and filtering are turned off in tvGrid1.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DongView));
            this.pnlCap = new DevExpress.XtraEditors.PanelControl();
            this.cxGrid1 = new NeoGrid();
            this.tvGrid1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tvGrid1HNG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1SI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1GU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1DONG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1GA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1TAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.eDong = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCap)).BeginInit();
            this.pnlCap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDong.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCap
            // 
            this.pnlCap.Appearance.BackColor = System.Drawing.Color.MintCream;
            this.pnlCap.Appearance.Options.UseBackColor = true;
            this.pnlCap.Controls.Add(this.cxGrid1);
            this.pnlCap.Controls.Add(this.labelControl4);
            this.pnlCap.Controls.Add(this.labelControl3);
            this.pnlCap.Controls.Add(this.labelControl2);
            this.pnlCap.Controls.Add(this.btnOK);
            this.pnlCap.Controls.Add(this.btnSearch);
            this.pnlCap.Controls.Add(this.eDong);
            this.pnlCap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCap.Location = new System.Drawing.Point(0, 0);
            this.pnlCap.LookAndFeel.SkinName = "Caramel";
            this.pnlCap.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCap.Name = "pnlCap";
            this.pnlCap.Size = new System.Drawing.Size(716, 412);
            this.pnlCap.TabIndex = 0;
            // 
            // cxGrid1
            // 
            this.cxGrid1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cxGrid1.Location = new System.Drawing.Point(2, 102);
            this.cxGrid1.LookAndFeel.SkinName = "Caramel";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.RowHandle = -2147483648;
            this.cxGrid1.Size = new System.Drawing.Size(712, 308);
            this.cxGrid1.TabIndex = 1;
            this.cxGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid1});
            // 
            // tvGrid1
            // 
            this.tvGrid1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid1HNG,
            this.tvGrid1SI,
            this.tvGrid1GU,
            this.tvGrid1DONG,
            this.tvGrid1GA,
            this.tvGrid1TAX,
            this.tvGrid1NM});
            this.tvGrid1.GridControl = this.cxGrid1;
            this.tvGrid1.Name = "tvGrid1";
            this.tvGrid1.OptionsBehavior.Editable = false;
            this.tvGrid1.OptionsCustomization.AllowFilter = false;
            this.tvGrid1.OptionsCustomization.AllowSort = false;
            this.tvGrid1.OptionsView.ColumnAutoWidth = false;
            this.tvGrid1.OptionsView.ShowGroupPanel = false;
            this.tvGrid1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvGrid1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
            this.tvGrid1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tvGrid1_KeyDown);
            this.tvGrid1.DoubleClick += new System.EventHandler(this.tvGrid1_DoubleClick);
            // 
            // tvGrid1HNG
            // 
            this.tvGrid1HNG.AppearanceCell.Font = new System.Drawing.Font("굴림", 9F);
            this.tvGrid1HNG.AppearanceCell.Options.UseFont = true;
            this.tvGrid1HNG.AppearanceHeader.Font = new System.Drawing.Font("굴림", 9F);
            this.tvGrid1HNG.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1HNG.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1HNG.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1HNG.Caption = "법정동코드";
            this.tvGrid1HNG.FieldName = "HNG";
            this.tvGrid1HNG.Name = "tvGrid1HNG";
            this.tvGrid1HNG.Visible = true;
            this.tvGrid1HNG.VisibleIndex = 0;
            this.tvGrid1HNG.Width = 100;
            // 
            // tvGrid1SI
            // 
            this.tvGrid1SI.AppearanceCell.Font = new System.Drawing.Font("굴림", 9F);
            this.tvGrid1SI.AppearanceCell.Options.UseFont = true;
            this.tvGrid1SI.AppearanceHeader.Font = new System.Drawing.Font("굴림", 9F);
            this.tvGrid1SI.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1SI.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1SI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1SI.Caption = "시·도";
            this.tvGrid1SI.FieldName = "SI";
            this.tvGrid1SI.Name = "tvGrid1SI";
            this.tvGrid1SI.Visible = true;
            this.tvGrid1SI.VisibleIndex = 1;
            this.tvGrid1SI.Width = 100;
            // 
            // tvGrid1GU
            // 
            this.tvGrid1GU.AppearanceCell.Font = new System.Drawing.Font("굴림", 9F);
            this.tvGrid1GU.AppearanceCell.Options.UseFont = true;
            this.tvGrid1GU.AppearanceHeader.Font = new System.Drawing.Font("굴림", 9F);
            this.tvGrid1GU.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1GU.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1GU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1GU.Caption = "시·군·구";
            this.tvGrid1GU.FieldName = "GU";
            this.tvGrid1GU.Name = "tvGrid1GU";
            this.tvGrid1GU.Visible = true;
            this.tvGrid1GU.VisibleIndex = 2;
            this.tvGrid1GU.Width = 100;
            // 
            // tvGrid1DONG
            // 
            this.tvGrid1DONG.AppearanceCell.Font = new System.Drawing.Font("굴림", 9F);
            this.tvGrid1DONG.AppearanceCell.Options.UseFont = true;
            this.tvGrid1DONG.AppearanceHeader.Font = new System.Drawing.Font("굴림", 9F);
            this.tvGrid1DONG.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1DONG.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1DONG.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1DONG.Caption = "동·읍·면";
            this.tvGrid1DONG.FieldName = "DONG";
            this.tvGrid1DONG.Name = "tvGrid1DONG";
            this.tvGrid1DONG.Visible = true;
            this.tvGrid1DONG.VisibleIndex = 3;
            this.tvGrid1DONG.Width = 120;
            // 
            // tvGrid1GA
            // 
            this.tvGrid1GA.AppearanceCell.Font = new System.Drawing.Font("굴림", 9F);
            this.tvGrid1GA.AppearanceCell.Options.UseFont = true;
            this.tvGrid1GA.AppearanceHeader.Font = new System.Drawing.Font("굴림", 9F);
            this.tvGrid1GA.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1GA.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1GA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1GA.Caption = "가·리";
            this.tvGrid1GA.FieldName = "GA";
            this.tvGrid1GA.Name = "tvGrid1GA";
            this.tvGrid1GA.Visible = true;
            this.tvGrid1GA.VisibleIndex = 4;
            this.tvGrid1GA.Width = 93;
            // 
            // tvGrid1TAX
            // 
            this.tvGrid1TAX.AppearanceCell.Font = new System.Drawing.Font("굴림", 9F);
            this.tvGrid1TAX.AppearanceCell.Options.UseFont = true;
            this.tvGrid1TAX.AppearanceHeader.Font = new System.Drawing.Font("굴림", 9F);
            this.tvGrid1TAX.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1TAX.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1TAX.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1TAX.Caption = "세무서코드";
            this.tvGrid1TAX.FieldName = "TAX";
            this.tvGrid1TAX.Name = "tvGrid1TAX";
            this.tvGrid1TAX.Visible = true;
            this.tvGrid1TAX.VisibleIndex = 5;
            this.tvGrid1TAX.Width = 77;
            // 
            // tvGrid1NM
            // 
            this.tvGrid1NM.AppearanceCell.Font = new System.Drawing.Font("굴림", 9F);
            this.tvGrid1NM.AppearanceCell.Options.UseFont = true;
            this.tvGrid1NM.AppearanceHeader.Font = new System.Drawing.Font("굴림", 9F);
            this.tvGrid1NM.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1NM.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1NM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1NM.Caption = "세무서";
            this.tvGrid1NM.FieldName = "NM";
            this.tvGrid1NM.Name = "tvGrid1NM";
            this.tvGrid1NM.Visible = true;
            this.tvGrid1NM.VisibleIndex = 6;
            this.tvGrid1NM.Width = 86;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("굴림", 9F);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(30, 79);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(313, 12);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "예) \'처인구 포곡읍\'의 경우 \'처인\'을 입력하고 조회합니다.";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("굴림", 9F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(14, 62);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(370, 12);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "※ 동·읍·면으로 조회되지 않는 경우, 해당 구를 입력해서 검색합니다.";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("굴림", 9F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(12, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(250, 12);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "동·읍·면을 입력하여 법정동코드를 조회합니다.";
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("굴림", 9F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.ImageOptions.Image")));
            this.btnOK.Location = new System.Drawing.Point(309, 28);
            this.btnOK.LookAndFeel.SkinName = "McSkin";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(70, 25);
            this.btnOK.TabIndex = 4;
            this.btnOK.TabStop = false;
            this.btnOK.Text = "적용";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("굴림", 9F);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.ImageOptions.Image")));
            this.btnSearch.Location = new System.Drawing.Point(235, 28);
            this.btnSearch.LookAndFeel.SkinName = "McSkin";
            this.btnSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 25);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // eDong
            // 
            this.eDong.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.eDong.Location = new System.Drawing.Point(12, 31);
            this.eDong.Name = "eDong";
            this.eDong.Properties.Appearance.Font = new System.Drawing.Font("굴림", 9F);
            this.eDong.Properties.Appearance.Options.UseFont = true;
            this.eDong.Size = new System.Drawing.Size(217, 18);
            this.eDong.TabIndex = 0;
            this.eDong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.eDong_KeyDown);
            // 
            // DongView
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(716, 412);
            this.Controls.Add(this.pnlCap);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DongView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "법정동코드";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DongView_FormClosing);
            this.Shown += new System.EventHandler(this.DongView_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCap)).EndInit();
            this.pnlCap.ResumeLayout(false);
            this.pnlCap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDong.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        DevExpress.XtraEditors.PanelControl pnlCap;
        DevExpress.XtraEditors.SimpleButton btnOK;
        DevExpress.XtraEditors.SimpleButton btnSearch;
        DevExpress.XtraEditors.TextEdit eDong;

        ComData.NeoGrid cxGrid1;
        DevExpress.XtraGrid.Views.Grid.GridView tvGrid1;
        DevExpress.XtraEditors.LabelControl labelControl4;
        DevExpress.XtraEditors.LabelControl labelControl3;
        DevExpress.XtraEditors.LabelControl labelControl2;
        DevExpress.XtraGrid.Columns.GridColumn tvGrid1HNG;
        DevExpress.XtraGrid.Columns.GridColumn tvGrid1SI;
        DevExpress.XtraGrid.Columns.GridColumn tvGrid1GU;
        DevExpress.XtraGrid.Columns.GridColumn tvGrid1DONG;
        DevExpress.XtraGrid.Columns.GridColumn tvGrid1GA;
        DevExpress.XtraGrid.Columns.GridColumn tvGrid1TAX;
        DevExpress.XtraGrid.Columns.GridColumn tvGrid1NM;

        /// <summary>
        /// Doubles single quotes so a value cannot end the SQL string literal it is placed in; null
        /// becomes an empty string.
        /// </summary>
        private static string SqlText(string AValue)
        {
            return AValue == null ? "" : AValue.Replace("'", "''");
        }

        public DongView(string ADCode, string ADong, bool AFind = false)
        {
            InitializeComponent();

            ResizeSetting(this);


            FDCode = ADCode;
            FDong = ADong;
            fResult = "";

            // With AFind the query runs here, before the form is shown. If the caller then shows
            // the dialog anyway, DongView_Shown searches again, and a single match already in
            // fResult is kept on close.
            if (AFind)
            {
                // A name ending in "리" is matched against the GA column, any other name against
                // DONG; both use a prefix match here.
                if (MelraNia.Common.Util.RightStr(FDong, 1) != "리")
                    qryList.CommandText = string.Format(@"SELECT P.*, T.NM, T.ONLINE FROM DONG P   LEFT OUTER JOIN TAX_CODE T ON P.TAX = T.CD WHERE P.DONG LIKE '{0}%'", SqlText(FDong));
                else
                {
                    if (MelraNia.Common.Util.RightStr(FDong, 1) == "리")
                    {
                        // For a name ending in "리", the text up to and including the first space
                        // is dropped, so "포곡읍 삼계리" searches GA for "삼계리".
                        FDong = MelraNia.Common.Util.Copy(FDong, MelraNia.Common.Util.Pos(" ", FDong, false) + 1);
                        qryList.CommandText = string.Format(@"SELECT P.*, T.NM, T.ONLINE FROM DONG P   LEFT OUTER JOIN TAX_CODE T ON P.TAX = T.CD WHERE P.GA LIKE '{0}%'", SqlText(FDong));
                    }
                }

                qryList.Open(true, false);
                // Only a single match is taken without showing the dialog; zero or several matches
                // leave fResult empty for the caller to see.
                if (qryList.Count() == 1)
                {
                    fResult = qryList.GetString("HNG");

                    // PostReg.ResultTax is filled only while it is still empty, so a tax office
                    // code set before this dialog opened is never overwritten.
                    if (PostReg.ResultTax == "")
                        PostReg.ResultTax = qryList.GetString("TAX");
                }
                qryList.Close();
            }

        }

        /// <summary>
        /// This overload does not call ResizeSetting or run a search; setting rValue changes only
        /// the local copy of the argument.
        /// </summary>
        public DongView(string ADCode, string ADong, string rValue)
        {
            // fResult keeps its empty initializer, so closing this dialog with OK fills the result
            // fields from the focused row.
            InitializeComponent();

            FDCode = ADCode;
            FDong = ADong;
            rValue = "";
        }

        private void DongView_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only when no row was taken earlier and the dialog closes with OK; the result fields
            // are read from whichever row is focused in qryList, which tvGrid1_FocusedRowChanged
            // keeps in step with the grid.
            if (fResult == "" && this.DialogResult == DialogResult.OK)
            {
                fResult = qryList.GetString("HNG");
                fResult1 = qryList.GetString("SI");
                fResult2 = qryList.GetString("GU");
                fResult3 = qryList.GetString("DONG");
                fResult4 = qryList.GetString("GA");
                FValue = string.Format("{0} {1} {2}", qryList.GetString("SI"), qryList.GetString("GU"), qryList.GetString("DONG"));

                if (PostReg.ResultTax == "")
                    PostReg.ResultTax = qryList.GetString("TAX");
            }

            // The list is closed on every close, also on cancel, after the result fields have been
            // read.
            qryList.Close();
        }
        private void DongView_Shown(object sender, EventArgs e)
        {
            // Runs the search once on open so the rows for the passed code or name show without a
            // key press.
            btnSearch_Click(btnSearch, null);
        }

        /// <summary>
        /// Picks one query in this order: typed text in eDong first, otherwise the passed code,
        /// otherwise the passed name. With the box empty and an FDCode whose first character gives
        /// a number above zero, only the row whose HNG equals that code is listed, and the passed
        /// name is ignored.
        /// </summary>
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            // The previous result is closed first so the grid and EOF check below reflect only
            // this search.
            qryList.Close();

            if (Util.Trim(eDong.EditValue) != "")
            {
                // Typed text is matched anywhere inside DONG, but a "리" name is still matched only
                // as a prefix of GA.
                if (Util.RightStr(eDong.EditValue, 1) != "리")
                    qryList.CommandText = string
                        .Format(
                            @"SELECT P.*, T.NM, T.ONLINE FROM DONG P         LEFT OUTER JOIN TAX_CODE T ON P.TAX = T.CD  WHERE P.DONG LIKE '%{0}%' ORDER BY P.HNG",
                            SqlText(Util.GetStr(eDong.EditValue, "")));
                else
                {
                    if (MelraNia.Common.Util.RightStr(eDong.EditValue, 1) == "리")
                    {
                        qryList.CommandText = string
                            .Format(
                                @"SELECT P.*, T.NM, T.ONLINE FROM DONG P   LEFT OUTER JOIN TAX_CODE T ON P.TAX = T.CD WHERE P.GA LIKE '{0}%'",
                                SqlText(Util.GetStr(eDong.EditValue, "")));
                    }
                }

                qryList.Open(true, false);
                // Binding the grid to qryList's table lets tvGrid1_FocusedRowChanged move the
                // current row of the same list the closing handler reads.
                cxGrid1.DataSource = qryList.dt;
            }
            else if (FDCode != "" && Util.GetNum(FDCode[0], 0) > 0)
            {
                qryList.CommandText = string.Format(@"SELECT P.*, T.NM, T.ONLINE FROM DONG P   LEFT OUTER JOIN TAX_CODE T ON P.TAX = T.CD WHERE P.HNG = '{0}' ORDER BY P.HNG", SqlText(FDCode));
                qryList.Open(true, false);
                cxGrid1.DataSource = qryList.dt;
            }
            else if (FDong != "")
            {
                string AStr = FDong;
                FDong = "";

                // Digits 1 to 9 are dropped from the passed name before searching, so "역삼1동"
                // searches for "역삼동"; the digit 0 is kept.
                for (int i = 1; i <= Util.Length(AStr); i++)
                    if (!Util.In(AStr[i - 1], '1', '2', '3', '4', '5', '6', '7', '8', '9')) FDong = string.Format("{0}{1}", FDong, AStr[i - 1]);

                if (Util.RightStr(FDong, 1) != "리")
                    qryList.CommandText = string.Format(@"SELECT P.*, T.NM, T.ONLINE FROM DONG P         LEFT OUTER JOIN TAX_CODE T ON P.TAX = T.CD  WHERE P.DONG LIKE '%{0}%' ORDER BY P.HNG", SqlText(FDong));
                else
                {
                    if (MelraNia.Common.Util.RightStr(FDong, 1) == "리")
                    {
                        qryList.CommandText = string.Format(@"SELECT P.*, T.NM, T.ONLINE FROM DONG P   LEFT OUTER JOIN TAX_CODE T ON P.TAX = T.CD WHERE P.GA LIKE '{0}%'", SqlText(FDong));
                    }
                }

                qryList.Open(true, false);
                cxGrid1.DataSource = qryList.dt;
            }

            // When no search ran, qryList stays closed and focus returns to the edit box.
            if (qryList.EOF())
                eDong.Focus();
            else
                cxGrid1.Focus();
        }

        /// <summary>
        /// Reached from the button, from a grid double-click and from Enter in the grid. Setting
        /// DialogResult on a modal form closes it, which runs DongView_FormClosing on the focused
        /// row.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // With no rows, OK does not close the dialog, so FormClosing never reads from an empty
            // list.
            if (qryList.Count() <= 0)
                eDong.Focus();
            else
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }


        private void tvGrid1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Sorting and filtering are off in tvGrid1, so the grid's row handle stays in step
            // with qryList's row order and can be passed straight through.
            qryList.RowFocus = e.FocusedRowHandle;
        }

        private void eDong_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same search as the search button; the null sender and event arguments
            // are not read there.
            if (e.KeyCode == Keys.Return)
                btnSearch_Click(null, null);
        }

        private void tvGrid1_DoubleClick(object sender, EventArgs e)
        {
            btnOK_Click(null, null);
        }

        private void tvGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) { btnOK_Click(null, null); }
        }
    }
}
