/*
 * Shows the reduction items stored in GAM2 for one year in a grid, lets the user filter them by a
 * term and sort them by clicking a header, and returns the chosen item together with two area
 * values. One dataset, qryComSelect, is bound to the grid, and its cursor is kept on the same UID
 * as the focused row. The focused row's DOC text fills the memo, with the search term highlighted.
 * When the dialog is shown, the list loads first and the row matching the caller's code is
 * focused. Validation happens on the apply buttons. The public GAM fields and fResult are filled
 * only in FormClosing, and only for an OK close.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using MelraNia.ComData;
using MelraNia.Common;
using MelraNia.Tax600;


namespace MelraNia.Tax600
{
    /// <summary>
    /// Callers read fResult and GAM01–GAM08 after the dialog closes, because nothing assigns them
    /// before FormClosing runs.
    /// </summary>
    public class GamView : LANNELIO_FORM
    {
        NeoGrid cxGrid1;
        GridView tvGrid1;
        TextEdit emSearch;
        SimpleButton btnCancel;
        SimpleButton btnSearch;
        /// <summary>
        /// VNO has no Visible setting in the designer, so it stays hidden, yet GamView_Shown
        /// searches it for the caller's code and GAM02 returns it.
        /// </summary>
        GridColumn tvGrid1VNO;
        GridColumn tvGrid1NM;
        GridColumn tvGrid1JISU;
        GridColumn tvGrid1JO;
        GridColumn tvGrid1NONG;
        /// <summary>
        /// DOC is a hidden column that only supplies the memo text and is matched by the LIKE
        /// search.
        /// </summary>
        GridColumn tvGrid1DOC;
        PanelControl e2;
        GridColumn tvGrid1JOSUB;
        GridColumn tvGrid1GUBUN;
        GridColumn tvGrid1MINYN;
        /// <summary>
        /// UID is hidden. It is the key used to keep the dataset cursor in step with the grid and
        /// to refocus the same item after fn_Sort.
        /// </summary>
        GridColumn tvGrid1UID;
        RichTextBox rMemo;
        TextEdit lbeDate;
        TextEdit emGamArea;
        TextEdit emAllArea;
        TextEdit textEdit2;
        SimpleButton btnLoad;
        ButtonEdit btn_help;
        PanelControl pnlBase;
        PanelControl pnlMain;
        PanelControl pnlBottom;
        PanelControl pnlTop;
        PanelControl pnlMain_Main;
        PanelControl pnlMain_Bottom;
        PanelControl pnlMain_Bottom_Main;
        PanelControl pnlMain_Bottom_Top;
        protected NeoButton btnRemote;
        protected NeoButton btnScreen;
        protected SimpleButton btnOK;
        TextEdit textEdit1;
        TextEdit lbCC04_;

        /// <summary>
        /// True only when the form closed with DialogResult.OK. It is assigned in FormClosing.
        /// </summary>
        public bool fResult = false;

        /// <summary>
        /// One dataset is reused by every search. Its dt table is rebound to the grid each time,
        /// and fn_Sort reads UID from its current record.
        /// </summary>
        ClientDataSet qryComSelect = new ClientDataSet();
        /// <summary>
        /// AYear is placed into the SQL without quotes, so it must hold a bare number such as the
        /// default "2024".
        /// </summary>
        private string AYear = "";
        private string ACode = "";
        /// <summary>
        /// The numeric areas from the caller are kept so that btnLoad can restore them later.
        /// </summary>
        private double AGamArea = 0;
        private double AGamAllArea = 0;
        /// <summary>
        /// Outputs filled on an OK close: 01 NM, 02 VNO, 03 JISU, 04 UID, 05 NONG, 06 MINYN, 07
        /// reduced-area text and 08 total-area text. They stay "" otherwise.
        /// </summary>
        public string GAM01 = "";
        public string GAM02 = "";
        public string GAM03 = "";
        public string GAM04 = "";
        public string GAM05 = "";
        public string GAM06 = "";
        public string GAM07 = "";
        public string GAM08 = "";

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The string areas win unless the total string yields a number of 0 or less. For example,
        /// sGamArea "30", sAllArea "0", dGamArea 40 and dGamAllArea 150 show 40 and 150, and the 30
        /// is dropped.
        /// </summary>
        public GamView(string SCode, string sGamArea, string sAllArea, double dGamArea, double dGamAllArea, string SYear = "2024")
        {
            InitializeComponent();
            ResizeSetting(this);
            ACode = SCode;
            AYear = SYear;
            AGamArea = dGamArea;
            AGamAllArea = dGamAllArea;
            emGamArea.EditValue = Util.GetNum(sGamArea, 0);
            emAllArea.EditValue = Util.GetNum(sAllArea, 0);

            // When the passed-in total area is zero or less, both editors fall back to the numeric
            // areas, so a caller with no stored strings still starts with values.
            if (Util.GetNum(emAllArea.EditValue, 0) <= 0)
            {
                emGamArea.EditValue = AGamArea;
                emAllArea.EditValue = AGamAllArea;
            }
        }

        /// <summary>
        /// This handler is attached in InitializeComponent but draws nothing, so cells keep the
        /// view's default painting.
        /// </summary>
        private void tvGrid1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
        }

        private void GamView_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing without a button press asks whether to save; declining, or DM6.FJasanLock or
            // DM6.FViewer being set, forces Cancel, otherwise the OK path runs the same area
            // checks as the button.
            if (!bSaveButton && !bDeleteButton)
            {
                if (DM6.FJasanLock || DM6.FViewer || !show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소"))
                {
                    this.DialogResult = DialogResult.Cancel;
                    bCloseButton = true;
                }
                else
                {
                    btnOK_Click(btnOK, null);
                    // Passing btnOK makes btnOK_Click use Tag "1", so the area checks run. If any
                    // check fails, bSaveButton stays false and the close is cancelled so the user
                    // can correct the values.
                    if (!bSaveButton) e.Cancel = true;
                }
            }

            // fResult is derived from DialogResult after the save prompt above may have changed
            // it, so the GAM fields are filled only for an OK close, including the "no reduction"
            // button, which also sets OK.
            this.fResult = (this.DialogResult == DialogResult.OK);
            if (this.fResult)
            {
                // Values come from the focused grid row, so the row the user last focused is the
                // one returned; an empty grid gives whatever GetValue returns for a negative
                // handle.
                GAM01 = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1NM);
                GAM02 = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1VNO);
                GAM03 = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1JISU);
                GAM04 = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1UID);
                GAM05 = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1NONG);
                GAM06 = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1MINYN);
                GAM07 = Util.GetStr(emGamArea.EditValue, "");
                GAM08 = Util.GetStr(emAllArea.EditValue, "");
            }
        }

        /// <summary>
        /// Enter in the search box runs the same search as the button. The null sender is not read
        /// by btnSearch_Click.
        /// </summary>
        private void emSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch_Click(null, null);
            }
        }

        /// <summary>
        /// Both btnOK and btnCancel are wired here, and the handler casts sender to SimpleButton.
        /// Callers must pass a button whose Tag holds the action.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The button's Tag decides the action: "1" applies the reduction after validation, any
            // other value (the "no reduction" button uses "2") closes with OK and sets
            // bDeleteButton instead.
            this.Tag = ((SimpleButton)sender).Tag;
            if (Util.GetNum(this.Tag, 0) == 1)
            {
                // Checks run in order (a row exists, total > 0, reduced > 0, reduced <= total),
                // and the first failure shows a message and keeps the dialog open. For example,
                // reduced 120 with total 100 fails the last check.
                if (cxGrid1.RowCount == 0)
                {
                    show("감면대상이 지정되지 않았습니다.");
                }
                else if (Util.GetNum(emAllArea.EditValue, 0) <= 0)
                {
                    show("전체면적(㎡)을 입력해 주세요.");
                    emAllArea.Focus();
                }
                else if (Util.GetNum(emGamArea.EditValue, 0) <= 0)
                {
                    show("감면면적(㎡)을 입력해 주세요.");
                    emGamArea.Focus();
                }
                else if (Util.GetNum(emGamArea.EditValue, 0) > Util.GetNum(emAllArea.EditValue, 0))
                {
                    show("감면면적은 전체면적 이내로 입력해 주세요.");
                    emGamArea.Focus();
                }
                else
                {
                    bSaveButton = true;
                    // Setting DialogResult on a modal form closes it. FormClosing then sees
                    // bSaveButton already true and skips the save prompt.
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                // The "no reduction" path skips every area check. Because DialogResult is still
                // OK, FormClosing still copies the focused row and both area texts into the GAM
                // fields.
                bDeleteButton = true;
                this.DialogResult = DialogResult.OK;
            }
        }

        private void tvGrid1_DoubleClick(object sender, EventArgs e)
        {
            // Double-click is routed through btnOK so it passes the same validation and Tag
            // handling as the apply button.
            btnOK_Click(btnOK, null);
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }

        /// <summary>
        /// Loading happens on Shown rather than in the constructor, so the grid exists and is
        /// visible before GridLocation moves focus.
        /// </summary>
        private void GamView_Shown(object sender, EventArgs e)
        {
            // The list is loaded first so that GridLocation can find the caller's code in VNO; if
            // no row matches, the first row is focused.
            btnSearch_Click(null, null);
            cxGrid1.GridLocation("VNO", ACode);
            if (tvGrid1.FocusedRowHandle < 0) tvGrid1.FocusedRowHandle = 0;
        }

        private void tvGrid1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Keeps the dataset cursor on the same UID as the focused grid row, because fn_Sort
            // reads UID from the dataset cursor.
            qryComSelect.Locate("UID", cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1UID));

            // The memo uses e.FocusedRowHandle, while Locate above uses the view's current handle.
            // In the direct calls from btnSearch_Click and fn_Sort, both arguments are that same
            // handle.
            rMemo.Text = cxGrid1.GetValue(e.FocusedRowHandle, tvGrid1DOC);
            // Errors raised while recolouring the memo are swallowed, so a failed highlight never
            // blocks moving between rows.
            try
            {
                // All text is first reset to the base colour so an earlier red highlight does not
                // remain when the row changes.
                rMemo.SelectAll();
                rMemo.SelectionColor = Color.FromArgb(60, 60, 60);
                rMemo.Refresh();
                if (Util.GetStr(emSearch.EditValue, "") != "")
                {
                    // Only the first occurrence of the search term is coloured red; when the term
                    // is absent the text stays in the base colour.
                    if (!(Util.Pos(rMemo.Text, Util.GetStr(emSearch.EditValue, "")) < 0))
                    {
                        // As a worked example, for the text "land for housing" and the term "for",
                        // Pos returns 5 and the length is 3. Characters 5 to 7 turn red.
                        rMemo.SelectionStart = Util.Pos(rMemo.Text, Util.GetStr(emSearch.EditValue, ""));
                        rMemo.SelectionLength = Util.Length(Util.GetStr(emSearch.EditValue, ""));
                        rMemo.SelectionColor = Color.Red;
                        rMemo.Refresh();
                    }
                    else
                    {
                        rMemo.SelectAll();
                        rMemo.SelectionColor = Color.FromArgb(60, 60, 60);
                        rMemo.Refresh();
                    }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Any error in building, running or binding the query is swallowed. In that case the grid
        /// keeps whatever source it had before.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                string FSQL = "";
                // Single quotes in the search term are doubled to keep the LIKE literal intact;
                // the same term is matched against both NM and DOC. AYear is inserted without
                // quotes.
                if (Util.Trim(Util.GetStr(emSearch.EditValue, "")) != "") FSQL = string.Format("SELECT * FROM GAM2 WHERE VYEAR = {0} AND (NM LIKE '%{1}%' or DOC LIKE '%{1}%') ORDER BY SEQ", AYear, Util.GetStr(emSearch.EditValue, "").Replace("'", "''"));
                else FSQL = "SELECT * FROM GAM2 WHERE VYEAR = " + AYear + " ORDER BY SEQ";
                // With no term and AYear "2024", the command is SELECT * FROM GAM2 WHERE VYEAR =
                // 2024 ORDER BY SEQ. A term made only of spaces counts as no term because of the
                // Trim.
                qryComSelect.CommandText = FSQL;
                qryComSelect.Open(true, false);
                cxGrid1.DataSource = qryComSelect.dt;

                // Focus stays on the search box when nothing was found or no term was entered, and
                // moves to the grid only for a non-empty search with results.
                if (!(qryComSelect.Count() > 0)) emSearch.Focus();
                else
                {
                    if (Util.Trim(Util.GetStr(emSearch.EditValue, "")) == "") emSearch.Focus();
                    else cxGrid1.Focus();
                }

                // Called directly because reloading the data source may not change the focused
                // handle, and the memo text must still follow the new rows.
                tvGrid1_FocusedRowChanged(tvGrid1, new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs(tvGrid1.FocusedRowHandle, tvGrid1.FocusedRowHandle));
            }
            catch (Exception)
            { }
        }

        private void tvGrid1_Click(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            // Control.MousePosition is in screen coordinates, so it is converted to the grid
            // control's client space before CalcHitInfo. Only a hit on a column header triggers a
            // sort.
            Point P = view.GridControl.PointToClient(Control.MousePosition);
            GridHitInfo hitInfo = view.CalcHitInfo(P);
            // Header clicks sort through fn_Sort, since the view's built-in sorting is turned off
            // in the designer.
            if (tvGrid1.State == GridState.Editing) return;
            if (hitInfo.HitTest == GridHitTest.Column)
            {
                fn_Sort(hitInfo.Column);
            }
        }

        /// <summary>
        /// Sorting is done on the dataset, not the view, so the grid shows rows in whatever order
        /// SortView_New leaves in qryComSelect.dt.
        /// </summary>
        private void fn_Sort(DevExpress.XtraGrid.Columns.GridColumn sColumn)
        {
            // UID is taken before the data source is detached so that the same item can be
            // refocused after sorting.
            string UID = qryComSelect.GetString("UID");
            // The handler is detached while the source is null and re-sorted, so that intermediate
            // focus changes do not rewrite the memo or move the dataset cursor.
            this.tvGrid1.FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
            this.cxGrid1.DataSource = null;

            // VNO and JO both sort by SEQ; a column not listed here keeps the current order.
            if (sColumn == tvGrid1VNO)
            {
                qryComSelect.SortView_New("SEQ");
            }
            else if (sColumn == tvGrid1JO)
            {
                qryComSelect.SortView_New("SEQ");
            }
            else if (sColumn == tvGrid1JOSUB)
            {
                qryComSelect.SortView_New("JOSUB");
            }
            else if (sColumn == tvGrid1NM)
            {
                qryComSelect.SortView_New("NM");
            }
            else if (sColumn == tvGrid1GUBUN)
            {
                qryComSelect.SortView_New("GUBUN");
            }
            else if (sColumn == tvGrid1JISU)
            {
                qryComSelect.SortView_New("JISU");
            }
            else if (sColumn == tvGrid1NONG)
            {
                qryComSelect.SortView_New("NONG");
            }
            else if (sColumn == tvGrid1MINYN)
            {
                qryComSelect.SortView_New("MINYN");
            }

            // Rebinding after the sort makes the grid read the reordered table.
            cxGrid1.DataSource = qryComSelect.dt;
            // The handler is reattached with a new delegate instance. This matches the earlier
            // removal because delegates for the same method and target compare equal, so the
            // handler is never attached twice.
            tvGrid1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
            cxGrid1.GridLocation("UID", UID);
            // Invoked manually once the handler is reattached, so that the memo matches the row
            // GridLocation restored.
            tvGrid1_FocusedRowChanged(tvGrid1, new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs(tvGrid1.FocusedRowHandle, tvGrid1.FocusedRowHandle));
        }

        private void btnRC_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            // Restores the numeric areas passed to the constructor and overwrites whatever the
            // user typed.
            emGamArea.EditValue = AGamArea;
            emAllArea.EditValue = AGamAllArea;
        }

        /// <summary>
        /// Shows a fixed two-paragraph note about which area the total-area field should hold.
        /// </summary>
        private void btn_help_Click(object sender, EventArgs e)
        {
            show("일부 면적에 대해서 중과세율이 적용되어 별개의 취득재산으로 구분되는 건축물인 경우" + Environment.NewLine + Environment.NewLine + "감면 면적이 포함된 취득재산의 전체 면적이 표기됩니다.");
        }

        /// <summary>
        /// rMemo is read-only, so entering it opens a MemoEditer dialog at the mouse position. The
        /// dialog receives the full text and its first line.
        /// </summary>
        private void rMemo_Enter(object sender, EventArgs e)
        {
            // Bare LF is converted to CRLF before the first line is cut out for the editor, so Pos
            // finds the line break. If no break exists, the Copy length comes from Pos's not-found
            // result.
            string S = Util.Replace(Util.GetStr(((RichTextBox)sender).Text, ""), "\n", "\r\n");
            // For example, "A\nB" becomes "A\r\nB", Pos finds the break at 1, and Copy returns "A"
            // as the first line.
            string S1 = Util.Copy(S, 0, Util.Pos(S, "\r\n"));
            MemoEditer MEditer = new MemoEditer(Control.MousePosition.X, Control.MousePosition.Y, S, 0, S1, true);
            MEditer.ShowDialog(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// In this layout, btnOK (Tag "1") and btnCancel (Tag "2") both call btnOK_Click. The grid
        /// view has editing and sorting turned off, so header clicks reach tvGrid1_Click. Both area
        /// editors use a numeric mask with NullText "0", and FormClosing and Shown are hooked up at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GamView));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btn_help = new DevExpress.XtraEditors.ButtonEdit();
            this.btnLoad = new DevExpress.XtraEditors.SimpleButton();
            this.emAllArea = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.emGamArea = new DevExpress.XtraEditors.TextEdit();
            this.lbeDate = new DevExpress.XtraEditors.TextEdit();
            this.e2 = new DevExpress.XtraEditors.PanelControl();
            this.rMemo = new System.Windows.Forms.RichTextBox();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.emSearch = new DevExpress.XtraEditors.TextEdit();
            this.cxGrid1 = new MelraNia.ComData.NeoGrid();
            this.tvGrid1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tvGrid1VNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JOSUB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1GUBUN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JISU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1NONG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1MINYN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1DOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1UID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain_Main = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain_Bottom_Main = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain_Bottom_Top = new DevExpress.XtraEditors.PanelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC04_ = new DevExpress.XtraEditors.TextEdit();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.btnScreen = new MelraNia.ComData.NeoButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_help.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emAllArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emGamArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbeDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e2)).BeginInit();
            this.e2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Main)).BeginInit();
            this.pnlMain_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Bottom)).BeginInit();
            this.pnlMain_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Bottom_Main)).BeginInit();
            this.pnlMain_Bottom_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Bottom_Top)).BeginInit();
            this.pnlMain_Bottom_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC04_.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // gosiPanel
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // btn_help
            this.btn_help.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_help.Location = new System.Drawing.Point(261, 11);
            this.btn_help.Name = "btn_help";
            this.btn_help.Properties.AutoHeight = false;
            this.btn_help.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.btn_help.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btn_help.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btn_help.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.btn_help.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn_help.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btn_help.Size = new System.Drawing.Size(20, 26);
            this.btn_help.TabIndex = 533;
            this.btn_help.Click += new System.EventHandler(this.btn_help_Click);
            // btnLoad
            this.btnLoad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoad.Location = new System.Drawing.Point(420, 11);
            this.btnLoad.LookAndFeel.SkinName = "Neoic Style";
            this.btnLoad.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(145, 26);
            this.btnLoad.TabIndex = 532;
            this.btnLoad.Text = "감면·전체면적 가져오기";
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // emAllArea
            this.emAllArea.Cursor = System.Windows.Forms.Cursors.Default;
            this.emAllArea.EditValue = "";
            this.emAllArea.Location = new System.Drawing.Point(310, 11);
            this.emAllArea.Name = "emAllArea";
            this.emAllArea.Properties.AccessibleName = "면적";
            this.emAllArea.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emAllArea.Properties.Appearance.Options.UseBorderColor = true;
            this.emAllArea.Properties.Appearance.Options.UseFont = true;
            this.emAllArea.Properties.Appearance.Options.UseTextOptions = true;
            this.emAllArea.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emAllArea.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emAllArea.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emAllArea.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emAllArea.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emAllArea.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emAllArea.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emAllArea.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emAllArea.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.emAllArea.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emAllArea.Properties.AppearanceFocused.Options.UseFont = true;
            this.emAllArea.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emAllArea.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emAllArea.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emAllArea.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emAllArea.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emAllArea.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emAllArea.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emAllArea.Properties.AutoHeight = false;
            this.emAllArea.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emAllArea.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emAllArea.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emAllArea.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.emAllArea.Properties.NullText = "0";
            this.emAllArea.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emAllArea.Size = new System.Drawing.Size(80, 26);
            this.emAllArea.TabIndex = 28;
            this.emAllArea.Tag = "1";
            // textEdit2
            this.textEdit2.EditValue = "전체면적";
            this.textEdit2.Enabled = false;
            this.textEdit2.Location = new System.Drawing.Point(206, 11);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit2.Properties.Appearance.Options.UseFont = true;
            this.textEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit2.Properties.AutoHeight = false;
            this.textEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.textEdit2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(95, 26);
            this.textEdit2.TabIndex = 27;
            // emGamArea
            this.emGamArea.Cursor = System.Windows.Forms.Cursors.Default;
            this.emGamArea.EditValue = "";
            this.emGamArea.Location = new System.Drawing.Point(83, 11);
            this.emGamArea.Name = "emGamArea";
            this.emGamArea.Properties.AccessibleName = "면적";
            this.emGamArea.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emGamArea.Properties.Appearance.Options.UseBorderColor = true;
            this.emGamArea.Properties.Appearance.Options.UseFont = true;
            this.emGamArea.Properties.Appearance.Options.UseTextOptions = true;
            this.emGamArea.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emGamArea.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emGamArea.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emGamArea.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emGamArea.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emGamArea.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emGamArea.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emGamArea.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emGamArea.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.emGamArea.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emGamArea.Properties.AppearanceFocused.Options.UseFont = true;
            this.emGamArea.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emGamArea.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emGamArea.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emGamArea.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emGamArea.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emGamArea.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emGamArea.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emGamArea.Properties.AutoHeight = false;
            this.emGamArea.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emGamArea.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emGamArea.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emGamArea.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.emGamArea.Properties.NullText = "0";
            this.emGamArea.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emGamArea.Size = new System.Drawing.Size(80, 26);
            this.emGamArea.TabIndex = 26;
            this.emGamArea.Tag = "1";
            // lbeDate
            this.lbeDate.EditValue = "감면면적";
            this.lbeDate.Enabled = false;
            this.lbeDate.Location = new System.Drawing.Point(5, 10);
            this.lbeDate.Name = "lbeDate";
            this.lbeDate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lbeDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbeDate.Properties.Appearance.Options.UseBackColor = true;
            this.lbeDate.Properties.Appearance.Options.UseFont = true;
            this.lbeDate.Properties.Appearance.Options.UseForeColor = true;
            this.lbeDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbeDate.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbeDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbeDate.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.lbeDate.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbeDate.Properties.AppearanceFocused.Options.UseFont = true;
            this.lbeDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbeDate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lbeDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.lbeDate.Properties.AutoHeight = false;
            this.lbeDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbeDate.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.lbeDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lbeDate.Properties.ReadOnly = true;
            this.lbeDate.Size = new System.Drawing.Size(72, 26);
            this.lbeDate.TabIndex = 25;
            // e2
            this.e2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.e2.Appearance.BackColor = System.Drawing.Color.White;
            this.e2.Appearance.Options.UseBackColor = true;
            this.e2.Controls.Add(this.rMemo);
            this.e2.Location = new System.Drawing.Point(10, 6);
            this.e2.LookAndFeel.SkinName = "Neoic Style";
            this.e2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.e2.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.e2.Name = "e2";
            this.e2.Size = new System.Drawing.Size(800, 158);
            this.e2.TabIndex = 84;
            // rMemo
            this.rMemo.BackColor = System.Drawing.Color.White;
            this.rMemo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rMemo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rMemo.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.rMemo.Location = new System.Drawing.Point(2, 2);
            this.rMemo.Name = "rMemo";
            this.rMemo.ReadOnly = true;
            this.rMemo.Size = new System.Drawing.Size(796, 154);
            this.rMemo.TabIndex = 0;
            this.rMemo.Text = "";
            this.rMemo.Enter += new System.EventHandler(this.rMemo_Enter);
            // btnCancel
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(651, 6);
            this.btnCancel.LookAndFeel.SkinName = "Neoic Style";
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 28);
            this.btnCancel.TabIndex = 70;
            this.btnCancel.Tag = "2";
            this.btnCancel.Text = "감면없음";
            this.btnCancel.Click += new System.EventHandler(this.btnOK_Click);
            // btnSearch
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.ImageOptions.Image")));
            this.btnSearch.Location = new System.Drawing.Point(180, 19);
            this.btnSearch.LookAndFeel.SkinName = "Neoic Style";
            this.btnSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(58, 26);
            this.btnSearch.TabIndex = 68;
            this.btnSearch.Tag = "0";
            this.btnSearch.Text = "검색";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // emSearch
            this.emSearch.EditValue = "";
            this.emSearch.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emSearch.Location = new System.Drawing.Point(11, 19);
            this.emSearch.Name = "emSearch";
            this.emSearch.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emSearch.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emSearch.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.emSearch.Properties.Appearance.Options.UseBackColor = true;
            this.emSearch.Properties.Appearance.Options.UseBorderColor = true;
            this.emSearch.Properties.Appearance.Options.UseFont = true;
            this.emSearch.Properties.Appearance.Options.UseForeColor = true;
            this.emSearch.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emSearch.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emSearch.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emSearch.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emSearch.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emSearch.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emSearch.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.emSearch.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emSearch.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emSearch.Properties.AppearanceFocused.Options.UseFont = true;
            this.emSearch.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emSearch.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emSearch.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emSearch.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emSearch.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emSearch.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emSearch.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emSearch.Properties.AutoHeight = false;
            this.emSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emSearch.Size = new System.Drawing.Size(166, 26);
            this.emSearch.TabIndex = 25;
            this.emSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.emSearch_KeyDown);
            // cxGrid1
            this.cxGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cxGrid1.Location = new System.Drawing.Point(10, 5);
            this.cxGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.RowHandle = int.MinValue;
            this.cxGrid1.Size = new System.Drawing.Size(800, 305);
            this.cxGrid1.TabIndex = 63;
            this.cxGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid1});
            // tvGrid1
            this.tvGrid1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvGrid1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvGrid1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvGrid1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvGrid1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvGrid1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvGrid1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvGrid1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvGrid1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvGrid1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvGrid1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvGrid1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvGrid1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvGrid1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.tvGrid1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid1VNO,
            this.tvGrid1JO,
            this.tvGrid1JOSUB,
            this.tvGrid1NM,
            this.tvGrid1GUBUN,
            this.tvGrid1JISU,
            this.tvGrid1NONG,
            this.tvGrid1MINYN,
            this.tvGrid1DOC,
            this.tvGrid1UID});
            this.tvGrid1.GridControl = this.cxGrid1;
            this.tvGrid1.Name = "tvGrid1";
            this.tvGrid1.OptionsBehavior.Editable = false;
            this.tvGrid1.OptionsCustomization.AllowFilter = false;
            this.tvGrid1.OptionsCustomization.AllowSort = false;
            this.tvGrid1.OptionsView.ColumnAutoWidth = false;
            this.tvGrid1.OptionsView.ShowGroupPanel = false;
            this.tvGrid1.OptionsView.ShowIndicator = false;
            this.tvGrid1.RowHeight = 25;
            this.tvGrid1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.tvGrid1_CustomDrawCell);
            this.tvGrid1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
            this.tvGrid1.Click += new System.EventHandler(this.tvGrid1_Click);
            this.tvGrid1.DoubleClick += new System.EventHandler(this.tvGrid1_DoubleClick);
            // tvGrid1VNO
            this.tvGrid1VNO.AppearanceCell.Options.UseFont = true;
            this.tvGrid1VNO.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1VNO.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1VNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1VNO.Caption = "코드";
            this.tvGrid1VNO.FieldName = "VNO";
            this.tvGrid1VNO.Name = "tvGrid1VNO";
            this.tvGrid1VNO.Width = 40;
            // tvGrid1JO
            this.tvGrid1JO.AppearanceCell.Options.UseFont = true;
            this.tvGrid1JO.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1JO.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JO.Caption = "지방세특례제한법";
            this.tvGrid1JO.FieldName = "JO";
            this.tvGrid1JO.Name = "tvGrid1JO";
            this.tvGrid1JO.Visible = true;
            this.tvGrid1JO.VisibleIndex = 2;
            this.tvGrid1JO.Width = 120;
            // tvGrid1JOSUB
            this.tvGrid1JOSUB.AppearanceCell.Options.UseFont = true;
            this.tvGrid1JOSUB.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1JOSUB.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JOSUB.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JOSUB.Caption = "시행령";
            this.tvGrid1JOSUB.FieldName = "JOSUB";
            this.tvGrid1JOSUB.Name = "tvGrid1JOSUB";
            this.tvGrid1JOSUB.Visible = true;
            this.tvGrid1JOSUB.VisibleIndex = 3;
            this.tvGrid1JOSUB.Width = 56;
            // tvGrid1NM
            this.tvGrid1NM.AppearanceCell.Options.UseFont = true;
            this.tvGrid1NM.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1NM.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1NM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1NM.Caption = "감면항목";
            this.tvGrid1NM.FieldName = "NM";
            this.tvGrid1NM.Name = "tvGrid1NM";
            this.tvGrid1NM.Visible = true;
            this.tvGrid1NM.VisibleIndex = 0;
            this.tvGrid1NM.Width = 207;
            // tvGrid1GUBUN
            this.tvGrid1GUBUN.AppearanceCell.Options.UseFont = true;
            this.tvGrid1GUBUN.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1GUBUN.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1GUBUN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1GUBUN.Caption = "세부내용";
            this.tvGrid1GUBUN.FieldName = "GUBUN";
            this.tvGrid1GUBUN.Name = "tvGrid1GUBUN";
            this.tvGrid1GUBUN.Visible = true;
            this.tvGrid1GUBUN.VisibleIndex = 1;
            this.tvGrid1GUBUN.Width = 243;
            // tvGrid1JISU
            this.tvGrid1JISU.AppearanceCell.Options.UseFont = true;
            this.tvGrid1JISU.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JISU.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1JISU.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JISU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JISU.Caption = "감면율";
            this.tvGrid1JISU.FieldName = "JISU";
            this.tvGrid1JISU.Name = "tvGrid1JISU";
            this.tvGrid1JISU.Visible = true;
            this.tvGrid1JISU.VisibleIndex = 4;
            this.tvGrid1JISU.Width = 46;
            // tvGrid1NONG
            this.tvGrid1NONG.AppearanceCell.Options.UseFont = true;
            this.tvGrid1NONG.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1NONG.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1NONG.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1NONG.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1NONG.Caption = "농특세";
            this.tvGrid1NONG.FieldName = "NONG";
            this.tvGrid1NONG.Name = "tvGrid1NONG";
            this.tvGrid1NONG.Visible = true;
            this.tvGrid1NONG.VisibleIndex = 5;
            this.tvGrid1NONG.Width = 49;
            // tvGrid1MINYN
            this.tvGrid1MINYN.AppearanceCell.Options.UseFont = true;
            this.tvGrid1MINYN.AppearanceHeader.Options.UseFont = true;
            this.tvGrid1MINYN.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1MINYN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1MINYN.Caption = "최소납부";
            this.tvGrid1MINYN.FieldName = "MINYN";
            this.tvGrid1MINYN.Name = "tvGrid1MINYN";
            this.tvGrid1MINYN.Visible = true;
            this.tvGrid1MINYN.VisibleIndex = 6;
            this.tvGrid1MINYN.Width = 59;
            // tvGrid1DOC
            this.tvGrid1DOC.Caption = "DOC";
            this.tvGrid1DOC.FieldName = "DOC";
            this.tvGrid1DOC.Name = "tvGrid1DOC";
            // tvGrid1UID
            this.tvGrid1UID.Caption = "UID";
            this.tvGrid1UID.FieldName = "UID";
            this.tvGrid1UID.Name = "tvGrid1UID";
            // pnlBase
            this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBase.Appearance.Options.UseBackColor = true;
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Controls.Add(this.pnlTop);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(820, 625);
            this.pnlBase.TabIndex = 16;
            // pnlMain
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.pnlMain_Main);
            this.pnlMain.Controls.Add(this.pnlMain_Bottom);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 54);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(820, 531);
            this.pnlMain.TabIndex = 19;
            // pnlMain_Main
            this.pnlMain_Main.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain_Main.Appearance.Options.UseBackColor = true;
            this.pnlMain_Main.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain_Main.Controls.Add(this.cxGrid1);
            this.pnlMain_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain_Main.Location = new System.Drawing.Point(0, 0);
            this.pnlMain_Main.Name = "pnlMain_Main";
            this.pnlMain_Main.Size = new System.Drawing.Size(820, 316);
            this.pnlMain_Main.TabIndex = 18;
            // pnlMain_Bottom
            this.pnlMain_Bottom.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain_Bottom.Appearance.Options.UseBackColor = true;
            this.pnlMain_Bottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain_Bottom.Controls.Add(this.pnlMain_Bottom_Main);
            this.pnlMain_Bottom.Controls.Add(this.pnlMain_Bottom_Top);
            this.pnlMain_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMain_Bottom.Location = new System.Drawing.Point(0, 316);
            this.pnlMain_Bottom.Name = "pnlMain_Bottom";
            this.pnlMain_Bottom.Size = new System.Drawing.Size(820, 215);
            this.pnlMain_Bottom.TabIndex = 17;
            // pnlMain_Bottom_Main
            this.pnlMain_Bottom_Main.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain_Bottom_Main.Appearance.Options.UseBackColor = true;
            this.pnlMain_Bottom_Main.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain_Bottom_Main.Controls.Add(this.e2);
            this.pnlMain_Bottom_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain_Bottom_Main.Location = new System.Drawing.Point(0, 48);
            this.pnlMain_Bottom_Main.Name = "pnlMain_Bottom_Main";
            this.pnlMain_Bottom_Main.Size = new System.Drawing.Size(820, 167);
            this.pnlMain_Bottom_Main.TabIndex = 19;
            // pnlMain_Bottom_Top
            this.pnlMain_Bottom_Top.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain_Bottom_Top.Appearance.Options.UseBackColor = true;
            this.pnlMain_Bottom_Top.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain_Bottom_Top.Controls.Add(this.textEdit1);
            this.pnlMain_Bottom_Top.Controls.Add(this.lbCC04_);
            this.pnlMain_Bottom_Top.Controls.Add(this.btn_help);
            this.pnlMain_Bottom_Top.Controls.Add(this.lbeDate);
            this.pnlMain_Bottom_Top.Controls.Add(this.btnLoad);
            this.pnlMain_Bottom_Top.Controls.Add(this.emGamArea);
            this.pnlMain_Bottom_Top.Controls.Add(this.emAllArea);
            this.pnlMain_Bottom_Top.Controls.Add(this.textEdit2);
            this.pnlMain_Bottom_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMain_Bottom_Top.Location = new System.Drawing.Point(0, 0);
            this.pnlMain_Bottom_Top.Name = "pnlMain_Bottom_Top";
            this.pnlMain_Bottom_Top.Size = new System.Drawing.Size(820, 48);
            this.pnlMain_Bottom_Top.TabIndex = 18;
            // textEdit1
            this.textEdit1.EditValue = "㎡";
            this.textEdit1.Location = new System.Drawing.Point(392, 11);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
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
            this.textEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
            this.textEdit1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard", 9F);
            this.textEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AutoHeight = false;
            this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit1.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(18, 26);
            this.textEdit1.TabIndex = 583;
            this.textEdit1.TabStop = false;
            this.textEdit1.Tag = "";
            // lbCC04_
            this.lbCC04_.EditValue = "㎡";
            this.lbCC04_.Location = new System.Drawing.Point(165, 11);
            this.lbCC04_.Name = "lbCC04_";
            this.lbCC04_.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lbCC04_.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC04_.Properties.Appearance.Options.UseTextOptions = true;
            this.lbCC04_.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbCC04_.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbCC04_.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC04_.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.lbCC04_.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbCC04_.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbCC04_.Properties.AppearanceFocused.Options.UseFont = true;
            this.lbCC04_.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.lbCC04_.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbCC04_.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbCC04_.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
            this.lbCC04_.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard", 9F);
            this.lbCC04_.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.lbCC04_.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lbCC04_.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lbCC04_.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.lbCC04_.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.lbCC04_.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbCC04_.Properties.AutoHeight = false;
            this.lbCC04_.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbCC04_.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.lbCC04_.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lbCC04_.Properties.ReadOnly = true;
            this.lbCC04_.Size = new System.Drawing.Size(18, 26);
            this.lbCC04_.TabIndex = 582;
            this.lbCC04_.TabStop = false;
            this.lbCC04_.Tag = "";
            // pnlBottom
            this.pnlBottom.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Appearance.Options.UseBackColor = true;
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 585);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(820, 40);
            this.pnlBottom.TabIndex = 18;
            // btnOK
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(737, 6);
            this.btnOK.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1001;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "1";
            this.btnOK.Text = "감면적용";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // pnlTop
            this.pnlTop.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlTop.Appearance.Options.UseBackColor = true;
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.btnRemote);
            this.pnlTop.Controls.Add(this.btnScreen);
            this.pnlTop.Controls.Add(this.btnSearch);
            this.pnlTop.Controls.Add(this.emSearch);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(820, 54);
            this.pnlTop.TabIndex = 17;
            // btnRemote
            this.btnRemote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemote.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.btnRemote.Appearance.Options.UseFont = true;
            this.btnRemote.Appearance.Options.UseForeColor = true;
            this.btnRemote.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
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
            this.btnRemote.Location = new System.Drawing.Point(664, 7);
            this.btnRemote.LookAndFeel.SkinName = "Neoic Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(76, 27);
            this.btnRemote.TabIndex = 1014;
            this.btnRemote.TabStop = false;
            this.btnRemote.Text = "원격지원";
            this.btnRemote.ToolTip = "원격지원";
            this.btnRemote.Click += new System.EventHandler(this.btnRC_Click);
            // btnScreen
            this.btnScreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnScreen.Appearance.ForeColor = System.Drawing.Color.FromArgb(88, 93, 103);
            this.btnScreen.Appearance.Options.UseForeColor = true;
            this.btnScreen.Appearance.Options.UseTextOptions = true;
            this.btnScreen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnScreen.AppearanceHovered.BackColor = System.Drawing.Color.Transparent;
            this.btnScreen.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnScreen.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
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
            this.btnScreen.Location = new System.Drawing.Point(742, 7);
            this.btnScreen.LookAndFeel.SkinName = "Neoic Style";
            this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen.Name = "btnScreen";
            this.btnScreen.Size = new System.Drawing.Size(76, 27);
            this.btnScreen.TabIndex = 1015;
            this.btnScreen.TabStop = false;
            this.btnScreen.Text = " 화면인쇄";
            this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
            // GamView
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 625);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GamView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "취득세 감면";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GamView_FormClosing);
            this.Shown += new System.EventHandler(this.GamView_Shown);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_help.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emAllArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emGamArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbeDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e2)).EndInit();
            this.e2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Main)).EndInit();
            this.pnlMain_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Bottom)).EndInit();
            this.pnlMain_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Bottom_Main)).EndInit();
            this.pnlMain_Bottom_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Bottom_Top)).EndInit();
            this.pnlMain_Bottom_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC04_.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
