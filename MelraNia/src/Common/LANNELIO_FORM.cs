/*
 * Acts as a shared base window for screens built on the DevExpress XtraForm, bringing screen
 * scaling, editor setup, progress display, message boxes and window grouping into one class.
 * ResizeSetting turns the screen DPI or the CommonVar.gSize setting into the dpiX and dpiY
 * factors, which dpi() then applies to pixel values. The fn_*_Setting methods configure an editor
 * and attach this class's own handlers; those handlers format display text, convert full-width
 * keys, or expand a value when the numpad plus key is pressed. The progress methods share the
 * showprogresscnt and ProgressShow fields with closeProgress. Every message wrapper calls
 * closeProgress first, so the splash form is gone before a dialog opens.
 */
#pragma warning disable  CS0108, CS0114, CS0472, CS0105

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraSplashScreen;
using System;

namespace MelraNia.Common
{
    /// <summary>
    /// Derived screens inherit the hidden link-button panel built in InitializeComponent, together
    /// with the helpers below. AutoScaleMode is None, so scaling is not automatic and a derived
    /// form has to call ResizeSetting itself.
    /// </summary>
    public class LANNELIO_FORM : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Created anew by each ResizeSetting call and bound to the form passed there; it stays
        /// null until that method runs.
        /// </summary>
        private clsResize _form_resize;

        /// <summary>
        /// Inside ResizeSetting these hold the raw screen DPI only briefly; afterwards they are
        /// scale factors such as 1.0 or 1.25. Both stay 0 until ResizeSetting runs.
        /// </summary>
        public double dpiX;
        public double dpiY;

        /// <summary>
        /// Protected so that derived forms can reveal it; it is created hidden and holds the four
        /// link buttons.
        /// </summary>
        protected DevExpress.XtraEditors.PanelControl gosiPanel;
        /// <summary>
        /// Each of these buttons is wired in InitializeComponent to a handler that passes one DM6
        /// field to DM6.URLView.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnFTaxinfo2URL;
        private DevExpress.XtraEditors.SimpleButton btnFMolitURL;
        private DevExpress.XtraEditors.SimpleButton btnFWetaxGunPrice;
        private DevExpress.XtraEditors.SimpleButton btnFRealtyPrice;

        /// <summary>
        /// Scales a designer pixel value by dpiX. If ResizeSetting has not run, dpiX is 0 and is
        /// set to 1 here, so values pass through unscaled. With dpiX at 1.25, a size of 100 reaches
        /// Util.GetInt as 125.0. Only the horizontal factor is used; dpiY is never consulted here.
        /// </summary>
        public int dpi(int sSize)
        {
            if (dpiX == 0) dpiX = 1;
            return Util.GetInt(sSize * dpiX, 0);
        }

        public void ResizeSetting(LANNELIO_FORM sForm)
        {
            // Picks the size factor from the first marker found in CommonVar.gSize, tested in the
            // order 110, 120, 130, 140, 90; a setting with none of them gives 1. The test is a
            // substring search, so a value holding two markers takes whichever comes earlier in
            // that order.
            double sSizeIndex = 0;
            if (Util.Pos(CommonVar.gSize, "110") >= 0)
            {
                sSizeIndex = 1.1;
            }
            else
                if (Util.Pos(CommonVar.gSize, "120") >= 0)
                {
                    sSizeIndex = 1.2;
                }
                else
                    if (Util.Pos(CommonVar.gSize, "130") >= 0)
                    {
                        sSizeIndex = 1.3;
                    }
                    else
                        if (Util.Pos(CommonVar.gSize, "140") >= 0)
                        {
                            sSizeIndex = 1.4;
                        }
                        else
                            if (Util.Pos(CommonVar.gSize, "90") >= 0)
                            {
                                sSizeIndex = 0.9;
                            }
                            else
                            {
                                sSizeIndex = 1;
                            }


            // Reads the desktop DPI through a Graphics created for window handle zero; the using
            // block disposes it right after the two values are copied.
            using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromHwnd(IntPtr.Zero))
            {
                dpiX = graphics.DpiX;
                dpiY = graphics.DpiY;
            }
            // At 100 DPI or less, the screen scale is ignored and the configured size factor wins;
            // above that, the DPI alone decides. For example, at 96 DPI with a 120 setting dpiX
            // becomes 1.2, while at 144 DPI it becomes about 1.44 whatever gSize says.
            if (dpiX <= 100)
                dpiX = sSizeIndex;
            else
                dpiX = dpiX * 0.01f;


            if (dpiY <= 100)
                dpiY = sSizeIndex;
            else
                dpiY = dpiY * 0.01f;

