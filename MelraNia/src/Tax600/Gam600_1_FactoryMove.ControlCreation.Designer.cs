namespace MelraNia.Tax600
{
    public partial class Gam600_1_FactoryMove
    {
        /// <summary>
        /// Creates every control, begins their initialisation (ended in InitializeComponentPart9),
        /// sets up the controls that no later part configures, then runs Part2 to Part9.
        /// </summary>
        private void InitializeComponent()
        {
            this.emJUMIN = new DevExpress.XtraEditors.TextEdit();
            this.emNAME = new DevExpress.XtraEditors.TextEdit();
            this.emJUSO = new DevExpress.XtraEditors.TextEdit();
            this.emTEL = new DevExpress.XtraEditors.TextEdit();
            this.emEMAIL = new DevExpress.XtraEditors.TextEdit();
            this.emNowCC01 = new DevExpress.XtraEditors.TextEdit();
            this.emNowGujo = new DevExpress.XtraEditors.TextEdit();
            this.emNowGongAmt = new DevExpress.XtraEditors.TextEdit();
            this.emNowJimok = new DevExpress.XtraEditors.TextEdit();
            this.emNowArea = new DevExpress.XtraEditors.TextEdit();
            this.emNowName = new DevExpress.XtraEditors.TextEdit();
            this.emNowCDate = new DevExpress.XtraEditors.DateEdit();
            this.emNowDOC = new DevExpress.XtraEditors.MemoEdit();
            this.emPastGongAmt = new DevExpress.XtraEditors.TextEdit();
            this.emPastYongdo = new DevExpress.XtraEditors.TextEdit();
            this.emPastJimok = new DevExpress.XtraEditors.TextEdit();
            this.emPastGujo = new DevExpress.XtraEditors.TextEdit();
            this.emPastCC01 = new DevExpress.XtraEditors.TextEdit();
            this.emPastGunAmt = new DevExpress.XtraEditors.TextEdit();
            this.emPastSumAmt = new DevExpress.XtraEditors.TextEdit();
            this.emFutureEDate = new DevExpress.XtraEditors.DateEdit();
            this.emFutureSDate = new DevExpress.XtraEditors.DateEdit();
            this.emFutureDigDate = new DevExpress.XtraEditors.DateEdit();
            this.emFutureUpjong = new DevExpress.XtraEditors.TextEdit();
            this.emFutureDOC = new DevExpress.XtraEditors.MemoEdit();
            this.emFutureStruct = new DevExpress.XtraEditors.TextEdit();
            this.emFutureYongdo = new DevExpress.XtraEditors.TextEdit();
            this.emFutureBudae = new DevExpress.XtraEditors.TextEdit();
            this.emFutureGujo = new DevExpress.XtraEditors.TextEdit();
            this.emPastEDate = new DevExpress.XtraEditors.DateEdit();
            this.emPastSDate = new DevExpress.XtraEditors.DateEdit();
            this.emPastUpjong = new DevExpress.XtraEditors.TextEdit();
            this.emPastETCAmt = new DevExpress.XtraEditors.TextEdit();
            this.emPastBudaeAmt = new DevExpress.XtraEditors.TextEdit();
            this.emPastTojiAmt = new DevExpress.XtraEditors.TextEdit();
            this.emLAW = new DevExpress.XtraEditors.TextEdit();
            this.emLAW2 = new DevExpress.XtraEditors.RadioGroup();
            this.emGUIDE = new DevExpress.XtraEditors.RadioGroup();
            this.emPastETC = new DevExpress.XtraEditors.TextEdit();
            this.emPastBudae = new DevExpress.XtraEditors.TextEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit18 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit26 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit20 = new DevExpress.XtraEditors.TextEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit16 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit22 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit21 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit19 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit32 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit30 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit23 = new DevExpress.XtraEditors.TextEdit();
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.btnScreen = new MelraNia.ComData.NeoButton();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit24 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit17 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit25 = new DevExpress.XtraEditors.TextEdit();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit38 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit37 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit36 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit35 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit34 = new DevExpress.XtraEditors.TextEdit();
            this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl12 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit33 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit31 = new DevExpress.XtraEditors.TextEdit();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit29 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit28 = new DevExpress.XtraEditors.TextEdit();
            this.groupControl13 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl14 = new DevExpress.XtraEditors.GroupControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnHelp = new MelraNia.ComData.NeoButton();
            this.textEdit27 = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastETC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastBudae.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emGUIDE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emLAW2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emLAW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emFutureEDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emFutureEDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emFutureSDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emFutureSDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emFutureDigDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emFutureDigDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emFutureUpjong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emFutureDOC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emFutureStruct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emFutureYongdo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emFutureBudae.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emFutureGujo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastEDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastEDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastSDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastSDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastUpjong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastETCAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastBudaeAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastTojiAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastGunAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastSumAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastGongAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastYongdo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastJimok.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastGujo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPastCC01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNowDOC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNowName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNowCDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNowCDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNowArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNowJimok.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNowGongAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNowGujo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNowCC01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTEL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emEMAIL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJUSO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJUMIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit32.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit38.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit37.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit36.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit35.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit34.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit33.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit29.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.pnlBase.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.groupControl14.SuspendLayout();
            this.groupControl13.SuspendLayout();
            this.groupControl9.SuspendLayout();
            this.groupControl10.SuspendLayout();
            this.groupControl12.SuspendLayout();
            this.groupControl11.SuspendLayout();
            this.groupControl4.SuspendLayout();
            this.groupControl8.SuspendLayout();
            this.groupControl7.SuspendLayout();
            this.groupControl6.SuspendLayout();
            this.groupControl5.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // emFutureSDate
            // 
            this.emFutureSDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.emFutureSDate.EditValue = null;
            this.emFutureSDate.Location = new System.Drawing.Point(364, 111);
            this.emFutureSDate.Name = "emFutureSDate";
            this.emFutureSDate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emFutureSDate.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureSDate.Properties.Appearance.Options.UseBackColor = true;
            this.emFutureSDate.Properties.Appearance.Options.UseBorderColor = true;
            this.emFutureSDate.Properties.Appearance.Options.UseFont = true;
            this.emFutureSDate.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emFutureSDate.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emFutureSDate.Properties.AutoHeight = false;
            this.emFutureSDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emFutureSDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.emFutureSDate.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emFutureSDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.emFutureSDate.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emFutureSDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emFutureSDate.Properties.Mask.EditMask = "9999/99/00";
            this.emFutureSDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.emFutureSDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emFutureSDate.Size = new System.Drawing.Size(115, 26);
            this.emFutureSDate.TabIndex = 26;
            this.emFutureSDate.Tag = "1";
            // 
            // emFutureEDate
            // 
            this.emFutureEDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.emFutureEDate.EditValue = null;
            this.emFutureEDate.Location = new System.Drawing.Point(828, 111);
            this.emFutureEDate.Name = "emFutureEDate";
            this.emFutureEDate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emFutureEDate.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureEDate.Properties.Appearance.Options.UseBackColor = true;
            this.emFutureEDate.Properties.Appearance.Options.UseBorderColor = true;
            this.emFutureEDate.Properties.Appearance.Options.UseFont = true;
            this.emFutureEDate.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emFutureEDate.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emFutureEDate.Properties.AutoHeight = false;
            this.emFutureEDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emFutureEDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.emFutureEDate.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emFutureEDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.emFutureEDate.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emFutureEDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emFutureEDate.Properties.Mask.EditMask = "9999/99/00";
            this.emFutureEDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.emFutureEDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emFutureEDate.Size = new System.Drawing.Size(115, 26);
            this.emFutureEDate.TabIndex = 28;
            this.emFutureEDate.Tag = "1";
            // 
            // emFutureDigDate
            // 
            this.emFutureDigDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.emFutureDigDate.EditValue = null;
            this.emFutureDigDate.Location = new System.Drawing.Point(594, 111);
            this.emFutureDigDate.Name = "emFutureDigDate";
            this.emFutureDigDate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emFutureDigDate.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emFutureDigDate.Properties.Appearance.Options.UseBackColor = true;
            this.emFutureDigDate.Properties.Appearance.Options.UseBorderColor = true;
            this.emFutureDigDate.Properties.Appearance.Options.UseFont = true;
            this.emFutureDigDate.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emFutureDigDate.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emFutureDigDate.Properties.AutoHeight = false;
            this.emFutureDigDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emFutureDigDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.emFutureDigDate.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emFutureDigDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.emFutureDigDate.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emFutureDigDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emFutureDigDate.Properties.Mask.EditMask = "9999/99/00";
            this.emFutureDigDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.emFutureDigDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            // 
            // emPastBudae
            // 
            this.emPastBudae.Cursor = System.Windows.Forms.Cursors.Default;
            this.emPastBudae.EditValue = "";
            this.emPastBudae.Location = new System.Drawing.Point(109, 20);
            this.emPastBudae.Name = "emPastBudae";
            this.emPastBudae.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emPastBudae.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastBudae.Properties.Appearance.Options.UseBackColor = true;
            this.emPastBudae.Properties.Appearance.Options.UseBorderColor = true;
            this.emPastBudae.Properties.Appearance.Options.UseFont = true;
            this.emPastBudae.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emPastBudae.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emPastBudae.Properties.AutoHeight = false;
            this.emPastBudae.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emPastBudae.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emPastBudae.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emPastBudae.Size = new System.Drawing.Size(176, 26);
            this.emPastBudae.TabIndex = 12;
            this.emPastBudae.Tag = "1";
            // 
            // emPastETC
            // 
            this.emPastETC.Cursor = System.Windows.Forms.Cursors.Default;
            this.emPastETC.EditValue = "";
            this.emPastETC.Location = new System.Drawing.Point(109, 56);
            this.emPastETC.Name = "emPastETC";
            this.emPastETC.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emPastETC.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emPastETC.Properties.Appearance.Options.UseBackColor = true;
            this.emPastETC.Properties.Appearance.Options.UseBorderColor = true;
            this.emPastETC.Properties.Appearance.Options.UseFont = true;
            this.emPastETC.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emPastETC.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emPastETC.Properties.AutoHeight = false;
            this.emPastETC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emPastETC.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emPastETC.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emPastETC.Size = new System.Drawing.Size(176, 26);
            this.emPastETC.TabIndex = 13;
            this.emPastETC.Tag = "1";
            // 
            // emLAW
            // 
            this.emLAW.Cursor = System.Windows.Forms.Cursors.Default;
            this.emLAW.EditValue = "";
            this.emLAW.Location = new System.Drawing.Point(15, 25);
            this.emLAW.Name = "emLAW";
            this.emLAW.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emLAW.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emLAW.Properties.Appearance.Options.UseBackColor = true;
            this.emLAW.Properties.Appearance.Options.UseBorderColor = true;
            this.emLAW.Properties.Appearance.Options.UseFont = true;
            this.emLAW.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emLAW.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emLAW.Properties.AutoHeight = false;
            this.emLAW.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emLAW.Properties.ReadOnly = true;
            this.emLAW.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emLAW.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emLAW.Size = new System.Drawing.Size(446, 26);
            this.emLAW.TabIndex = 30;
            // 
            // emLAW2
            // 
            this.emLAW2.Location = new System.Drawing.Point(15, 55);
            this.emLAW2.Name = "emLAW2";
            this.emLAW2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emLAW2.Properties.Appearance.Options.UseBackColor = true;
            this.emLAW2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emLAW2.Properties.Columns = 2;
            this.emLAW2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "대도시 밖으로 공장 이전"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "그 밖의 공장 이전")});
            this.emLAW2.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emLAW2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emLAW2.Size = new System.Drawing.Size(446, 26);
            this.emLAW2.TabIndex = 31;
            // 
            // emGUIDE
            // 
            this.emGUIDE.EditValue = "1";
            this.emGUIDE.Location = new System.Drawing.Point(15, 25);
            this.emGUIDE.Name = "emGUIDE";
            this.emGUIDE.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emGUIDE.Properties.Appearance.Options.UseBackColor = true;
            this.emGUIDE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emGUIDE.Properties.Columns = 3;
            this.emGUIDE.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "직접 교부"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "우편 송부"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "전자우편 송부")});
            this.emGUIDE.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emGUIDE.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emGUIDE.Size = new System.Drawing.Size(446, 26);
            this.emGUIDE.TabIndex = 32;
            this.emGUIDE.Tag = "1";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }
    }
}
