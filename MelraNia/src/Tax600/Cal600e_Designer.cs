/*
 * Builds this form's layout: a grid showing the kbmList_old table of dsList, a panel of amount
 * text editors, date editors and buttons, with event handlers wired before further initialization
 * methods run in sequence.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MelraNia.ComData;
using System.Data;
using DevExpress.XtraEditors.Controls;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.Utils;
using DevExpress.XtraSplashScreen;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Summary description for Cal600e.
    /// </summary>
    public partial class Cal600e : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Grid columns find their data by matching FieldName to a table ColumnName such as CC15,
        /// so renaming either side leaves that grid column empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cal600e));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.INPUTDATA2_old = new DevExpress.XtraEditors.TextEdit();
            this.ed6_1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ed6 = new DevExpress.XtraEditors.TextEdit();
            this.ed16_3 = new DevExpress.XtraEditors.TextEdit();
            this.cxGrid1 = new MelraNia.ComData.NeoGrid();
            this.dsList = new System.Data.DataSet();
            this.kbmList_old = new MelraNia.ComData.neoDataTable(this.components);
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.tvGrid1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tvGrid1DEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpsDEL = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tvGrid1TITLE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC03W = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1UID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1INPUTDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1MAINUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JGU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC06_GUN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1EDIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpsEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tvGrid1CC01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lb16_3 = new DevExpress.XtraEditors.LabelControl();
            this.pnlCCList = new DevExpress.XtraEditors.PanelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblAmt = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this._CC22_4 = new DevExpress.XtraEditors.TextEdit();
            this._CC20_4 = new DevExpress.XtraEditors.TextEdit();
            this._CC19_4 = new DevExpress.XtraEditors.TextEdit();
            this._CC18_4 = new DevExpress.XtraEditors.TextEdit();
            this._CC17_4 = new DevExpress.XtraEditors.TextEdit();
            this._CC16_4 = new DevExpress.XtraEditors.TextEdit();
            this._CC15_4 = new DevExpress.XtraEditors.TextEdit();
            this._CC22_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC20_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC19_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC18_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC17_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC16_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC15_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC22_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC19_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC18_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC17_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC16_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC15_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC22_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC19_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC18_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC17_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC16_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC15_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC22_SUM = new DevExpress.XtraEditors.TextEdit();
            this._CC21_SUM = new DevExpress.XtraEditors.TextEdit();
            this._CC20_SUM = new DevExpress.XtraEditors.TextEdit();
            this._CC19_SUM = new DevExpress.XtraEditors.TextEdit();
            this._CC18_SUM = new DevExpress.XtraEditors.TextEdit();
            this._CC17_SUM = new DevExpress.XtraEditors.TextEdit();
            this._CC16_SUM = new DevExpress.XtraEditors.TextEdit();
            this._CC15_SUM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this._CC20_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC20_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC21_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC21_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC21_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC21_4 = new DevExpress.XtraEditors.TextEdit();
            this._CCAdd_4 = new DevExpress.XtraEditors.TextEdit();
            this._CCAdd_3 = new DevExpress.XtraEditors.TextEdit();
            this._CCAdd_2 = new DevExpress.XtraEditors.TextEdit();
            this._CCAdd_1 = new DevExpress.XtraEditors.TextEdit();
            this._CCAdd_SUM = new DevExpress.XtraEditors.TextEdit();
            this.ed16_1 = new DevExpress.XtraEditors.TextEdit();
            this._Asset = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this._Reason = new DevExpress.XtraEditors.TextEdit();
            this.lb16_1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this._EditSINDATE = new DevExpress.XtraEditors.DateEdit();
            this._SINDATE = new DevExpress.XtraEditors.DateEdit();
            this._LawSINDATE = new DevExpress.XtraEditors.DateEdit();
            this.ed3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.rgGu = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnGam600_2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnGam600_1 = new DevExpress.XtraEditors.SimpleButton();
            this._ed18_13 = new DevExpress.XtraEditors.TextEdit();
            this._ed18_12 = new DevExpress.XtraEditors.TextEdit();
            this._ed18_11 = new DevExpress.XtraEditors.TextEdit();
            this.emID = new DevExpress.XtraEditors.TextEdit();
            this._ed18_9 = new DevExpress.XtraEditors.TextEdit();
            this._ed18_10 = new DevExpress.XtraEditors.TextEdit();
            this._ed18_8 = new DevExpress.XtraEditors.TextEdit();
            this.emCODE = new DevExpress.XtraEditors.TextEdit();
            this._ed18_7 = new DevExpress.XtraEditors.TextEdit();
            this.btnPrintG = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this._ed18_6 = new DevExpress.XtraEditors.TextEdit();
            this.btnLoad = new DevExpress.XtraEditors.SimpleButton();
            this._ed18_4 = new DevExpress.XtraEditors.TextEdit();
            this._ed18_5 = new DevExpress.XtraEditors.TextEdit();
            this._ed18_3 = new DevExpress.XtraEditors.TextEdit();
            this._ed18_1 = new DevExpress.XtraEditors.TextEdit();
            this._ed18_2 = new DevExpress.XtraEditors.TextEdit();
            this.dataColumn27 = new System.Data.DataColumn();
            this.dataColumn28 = new System.Data.DataColumn();
            this.dataColumn29 = new System.Data.DataColumn();
            this.dataColumn30 = new System.Data.DataColumn();
            this.dataColumn31 = new System.Data.DataColumn();
            this.dataColumn32 = new System.Data.DataColumn();
            this.dataColumn33 = new System.Data.DataColumn();
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain_Main = new DevExpress.XtraEditors.PanelControl();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.pnlMain_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.lbTitle = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.btnScreen = new MelraNia.ComData.NeoButton();
            this.imgCollect = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INPUTDATA2_old.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed6_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed16_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kbmList_old)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsDEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCCList)).BeginInit();
            this.pnlCCList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._CC22_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC20_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC19_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC18_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC17_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC16_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC15_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC22_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC20_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC19_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC18_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC17_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC16_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC15_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC22_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC19_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC18_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC17_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC16_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC15_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC22_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC19_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC18_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC17_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC16_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC15_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC22_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC21_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC20_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC19_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC18_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC17_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC16_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC15_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC20_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC20_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC21_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC21_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC21_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CC21_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CCAdd_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CCAdd_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CCAdd_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CCAdd_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CCAdd_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed16_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Asset.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Reason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._EditSINDATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._EditSINDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SINDATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SINDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LawSINDATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LawSINDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgGu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ed18_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Main)).BeginInit();
            this.pnlMain_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain_Bottom)).BeginInit();
            this.pnlMain_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCollect)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;          
            // 
            // INPUTDATA2_old
            // 
            this.INPUTDATA2_old.EditValue = "";
            this.INPUTDATA2_old.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.INPUTDATA2_old.Location = new System.Drawing.Point(592, 9);
            this.INPUTDATA2_old.Name = "INPUTDATA2_old";
            this.INPUTDATA2_old.Properties.AccessibleName = "";
            this.INPUTDATA2_old.Properties.Appearance.Options.UseFont = true;
            this.INPUTDATA2_old.Properties.AppearanceDisabled.Options.UseFont = true;
            this.INPUTDATA2_old.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
            this.INPUTDATA2_old.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.INPUTDATA2_old.Properties.AppearanceFocused.Options.UseFont = true;
            this.INPUTDATA2_old.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.INPUTDATA2_old.Properties.AutoHeight = false;
            this.INPUTDATA2_old.Properties.LookAndFeel.SkinName = "Caramel";
            this.INPUTDATA2_old.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.INPUTDATA2_old.Properties.NullText = "0";
            this.INPUTDATA2_old.Size = new System.Drawing.Size(13, 22);
            this.INPUTDATA2_old.TabIndex = 1004;
            this.INPUTDATA2_old.Tag = "1";
            this.INPUTDATA2_old.Visible = false;
            // 
            // ed6_1
            // 
            this.ed6_1.Location = new System.Drawing.Point(654, 9);
            this.ed6_1.Name = "ed6_1";
            this.ed6_1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((byte)(222)), ((byte)(222)), ((byte)(222)));
            this.ed6_1.Properties.Appearance.Options.UseBorderColor = true;
            this.ed6_1.Properties.Appearance.Options.UseFont = true;
            this.ed6_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.ed6_1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((byte)(222)), ((byte)(222)), ((byte)(222)));
            this.ed6_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((byte)(150)), ((byte)(150)), ((byte)(150)));
            this.ed6_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ed6_1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.ed6_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ed6_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ed6_1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((byte)(45)), ((byte)(116)), ((byte)(238)));
            this.ed6_1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.ed6_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.ed6_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ed6_1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((byte)(222)), ((byte)(222)), ((byte)(222)));
            this.ed6_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((byte)(150)), ((byte)(150)), ((byte)(150)));
            this.ed6_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ed6_1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.ed6_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ed6_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ed6_1.Properties.AutoHeight = false;
            this.ed6_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.ed6_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.ed6_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed6_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ed6_1.Size = new System.Drawing.Size(10, 20);
            this.ed6_1.TabIndex = 6;
            this.ed6_1.Tag = "1";
            this.ed6_1.Visible = false;
            this.ed6_1.EditValueChanged += new System.EventHandler(this._Reason_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((byte)(60)), ((byte)(60)), ((byte)(60)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl3.Location = new System.Drawing.Point(10, 12);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(50, 26);
            this.labelControl3.TabIndex = 1003;
            this.labelControl3.Text = "  신고구분";
            // 
            // ed6
            // 
            this.ed6.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ed6.Location = new System.Drawing.Point(640, 9);
            this.ed6.Name = "ed6";
            this.ed6.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((byte)(222)), ((byte)(222)), ((byte)(222)));
            this.ed6.Properties.Appearance.Options.UseBorderColor = true;
            this.ed6.Properties.Appearance.Options.UseFont = true;
            this.ed6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.ed6.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((byte)(222)), ((byte)(222)), ((byte)(222)));
            this.ed6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((byte)(150)), ((byte)(150)), ((byte)(150)));
            this.ed6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ed6.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.ed6.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ed6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ed6.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((byte)(45)), ((byte)(116)), ((byte)(238)));
            this.ed6.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.ed6.Properties.AppearanceFocused.Options.UseFont = true;
            this.ed6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ed6.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((byte)(222)), ((byte)(222)), ((byte)(222)));
            this.ed6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((byte)(150)), ((byte)(150)), ((byte)(150)));
            this.ed6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ed6.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.ed6.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ed6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ed6.Properties.AutoHeight = false;
            this.ed6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.ed6.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.ed6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed6.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ed6.Size = new System.Drawing.Size(10, 20);
            this.ed6.TabIndex = 5;
            this.ed6.Tag = "1";
            this.ed6.Visible = false;
            this.ed6.EditValueChanged += new System.EventHandler(this._Reason_EditValueChanged);
            // 
            // ed16_3
            // 
            this.ed16_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ed16_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ed16_3.Location = new System.Drawing.Point(711, 109);
            this.ed16_3.Name = "ed16_3";
            this.ed16_3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((byte)(222)), ((byte)(222)), ((byte)(222)));
            this.ed16_3.Properties.Appearance.Options.UseBorderColor = true;
            this.ed16_3.Properties.Appearance.Options.UseFont = true;
            this.ed16_3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.ed16_3.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((byte)(222)), ((byte)(222)), ((byte)(222)));
            this.ed16_3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((byte)(150)), ((byte)(150)), ((byte)(150)));
            this.ed16_3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ed16_3.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.ed16_3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ed16_3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ed16_3.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((byte)(45)), ((byte)(116)), ((byte)(238)));
            this.ed16_3.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.ed16_3.Properties.AppearanceFocused.Options.UseFont = true;
            this.ed16_3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ed16_3.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((byte)(222)), ((byte)(222)), ((byte)(222)));
            this.ed16_3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((byte)(150)), ((byte)(150)), ((byte)(150)));
            this.ed16_3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ed16_3.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.ed16_3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ed16_3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ed16_3.Properties.AutoHeight = false;
            this.ed16_3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.ed16_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.ed16_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed16_3.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ed16_3.Size = new System.Drawing.Size(98, 26);
            this.ed16_3.TabIndex = 9;
            this.ed16_3.Tag = "1";
            this.ed16_3.EditValueChanged += new System.EventHandler(this._Reason_EditValueChanged);
            // 
            // cxGrid1
            // 
            this.cxGrid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.cxGrid1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cxGrid1.DataMember = "kbmList_old";
            this.cxGrid1.DataSource = this.dsList;
            this.cxGrid1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxGrid1.Location = new System.Drawing.Point(10, 34);
            this.cxGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsDEL,
            this.rpsEdit});
            this.cxGrid1.RowHandle = -2147483648;
            this.cxGrid1.Size = new System.Drawing.Size(972, 140);
            this.cxGrid1.TabIndex = 470;
            this.cxGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid1});
            // 
            // dsList
            // 
            this.dsList.DataSetName = "dsList";
            this.dsList.Tables.AddRange(new System.Data.DataTable[] {
            this.kbmList_old});
            // 
            // kbmList_old
            // 
            this.kbmList_old.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn13,
            this.dataColumn14});
            this.kbmList_old.TableName = "kbmList_old";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "TITLE";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "CODE";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "CC03";
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "CC04";
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "CC05";
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "CC06";
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "CC03W";
            // 
            // dataColumn8
            // 
            this.dataColumn8.ColumnName = "CC15";
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "UID";
            // 
            // dataColumn10
            // 
            this.dataColumn10.ColumnName = "INPUTDATA";
            // 
            // dataColumn11
            // 
            this.dataColumn11.ColumnName = "MAINUID";
            // 
            // dataColumn12
            // 
            this.dataColumn12.ColumnName = "JGU";
            // 
            // dataColumn13
            // 
            this.dataColumn13.ColumnName = "CC06_GUN";
            // 
            // dataColumn14
            // 
            this.dataColumn14.Caption = "CC01";
            this.dataColumn14.ColumnName = "CC01";
            // 
            // tvGrid1
            // 
            this.tvGrid1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((byte)(221)), ((byte)(231)), ((byte)(250)));
            this.tvGrid1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((byte)(60)), ((byte)(60)), ((byte)(60)));
            this.tvGrid1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvGrid1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvGrid1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((byte)(221)), ((byte)(231)), ((byte)(250)));
            this.tvGrid1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((byte)(60)), ((byte)(60)), ((byte)(60)));
            this.tvGrid1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvGrid1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((byte)(221)), ((byte)(231)), ((byte)(250)));
            this.tvGrid1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((byte)(60)), ((byte)(60)), ((byte)(60)));
            this.tvGrid1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvGrid1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((byte)(221)), ((byte)(231)), ((byte)(250)));
            this.tvGrid1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((byte)(60)), ((byte)(60)), ((byte)(60)));
            this.tvGrid1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvGrid1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid1DEL,
            this.tvGrid1TITLE,
            this.tvGrid1CODE,
            this.tvGrid1CC03,
            this.tvGrid1CC04,
            this.tvGrid1CC06,
            this.tvGrid1CC05,
            this.tvGrid1CC03W,
            this.tvGrid1CC15,
            this.tvGrid1UID,
            this.tvGrid1INPUTDATA,
            this.tvGrid1MAINUID,
            this.tvGrid1JGU,
            this.tvGrid1CC06_GUN,
            this.tvGrid1EDIT,
            this.tvGrid1CC01});
            this.tvGrid1.GridControl = this.cxGrid1;
            this.tvGrid1.Name = "tvGrid1";
            this.tvGrid1.OptionsCustomization.AllowFilter = false;
            this.tvGrid1.OptionsCustomization.AllowSort = false;
            this.tvGrid1.OptionsNavigation.EnterMoveNextColumn = true;
            this.tvGrid1.OptionsView.ColumnAutoWidth = false;
            this.tvGrid1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.tvGrid1.OptionsView.ShowGroupPanel = false;
            this.tvGrid1.OptionsView.ShowIndicator = false;
            this.tvGrid1.RowHeight = 25;
            this.tvGrid1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvGrid1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.tvGrid1_CustomDrawCell);
            this.tvGrid1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
            this.tvGrid1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.tvGrid1_CellValueChanged);
            // 
            // tvGrid1DEL
            // 
            this.tvGrid1DEL.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1DEL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1DEL.Caption = "삭제";
            this.tvGrid1DEL.ColumnEdit = this.rpsDEL;
            this.tvGrid1DEL.Name = "tvGrid1DEL";
            this.tvGrid1DEL.Width = 40;
            // 
            // rpsDEL
            // 
            this.rpsDEL.AutoHeight = false;
            this.rpsDEL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.rpsDEL.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rpsDEL.Name = "rpsDEL";
            this.rpsDEL.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpsDEL.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsDEL_ButtonClick);
            // 
            // tvGrid1TITLE
            // 
            this.tvGrid1TITLE.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1TITLE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1TITLE.Caption = "구분";
            this.tvGrid1TITLE.FieldName = "TITLE";
            this.tvGrid1TITLE.Name = "tvGrid1TITLE";
            this.tvGrid1TITLE.Visible = true;
            this.tvGrid1TITLE.VisibleIndex = 0;
            this.tvGrid1TITLE.Width = 150;
            // 
            // tvGrid1CODE
            // 
            this.tvGrid1CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CODE.Caption = "취득물건";
            this.tvGrid1CODE.FieldName = "CODE";
            this.tvGrid1CODE.Name = "tvGrid1CODE";
            this.tvGrid1CODE.Width = 120;
            // 
            // tvGrid1CC03
            // 
            this.tvGrid1CC03.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1CC03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC03.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC03.Caption = "취득일";
            this.tvGrid1CC03.FieldName = "CC03";
            this.tvGrid1CC03.Name = "tvGrid1CC03";
            this.tvGrid1CC03.Visible = true;
            this.tvGrid1CC03.VisibleIndex = 2;
            this.tvGrid1CC03.Width = 90;
            // 
            // tvGrid1CC04
            // 
            this.tvGrid1CC04.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1CC04.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tvGrid1CC04.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC04.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC04.Caption = "면적(㎡)";
            this.tvGrid1CC04.FieldName = "CC04";
            this.tvGrid1CC04.Name = "tvGrid1CC04";
            this.tvGrid1CC04.Visible = true;
            this.tvGrid1CC04.VisibleIndex = 3;
            this.tvGrid1CC04.Width = 60;
            // 
            // tvGrid1CC06
            // 
            this.tvGrid1CC06.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC06.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC06.Caption = "종류(지목)";
            this.tvGrid1CC06.FieldName = "CC06";
            this.tvGrid1CC06.Name = "tvGrid1CC06";
            this.tvGrid1CC06.Visible = true;
            this.tvGrid1CC06.VisibleIndex = 4;
            this.tvGrid1CC06.Width = 100;
            // 
            // tvGrid1CC05
            // 
            this.tvGrid1CC05.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC05.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC05.Caption = "용도";
            this.tvGrid1CC05.FieldName = "CC05";
            this.tvGrid1CC05.Name = "tvGrid1CC05";
            this.tvGrid1CC05.Width = 100;
            // 
            // tvGrid1CC03W
            // 
            this.tvGrid1CC03W.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC03W.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC03W.Caption = "취득 원인";
            this.tvGrid1CC03W.FieldName = "CC03W";
            this.tvGrid1CC03W.Name = "tvGrid1CC03W";
            this.tvGrid1CC03W.Visible = true;
            this.tvGrid1CC03W.VisibleIndex = 5;
            this.tvGrid1CC03W.Width = 70;
            // 
            // tvGrid1CC15
            // 
            this.tvGrid1CC15.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1CC15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tvGrid1CC15.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC15.Caption = "취득가액";
            this.tvGrid1CC15.FieldName = "CC15";
            this.tvGrid1CC15.Name = "tvGrid1CC15";
            this.tvGrid1CC15.Visible = true;
            this.tvGrid1CC15.VisibleIndex = 6;
            this.tvGrid1CC15.Width = 160;
            // 
            // tvGrid1UID
            // 
            this.tvGrid1UID.Caption = "UID";
            this.tvGrid1UID.FieldName = "UID";
            this.tvGrid1UID.Name = "tvGrid1UID";
            this.tvGrid1UID.OptionsColumn.AllowEdit = false;
            // 
            // tvGrid1INPUTDATA
            // 
            this.tvGrid1INPUTDATA.Caption = "INPUTDATA";
            this.tvGrid1INPUTDATA.FieldName = "INPUTDATA";
            this.tvGrid1INPUTDATA.Name = "tvGrid1INPUTDATA";
            this.tvGrid1INPUTDATA.OptionsColumn.AllowEdit = false;
            // 
            // tvGrid1MAINUID
            // 
            this.tvGrid1MAINUID.Caption = "MAINUID";
            this.tvGrid1MAINUID.FieldName = "MAINUID";
            this.tvGrid1MAINUID.Name = "tvGrid1MAINUID";
            this.tvGrid1MAINUID.OptionsColumn.AllowEdit = false;
            // 
            // tvGrid1JGU
            // 
            this.tvGrid1JGU.FieldName = "JGU";
            this.tvGrid1JGU.Name = "tvGrid1JGU";
            // 
            // tvGrid1CC06_GUN
            // 
            this.tvGrid1CC06_GUN.FieldName = "CC06_GUN";
            this.tvGrid1CC06_GUN.Name = "tvGrid1CC06_GUN";
            // 
            // tvGrid1EDIT
            // 
            this.tvGrid1EDIT.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1EDIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1EDIT.Caption = "관리";
            this.tvGrid1EDIT.ColumnEdit = this.rpsEdit;
            this.tvGrid1EDIT.Name = "tvGrid1EDIT";
            this.tvGrid1EDIT.Visible = true;
            this.tvGrid1EDIT.VisibleIndex = 7;
            this.tvGrid1EDIT.Width = 40;
            // 
            // rpsEdit
            // 
            this.rpsEdit.AutoHeight = false;
            this.rpsEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsEdit.LookAndFeel.SkinName = "Neoic Style";
            this.rpsEdit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rpsEdit.Name = "rpsEdit";
            this.rpsEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpsEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
            // 
            // tvGrid1CC01
            // 
            this.tvGrid1CC01.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC01.Caption = "소재지";
            this.tvGrid1CC01.FieldName = "CC01";
            this.tvGrid1CC01.Name = "tvGrid1CC01";
            this.tvGrid1CC01.Visible = true;
            this.tvGrid1CC01.VisibleIndex = 1;
            this.tvGrid1CC01.Width = 282;
            // 
            // lb16_3
            // 
            this.lb16_3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((byte)(60)), ((byte)(60)), ((byte)(60)));
            this.lb16_3.Appearance.Options.UseFont = true;
            this.lb16_3.Appearance.Options.UseForeColor = true;
            this.lb16_3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lb16_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb16_3.Location = new System.Drawing.Point(647, 107);
            this.lb16_3.Name = "lb16_3";
            this.lb16_3.Size = new System.Drawing.Size(44, 26);
            this.lb16_3.TabIndex = 445;
            this.lb16_3.Text = "계좌번호";
            // 
            // pnlCCList
            // 
            this.pnlCCList.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlCCList.Appearance.Options.UseBackColor = true;
            this.pnlCCList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCCList.Controls.Add(this.pictureEdit1);
            this.pnlCCList.Controls.Add(this.panelControl1);
            this.pnlCCList.Controls.Add(this.labelControl14);
            this.pnlCCList.Controls.Add(this.labelControl13);
            this.pnlCCList.Controls.Add(this.labelControl11);
            this.pnlCCList.Controls.Add(this.labelControl10);
            this.pnlCCList.Controls.Add(this.labelControl8);
            this.pnlCCList.Controls.Add(this.labelControl6);
            this.pnlCCList.Controls.Add(this.labelControl12);
            this.pnlCCList.Controls.Add(this.labelControl23);
            this.pnlCCList.Controls.Add(this.labelControl22);
            this.pnlCCList.Controls.Add(this.labelControl21);
            this.pnlCCList.Controls.Add(this.labelControl19);
            this.pnlCCList.Controls.Add(this.labelControl18);
            this.pnlCCList.Controls.Add(this.labelControl17);
            this.pnlCCList.Controls.Add(this.labelControl16);
            this.pnlCCList.Controls.Add(this.labelControl15);
            this.pnlCCList.Controls.Add(this._CC22_4);
            this.pnlCCList.Controls.Add(this._CC20_4);
            this.pnlCCList.Controls.Add(this._CC19_4);
            this.pnlCCList.Controls.Add(this._CC18_4);
            this.pnlCCList.Controls.Add(this._CC17_4);
            this.pnlCCList.Controls.Add(this._CC16_4);
            this.pnlCCList.Controls.Add(this._CC15_4);
            this.pnlCCList.Controls.Add(this._CC22_3);
            this.pnlCCList.Controls.Add(this._CC20_3);
            this.pnlCCList.Controls.Add(this._CC19_3);
            this.pnlCCList.Controls.Add(this._CC18_3);
            this.pnlCCList.Controls.Add(this._CC17_3);
            this.pnlCCList.Controls.Add(this._CC16_3);
            this.pnlCCList.Controls.Add(this._CC15_3);
            this.pnlCCList.Controls.Add(this._CC22_2);
            this.pnlCCList.Controls.Add(this._CC19_2);
            this.pnlCCList.Controls.Add(this._CC18_2);
            this.pnlCCList.Controls.Add(this._CC17_2);
            this.pnlCCList.Controls.Add(this._CC16_2);
            this.pnlCCList.Controls.Add(this._CC15_2);
            this.pnlCCList.Controls.Add(this._CC22_1);
            this.pnlCCList.Controls.Add(this._CC19_1);
            this.pnlCCList.Controls.Add(this._CC18_1);
            this.pnlCCList.Controls.Add(this._CC17_1);
            this.pnlCCList.Controls.Add(this._CC16_1);
            this.pnlCCList.Controls.Add(this._CC15_1);
            this.pnlCCList.Controls.Add(this._CC22_SUM);
            this.pnlCCList.Controls.Add(this._CC21_SUM);
            this.pnlCCList.Controls.Add(this._CC20_SUM);
            this.pnlCCList.Controls.Add(this._CC19_SUM);
            this.pnlCCList.Controls.Add(this._CC18_SUM);
            this.pnlCCList.Controls.Add(this._CC17_SUM);
            this.pnlCCList.Controls.Add(this._CC16_SUM);
            this.pnlCCList.Controls.Add(this._CC15_SUM);
            this.pnlCCList.Controls.Add(this.labelControl20);
            this.pnlCCList.Controls.Add(this._CC20_1);
            this.pnlCCList.Controls.Add(this._CC20_2);
            this.pnlCCList.Controls.Add(this._CC21_1);
            this.pnlCCList.Controls.Add(this._CC21_2);
            this.pnlCCList.Controls.Add(this._CC21_3);
            this.pnlCCList.Controls.Add(this._CC21_4);
            this.pnlCCList.Location = new System.Drawing.Point(10, 30);
            this.pnlCCList.Name = "pnlCCList";
            this.pnlCCList.Size = new System.Drawing.Size(972, 239);
            this.pnlCCList.TabIndex = 0;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(20, 17);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowCameraMenuItem = CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(73, 24);
            this.pictureEdit1.TabIndex = 295;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((byte)(249)), ((byte)(250)), ((byte)(252)));
            this.panelControl1.Appearance.BorderColor = System.Drawing.Color.FromArgb(((byte)(222)), ((byte)(222)), ((byte)(222)));
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Appearance.Options.UseBorderColor = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }
    }
}