            // The resizer is built and _get_initial_size is called before sForm.Size changes, so
            // anything read from the form at that point is the unscaled layout. Moving these calls
            // below the size change would start the resizer from an already scaled size.
            _form_resize = new clsResize(sForm);
            _form_resize._get_initial_size();
            // The new size comes from this form's current Size, not from sForm's, multiplied by
            // the factors; a 1000 by 700 form with factors of 1.2 becomes 1200 by 840. Calling
            // ResizeSetting a second time multiplies the already enlarged size, so the scaling
            // compounds.
            sForm.Size = new System.Drawing.Size(Util.GetInt(this.Size.Width * dpiX, 0), Util.GetInt(this.Size.Height * dpiY, 0));
            // The control-level pass runs after the form itself has its new size, and receives
            // both factors, the size index and this form.
            _form_resize._resize(dpiX, dpiY, sSizeIndex, this);
        }
        /// <summary>
        /// Configures a DateEdit. The calendar style follows CommonVar.gCalendar, and every
        /// appearance state of the editor and its calendar gets a new Font built from the editor's
        /// main font.
        /// </summary>
        public void fn_DataEdit_Setting(DateEdit eDate)
        {
            // The Default calendar view is chosen only when gCalendar contains the marker text;
            // any other value, including an empty one, gives the Vista view.
            if ((Util.Pos(CommonVar.gCalendar, "신버전") >= 0))
                eDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Default;
            else
                eDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;

            // Each line builds a separate Font from family and size alone, so bold, italic or any
            // other style on the main font is not carried over. As a result, every calendar cell,
            // header and editor state matches the main font's face and size.
            eDate.Properties.Appearance.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.Button.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.ButtonHighlighted.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.ButtonPressed.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.CalendarHeader.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.DayCell.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.DayCellDisabled.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.DayCellHighlighted.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.DayCellHoliday.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.DayCellInactive.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.DayCellPressed.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.DayCellSelected.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.DayCellSpecial.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.DayCellSpecialDisabled.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.DayCellSpecialHighlighted.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.DayCellSpecialInactive.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.DayCellSpecialPressed.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.DayCellSpecialSelected.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.DayCellToday.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.Header.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.HeaderHighlighted.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.HeaderPressed.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.WeekDay.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceCalendar.WeekNumber.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceDisabled.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceFocused.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
            eDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font(eDate.Properties.Appearance.Font.FontFamily, eDate.Properties.Appearance.Font.Size);
        }
        /// <summary>
        /// Attaches comboEdit_KeyPress, so pressing space in the combo opens its list instead of
        /// typing a space. Calling this twice on the same editor subscribes the handler twice.
        /// </summary>
        public void fn_ComboBoxEdit_Setting(ComboBoxEdit eComnoBoxEdit)
        {
            eComnoBoxEdit.KeyPress += comboEdit_KeyPress;
        }
        /// <summary>
        /// Sets up a TextEdit: the mouse wheel and validation are switched off, and every key
        /// passes through textEdit_KeyPressToHalf. Editors with a Numeric mask also get the
        /// numpad-plus handler, have the IME disabled, and have their mask rewritten by the rules
        /// below. Repeated calls add the handlers again.
        /// </summary>
        public void fn_TextEdit_Setting(TextEdit eTextEdit)
        {
            eTextEdit.Properties.AllowMouseWheel = false;
            eTextEdit.CausesValidation = false;
            eTextEdit.KeyPress += textEdit_KeyPressToHalf;
            // Only editors whose mask type is Numeric get the extra handlers; other mask types
            // keep their own mask and receive no display formatting from here.
            if (eTextEdit.Properties.Mask.MaskType == MaskType.Numeric)
            {
                eTextEdit.KeyUp += textEdit_KeyUp;
                eTextEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
                // A Numeric mask with no EditMask is swapped for a regular-expression mask: an
                // optional minus sign, one or more digits, then optionally the decimal separator
                // (written \R. in DevExpress masks) and up to four digits. So -1234.5678 is
                // accepted, but 1.23456 is not.
                if (Util.GetStr(eTextEdit.Properties.Mask.EditMask, "") == "")
                {
                    eTextEdit.Properties.Mask.MaskType = MaskType.RegEx;
                    eTextEdit.Properties.Mask.EditMask = @"-?\d+(\R.\d{0,4})?";
                    eTextEdit.CustomDisplayText += textEdit_CustomDisplayText;
                }
                else
                    if (Util.GetStr(eTextEdit.Properties.Mask.EditMask, "").ToUpper() == "F0")
                {
                    eTextEdit.CustomDisplayText += textEdit_CustomDisplayText;
                }
                else
                        if (Util.GetStr(eTextEdit.Properties.Mask.EditMask, "").ToUpper() == "N0")
                {
                    eTextEdit.Properties.Mask.EditMask = @"#,###,###,###,###,###,###,###";
                    eTextEdit.CustomDisplayText += textEdit_CustomDisplayText;
                }
            }
        }
        /// <summary>
        /// Applies the same wheel, validation and IME settings as fn_TextEdit_Setting, but only to
        /// ButtonEdits with a Numeric mask whose EditMask is N0 in any letter case. It attaches no
        /// handlers and leaves the mask unchanged.
        /// </summary>
        public void fn_ButtonEdit_Setting(ButtonEdit eButtonEdit)
        {
            if (eButtonEdit.Properties.Mask.MaskType == MaskType.Numeric)
            {
                if (Util.GetStr(eButtonEdit.Properties.Mask.EditMask, "").ToUpper() == "N0")
                {
                    eButtonEdit.Properties.AllowMouseWheel = false;
                    eButtonEdit.CausesValidation = false;
                    eButtonEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
                }
            }
        }
        /// <summary>
        /// Set to 1 by both showProgress overloads and checked by closeProgress.
        /// showProgressMarquee does not touch it, so a splash opened only through that method is
        /// closed by closeProgress only if showProgress ran earlier on this form.
        /// </summary>
        private int showprogresscnt = 0;
        /// <summary>
        /// True from the moment showProgressMarquee starts until closeProgress runs; read back
        /// through ProgrssStatus.
        /// </summary>
        private bool ProgressShow = false;
        public bool bSaveButton = false;
        public bool bCloseButton = false;
        public bool bDeleteButton = false;
        /// <summary>
        /// Designer container released in Dispose. Nothing in this class assigns it, so Dispose
        /// normally only calls the base.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public LANNELIO_FORM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills in a default header and detail for the chosen kind of work when the caller passes
        /// empty strings, then opens the marquee splash. Search and Print lock the parent form
        /// while the splash is up; Save, Delete, PrintPre and any other value leave it in the
        /// default state. Passing null instead of an empty string throws at the Length check.
        /// </summary>
        public void showProgress(ProgressMsgType msgType, string headerText = "", string detailText = "")
        {
            showprogresscnt = 1;
            switch (msgType)
            {
                case ProgressMsgType.Search:
                    // Defaults replace only empty strings; any text the caller supplies is kept as
                    // given.
                    if (headerText.Length == 0) headerText = "조회중 입니다.";
                    if (detailText.Length == 0) detailText = "데이터를 불러오고 있습니다. 잠시만 기다려 주세요.";
                    showProgressMarquee(headerText, detailText, DevExpress.XtraSplashScreen.ParentFormState.Locked);
                    break;
                case ProgressMsgType.Save:
                    if (headerText.Length == 0) headerText = "처리중 입니다.";
                    if (detailText.Length == 0) detailText = "데이터를 처리하고 있습니다. 잠시만 기다려 주세요.";
                    showProgressMarquee(headerText, detailText, DevExpress.XtraSplashScreen.ParentFormState.Default);
                    break;
                case ProgressMsgType.Delete:
                    if (headerText.Length == 0) headerText = "삭제중 입니다.";
                    if (detailText.Length == 0) detailText = "데이터를 삭제하고 있습니다. 잠시만 기다려 주세요.";
                    showProgressMarquee(headerText, detailText, DevExpress.XtraSplashScreen.ParentFormState.Default);
                    break;
                case ProgressMsgType.PrintPre:
                    if (headerText.Length == 0) headerText = "인쇄 준비중 입니다.";
                    if (detailText.Length == 0) detailText = "인쇄를 준비하고 있습니다. 잠시만 기다려 주세요.";
                    showProgressMarquee(headerText, detailText, DevExpress.XtraSplashScreen.ParentFormState.Default);
                    break;
                case ProgressMsgType.Print:
                    if (headerText.Length == 0) headerText = "인쇄중 입니다.";
                    if (detailText.Length == 0) detailText = "인쇄하고 있습니다. 잠시만 기다려 주세요.";
                    showProgressMarquee(headerText, detailText, DevExpress.XtraSplashScreen.ParentFormState.Locked);
                    break;
                // Custom and any unlisted value land here. Only the header gets a default; an
                // empty detail stays empty.
                default:
                    if (headerText.Length == 0) headerText = "처리중 입니다.";
                    showProgressMarquee(headerText, detailText, DevExpress.XtraSplashScreen.ParentFormState.Default);
                    break;
            }
            
        }
        /// <summary>
        /// A simpler overload with a generic header and detail, used whenever either argument is
        /// empty. The splash is opened with ParentFormState.Locked in every case.
        /// </summary>
        public void showProgress(string headerText = "처리 중입니다.", string detailText = "" , DevExpress.XtraSplashScreen.ParentFormState locked = ParentFormState.Default)
        {
            showprogresscnt = 1;
            if (headerText.Length == 0) headerText = "처리 중입니다.";
            if (detailText.Length == 0) detailText = "데이터를 처리하고 있습니다. 잠시만 기다려 주세요.";
            showProgressMarquee(headerText, detailText, DevExpress.XtraSplashScreen.ParentFormState.Locked);
        }
        /// <summary>
        /// Closes the splash only after a showProgress call has set the counter. ProgressShow is
        /// cleared before the close is attempted, and any exception from
        /// SplashScreenManager.CloseForm is swallowed, so callers such as the message wrappers can
        /// call this unconditionally.
        /// </summary>
        public void closeProgress()
        {

            if (showprogresscnt > 0)
            {
                try
                {
                    ProgressShow = false;
                    SplashScreenManager.CloseForm(false);
                }
                catch (Exception ex)
                {

                }
            }
        }

        /// <summary>
        /// Returns the ProgressShow flag kept by showProgressMarquee and closeProgress, rather than
        /// querying SplashScreenManager.
        /// </summary>
        public bool ProgrssStatus()
        {
            return ProgressShow;
        }

        /// <summary>
        /// Opens the splash form of type ComData.Progress over this form, then sends it three
        /// commands: switch to marquee mode, set the header, and set the detail. ProgressShow is
        /// set before ShowForm, so it reads true even when the open fails and the exception is
        /// swallowed.
        /// </summary>
        public void showProgressMarquee(string headerText = "처리중 입니다.", string detailText = "", DevExpress.XtraSplashScreen.ParentFormState locked = ParentFormState.Locked)
        {
            try
            {
                ProgressShow = true;
                // The three booleans are fade-in off, fade-out on, and no exception if a splash is
                // already open; the last argument decides whether the parent form is locked.
                SplashScreenManager.ShowForm(this, typeof(MelraNia.ComData.Progress), false, true, false, locked);

                // Commands go through SplashScreenManager.Default, which refers to the splash just
                // opened. The texts must be sent after ShowForm because there is no form to
                // receive them before it.
                SplashScreenManager.Default.SendCommand(ComData.Progress.progressCommand.SetMarquee, true);
                SplashScreenManager.Default.SendCommand(ComData.Progress.progressCommand.SetHeaderText, headerText);
                SplashScreenManager.Default.SendCommand(ComData.Progress.progressCommand.SetDetailText, detailText);
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Switches the open splash from marquee mode to a determinate bar at the given position.
        /// It expects a splash to be shown already.
        /// </summary>
        public void setProgress(int position)
        {
            SplashScreenManager.Default.SendCommand(ComData.Progress.progressCommand.SetMarquee, false);
            SplashScreenManager.Default.SendCommand(ComData.Progress.progressCommand.Progress, position);
        }
        /// <summary>
        /// Turns a count into a whole percentage. With 37 of 150 done, 37 / 150 * 100 is about
        /// 24.67, and the cast truncates it to 24. A total of 0 shows as 100 rather than dividing
        /// by zero. The value is not clamped, so a cnt larger than totalCnt gives more than 100.
        /// </summary>
        public void setProgress(int totalCnt, int cnt)
        {
            int position = 0;
            if (totalCnt == 0)
                position = 100;
            else
                position = (int)(((double)cnt / (double)totalCnt) * 100);
            SplashScreenManager.Default.SendCommand(ComData.Progress.progressCommand.SetMarquee, false);
            SplashScreenManager.Default.SendCommand(ComData.Progress.progressCommand.Progress, position);
        }
        /// <summary>
        /// Leaves marquee mode, then updates both texts and the bar position in one step.
        /// </summary>
        public void setProgress(string headerText, string detailText, int position)
        {
            SplashScreenManager.Default.SendCommand(ComData.Progress.progressCommand.SetMarquee, false);
            SplashScreenManager.Default.SendCommand(ComData.Progress.progressCommand.SetHeaderText, headerText);
            SplashScreenManager.Default.SendCommand(ComData.Progress.progressCommand.SetDetailText, detailText);
            SplashScreenManager.Default.SendCommand(ComData.Progress.progressCommand.Progress, position);
        }
        /// <summary>
        /// Changes only the detail line; the splash stays in whichever mode, marquee or bar, it was
        /// already in.
        /// </summary>
        public void setProgressText(string detailText)
        {
            SplashScreenManager.Default.SendCommand(ComData.Progress.progressCommand.SetDetailText, detailText);
        }

        /// <summary>
        /// Selects the default texts and the parent lock in showProgress. Custom is 0, and the rest
        /// follow in order from 1.
        /// </summary>
        public enum ProgressMsgType
        {
            Custom = 0,
            Search,
            Save,
            Delete,
            PrintPre,
            Print
        }
        /// <summary>
        /// Each message wrapper closes any progress splash before opening the dialog, so the splash
        /// does not sit over it. The dialog's result is passed straight back.
        /// </summary>
        public void show(string msg)
        {
            closeProgress();
            ComData.NeoMessage.mshow(msg);
        }
        public bool show_yesno(string msg)
        {
            closeProgress();
            return ComData.NeoMessage.mshow_yesno(msg);
        }
        public bool show_yesno(string msg, string menu1, string menu2)
        {
            closeProgress();
            return ComData.NeoMessage.mshow_yesno(msg, menu1, menu2);
        }
        /// <summary>
        /// Two strings resolve to this title-and-message overload, while three strings go to the
        /// overload with two button captions.
        /// </summary>
        public bool show_yesno(string title, string msg)
        {
            closeProgress();
            return ComData.NeoMessage.mshow_yesno(title, msg);
        }
        /// <summary>
        /// Offers five button captions. The returned int comes from NeoMessage and identifies the
        /// chosen button as that method defines it.
        /// </summary>
        public int show_confirm(string msg, string menu1, string menu2, string menu3, string menu4, string menu5)
        {
            closeProgress();
            return ComData.NeoMessage.mshow_confirm(msg, menu1, menu2, menu3, menu4, menu5);
        }

        /// <summary>
        /// Same as above with an image per button; only img1 is required.
        /// </summary>
        public int show_confirm(string msg,
            string menu1, string menu2, string menu3, string menu4, string menu5,
            System.Drawing.Image img1, System.Drawing.Image img2 = null, System.Drawing.Image img3 = null, System.Drawing.Image img4 = null, System.Drawing.Image img5 = null)
        {
            closeProgress();
            return ComData.NeoMessage.mshow_confirm(msg, menu1, menu2, menu3, menu4, menu5, img1, img2, img3, img4, img5);
        }
        /// <summary>
        /// When the date value converts to an empty string through Util.GetDateTimeString, the
        /// editor shows nothing instead of its default text.
        /// </summary>
        public void dateEdit_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (Util.GetDateTimeString(((DevExpress.XtraEditors.DateEdit)sender).EditValue) == "")
                e.DisplayText = "";
        }
        /// <summary>
        /// A value that converts to an empty date string is replaced with null, so later reads of
        /// EditValue see null.
        /// </summary>
        public void dateEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (Util.GetDateTimeString(((DevExpress.XtraEditors.DateEdit)sender).EditValue) == "")
                ((DevExpress.XtraEditors.DateEdit)sender).EditValue = null;
        }
        /// <summary>
        /// Display formatter for numeric TextEdits attached by fn_TextEdit_Setting. It never
        /// changes the stored value, only the text shown.
        /// </summary>
        public void textEdit_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (e == null) return;
            // Null and empty are told apart here: a null value shows blank, while a value that
            // converts to an empty string shows 0.
            if (((DevExpress.XtraEditors.TextEdit)sender).EditValue == null)
                e.DisplayText = "";
            else
            {
                if (Util.GetStr(((DevExpress.XtraEditors.TextEdit)sender).EditValue) == "")
                {
                    e.DisplayText = @"0";
                }
                else
                    if (Util.Pos(Util.GetStr(((DevExpress.XtraEditors.TextEdit)sender).EditValue), ".") >= 0)
                {
                    // Splitting on the point puts the fraction text in mArr[1]. When that fraction
                    // is numerically zero, as in 1234.00, the number shows with no decimals, as
                    // 1,234.
                    string[] mArr = ((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString().Split('.');
                    // Otherwise the length of the fraction text picks the format. 1234.50 has a
                    // two-character fraction, so it is shown with n2 as 1,234.50, keeping the
                    // trailing zero. Fractions of 30 or more characters are capped at n30.
                    if (Util.GetNum(mArr[1]) == 0)
                    {
                        try
                        {
                            // A parse or format failure returns early and leaves the default
                            // display text in place.
                            e.DisplayText = string.Format("{0:n0}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                            return;
                        }
                        catch (Exception ex)
                        {
                            return;
                        }
                    }
                    else
                            if (mArr[1].Length == 0) e.DisplayText = string.Format("{0:n0}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                if (mArr[1].Length == 1) e.DisplayText = string.Format("{0:n1}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                    if (mArr[1].Length == 2) e.DisplayText = string.Format("{0:n2}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                        if (mArr[1].Length == 3) e.DisplayText = string.Format("{0:n3}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                            if (mArr[1].Length == 4) e.DisplayText = string.Format("{0:n4}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                if (mArr[1].Length == 5) e.DisplayText = string.Format("{0:n5}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                    if (mArr[1].Length == 6) e.DisplayText = string.Format("{0:n6}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                        if (mArr[1].Length == 7) e.DisplayText = string.Format("{0:n7}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                            if (mArr[1].Length == 8) e.DisplayText = string.Format("{0:n8}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                if (mArr[1].Length == 9) e.DisplayText = string.Format("{0:n9}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                    if (mArr[1].Length == 10) e.DisplayText = string.Format("{0:n10}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                        if (mArr[1].Length == 11) e.DisplayText = string.Format("{0:n11}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                            if (mArr[1].Length == 12) e.DisplayText = string.Format("{0:n12}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                if (mArr[1].Length == 13) e.DisplayText = string.Format("{0:n13}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                    if (mArr[1].Length == 14) e.DisplayText = string.Format("{0:n14}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                        if (mArr[1].Length == 15) e.DisplayText = string.Format("{0:n15}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                            if (mArr[1].Length == 16) e.DisplayText = string.Format("{0:n16}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                                if (mArr[1].Length == 17) e.DisplayText = string.Format("{0:n17}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                                    if (mArr[1].Length == 18) e.DisplayText = string.Format("{0:n18}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                                        if (mArr[1].Length == 19) e.DisplayText = string.Format("{0:n19}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                                            if (mArr[1].Length == 20) e.DisplayText = string.Format("{0:n20}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                                                if (mArr[1].Length == 21) e.DisplayText = string.Format("{0:n21}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                                                    if (mArr[1].Length == 22) e.DisplayText = string.Format("{0:n22}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                                                        if (mArr[1].Length == 23) e.DisplayText = string.Format("{0:n23}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                                                            if (mArr[1].Length == 24) e.DisplayText = string.Format("{0:n24}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                                                                if (mArr[1].Length == 25) e.DisplayText = string.Format("{0:n25}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                                                                    if (mArr[1].Length == 26) e.DisplayText = string.Format("{0:n26}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                                                                        if (mArr[1].Length == 27) e.DisplayText = string.Format("{0:n27}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                                                                            if (mArr[1].Length == 28) e.DisplayText = string.Format("{0:n28}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                                                                                if (mArr[1].Length == 29) e.DisplayText = string.Format("{0:n29}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                                                                                    if (mArr[1].Length >= 30) e.DisplayText = string.Format("{0:n30}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                    else
                                                                                                                                                        e.DisplayText = string.Format("{0:n0}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue.ToString()));
                }
                else
                {
                    // Whole values: an F0 mask shows plain digits such as 1234567, and any other
                    // mask shows 1,234,567. Any exception here is absorbed, and the editor keeps
                    // its default text.
                    try
                    {
                        if (((DevExpress.XtraEditors.TextEdit)sender).Properties.Mask.EditMask.ToUpper() != "F0")
                            e.DisplayText = string.Format("{0:n0}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue));
                        else
                            e.DisplayText = string.Format("{0}", Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue));
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
        }


        /// <summary>
        /// Space sends Alt+Down ("%{Down}" in SendKeys notation) to the focused control, which
        /// drops the combo list open. Marking the key as handled keeps the space out of the text.
        /// </summary>
        public void comboEdit_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                System.Windows.Forms.SendKeys.Send("%{Down}");
                e.Handled = true;
            }
        }
        /// <summary>
        /// On the numpad plus key, a numeric value is multiplied by 1000, so 25 becomes 25000. The
        /// caret then moves to the end of the new text so typing can continue.
        /// </summary>
        public void textEdit_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Add)
            {
                // Util.IsNumeric guards the multiplication, so blank or non-numeric text is left
                // as it is.
                if (Util.IsNumeric(Util.GetStr(((DevExpress.XtraEditors.TextEdit)sender).EditValue)))
                {
                    ((DevExpress.XtraEditors.TextEdit)sender).EditValue = Util.GetNum(((DevExpress.XtraEditors.TextEdit)sender).EditValue) * 1000;

                    ((DevExpress.XtraEditors.TextEdit)sender).SelectionStart = Util.Length(Util.GetStr(((DevExpress.XtraEditors.TextEdit)sender).Text));
                }
            }
        }
        /// <summary>
        /// Converts full-width forms to their ASCII counterparts as keys are typed. Characters
        /// 65281 to 65374 (U+FF01 to U+FF5E) shift down by 65248, so full-width A (65313) becomes A
        /// (65). The ideographic space, 12288, becomes an ordinary space, and everything else
        /// passes unchanged.
        /// </summary>
        public void textEdit_KeyPressToHalf(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if ((e.KeyChar > 65280 && e.KeyChar <= 65374))
                e.KeyChar = (char)(e.KeyChar - 65248);
            else if (e.KeyChar == 12288)
                e.KeyChar = ' ';
        }
        /// <summary>
        /// A digit filter with an optional four-decimal limit. The extra bLimit parameter means its
        /// signature does not match KeyPressEventHandler, so it cannot be subscribed to an event
        /// directly.
        /// </summary>
        public void textEdit_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e, bool bLimit = true)
        {
            // Character 22 is Ctrl+V. It is let through before any filtering so pasting still
            // works, and the pasted text is not checked here.
            if (e.KeyChar == 22)
                return;
            // Digits and backspace (8) go on to the decimal check, a point continues only if the
            // value has none yet, and every other character is swallowed.
            if ((e.KeyChar == '0' || e.KeyChar == '1' || e.KeyChar == '2' || e.KeyChar == '3' || e.KeyChar == '4'
                || e.KeyChar == '5' || e.KeyChar == '6' || e.KeyChar == '7' || e.KeyChar == '8' || e.KeyChar == '9'
                ) || e.KeyChar == 8)
            {
            }
            else if (e.KeyChar == '.')
            {
                // The stored value is checked rather than the text being typed, so a second point
                // is refused even when the first was selected for replacement.
                string sEditValue = Util.GetStr(((DevExpress.XtraEditors.TextEdit)sender).EditValue);
                if (Util.Pos(sEditValue, ".") >= 0)
                {
                    e.Handled = true;
                    return;
                }
            }
            else
            {
                e.Handled = true;
                return;
            }
            // Backspace never needs a length check, so it leaves here.
            if (e.KeyChar == 8)
                return;

            // Limits are checked against the value before this key is applied. With bLimit set, a
            // key typed after the point is refused once Util.Copy(value, iDecPos) is longer than
            // four characters.
            string value = Util.GetStr(((DevExpress.XtraEditors.TextEdit)sender).EditValue);
            int iDecPos = Util.Pos(value, ".");
            if (iDecPos >= 0)
            { // 소숫점 존재
                // A SelectionStart of iDecPos + 1 or beyond means the caret is after the point.
                // Positions before that edit the whole-number part and are never limited.
                if (((DevExpress.XtraEditors.TextEdit)sender).SelectionStart < (iDecPos + 1)) // 소숫점 앞에서 입력
                    return;

                if (bLimit)
                { // 소숫점 이하4자리까지만 입력
                    if (Util.Length(Util.Copy(value, iDecPos)) > 4)
                        e.Handled = true;
                }
            }
        }
        /// <summary>
        /// A string version of the display formatter for callers that hold only text. Null or empty
        /// gives empty, a value with a point keeps as many decimals as were typed, and a whole
        /// value gets thousands separators through Util.GetNum.
        /// </summary>
        public string textEdit_CustomDisplayText(string sText)
        {
            if (Util.GetStr(sText) == "")
                return "";
            else
            {
                if (Util.Pos(sText, ".") >= 0)
                {
                    string[] mArr = sText.Split('.');
                    // A lone "." has no digits to parse, so it is shown as zero.
                    if (sText == ".") return string.Format("{0:n0}", 0);
                    // Unlike the event handler, this path uses double.Parse, which follows the
                    // current culture and throws on text it cannot parse, such as 1.2.3 or
                    // letters. Nothing here catches that. For example, 0.125 shows as 0.125, and
                    // 1234567.5 as 1,234,567.5.
                    if (mArr[1].Length == 0) return string.Format("{0:n0}", double.Parse(sText));
                    if (mArr[1].Length == 1) return string.Format("{0:n1}", double.Parse(sText));
                    if (mArr[1].Length == 2) return string.Format("{0:n2}", double.Parse(sText));
                    if (mArr[1].Length == 3) return string.Format("{0:n3}", double.Parse(sText));
                    if (mArr[1].Length == 4) return string.Format("{0:n4}", double.Parse(sText));
                    if (mArr[1].Length == 5) return string.Format("{0:n5}", double.Parse(sText));
                    if (mArr[1].Length == 6) return string.Format("{0:n6}", double.Parse(sText));
                    if (mArr[1].Length == 7) return string.Format("{0:n7}", double.Parse(sText));
                    if (mArr[1].Length == 8) return string.Format("{0:n8}", double.Parse(sText));
                    if (mArr[1].Length == 9) return string.Format("{0:n9}", double.Parse(sText));
                    if (mArr[1].Length == 10) return string.Format("{0:n10}", double.Parse(sText));
                    if (mArr[1].Length == 11) return string.Format("{0:n11}", double.Parse(sText));
                    if (mArr[1].Length == 12) return string.Format("{0:n12}", double.Parse(sText));
                    if (mArr[1].Length == 13) return string.Format("{0:n13}", double.Parse(sText));
                    if (mArr[1].Length == 14) return string.Format("{0:n14}", double.Parse(sText));
                    if (mArr[1].Length == 15) return string.Format("{0:n15}", double.Parse(sText));
                    if (mArr[1].Length == 16) return string.Format("{0:n16}", double.Parse(sText));
                    if (mArr[1].Length == 17) return string.Format("{0:n17}", double.Parse(sText));
                    if (mArr[1].Length == 18) return string.Format("{0:n18}", double.Parse(sText));
                    if (mArr[1].Length == 19) return string.Format("{0:n19}", double.Parse(sText));
                    if (mArr[1].Length == 20) return string.Format("{0:n20}", double.Parse(sText));
                    if (mArr[1].Length == 21) return string.Format("{0:n21}", double.Parse(sText));
                    if (mArr[1].Length == 22) return string.Format("{0:n22}", double.Parse(sText));
                    if (mArr[1].Length == 23) return string.Format("{0:n23}", double.Parse(sText));
                    if (mArr[1].Length == 24) return string.Format("{0:n24}", double.Parse(sText));
                    if (mArr[1].Length == 25) return string.Format("{0:n25}", double.Parse(sText));
                    if (mArr[1].Length == 26) return string.Format("{0:n26}", double.Parse(sText));
                    if (mArr[1].Length == 27) return string.Format("{0:n27}", double.Parse(sText));
                    if (mArr[1].Length == 28) return string.Format("{0:n28}", double.Parse(sText));
                    if (mArr[1].Length == 29) return string.Format("{0:n29}", double.Parse(sText));
                    if (mArr[1].Length >= 30) return string.Format("{0:n30}", double.Parse(sText));
                    return "";
                }
                else
                {
                    // Without a point, the value gets thousands separators only, so 1234567
                    // becomes 1,234,567.
                    return string.Format("{0:n0}", Util.GetNum(sText));
                }
            }
        }
        /// <summary>
        /// Shows a value as comma-separated pairs taken at offsets 0, 2, 4 and 6 through Util.Copy.
        /// So 12345678 shows as 12,34,56,78; a six- or seven-character value shows three pairs, and
        /// a four- or five-character value shows two. Anything shorter is shown as typed, and
        /// characters past the pairs taken are not displayed. The stored value is never altered.
        /// </summary>
        public void textEdit_JISU_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            string sEditValue = Util.GetStr(((DevExpress.XtraEditors.TextEdit)sender).EditValue);
            if (Util.Length(sEditValue) >= 8)
            {
                e.DisplayText = string.Format("{0},{1},{2},{3}", Util.Copy(sEditValue, 0, 2), Util.Copy(sEditValue, 2, 2), Util.Copy(sEditValue, 4, 2), Util.Copy(sEditValue, 6, 2));
            }
            else if (Util.Length(sEditValue) >= 6)
            {
                e.DisplayText = string.Format("{0},{1},{2}", Util.Copy(sEditValue, 0, 2), Util.Copy(sEditValue, 2, 2), Util.Copy(sEditValue, 4, 2));
            }
            else if (Util.Length(sEditValue) >= 4)
            {
                e.DisplayText = string.Format("{0},{1}", Util.Copy(sEditValue, 0, 2), Util.Copy(sEditValue, 2, 2));
            }
            else
                e.DisplayText = sEditValue;
            
        }
        /// <summary>
        /// Keeps a set of named windows together. When this form is minimized, every other open
        /// form whose lower-cased name is on the list, or contains jasan, is hidden. In any other
        /// window state, all such forms, this one included, are shown.
        /// </summary>
        public void Form_Resize(string sType)
        {
            if (this.WindowState == System.Windows.Forms.FormWindowState.Minimized)
            {
                for (int a = 0; a < System.Windows.Forms.Application.OpenForms.Count; a++)
                {
                    // The first comparison reads as (this name equals that name) == false, which
                    // keeps this form itself from being hidden; the rest of the condition is the
                    // name list.
                    if (Util.toLower(this.Name) == Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == false &&
                        (Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "tax100"
                    || Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "tax200"
                    || Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "tax300"
                    || Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "tax400"
                    || Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "tax400_new"
                    || Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "tax500"
                    || Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "tax600"
                    || Util.Pos(Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name), "jasan") >= 0
                        || Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "taxlauncher"
                        ))
                    {
                        // Hide keeps each form open in Application.OpenForms, which lets the later
                        // branch find it and show it again.
                        System.Windows.Forms.Application.OpenForms[a].Hide();
                    }
                }
            }
            else
            {
                // Show is called on every matching form, even ones already visible.
                for (int a = 0; a < System.Windows.Forms.Application.OpenForms.Count; a++)
                {
                    if (Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "tax100"
                    || Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "tax200"
                    || Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "tax300"
                    || Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "tax400"
                    || Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "tax400_new"
                    || Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "tax500"
                    || Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "tax600"
                    || Util.Pos(Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name), "jasan") >= 0
                        || Util.toLower(System.Windows.Forms.Application.OpenForms[a].Name) == "taxlauncher"
                        )
                    {
                        System.Windows.Forms.Application.OpenForms[a].Show();
                    }
                }
            }
        }

        /// <summary>
        /// Each of the four panel buttons hands its own DM6 field to DM6.URLView.
        /// </summary>
        private void btnFRealtyPrice_Click(object sender, EventArgs e)
        {
            DM6.URLView(DM6.FRealtyPrice);
        }

        private void btnFWetaxGunPrice_Click(object sender, EventArgs e)
        {
            DM6.URLView(DM6.FWetaxGunPrice);
        }

        private void btnFMolitURL_Click(object sender, EventArgs e)
        {
            DM6.URLView(DM6.FMolitURL);
        }

        private void btnFTaxinfo2URL_Click(object sender, EventArgs e)
        {
            DM6.URLView(DM6.FTaxinfo2URL);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container when disposing explicitly, then lets the base form
            // dispose its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. The white, borderless gosiPanel starts hidden at 846,9 with a
        /// size of 11 by 14, and its four buttons sit in a two-by-two grid at x 5 and 151, y 5 and
        /// 53, each Click wired to the matching handler above. AutoScaleMode None leaves all
        /// scaling to ResizeSetting.
        /// </summary>
        private void InitializeComponent()
        {
            this.gosiPanel = new DevExpress.XtraEditors.PanelControl();
            this.btnFTaxinfo2URL = new DevExpress.XtraEditors.SimpleButton();
            this.btnFMolitURL = new DevExpress.XtraEditors.SimpleButton();
            this.btnFWetaxGunPrice = new DevExpress.XtraEditors.SimpleButton();
            this.btnFRealtyPrice = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            this.gosiPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            this.gosiPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gosiPanel.Controls.Add(this.btnFTaxinfo2URL);
            this.gosiPanel.Controls.Add(this.btnFMolitURL);
            this.gosiPanel.Controls.Add(this.btnFWetaxGunPrice);
            this.gosiPanel.Controls.Add(this.btnFRealtyPrice);
            this.gosiPanel.Location = new System.Drawing.Point(846, 9);
            this.gosiPanel.Margin = new System.Windows.Forms.Padding(0);
            this.gosiPanel.Name = "gosiPanel";
            this.gosiPanel.Size = new System.Drawing.Size(11, 14);
            this.gosiPanel.TabIndex = 1;
            this.gosiPanel.Visible = false;
            // 
            // btnFTaxinfo2URL
            // 
            this.btnFTaxinfo2URL.Appearance.Font = new System.Drawing.Font("나눔바른고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFTaxinfo2URL.Appearance.Options.UseFont = true;
            this.btnFTaxinfo2URL.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnFTaxinfo2URL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFTaxinfo2URL.Location = new System.Drawing.Point(151, 53);
            this.btnFTaxinfo2URL.LookAndFeel.SkinName = "Caramel";
            this.btnFTaxinfo2URL.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFTaxinfo2URL.Name = "btnFTaxinfo2URL";
            this.btnFTaxinfo2URL.Size = new System.Drawing.Size(142, 42);
            this.btnFTaxinfo2URL.TabIndex = 3;
            this.btnFTaxinfo2URL.Text = "조세법령 조회\r\n(법제처)";
            this.btnFTaxinfo2URL.Click += new System.EventHandler(this.btnFTaxinfo2URL_Click);
            // 
            // btnFMolitURL
            // 
            this.btnFMolitURL.Appearance.Font = new System.Drawing.Font("나눔바른고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFMolitURL.Appearance.Options.UseFont = true;
            this.btnFMolitURL.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnFMolitURL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFMolitURL.Location = new System.Drawing.Point(5, 53);
            this.btnFMolitURL.LookAndFeel.SkinName = "Caramel";
            this.btnFMolitURL.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFMolitURL.Name = "btnFMolitURL";
            this.btnFMolitURL.Size = new System.Drawing.Size(142, 42);
            this.btnFMolitURL.TabIndex = 2;
            this.btnFMolitURL.Text = "실거래가 조회\r\n(국토부)";
            this.btnFMolitURL.Click += new System.EventHandler(this.btnFMolitURL_Click);
            // 
            // btnFWetaxGunPrice
            // 
            this.btnFWetaxGunPrice.Appearance.Font = new System.Drawing.Font("나눔바른고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFWetaxGunPrice.Appearance.Options.UseFont = true;
            this.btnFWetaxGunPrice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnFWetaxGunPrice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFWetaxGunPrice.Location = new System.Drawing.Point(151, 5);
            this.btnFWetaxGunPrice.LookAndFeel.SkinName = "Caramel";
            this.btnFWetaxGunPrice.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFWetaxGunPrice.Name = "btnFWetaxGunPrice";
            this.btnFWetaxGunPrice.Size = new System.Drawing.Size(142, 44);
            this.btnFWetaxGunPrice.TabIndex = 1;
            this.btnFWetaxGunPrice.Text = "시가표준액 조회\r\n(위택스)";
            this.btnFWetaxGunPrice.Click += new System.EventHandler(this.btnFWetaxGunPrice_Click);
            // 
            // btnFRealtyPrice
            // 
            this.btnFRealtyPrice.Appearance.Font = new System.Drawing.Font("나눔바른고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFRealtyPrice.Appearance.Options.UseFont = true;
            this.btnFRealtyPrice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnFRealtyPrice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFRealtyPrice.Location = new System.Drawing.Point(5, 5);
            this.btnFRealtyPrice.LookAndFeel.SkinName = "Caramel";
            this.btnFRealtyPrice.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFRealtyPrice.Name = "btnFRealtyPrice";
            this.btnFRealtyPrice.Size = new System.Drawing.Size(142, 44);
            this.btnFRealtyPrice.TabIndex = 0;
            this.btnFRealtyPrice.Text = "시가표준액 조회\r\n(국토부)";
            this.btnFRealtyPrice.Click += new System.EventHandler(this.btnFRealtyPrice_Click);
            // 
            // LANNELIO_FORM
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(884, 661);
            this.Controls.Add(this.gosiPanel);
            this.Name = "LANNELIO_FORM";
            this.Text = "LANNELIO_FORM";
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            this.gosiPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
