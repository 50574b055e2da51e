/*
 * Resizes a form's named child controls in proportion to width and height ratios supplied by the
 * caller. When asked, it also enlarges fonts, grid row heights, column widths, card widths and tab
 * widths for DevExpress editors, grids and tabs. The constructor keeps the form and its font size,
 * and _get_initial_size walks the control tree once and stores each control's bounds in a list.
 * Every later _resize walks the tree again in the same order, pairs each control with its stored
 * rectangle by position, and rebuilds bounds from those originals, while widths and fonts inside
 * grids, tabs and editors are multiplied from their current values. Exact DateEdit, ComboBoxEdit,
 * TextEdit and ButtonEdit controls are also handed to setting methods on the main form passed in.
 * Repository editors shared between grid columns go through handlers that log names in ConvertLog,
 * which each pass clears first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Linq;

using MelraNia.ComData;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Layout;

namespace MelraNia.Common
{
    /// <summary>
    /// Records every named control's original bounds once, then rescales them all from those
    /// originals so repeated window resizes do not compound rounding on positions and sizes.
    /// </summary>
    public class clsResize
    {
        /// <summary>
        /// Holds one entry per control in the order _get_all_controls yields them; _resize reads
        /// these by position, so the control tree must have the same named controls in the same
        /// order as when _get_initial_size ran.
        /// </summary>
        private List<Rectangle> _arr_control_storage = new List<Rectangle>();
        /// <summary>
        /// Written only by the constructor. Because the fallback multiplies this baseline instead
        /// of the control's current font, two passes with the same ratios give the same fallback
        /// size, while every other font branch grows again on each pass.
        /// </summary>
        private float _fontsize { get; set; }
        /// <summary>
        /// Float width and height of the form's client area as it was at construction; nothing in
        /// the resize passes writes it afterwards.
        /// </summary>
        private SizeF _formSize { get; set; }
        /// <summary>
        /// Set once in the constructor. _get_initial_size and _resize both start their walks from
        /// this form, so one instance is tied to one form.
        /// </summary>
        private Form form { get; set; }

        /// <summary>
        /// Kept false, so every DataGridView passed to _dgv_Column_Adjust has its row header hidden
        /// and gets the full width for its columns.
        /// </summary>
        private Boolean showRowHeader = false;

        /// <summary>
        /// Names of repository items already rescaled during the current _resize pass. One
        /// repository item can be shared by several columns or grids, and without this record its
        /// fonts would be multiplied once per column that uses it.
        /// </summary>
        private StringList ConvertLog = new StringList();

        /// <summary>
        /// Takes the form's client size and font size at construction, so create this before the
        /// form has been resized or scaled.
        /// </summary>
        public clsResize(Form _form_)
        {
            // Only this form's tree is measured and resized. A named control added after
            // _get_initial_size shifts the positions that _resize pairs by.
            this.form = _form_;
            // The explicit cast uses the Size to SizeF conversion, so a client area of 800 by 600
            // is kept as 800.0 by 600.0. ClientSize excludes the border and title bar, so this is
            // the area the child controls are laid out in.
            this._formSize = (SizeF)_form_.ClientSize;
            // Baseline font size for the fallback branch of _resize, which always scales from this
            // value rather than from the control's current font.
            this._fontsize = _form_.Font.Size;
        }

        /// <summary>
        /// Call once, after the form's controls exist and before the first _resize. Calling it
        /// again appends a second set of bounds, and _resize would then read the first set only.
        /// </summary>
        public void _get_initial_size()
        {
            // The sequence is lazy: _get_all_controls only builds a LINQ chain, and the tree is
            // actually walked as this foreach pulls items, so what gets recorded is the tree as it
            // stands during the loop.
            IEnumerable<Control> ctrls = _get_all_controls(form);
            foreach (Control ctrl in ctrls)
            {
                // The index of this entry must match the index reached in _resize's loop for the
                // same control.
                _arr_control_storage.Add(ctrl.Bounds);

                // Only exact DataGridView instances match; a subclass is not caught by this type
                // equality.
                if (ctrl.GetType() == typeof(DataGridView))
                    this._dgv_Column_Adjust((DataGridView)ctrl, showRowHeader);
            }
        }

        /// <summary>
        /// Scales every appearance font of a text repository item by the width ratio, and does so
        /// at most once per _resize pass for each item name. Fonts are rebuilt in 굴림 while keeping
        /// each appearance's own style.
        /// </summary>
        private void fn_RepositoryItemTextEdit(DevExpress.XtraEditors.Repository.RepositoryItemTextEdit re, double _form_ratio_width)
        {
            // Items are told apart by Name, so two distinct items sharing a name get only the
            // first one scaled in a pass.
            if (ConvertLog.FindText(re.Name)) return;
            ConvertLog.Add(re.Name, true);

            // The ratio multiplies the current size, not an original size, so separate _resize
            // calls compound. For example, 9pt at 1.2 gives 10.8pt, and a second call at 1.2 gives
            // about 12.96pt.
            re.Appearance.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.Appearance.Font.Size) * _form_ratio_width), re.Appearance.Font.Style);
            // A ratio of 0 or below makes the Font constructor throw ArgumentException, because
            // the new size would not be positive. That exception leaves _resize part-way, and
            // controls already processed keep their new bounds and fonts.
            re.AppearanceDisabled.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceDisabled.Font.Size) * _form_ratio_width), re.AppearanceDisabled.Font.Style);
            re.AppearanceFocused.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceFocused.Font.Size) * _form_ratio_width), re.AppearanceFocused.Font.Style);
            re.AppearanceReadOnly.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceReadOnly.Font.Size) * _form_ratio_width), re.AppearanceReadOnly.Font.Style);
        }

        /// <summary>
        /// Same once-per-pass font scaling as the text item, applied to check-box repository items.
        /// </summary>
        private void fn_RepositoryItemCheckEdit(DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit re, double _form_ratio_width)
        {
            // ConvertLog is shared by all the handlers and keyed by name alone, so a check item
            // whose Name matches an item of another kind already handled in this pass is skipped
            // as well.
            if (ConvertLog.FindText(re.Name)) return;
            ConvertLog.Add(re.Name, true);

            // Style is read from the same appearance before the new Font replaces it, so bold or
            // italic survives. The family becomes 굴림 and the size becomes the old size times the
            // ratio; for example, 8pt at 1.25 gives 10pt.
            re.Appearance.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.Appearance.Font.Size) * _form_ratio_width), re.Appearance.Font.Style);
            re.AppearanceDisabled.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceDisabled.Font.Size) * _form_ratio_width), re.AppearanceDisabled.Font.Style);
            re.AppearanceFocused.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceFocused.Font.Size) * _form_ratio_width), re.AppearanceFocused.Font.Style);
            re.AppearanceReadOnly.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceReadOnly.Font.Size) * _form_ratio_width), re.AppearanceReadOnly.Font.Style);
        }

        /// <summary>
        /// Same once-per-pass font scaling, applied to button-edit repository items.
        /// </summary>
        private void fn_RepositoryItemButtonEdit(DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit re, double _form_ratio_width)
        {
            if (ConvertLog.FindText(re.Name)) return;
            ConvertLog.Add(re.Name, true);

            // Each appearance is scaled from its own current size, so differing sizes keep their
            // proportions: a 9pt Appearance and a 10pt AppearanceDisabled at 1.1 become 9.9pt and
            // 11pt. Only these edit-box appearances are changed; the item's buttons are not
            // visited by this method.
            re.Appearance.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.Appearance.Font.Size) * _form_ratio_width), re.Appearance.Font.Style);
            re.AppearanceDisabled.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceDisabled.Font.Size) * _form_ratio_width), re.AppearanceDisabled.Font.Style);
            re.AppearanceFocused.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceFocused.Font.Size) * _form_ratio_width), re.AppearanceFocused.Font.Style);
            re.AppearanceReadOnly.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceReadOnly.Font.Size) * _form_ratio_width), re.AppearanceReadOnly.Font.Style);
        }

        /// <summary>
        /// Chooses the calendar style for a date repository item from the shared
        /// CommonVar.gCalendar setting. When that text does not contain the marker checked here,
        /// the Vista view is used; otherwise the default view is used. This runs apart from the
        /// size scaling, so it does not depend on commonSize.
        /// </summary>
        private void fn_RepositoryItemDateEdit_default(DevExpress.XtraEditors.Repository.RepositoryItemDateEdit re)
        {
            // 격개월월별 일수집계에서 문제가 있어서 구버전으로 고정한다.
            if (CommonVar.gCalendar.Pos("신버전", false) < 0)
                re.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            else
                re.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Default;
        }

        /// <summary>
        /// Besides scaling the fonts, rescales the dropdown calendar's day cells so dates still fit
        /// the larger or smaller font.
        /// </summary>
        private void fn_RepositoryItemDateEdit(DevExpress.XtraEditors.Repository.RepositoryItemDateEdit re, double _form_ratio_width)
        {
            // Because this check returns early, the cell size set at the end of the method is also
            // applied at most once per pass for each item name.
            if (ConvertLog.FindText(re.Name)) return;
            ConvertLog.Add(re.Name, true);

            re.Appearance.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.Appearance.Font.Size) * _form_ratio_width), re.Appearance.Font.Style);
            re.AppearanceDisabled.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceDisabled.Font.Size) * _form_ratio_width), re.AppearanceDisabled.Font.Style);
            re.AppearanceFocused.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceFocused.Font.Size) * _form_ratio_width), re.AppearanceFocused.Font.Style);
            re.AppearanceReadOnly.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceReadOnly.Font.Size) * _form_ratio_width), re.AppearanceReadOnly.Font.Style);

            // The cell size is computed from a fixed 24 by 22 base, not from the current cell
            // size, so repeated calls do not compound. At 1.25 this gives 30 by 27.5 before
            // Util.GetInt converts the values.
            re.CellSize = new Size(Util.GetInt(24d * _form_ratio_width, 0), Util.GetInt(22d * _form_ratio_width, 0));
        }

        /// <summary>
        /// Same once-per-pass font scaling, applied to memo repository items.
        /// </summary>
        private void fn_RepositoryItemMemoEdit(DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit re, double _form_ratio_width)
        {
            if (ConvertLog.FindText(re.Name)) return;
            ConvertLog.Add(re.Name, true);

            // A memo item has no cell size or dropdown handled here, so scaling these four fonts
            // is the whole of its handling.
            re.Appearance.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.Appearance.Font.Size) * _form_ratio_width), re.Appearance.Font.Style);
            re.AppearanceDisabled.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceDisabled.Font.Size) * _form_ratio_width), re.AppearanceDisabled.Font.Style);
            re.AppearanceFocused.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceFocused.Font.Size) * _form_ratio_width), re.AppearanceFocused.Font.Style);
            re.AppearanceReadOnly.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceReadOnly.Font.Size) * _form_ratio_width), re.AppearanceReadOnly.Font.Style);
        }

        /// <summary>
        /// Same once-per-pass font scaling, applied to radio-group repository items.
        /// </summary>
        private void fn_RepositoryItemRadioGroup(DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup re, double _form_ratio_width)
        {
            if (ConvertLog.FindText(re.Name)) return;
            ConvertLog.Add(re.Name, true);

            // Only the group's appearance fonts are scaled; the individual radio entries in the
            // item are not visited.
            re.Appearance.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.Appearance.Font.Size) * _form_ratio_width), re.Appearance.Font.Style);
            re.AppearanceDisabled.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceDisabled.Font.Size) * _form_ratio_width), re.AppearanceDisabled.Font.Style);
            re.AppearanceFocused.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceFocused.Font.Size) * _form_ratio_width), re.AppearanceFocused.Font.Style);
            re.AppearanceReadOnly.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceReadOnly.Font.Size) * _form_ratio_width), re.AppearanceReadOnly.Font.Style);
        }

        /// <summary>
        /// Same once-per-pass font scaling, applied to lookup repository items, including the
        /// dropdown appearance.
        /// </summary>
        private void fn_RepositoryItemLookUpEdit(DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit re, double _form_ratio_width)
        {
            if (ConvertLog.FindText(re.Name)) return;
            ConvertLog.Add(re.Name, true);

            re.Appearance.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.Appearance.Font.Size) * _form_ratio_width), re.Appearance.Font.Style);
            re.AppearanceDisabled.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceDisabled.Font.Size) * _form_ratio_width), re.AppearanceDisabled.Font.Style);
            re.AppearanceFocused.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceFocused.Font.Size) * _form_ratio_width), re.AppearanceFocused.Font.Style);
            // The dropdown list is scaled from its own current size, so the list shown when the
            // editor opens grows by the same ratio as the edit box. Lookup and combo items are the
            // only kinds with five scaled appearances instead of four.
            re.AppearanceDropDown.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceDropDown.Font.Size) * _form_ratio_width), re.AppearanceDropDown.Font.Style);
            re.AppearanceReadOnly.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceReadOnly.Font.Size) * _form_ratio_width), re.AppearanceReadOnly.Font.Style);
        }

        /// <summary>
        /// Same once-per-pass font scaling, applied to combo-box repository items, including the
        /// dropdown appearance.
        /// </summary>
        private void fn_RepositoryItemComboBox(DevExpress.XtraEditors.Repository.RepositoryItemComboBox re, double _form_ratio_width)
        {
            if (ConvertLog.FindText(re.Name)) return;
            ConvertLog.Add(re.Name, true);

            re.Appearance.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.Appearance.Font.Size) * _form_ratio_width), re.Appearance.Font.Style);
            re.AppearanceDisabled.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceDisabled.Font.Size) * _form_ratio_width), re.AppearanceDisabled.Font.Style);
            re.AppearanceFocused.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceFocused.Font.Size) * _form_ratio_width), re.AppearanceFocused.Font.Style);
            re.AppearanceDropDown.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceDropDown.Font.Size) * _form_ratio_width), re.AppearanceFocused.Font.Style);
            re.AppearanceReadOnly.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(re.AppearanceReadOnly.Font.Size) * _form_ratio_width), re.AppearanceReadOnly.Font.Style);
        }

        /// <summary>
        /// sWidth and sHeight are ratios against the original layout, not pixel sizes; 1.0 means
        /// unchanged. commonSize selects the fixed grid row heights and turns on font scaling
        /// whenever it is not 1.0. Bounds are rebuilt from stored originals, but column widths,
        /// card widths, tab widths and most fonts are multiplied from their current values.
        /// </summary>
        public void _resize(double sWidth, double sHeight, double commonSize, LANNELIO_FORM MainForm)
        {
            // Clearing here lets each repository item be scaled exactly once in this pass, while
            // still being eligible again on the next call.
            ConvertLog.Clear();
            // Local copies of the arguments. Both ratios shape the bounds, while widthRatio alone
            // drives column, card and tab widths and every font outside the fallback branch, which
            // averages the two.
            double widthRatio = sWidth;
            double heightRatio = sHeight;
            // Must enumerate in the same order as in _get_initial_size, because nIndex pairs each
            // control with its stored rectangle.
            IEnumerable<Control> ctrls = _get_all_controls(this.form);

            // Starts at -1 because it is raised at the top of each iteration, so the first control
            // reads entry 0. If the tree now yields more named controls than were stored, the List
            // indexer throws ArgumentOutOfRangeException; if it yields fewer, the spare entries
            // are never read.
            int nIndex = -1;
            foreach (Control ctrl in ctrls)
            {
                nIndex++;

                // Declared without values; each branch of the type test assigns all four, so they
                // are definitely assigned before the Size and Point are built.
                int nWidth;
                int nHeight;
                int nX;
                int nY;

                // Type.ToString gives the namespace-qualified name, so the tests below also search
                // the namespace. Any type in DevExpress.XtraEditors, GroupControl and SimpleButton
                // included, contains Edit through XtraEditors and takes the round-down branch,
                // while a System.Windows.Forms.Panel or a GridControl takes the round-up one.
                string __tp = ctrl.GetType().ToString();
                // This is a substring test on the full type name. "Edit" alone matches TextEdit,
                // DateEdit, ComboBoxEdit, CheckEdit and any other type whose name contains it.
                if (__tp.Pos("Button", false) >= 0 || __tp.Pos("LabelControl", false) >= 0 || __tp.Pos("RadioGroup", false) >= 0 || __tp.Pos("Edit", false) >= 0)
                {
                    // These controls round down and the rest round up, so small controls do not
                    // grow into their neighbours. For example, 75 at 1.1 is 82.5, which becomes 82
                    // here and 83 in the other branch.
                    nWidth = (int)System.Math.Floor(_arr_control_storage[nIndex].Width * widthRatio);
                    // Height and the Y position round down the same way: a stored Y of 13 at a
                    // height ratio of 1.5 is 19.5 and becomes 19.
                    nHeight = (int)System.Math.Floor(_arr_control_storage[nIndex].Height * heightRatio);
                    nX = (int)System.Math.Floor(_arr_control_storage[nIndex].X * widthRatio);
                    nY = (int)System.Math.Floor(_arr_control_storage[nIndex].Y * heightRatio);
                }
                else
                {
                    // Containers round up, so they still enclose children that were rounded down.
                    nWidth = (int)System.Math.Ceiling(_arr_control_storage[nIndex].Width * widthRatio);
                    // Math.Ceiling and Math.Floor leave whole numbers unchanged, so at ratios of
                    // exactly 1.0 both branches give back the stored rectangle pixel for pixel.
                    nHeight = (int)System.Math.Ceiling(_arr_control_storage[nIndex].Height * heightRatio);
                    // Positions round up here as well: a stored X of 13 at 1.5 is 19.5 and becomes
                    // 20, one pixel right of a round-down control at the same stored X.
                    nX = (int)System.Math.Ceiling(_arr_control_storage[nIndex].X * widthRatio);
                    nY = (int)System.Math.Ceiling(_arr_control_storage[nIndex].Y * heightRatio);
                }
                // Built from rounded values, so a control may sit less than one pixel off the
                // exact product. The next pass starts again from the stored rectangle, so that
                // offset is not carried forward.
                Size size = new Size(nWidth, nHeight);
                // Docked controls are placed again by their parent's layout, so for them the
                // docked dimension follows the parent rather than these values.
                Point location = new Point(nX, nY);
                // Setting position and size together applies them as one bounds change.
                ctrl.Bounds = new Rectangle(location, size);

                // The DataGridView columns are split from the Width just assigned above, so this
                // call has to come after the bounds change. Run before it, the columns would match
                // the previous size.
                if (ctrl.GetType() == typeof(DataGridView))
                    _dgv_Column_Adjust((DataGridView)ctrl, showRowHeader);

                // These checks compare exact types, so subclasses of these editors are not passed
                // to the main form's setting methods.
                if (ctrl.GetType() == typeof(DevExpress.XtraEditors.DateEdit))
                {
                    // The setting calls come after the bounds change, so the main form's methods
                    // see each editor already at its new size. They run on every pass, whatever
                    // the ratios and commonSize are.
                    MainForm.fn_DataEdit_Setting((DevExpress.XtraEditors.DateEdit)ctrl);
                }

                if (ctrl.GetType() == typeof(DevExpress.XtraEditors.ComboBoxEdit))
                {
                    // An ImageComboBoxEdit has a different exact type, so it is not passed here.
                    // It still gets its fonts scaled further down when commonSize is not 1.0.
                    MainForm.fn_ComboBoxEdit_Setting((DevExpress.XtraEditors.ComboBoxEdit)ctrl);
                }

                if (ctrl.GetType() == typeof(DevExpress.XtraEditors.TextEdit))
                {
                    // Exact type only: ButtonEdit and DateEdit derive from TextEdit in DevExpress,
                    // yet neither reaches this call, because each has its own test.
                    MainForm.fn_TextEdit_Setting((DevExpress.XtraEditors.TextEdit)ctrl);
                }

                if (ctrl.GetType() == typeof(DevExpress.XtraEditors.ButtonEdit))
                {
                    MainForm.fn_ButtonEdit_Setting((DevExpress.XtraEditors.ButtonEdit)ctrl);
                }

                if (ctrl.GetType() == typeof(DevExpress.XtraEditors.ButtonEdit))
                {
                    MainForm.fn_ButtonEdit_Setting((DevExpress.XtraEditors.ButtonEdit)ctrl);
                }

                #region ★★★ 그리드
                //
                // ★★★ 그리드 - DevExpress
                //
                if (ctrl.GetType() == typeof(DevExpress.XtraGrid.GridControl))
                {
                    //
                    // GridView
                    //
                    if (((DevExpress.XtraGrid.GridControl)ctrl).MainView.GetType().Name == "GridView")
                    {
                        // Grid columns and fonts are left alone when the width ratio is 1.0.
                        // Because this branch also wraps the calendar defaulting, those date
                        // columns keep their style in that case.
                        if (widthRatio != 1.0)
                        {
                            // MainView is typed as the base view, and this cast rests on the exact
                            // name test above. A view class derived from GridView under another
                            // name therefore skips this branch and is left unscaled.
                            GridView gv = (GridView)((DevExpress.XtraGrid.GridControl)ctrl).MainView;
                            // Everything inside, both the fixed heights and the three view-level
                            // fonts, waits for a commonSize other than 1.0. A pass with widthRatio
                            // 1.3 and commonSize 1.0 therefore widens columns but leaves every
                            // font in this grid alone.
                            if (commonSize != 1.0)
                            {
                                // Only 1.2 and 1.4 set fixed heights, of 25 and 30 pixels. Other
                                // values of commonSize leave row heights as they are but still
                                // scale the fonts.
                                if (commonSize == 1.2)
                                {
                                    // These are exact double comparisons, so commonSize must hold
                                    // the same value as the literal 1.2. A computed 1.2000000001
                                    // sets no height, yet it still passes the test above and gets
                                    // its fonts scaled.
                                    gv.ColumnPanelRowHeight = 25;
                                    // Header panel and data rows get the same value, 25 pixels at
                                    // 1.2, whatever size the scaled fonts end up. These absolute
                                    // values do not grow across calls, unlike the fonts.
                                    gv.RowHeight = 25;
                                }
                                else if (commonSize == 1.4)
                                {
                                    gv.ColumnPanelRowHeight = 30;
                                    gv.RowHeight = 30;
                                }

                                // Only the focused cell, focused row and footer panel appearances
                                // of the view are scaled here, and other view appearances keep
                                // their size. Column cell and header fonts are handled in the
                                // column loop below.
                                gv.Appearance.FocusedCell.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(gv.Appearance.FocusedCell.Font.Size) * widthRatio), gv.Appearance.FocusedCell.Font.Style);
                                gv.Appearance.FocusedRow.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(gv.Appearance.FocusedRow.Font.Size) * widthRatio), gv.Appearance.FocusedRow.Font.Style);
                                gv.Appearance.FooterPanel.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(gv.Appearance.FooterPanel.Font.Size) * widthRatio), gv.Appearance.FooterPanel.Font.Style);
                            }

                            // Every date column gets the calendar style before any fonts are
                            // scaled; this loop does not depend on commonSize.
                            for (int lp = 0; lp < gv.Columns.Count; lp++)
                            {
                                // Columns with no editor assigned are passed over, which also
                                // keeps GetType from being called on null.
                                if (gv.Columns[lp].ColumnEdit != null)
                                {
                                    // Short-name match on the editor type, so only
                                    // RepositoryItemDateEdit itself qualifies; a class derived
                                    // from it under another name gets no calendar style.
                                    if (gv.Columns[lp].ColumnEdit.GetType().Name == "RepositoryItemDateEdit")
                                    {   // 승인날짜 때문에 방어 코딩
                                        // The style is set on the repository item, so every column
                                        // and grid sharing that item changes together. This call
                                        // is not logged in ConvertLog, and running it again just
                                        // reassigns the view chosen from the current setting.
                                        fn_RepositoryItemDateEdit_default((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)gv.Columns[lp].ColumnEdit);
                                    }
                                }
                            }

                            // Columns holds hidden columns as well as visible ones, so hidden
                            // columns are widened and have their fonts scaled too, and they show
                            // the new width if later made visible.
                            for (int lt = 0; lt < gv.Columns.Count; lt++)
                            {
                                // Multiplied from the current width, so widths compound across
                                // calls. For example, 100 at 1.2 gives 120, and a second call at
                                // 1.2 gives 144.
                                gv.Columns[lt].Width = Util.GetInt(gv.Columns[lt].Width * widthRatio, 0);

                                // Font changes for cells, headers and editors happen only when
                                // commonSize is not 1.0. Column widths still follow widthRatio.
                                if (commonSize != 1.0)
                                {
                                    // Cell and header fonts switch family to 굴림 here, so a column
                                    // set in another family loses it on the first pass with
                                    // commonSize not 1.0. The size is still taken from the
                                    // column's own appearance.
                                    gv.Columns[lt].AppearanceCell.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(gv.Columns[lt].AppearanceCell.Font.Size) * widthRatio), gv.Columns[lt].AppearanceCell.Font.Style);
                                    gv.Columns[lt].AppearanceHeader.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(gv.Columns[lt].AppearanceHeader.Font.Size) * widthRatio), gv.Columns[lt].AppearanceHeader.Font.Style);

                                    if (gv.Columns[lt].ColumnEdit != null)
                                    {
                                        // Dispatch is by exact short type name. An editor type not
                                        // listed here, or a subclass of a listed one, keeps its
                                        // fonts while its column is still widened.
                                        if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemTextEdit")
                                        {
                                            fn_RepositoryItemTextEdit((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemCheckEdit")
                                        {
                                            fn_RepositoryItemCheckEdit((DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemButtonEdit")
                                        {
                                            fn_RepositoryItemButtonEdit((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemDateEdit")
                                        {
                                            // Date items reach here after the calendar loop, so
                                            // their style is already chosen; this call adds the
                                            // fonts and the cell size computed from the fixed
                                            // base.
                                            fn_RepositoryItemDateEdit((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemMemoEdit")
                                        {
                                            fn_RepositoryItemMemoEdit((DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemRadioGroup")
                                        {
                                            fn_RepositoryItemRadioGroup((DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemLookUpEdit")
                                        {
                                            // Lookup and combo items are the only kinds whose
                                            // dropdown appearance is scaled as well.
                                            fn_RepositoryItemLookUpEdit((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemComboBox")
                                        {
                                            fn_RepositoryItemComboBox((DevExpress.XtraEditors.Repository.RepositoryItemComboBox)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                //
                // ★★★ 그리드 - NeoGrid
                //
                if (ctrl.GetType() == typeof(MelraNia.ComData.NeoGrid))
                {
                    //
                    // ★★★ GridView
                    //
                    if (((MelraNia.ComData.NeoGrid)ctrl).MainView.GetType().Name == "GridView")
                    {
                        // This mirrors the DevExpress GridControl branch for the NeoGrid control;
                        // the same rules on ratio 1.0 and commonSize apply.
                        if (widthRatio != 1.0)
                        {
                            // The GridControl test above compares types exactly, so a NeoGrid does
                            // not enter it and is handled only here. A control has one exact type,
                            // so no grid runs through both branches. The view cast again rests on
                            // the exact name test.
                            GridView gv = (GridView)((MelraNia.ComData.NeoGrid)ctrl).MainView;
                            if (commonSize != 1.0)
                            {
                                if (commonSize == 1.2)
                                {
                                    gv.ColumnPanelRowHeight = 25;
                                    gv.RowHeight = 25;
                                }
                                else if (commonSize == 1.4)
                                {
                                    gv.ColumnPanelRowHeight = 30;
                                    gv.RowHeight = 30;
                                }

                                gv.Appearance.FocusedCell.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(gv.Appearance.FocusedCell.Font.Size) * widthRatio), gv.Appearance.FocusedCell.Font.Style);
                                gv.Appearance.FocusedRow.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(gv.Appearance.FocusedRow.Font.Size) * widthRatio), gv.Appearance.FocusedRow.Font.Style);
                                gv.Appearance.FooterPanel.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(gv.Appearance.FooterPanel.Font.Size) * widthRatio), gv.Appearance.FooterPanel.Font.Style);
                            }

                            for (int lp = 0; lp < gv.Columns.Count; lp++)
                            {
                                if (gv.Columns[lp].ColumnEdit != null)
                                {
                                    if (gv.Columns[lp].ColumnEdit.GetType().Name == "RepositoryItemDateEdit")
                                    {   // 승인날짜 때문에 방어 코딩
                                        fn_RepositoryItemDateEdit_default((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)gv.Columns[lp].ColumnEdit);
                                    }
                                }
                            }

                            for (int lt = 0; lt < gv.Columns.Count; lt++)
                            {
                                // Compounds like the other grids: a column of 80 at 1.25 becomes
                                // 100, and a second identical call makes it 125.
                                gv.Columns[lt].Width = Util.GetInt(gv.Columns[lt].Width * widthRatio, 0);

                                if (commonSize != 1.0)
                                {
                                    gv.Columns[lt].AppearanceCell.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(gv.Columns[lt].AppearanceCell.Font.Size) * widthRatio), gv.Columns[lt].AppearanceCell.Font.Style);
                                    gv.Columns[lt].AppearanceHeader.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(gv.Columns[lt].AppearanceHeader.Font.Size) * widthRatio), gv.Columns[lt].AppearanceHeader.Font.Style);

                                    if (gv.Columns[lt].ColumnEdit != null)
                                    {
                                        if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemTextEdit")
                                        {
                                            fn_RepositoryItemTextEdit((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemCheckEdit")
                                        {
                                            fn_RepositoryItemCheckEdit((DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemButtonEdit")
                                        {
                                            fn_RepositoryItemButtonEdit((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemDateEdit")
                                        {
                                            fn_RepositoryItemDateEdit((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemMemoEdit")
                                        {
                                            fn_RepositoryItemMemoEdit((DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemRadioGroup")
                                        {
                                            fn_RepositoryItemRadioGroup((DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemLookUpEdit")
                                        {
                                            fn_RepositoryItemLookUpEdit((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (gv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemComboBox")
                                        {
                                            fn_RepositoryItemComboBox((DevExpress.XtraEditors.Repository.RepositoryItemComboBox)gv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    //
                    // ★★★ BandedGridView
                    //
                    if (((MelraNia.ComData.NeoGrid)ctrl).MainView.GetType().Name == "BandedGridView")
                    {
                        // Banded views also rescale band header fonts; apart from that, this
                        // follows the plain GridView branch.
                        if (widthRatio != 1.0)
                        {
                            // BandedGridView derives from GridView, but the NeoGrid GridView
                            // branch matches the name exactly, so a banded main view is handled
                            // only here. MainView has a single type name, so at most one of the
                            // NeoGrid view branches runs for a grid.
                            BandedGridView bgv = (BandedGridView)((MelraNia.ComData.NeoGrid)ctrl).MainView;
                            if (commonSize != 1.0)
                            {
                                if (commonSize == 1.2)
                                {
                                    bgv.ColumnPanelRowHeight = 25;
                                    bgv.RowHeight = 25;
                                }
                                else if (commonSize == 1.4)
                                {
                                    bgv.ColumnPanelRowHeight = 30;
                                    bgv.RowHeight = 30;
                                }

                                bgv.Appearance.FocusedCell.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(bgv.Appearance.FocusedCell.Font.Size) * widthRatio), bgv.Appearance.FocusedCell.Font.Style);
                                bgv.Appearance.FocusedRow.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(bgv.Appearance.FocusedRow.Font.Size) * widthRatio), bgv.Appearance.FocusedRow.Font.Style);
                                bgv.Appearance.FooterPanel.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(bgv.Appearance.FooterPanel.Font.Size) * widthRatio), bgv.Appearance.FooterPanel.Font.Style);

                                // Bands holds the top-level bands. Bands nested inside another
                                // band sit in that band's Children and are not reached by this
                                // loop, so their header fonts keep their size.
                                for (int lp = 0; lp < bgv.Bands.Count; lp++)
                                {
                                    bgv.Bands[lp].AppearanceHeader.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(bgv.Bands[lp].AppearanceHeader.Font.Size) * widthRatio), bgv.Bands[lp].AppearanceHeader.Font.Style);
                                }
                            }

                            for (int lp = 0; lp < bgv.Columns.Count; lp++)
                            {
                                if (bgv.Columns[lp].ColumnEdit != null)
                                {
                                    if (bgv.Columns[lp].ColumnEdit.GetType().Name == "RepositoryItemDateEdit")
                                    {   // 승인날짜 때문에 방어 코딩
                                        fn_RepositoryItemDateEdit_default((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)bgv.Columns[lp].ColumnEdit);
                                    }
                                }
                            }

                            for (int lt = 0; lt < bgv.Columns.Count; lt++)
                            {
                                bgv.Columns[lt].Width = Util.GetInt(bgv.Columns[lt].Width * widthRatio, 0);

                                if (commonSize != 1.0)
                                {
                                    bgv.Columns[lt].AppearanceCell.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(bgv.Columns[lt].AppearanceCell.Font.Size) * widthRatio), bgv.Columns[lt].AppearanceCell.Font.Style);
                                    bgv.Columns[lt].AppearanceHeader.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(bgv.Columns[lt].AppearanceHeader.Font.Size) * widthRatio), bgv.Columns[lt].AppearanceHeader.Font.Style);

                                    if (bgv.Columns[lt].ColumnEdit != null)
                                    {
                                        // ConvertLog is shared across every grid in the pass, so
                                        // an item used by both a plain and a banded grid is scaled
                                        // once, by whichever grid comes first in the control
                                        // order.
                                        if (bgv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemTextEdit")
                                        {
                                            fn_RepositoryItemTextEdit((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)bgv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (bgv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemCheckEdit")
                                        {
                                            fn_RepositoryItemCheckEdit((DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit)bgv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (bgv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemButtonEdit")
                                        {
                                            fn_RepositoryItemButtonEdit((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)bgv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (bgv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemDateEdit")
                                        {
                                            fn_RepositoryItemDateEdit((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)bgv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (bgv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemMemoEdit")
                                        {
                                            fn_RepositoryItemMemoEdit((DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit)bgv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (bgv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemRadioGroup")
                                        {
                                            fn_RepositoryItemRadioGroup((DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup)bgv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (bgv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemLookUpEdit")
                                        {
                                            fn_RepositoryItemLookUpEdit((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)bgv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (bgv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemComboBox")
                                        {
                                            fn_RepositoryItemComboBox((DevExpress.XtraEditors.Repository.RepositoryItemComboBox)bgv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    //
                    // ★★★ CardView
                    //
                    if (((MelraNia.ComData.NeoGrid)ctrl).MainView.GetType().Name == "CardView")
                    {
                        // For card views the calendar style is applied before the ratio check, so
                        // it runs even when widthRatio is 1.0.
                        CardView cv = (CardView)((MelraNia.ComData.NeoGrid)ctrl).MainView;
                        for (int lp = 0; lp < cv.Columns.Count; lp++)
                        {
                            if (cv.Columns[lp].ColumnEdit != null)
                            {
                                if (cv.Columns[lp].ColumnEdit.GetType().Name == "RepositoryItemDateEdit")
                                {   // 승인날짜 때문에 방어 코딩
                                    fn_RepositoryItemDateEdit_default((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)cv.Columns[lp].ColumnEdit);
                                }
                            }
                        }

                        // Unlike the grid views, card views get no fixed heights and no view-level
                        // font scaling. CardWidth and the column widths are the only sizes changed
                        // here.
                        if (widthRatio != 1.0)
                        {
                            // Card width compounds across calls, the same way column widths do.
                            cv.CardWidth = Util.GetInt(cv.CardWidth * widthRatio, 0);

                            for (int lt = 0; lt < cv.Columns.Count; lt++)
                            {
                                // Worked through: a CardWidth of 200 at 1.1 becomes 220 above, and
                                // a 150 pixel column in that card becomes 165 here.
                                cv.Columns[lt].Width = Util.GetInt(cv.Columns[lt].Width * widthRatio, 0);

                                if (commonSize != 1.0)
                                {
                                    cv.Columns[lt].AppearanceCell.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(cv.Columns[lt].AppearanceCell.Font.Size) * widthRatio), cv.Columns[lt].AppearanceCell.Font.Style);
                                    cv.Columns[lt].AppearanceHeader.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(cv.Columns[lt].AppearanceHeader.Font.Size) * widthRatio), cv.Columns[lt].AppearanceHeader.Font.Style);

                                    if (cv.Columns[lt].ColumnEdit != null)
                                    {
                                        if (cv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemTextEdit")
                                        {
                                            fn_RepositoryItemTextEdit((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)cv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (cv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemCheckEdit")
                                        {
                                            fn_RepositoryItemCheckEdit((DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit)cv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (cv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemButtonEdit")
                                        {
                                            fn_RepositoryItemButtonEdit((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (cv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemDateEdit")
                                        {
                                            fn_RepositoryItemDateEdit((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)cv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (cv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemMemoEdit")
                                        {
                                            fn_RepositoryItemMemoEdit((DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit)cv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (cv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemRadioGroup")
                                        {
                                            fn_RepositoryItemRadioGroup((DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup)cv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (cv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemLookUpEdit")
                                        {
                                            fn_RepositoryItemLookUpEdit((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)cv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (cv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemComboBox")
                                        {
                                            fn_RepositoryItemComboBox((DevExpress.XtraEditors.Repository.RepositoryItemComboBox)cv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    //
                    // ★★★ LayoutView
                    //
                    if (((MelraNia.ComData.NeoGrid)ctrl).MainView.GetType().Name == "LayoutView")
                    {
                        // Layout views get the calendar style regardless of ratio. Only column
                        // widths and fonts depend on widthRatio and commonSize.
                        LayoutView lv = (LayoutView)((MelraNia.ComData.NeoGrid)ctrl).MainView;
                        for (int lp = 0; lp < lv.Columns.Count; lp++)
                        {
                            if (lv.Columns[lp].ColumnEdit != null)
                            {
                                if (lv.Columns[lp].ColumnEdit.GetType().Name == "RepositoryItemDateEdit")
                                {   // 승인날짜 때문에 방어 코딩
                                    fn_RepositoryItemDateEdit_default((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)lv.Columns[lp].ColumnEdit);
                                }
                            }
                        }

                        // Layout views get no fixed heights, no view-level fonts and no card width
                        // change. Only the column widths change, plus the column and editor fonts
                        // below when commonSize is not 1.0.
                        if (widthRatio != 1.0)
                        {
                            for (int lt = 0; lt < lv.Columns.Count; lt++)
                            {
                                // Ratios below 1.0 shrink by the same compounding rule: 120 at 0.9
                                // gives 108, and a second call starts from 108, giving 97.2 before
                                // Util.GetInt converts it.
                                lv.Columns[lt].Width = Util.GetInt(lv.Columns[lt].Width * widthRatio, 0);

                                if (commonSize != 1.0)
                                {
                                    lv.Columns[lt].AppearanceCell.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(lv.Columns[lt].AppearanceCell.Font.Size) * widthRatio), lv.Columns[lt].AppearanceCell.Font.Style);
                                    lv.Columns[lt].AppearanceHeader.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(lv.Columns[lt].AppearanceHeader.Font.Size) * widthRatio), lv.Columns[lt].AppearanceHeader.Font.Style);

                                    if (lv.Columns[lt].ColumnEdit != null)
                                    {
                                        if (lv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemTextEdit")
                                        {
                                            fn_RepositoryItemTextEdit((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)lv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (lv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemCheckEdit")
                                        {
                                            fn_RepositoryItemCheckEdit((DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit)lv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (lv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemButtonEdit")
                                        {
                                            fn_RepositoryItemButtonEdit((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)lv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (lv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemDateEdit")
                                        {
                                            fn_RepositoryItemDateEdit((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)lv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (lv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemMemoEdit")
                                        {
                                            fn_RepositoryItemMemoEdit((DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit)lv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (lv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemRadioGroup")
                                        {
                                            fn_RepositoryItemRadioGroup((DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup)lv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (lv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemLookUpEdit")
                                        {
                                            fn_RepositoryItemLookUpEdit((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)lv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                        else if (lv.Columns[lt].ColumnEdit.GetType().Name == "RepositoryItemComboBox")
                                        {
                                            fn_RepositoryItemComboBox((DevExpress.XtraEditors.Repository.RepositoryItemComboBox)lv.Columns[lt].ColumnEdit, widthRatio);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion

                //
                // ★★★ 그외 기타 - 글꼴만 변경한다.
                //
                if (commonSize != 1.0)
                {
                    // Types are matched here by short name, so any type with the same name in
                    // another namespace would reach these casts as well.
                    if (ctrl.GetType().Name == "SimpleButton")
                    {
                        // The control's own font family is kept here, unlike the grid editors,
                        // which switch to 굴림.
                        string font_name = ctrl.Font.Name;
                        ((DevExpress.XtraEditors.SimpleButton)ctrl).Appearance.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.SimpleButton)ctrl).Appearance.Font.Size) * widthRatio), ((DevExpress.XtraEditors.SimpleButton)ctrl).Appearance.Font.Style);
                        ((DevExpress.XtraEditors.SimpleButton)ctrl).AppearanceDisabled.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.SimpleButton)ctrl).AppearanceDisabled.Font.Size) * widthRatio), ((DevExpress.XtraEditors.SimpleButton)ctrl).AppearanceDisabled.Font.Style);
                        ((DevExpress.XtraEditors.SimpleButton)ctrl).AppearanceHovered.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.SimpleButton)ctrl).AppearanceHovered.Font.Size) * widthRatio), ((DevExpress.XtraEditors.SimpleButton)ctrl).AppearanceHovered.Font.Style);
                        ((DevExpress.XtraEditors.SimpleButton)ctrl).AppearancePressed.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.SimpleButton)ctrl).AppearancePressed.Font.Size) * widthRatio), ((DevExpress.XtraEditors.SimpleButton)ctrl).AppearancePressed.Font.Style);
                    }
                    else if (ctrl.GetType().Name == "LabelControl")
                    {
                        // Labels keep their family and style, and their size scales by the width
                        // ratio.
                        string font_name = ctrl.Font.Name;
                        ((DevExpress.XtraEditors.LabelControl)ctrl).Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.LabelControl)ctrl).Font.Size) * widthRatio), ((DevExpress.XtraEditors.LabelControl)ctrl).Font.Style);
                    }
                    else if (ctrl.GetType().Name == "XtraTabControl")
                    {
                        ((DevExpress.XtraTab.XtraTabControl)ctrl).Appearance.Font = new System.Drawing.Font("굴림", (float)(Convert.ToDouble(((DevExpress.XtraTab.XtraTabControl)ctrl).Appearance.Font.Size) * widthRatio), ((DevExpress.XtraTab.XtraTabControl)ctrl).Appearance.Font.Style);
                        ((DevExpress.XtraTab.XtraTabControl)ctrl).TabPageWidth = Util.GetInt(((DevExpress.XtraTab.XtraTabControl)ctrl).TabPageWidth * widthRatio, 0);
                    }
                    else if (ctrl.GetType().Name == "XtraTabPage")
                    {
                        // One size, taken from the Header appearance, is applied to every page
                        // appearance, so they all end up the same size and family.
                        float page_font_size = (float)(Convert.ToDouble(((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.Header.Font.Size) * widthRatio);
                        ((DevExpress.XtraTab.XtraTabPage)ctrl).TabPageWidth = Util.GetInt(((DevExpress.XtraTab.XtraTabPage)ctrl).TabPageWidth * widthRatio, 0);
                        ((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.Header.Font = new Font(((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.Header.Font.Name, page_font_size, ((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.Header.Font.Style);
                        ((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.HeaderActive.Font = new Font(((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.Header.Font.Name, page_font_size, ((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.Header.Font.Style);
                        ((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.HeaderDisabled.Font = new Font(((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.Header.Font.Name, page_font_size, ((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.Header.Font.Style);
                        ((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.HeaderHotTracked.Font = new Font(((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.Header.Font.Name, page_font_size, ((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.Header.Font.Style);
                        ((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.PageClient.Font = new Font(((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.Header.Font.Name, page_font_size, ((DevExpress.XtraTab.XtraTabPage)ctrl).Appearance.Header.Font.Style);
                    }
                    else if (ctrl.GetType().Name == "CheckEdit")
                    {
                        // Check editors scale all four appearances from their own current sizes.
                        string font_name = ctrl.Font.Name;
                        ((DevExpress.XtraEditors.CheckEdit)ctrl).Properties.Appearance.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.CheckEdit)ctrl).Properties.Appearance.Font.Size) * widthRatio), ((DevExpress.XtraEditors.CheckEdit)ctrl).Properties.Appearance.Font.Style);
                        ((DevExpress.XtraEditors.CheckEdit)ctrl).Properties.AppearanceDisabled.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.CheckEdit)ctrl).Properties.AppearanceDisabled.Font.Size) * widthRatio), ((DevExpress.XtraEditors.CheckEdit)ctrl).Properties.AppearanceDisabled.Font.Style);
                        ((DevExpress.XtraEditors.CheckEdit)ctrl).Properties.AppearanceFocused.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.CheckEdit)ctrl).Properties.AppearanceFocused.Font.Size) * widthRatio), ((DevExpress.XtraEditors.CheckEdit)ctrl).Properties.AppearanceFocused.Font.Style);
                        ((DevExpress.XtraEditors.CheckEdit)ctrl).Properties.AppearanceReadOnly.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.CheckEdit)ctrl).Properties.AppearanceReadOnly.Font.Size) * widthRatio), ((DevExpress.XtraEditors.CheckEdit)ctrl).Properties.AppearanceReadOnly.Font.Style);
                    }
                    else if (ctrl.GetType().Name == "TextEdit")
                    {
                        // Text editors scale all four appearances from their own current sizes.
                        string font_name = ctrl.Font.Name;
                        ((DevExpress.XtraEditors.TextEdit)ctrl).Properties.Appearance.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.TextEdit)ctrl).Properties.Appearance.Font.Size) * widthRatio), ((DevExpress.XtraEditors.TextEdit)ctrl).Properties.Appearance.Font.Style);
                        ((DevExpress.XtraEditors.TextEdit)ctrl).Properties.AppearanceDisabled.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.TextEdit)ctrl).Properties.AppearanceDisabled.Font.Size) * widthRatio), ((DevExpress.XtraEditors.TextEdit)ctrl).Properties.AppearanceDisabled.Font.Style);
                        ((DevExpress.XtraEditors.TextEdit)ctrl).Properties.AppearanceFocused.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.TextEdit)ctrl).Properties.AppearanceFocused.Font.Size) * widthRatio), ((DevExpress.XtraEditors.TextEdit)ctrl).Properties.AppearanceFocused.Font.Style);
                        ((DevExpress.XtraEditors.TextEdit)ctrl).Properties.AppearanceReadOnly.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.TextEdit)ctrl).Properties.AppearanceReadOnly.Font.Size) * widthRatio), ((DevExpress.XtraEditors.TextEdit)ctrl).Properties.AppearanceReadOnly.Font.Style);
                    }
                    else if (ctrl.GetType().Name == "ButtonEdit")
                    {
                        // Button editors scale all four appearances from their own current sizes.
                        string font_name = ctrl.Font.Name;
                        ((DevExpress.XtraEditors.ButtonEdit)ctrl).Properties.Appearance.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ButtonEdit)ctrl).Properties.Appearance.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ButtonEdit)ctrl).Properties.Appearance.Font.Style);
                        ((DevExpress.XtraEditors.ButtonEdit)ctrl).Properties.AppearanceDisabled.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ButtonEdit)ctrl).Properties.AppearanceDisabled.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ButtonEdit)ctrl).Properties.AppearanceDisabled.Font.Style);
                        ((DevExpress.XtraEditors.ButtonEdit)ctrl).Properties.AppearanceFocused.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ButtonEdit)ctrl).Properties.AppearanceFocused.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ButtonEdit)ctrl).Properties.AppearanceFocused.Font.Style);
                        ((DevExpress.XtraEditors.ButtonEdit)ctrl).Properties.AppearanceReadOnly.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ButtonEdit)ctrl).Properties.AppearanceReadOnly.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ButtonEdit)ctrl).Properties.AppearanceReadOnly.Font.Style);
                    }
                    else if (ctrl.GetType().Name == "DateEdit")
                    {
                        // Date editors also reset the calendar cell size from the fixed 24 by 22
                        // base.
                        string font_name = ctrl.Font.Name;
                        ((DevExpress.XtraEditors.DateEdit)ctrl).Properties.Appearance.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.DateEdit)ctrl).Properties.Appearance.Font.Size) * widthRatio), ((DevExpress.XtraEditors.DateEdit)ctrl).Properties.Appearance.Font.Style);
                        ((DevExpress.XtraEditors.DateEdit)ctrl).Properties.AppearanceDisabled.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.DateEdit)ctrl).Properties.AppearanceDisabled.Font.Size) * widthRatio), ((DevExpress.XtraEditors.DateEdit)ctrl).Properties.AppearanceDisabled.Font.Style);
                        ((DevExpress.XtraEditors.DateEdit)ctrl).Properties.AppearanceFocused.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.DateEdit)ctrl).Properties.AppearanceFocused.Font.Size) * widthRatio), ((DevExpress.XtraEditors.DateEdit)ctrl).Properties.AppearanceFocused.Font.Style);
                        ((DevExpress.XtraEditors.DateEdit)ctrl).Properties.AppearanceReadOnly.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.DateEdit)ctrl).Properties.AppearanceReadOnly.Font.Size) * widthRatio), ((DevExpress.XtraEditors.DateEdit)ctrl).Properties.AppearanceReadOnly.Font.Style);

                        ((DevExpress.XtraEditors.DateEdit)ctrl).Properties.CellSize = new Size(Util.GetInt(24d * widthRatio, 0), Util.GetInt(22d * widthRatio, 0));
                    }
                    else if (ctrl.GetType().Name == "MemoEdit")
                    {
                        // Memo editors scale all four appearances from their own current sizes.
                        string font_name = ctrl.Font.Name;
                        ((DevExpress.XtraEditors.MemoEdit)ctrl).Properties.Appearance.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.MemoEdit)ctrl).Properties.Appearance.Font.Size) * widthRatio), ((DevExpress.XtraEditors.MemoEdit)ctrl).Properties.Appearance.Font.Style);
                        ((DevExpress.XtraEditors.MemoEdit)ctrl).Properties.AppearanceDisabled.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.MemoEdit)ctrl).Properties.AppearanceDisabled.Font.Size) * widthRatio), ((DevExpress.XtraEditors.MemoEdit)ctrl).Properties.AppearanceDisabled.Font.Style);
                        ((DevExpress.XtraEditors.MemoEdit)ctrl).Properties.AppearanceFocused.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.MemoEdit)ctrl).Properties.AppearanceFocused.Font.Size) * widthRatio), ((DevExpress.XtraEditors.MemoEdit)ctrl).Properties.AppearanceFocused.Font.Style);
                        ((DevExpress.XtraEditors.MemoEdit)ctrl).Properties.AppearanceReadOnly.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.MemoEdit)ctrl).Properties.AppearanceReadOnly.Font.Size) * widthRatio), ((DevExpress.XtraEditors.MemoEdit)ctrl).Properties.AppearanceReadOnly.Font.Style);
                    }
                    else if (ctrl.GetType().Name == "RadioGroup")
                    {
                        // Radio groups scale all four appearances from their own current sizes.
                        string font_name = ctrl.Font.Name;
                        ((DevExpress.XtraEditors.RadioGroup)ctrl).Properties.Appearance.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.RadioGroup)ctrl).Properties.Appearance.Font.Size) * widthRatio), ((DevExpress.XtraEditors.RadioGroup)ctrl).Properties.Appearance.Font.Style);
                        ((DevExpress.XtraEditors.RadioGroup)ctrl).Properties.AppearanceDisabled.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.RadioGroup)ctrl).Properties.AppearanceDisabled.Font.Size) * widthRatio), ((DevExpress.XtraEditors.RadioGroup)ctrl).Properties.AppearanceDisabled.Font.Style);
                        ((DevExpress.XtraEditors.RadioGroup)ctrl).Properties.AppearanceFocused.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.RadioGroup)ctrl).Properties.AppearanceFocused.Font.Size) * widthRatio), ((DevExpress.XtraEditors.RadioGroup)ctrl).Properties.AppearanceFocused.Font.Style);
                        ((DevExpress.XtraEditors.RadioGroup)ctrl).Properties.AppearanceReadOnly.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.RadioGroup)ctrl).Properties.AppearanceReadOnly.Font.Size) * widthRatio), ((DevExpress.XtraEditors.RadioGroup)ctrl).Properties.AppearanceReadOnly.Font.Style);
                    }
                    else if (ctrl.GetType().Name == "ComboBoxEdit")
                    {
                        // Combo editors scale every appearance, including the list item states.
                        string font_name = ctrl.Font.Name;
                        ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.Appearance.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.Appearance.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.Appearance.Font.Style);
                        ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceDisabled.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceDisabled.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceDisabled.Font.Style);
                        ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceDropDown.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceDropDown.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceDropDown.Font.Style);
                        ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceFocused.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceFocused.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceFocused.Font.Style);
                        ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceItemDisabled.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceItemDisabled.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceItemDisabled.Font.Style);
                        ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceItemHighlight.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceItemHighlight.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceItemHighlight.Font.Style);
                        ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceItemSelected.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceItemSelected.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceItemSelected.Font.Style);
                        ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceReadOnly.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceReadOnly.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ComboBoxEdit)ctrl).Properties.AppearanceReadOnly.Font.Style);
                    }
                    else if (ctrl.GetType().Name == "ImageComboBoxEdit")
                    {
                        // Image combo editors scale every appearance, including the list item
                        // states.
                        string font_name = ctrl.Font.Name;
                        ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.Appearance.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.Appearance.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.Appearance.Font.Style);
                        ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceDisabled.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceDisabled.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceDisabled.Font.Style);
                        ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceDropDown.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceDropDown.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceDropDown.Font.Style);
                        ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceFocused.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceFocused.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceFocused.Font.Style);
                        ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceItemDisabled.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceItemDisabled.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceItemDisabled.Font.Style);
                        ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceItemHighlight.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceItemHighlight.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceItemHighlight.Font.Style);
                        ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceItemSelected.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceItemSelected.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceItemSelected.Font.Style);
                        ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceReadOnly.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceReadOnly.Font.Size) * widthRatio), ((DevExpress.XtraEditors.ImageComboBoxEdit)ctrl).Properties.AppearanceReadOnly.Font.Style);
                    }
                    else if (ctrl.GetType().Name == "BackstageViewControl")
                    {
                        // Only tab items are rescaled; other backstage item types are skipped.
                        for (int lq = 0; lq < ((DevExpress.XtraBars.Ribbon.BackstageViewControl)ctrl).Items.Count; lq++)
                        {
                            // Items is indexed directly and the loop only reassigns fonts, so the
                            // count stays fixed while it runs. Each matching tab item has its
                            // normal, disabled, hover and selected appearances scaled from their
                            // own current sizes.
                            if (((DevExpress.XtraBars.Ribbon.BackstageViewControl)ctrl).Items[lq].GetType().Name == "BackstageViewTabItem")
                            {
                                // The font family comes from the backstage control itself, not
                                // from the individual tab item.
                                string font_name = ctrl.Font.Name;
                                ((DevExpress.XtraBars.Ribbon.BackstageViewTabItem)((DevExpress.XtraBars.Ribbon.BackstageViewControl)ctrl).Items[lq]).Appearance.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraBars.Ribbon.BackstageViewTabItem)((DevExpress.XtraBars.Ribbon.BackstageViewControl)ctrl).Items[lq]).Appearance.Font.Size) * widthRatio), ((DevExpress.XtraBars.Ribbon.BackstageViewTabItem)((DevExpress.XtraBars.Ribbon.BackstageViewControl)ctrl).Items[lq]).Appearance.Font.Style);
                                ((DevExpress.XtraBars.Ribbon.BackstageViewTabItem)((DevExpress.XtraBars.Ribbon.BackstageViewControl)ctrl).Items[lq]).AppearanceDisabled.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraBars.Ribbon.BackstageViewTabItem)((DevExpress.XtraBars.Ribbon.BackstageViewControl)ctrl).Items[lq]).AppearanceDisabled.Font.Size) * widthRatio), ((DevExpress.XtraBars.Ribbon.BackstageViewTabItem)((DevExpress.XtraBars.Ribbon.BackstageViewControl)ctrl).Items[lq]).AppearanceDisabled.Font.Style);
                                ((DevExpress.XtraBars.Ribbon.BackstageViewTabItem)((DevExpress.XtraBars.Ribbon.BackstageViewControl)ctrl).Items[lq]).AppearanceHover.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraBars.Ribbon.BackstageViewTabItem)((DevExpress.XtraBars.Ribbon.BackstageViewControl)ctrl).Items[lq]).AppearanceHover.Font.Size) * widthRatio), ((DevExpress.XtraBars.Ribbon.BackstageViewTabItem)((DevExpress.XtraBars.Ribbon.BackstageViewControl)ctrl).Items[lq]).AppearanceHover.Font.Style);
                                ((DevExpress.XtraBars.Ribbon.BackstageViewTabItem)((DevExpress.XtraBars.Ribbon.BackstageViewControl)ctrl).Items[lq]).AppearanceSelected.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(((DevExpress.XtraBars.Ribbon.BackstageViewTabItem)((DevExpress.XtraBars.Ribbon.BackstageViewControl)ctrl).Items[lq]).AppearanceSelected.Font.Size) * widthRatio), ((DevExpress.XtraBars.Ribbon.BackstageViewTabItem)((DevExpress.XtraBars.Ribbon.BackstageViewControl)ctrl).Items[lq]).AppearanceSelected.Font.Style);
                            }
                        }
                    }
                    else if (ctrl.GetType().Name == "TreeList")
                    {
                        // Tree list columns keep their own font family; only column fonts change,
                        // not widths.
                        for (int lp = 0; lp < ((DevExpress.XtraTreeList.TreeList)ctrl).Columns.Count; lp++)
                        {
                            ((DevExpress.XtraTreeList.TreeList)ctrl).Columns[lp].AppearanceCell.Font = new System.Drawing.Font(((DevExpress.XtraTreeList.TreeList)ctrl).Columns[lp].AppearanceCell.Font.Name, (float)(Convert.ToDouble(((DevExpress.XtraTreeList.TreeList)ctrl).Columns[lp].AppearanceCell.Font.Size) * widthRatio), ((DevExpress.XtraTreeList.TreeList)ctrl).Columns[lp].AppearanceCell.Font.Style);
                            ((DevExpress.XtraTreeList.TreeList)ctrl).Columns[lp].AppearanceHeader.Font = new System.Drawing.Font(((DevExpress.XtraTreeList.TreeList)ctrl).Columns[lp].AppearanceHeader.Font.Name, (float)(Convert.ToDouble(((DevExpress.XtraTreeList.TreeList)ctrl).Columns[lp].AppearanceHeader.Font.Size) * widthRatio), ((DevExpress.XtraTreeList.TreeList)ctrl).Columns[lp].AppearanceHeader.Font.Style);
                        }
                    }
                    else if (ctrl.GetType().Name == "GroupControl")
                    {
                        ((DevExpress.XtraEditors.GroupControl)ctrl).Appearance.Font = new System.Drawing.Font(((DevExpress.XtraEditors.GroupControl)ctrl).Appearance.Font.Name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.GroupControl)ctrl).Appearance.Font.Size) * widthRatio), ((DevExpress.XtraEditors.GroupControl)ctrl).Appearance.Font.Style);
                        ((DevExpress.XtraEditors.GroupControl)ctrl).AppearanceCaption.Font = new System.Drawing.Font(((DevExpress.XtraEditors.GroupControl)ctrl).AppearanceCaption.Font.Name, (float)(Convert.ToDouble(((DevExpress.XtraEditors.GroupControl)ctrl).AppearanceCaption.Font.Size) * widthRatio), ((DevExpress.XtraEditors.GroupControl)ctrl).AppearanceCaption.Font.Style);
                    }
                    else
                    {
                        // The fallback case for every other control type.
                        string font_name = ctrl.Font.Name;
                        // Scales from the form's original font size using the average of both
                        // ratios. For example, 9pt with a width ratio of 1.2 and a height ratio of
                        // 1.0 gives 9*0.6 + 9*0.5 = 9.9pt.
                        ctrl.Font = new System.Drawing.Font(font_name, (float)(Convert.ToDouble(this._fontsize) * widthRatio / 2d + Convert.ToDouble(this._fontsize) * heightRatio / 2d), ctrl.Font.Style);
                    }
                }
            }
        }

        /// <summary>
        /// Splits the grid's width evenly across all columns using integer division. With no row
        /// header and no Fill docking, a 405 pixel grid with 4 columns gives (405-5)/4 = 100 pixels
        /// each. A grid with no columns is left untouched.
        /// </summary>
        private void _dgv_Column_Adjust(DataGridView dgv, bool _showRowHeader)
        {
            // Stays zero on the hidden-header path. With the header shown, its current width is
            // taken off first, so a 405 pixel grid with a 41 pixel header and 4 columns, not
            // docked, would give (405-41-5)/4 = 89 each.
            int rowHeaderWidth = 0;
            // When the row header is hidden its width is not subtracted, so the columns take the
            // full width.
            if (_showRowHeader) rowHeaderWidth = dgv.RowHeadersWidth;
            else dgv.RowHeadersVisible = false;

            // The integer division drops the remainder, which is left as spare space: 403 pixels
            // with 4 columns gives (403-5)/4 = 99 each, with 2 pixels left over. DataGridView
            // throws ArgumentOutOfRangeException when a column is set below its MinimumWidth,
            // which a narrow grid with many columns can reach.
            for (int i = 0; i < dgv.ColumnCount; i++)
            {
                // A grid docked to Fill uses its full width; any other grid keeps a 5 pixel
                // margin.
                if (dgv.Dock == DockStyle.Fill)
                    dgv.Columns[i].Width = (dgv.Width - rowHeaderWidth) / dgv.ColumnCount;
                else
                    dgv.Columns[i].Width = (dgv.Width - rowHeaderWidth - 5) / dgv.ColumnCount;
            }
        }

        /// <summary>
        /// Yields every descendant first and then the direct children, recursively, skipping
        /// controls with an empty Name. Nameless controls are neither stored nor resized, and their
        /// children are still visited. Both passes rely on this exact order.
        /// </summary>
        private static IEnumerable<Control> _get_all_controls(Control c)
        {
            // Depth-first, with children after their descendants: for a form holding panel P that
            // holds text box T, the order is T, then P. Controls is read each time the sequence is
            // enumerated and follows the z-order, so BringToFront, SendToBack or adding a control
            // between the two passes changes the indices. Where is applied to the combined
            // sequence at every level, which drops nameless controls while keeping their named
            // descendants.
            return c.Controls.Cast<Control>()
                    .SelectMany(item => _get_all_controls(item))
                    .Concat(c.Controls.Cast<Control>())
                    .Where(control => control.Name != string.Empty);
        }

    }
}
