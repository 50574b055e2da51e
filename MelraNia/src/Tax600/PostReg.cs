/*
 * Runs an address search dialog whose visible part is only a search box and a button, while every
 * address field sits in a hidden panel of editors that serve as storage. A search opens PostView2;
 * after it returns a pick, PostView2Save copies the static Result fields into the editors and
 * calls btnSave_Click. That call either closes with OK or, for ResultType 1 or 2, downloads price
 * XML for the parcel and closes from the completion handler once bDt is filled. On an OK close,
 * PostReg_FormClosing writes the editors back to the statics, builds the display address in
 * ResultJuso and packs every editor into the tagged ResultInfo string. The next constructor reads
 * ResultInfo back, so that instance starts in edit mode, hides itself and reopens the list from
 * PostReg_Shown. Because the Result fields are static, all instances share them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using DevExpress.XtraEditors;
using MelraNia.Common;
using System.Xml;
using System.Net;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Derives from LANNELIO_FORM, whose gosiPanel, show and ResizeSetting members are used here.
    /// </summary>
    public class PostReg : LANNELIO_FORM
    {
        public static string fPostReg;
        public static bool ResultTOJI;
        /// <summary>
        /// Display address composed in PostReg_FormClosing from the editors, only on an OK close
        /// with a non-empty e1.
        /// </summary>
        public static string ResultJuso;
        /// <summary>
        /// Tagged snapshot of every editor, written on an OK close and parsed by the next
        /// constructor. A non-empty value switches that instance to edit mode, and an empty value
        /// makes it open as a plain search.
        /// </summary>
        public static string ResultInfo;
        /// <summary>
        /// ResultPost through ResultMountain are the static exchange slots. PostView2Save reads
        /// them into the editors, PostReg_Shown loads them before reopening the list, and
        /// PostReg_FormClosing writes them back on an OK close.
        /// </summary>
        public static string ResultPost;
        /// <summary>
        /// Read only in PostView2Save, where a non-empty value becomes the text of e6. FormClosing
        /// never writes it.
        /// </summary>
        public static string ResultPost2;
        public static string ResultSido;
        public static string ResultGugun;
        public static string ResultDong;
        public static string ResultRi;
        public static string ResultBldg;
        public static string ResultBldgNo;
        public static string ResultTax;
        public static string ResultOnLine;
        public static string ResultRoad;
        public static string ResultRoad_co;
        public static string ResultRoad_na;
        public static string ResultFloor;
        public static string ResultBldg_bo;
        public static string ResultBldg_bu;
        public static string ResultSeq;
        public static string Result_bo;
        public static string Result_bu;
        public static string ResultGunDong;
        public static string ResultGunHo;
        public static string ResultUniqueNumber;
        /// <summary>
        /// FormClosing does not write this, so after an OK close it still holds the value that
        /// PostView2Save or PostReg_Shown last used or set.
        /// </summary>
        public static bool ResultMountain;

        /// <summary>
        /// True only after an OK close with a non-empty e1. It is set in PostReg_FormClosing for
        /// every close.
        /// </summary>
        public bool fResult = false;
        /// <summary>
        /// With 0, saving closes with OK at once. With 1 or 2, saving first starts a land or
        /// housing price download, and the dialog closes from that download's completion handler.
        /// </summary>
        public int ResultType = 0;

        /// <summary>
        /// Recreated by each download completion handler, with one string column per XML element
        /// name.
        /// </summary>
        public DataTable bDt;
        /// <summary>
        /// Forwarded to every PostView2 opened here. When it equals 증여, eA_EditValueChanging lowers
        /// the limit for eA and eB to 4.
        /// </summary>
        private string sType = "";
        /// <summary>
        /// Set only in the constructor, when ResultInfo is non-empty. PostReg_Shown then skips the
        /// search box and reopens the result list.
        /// </summary>
        private bool bEdit = false;
        /// <summary>
        /// Unit text built in FormClosing from eA and eB. It is a field, so it is reset before each
        /// build.
        /// </summary>
        private string sHo;
        /// <summary>
        /// Forwarded to PostView2 as UNShow.
        /// </summary>
        private bool bUNShow;
        #region UI
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the code chosen in DongView or taken from ResultRoad. It forms the first part of
        /// the parcel code that btnSave_Click sends with a price request.
        /// </summary>
        private ButtonEdit eE;
        private TextEdit e4;
        private TextEdit textEdit7;
        /// <summary>
        /// Its SelectedIndex, not its text, is what goes into ResultInfo and into the parcel code.
        /// Index 1 is the choice that adds 산 to lot numbers.
        /// </summary>
        private ComboBoxEdit e6;
        private TextEdit textEdit3;
        private TextEdit textEdit5;
        private TextEdit textEdit6;
        private TextEdit textEdit8;
        private TextEdit _e6;
        private TextEdit e5;
        private TextEdit e1;
        private TextEdit e2;
        private TextEdit _eD;
        private TextEdit eD;
        private TextEdit _eC;
        private TextEdit eC;
        private TextEdit _eB;
        private TextEdit eB;
        private TextEdit _eA;
        private TextEdit eA;
        private TextEdit textEdit14;
        private TextEdit e9;
        private TextEdit textEdit12;
        private TextEdit eO;
        private TextEdit textEdit9;
        private TextEdit e8;
        private TextEdit textEdit1;
        private TextEdit e7;
        private TextEdit textEdit2;
        private PanelControl pnlCap;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;
        private TextEdit eN;
        private TextEdit eM;
        private TextEdit eL;
        private TextEdit eK;
        private TextEdit eJ;
        private TextEdit eI;
        private TextEdit eH;
        private TextEdit eG;
        private TextEdit eF;
        private TextEdit e3;
        private SimpleButton btnSearch;
        private TextEdit emSearch;
        /// <summary>
        /// Masked as four digits, four digits and six digits joined by dashes. It is published as
        /// ResultUniqueNumber.
        /// </summary>
        private TextEdit eP;
        private TextEdit _eP;
        /// <summary>
        /// Hidden and sized 24 by 23, so the editors inside it are never seen. The code fills and
        /// reads them as plain storage.
        /// </summary>
        private PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;


        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PostReg));
            this._eD = new DevExpress.XtraEditors.TextEdit();
            this.eD = new DevExpress.XtraEditors.TextEdit();
            this._eC = new DevExpress.XtraEditors.TextEdit();
            this.eC = new DevExpress.XtraEditors.TextEdit();
            this._eB = new DevExpress.XtraEditors.TextEdit();
            this.eB = new DevExpress.XtraEditors.TextEdit();
            this._eA = new DevExpress.XtraEditors.TextEdit();
            this.eA = new DevExpress.XtraEditors.TextEdit();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.e9 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.eO = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.e8 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.e7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.eE = new DevExpress.XtraEditors.ButtonEdit();
            this.e4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.e6 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this._e6 = new DevExpress.XtraEditors.TextEdit();
            this.e5 = new DevExpress.XtraEditors.TextEdit();
            this.e1 = new DevExpress.XtraEditors.TextEdit();
            this.e2 = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.eP = new DevExpress.XtraEditors.TextEdit();
            this.e3 = new DevExpress.XtraEditors.TextEdit();
            this._eP = new DevExpress.XtraEditors.TextEdit();
            this.eN = new DevExpress.XtraEditors.TextEdit();
            this.eM = new DevExpress.XtraEditors.TextEdit();
            this.eL = new DevExpress.XtraEditors.TextEdit();
            this.eK = new DevExpress.XtraEditors.TextEdit();
            this.eJ = new DevExpress.XtraEditors.TextEdit();
            this.eI = new DevExpress.XtraEditors.TextEdit();
            this.eH = new DevExpress.XtraEditors.TextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.eG = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.eF = new DevExpress.XtraEditors.TextEdit();
            this.pnlCap = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.emSearch = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._eD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._eC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._eB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._eA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._e6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._eP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eJ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCap)).BeginInit();
            this.pnlCap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emSearch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // _eD
            // 
            this._eD.EditValue = "반";
            this._eD.Location = new System.Drawing.Point(455, 95);
            this._eD.Name = "_eD";
            this._eD.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this._eD.Properties.Appearance.Options.UseBackColor = true;
            this._eD.Properties.Appearance.Options.UseFont = true;
            this._eD.Properties.Appearance.Options.UseTextOptions = true;
            this._eD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eD.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eD.Properties.AppearanceDisabled.Options.UseFont = true;
            this._eD.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this._eD.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eD.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eD.Properties.AppearanceFocused.Options.UseFont = true;
            this._eD.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this._eD.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eD.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eD.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._eD.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this._eD.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eD.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eD.Properties.AutoHeight = false;
            this._eD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this._eD.Properties.ReadOnly = true;
            this._eD.Size = new System.Drawing.Size(73, 21);
            this._eD.TabIndex = 93;
            this._eD.TabStop = false;
            // 
            // eD
            // 
            this.eD.EditValue = "";
            this.eD.EnterMoveNextControl = true;
            this.eD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.eD.Location = new System.Drawing.Point(455, 118);
            this.eD.Name = "eD";
            this.eD.Properties.Appearance.Options.UseFont = true;
            this.eD.Properties.AppearanceDisabled.Options.UseFont = true;
            this.eD.Properties.AppearanceFocused.Options.UseFont = true;
            this.eD.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.eD.Properties.AutoHeight = false;
            this.eD.Properties.LookAndFeel.SkinName = "Caramel";
            this.eD.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.eD.Size = new System.Drawing.Size(73, 20);
            this.eD.TabIndex = 14;
            this.eD.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.eA_EditValueChanging);
            this.eD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.e7_KeyPress);
            // 
            // _eC
            // 
            this._eC.EditValue = "통";
            this._eC.Location = new System.Drawing.Point(379, 95);
            this._eC.Name = "_eC";
            this._eC.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this._eC.Properties.Appearance.Options.UseBackColor = true;
            this._eC.Properties.Appearance.Options.UseFont = true;
            this._eC.Properties.Appearance.Options.UseTextOptions = true;
            this._eC.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eC.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eC.Properties.AppearanceDisabled.Options.UseFont = true;
            this._eC.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this._eC.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eC.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eC.Properties.AppearanceFocused.Options.UseFont = true;
            this._eC.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this._eC.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eC.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eC.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._eC.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this._eC.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eC.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eC.Properties.AutoHeight = false;
            this._eC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this._eC.Properties.ReadOnly = true;
            this._eC.Size = new System.Drawing.Size(74, 21);
            this._eC.TabIndex = 91;
            this._eC.TabStop = false;
            // 
            // eC
            // 
            this.eC.EditValue = "";
            this.eC.EnterMoveNextControl = true;
            this.eC.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.eC.Location = new System.Drawing.Point(379, 118);
            this.eC.Name = "eC";
            this.eC.Properties.Appearance.Options.UseFont = true;
            this.eC.Properties.AppearanceDisabled.Options.UseFont = true;
            this.eC.Properties.AppearanceFocused.Options.UseFont = true;
            this.eC.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.eC.Properties.AutoHeight = false;
            this.eC.Properties.LookAndFeel.SkinName = "Caramel";
            this.eC.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.eC.Size = new System.Drawing.Size(74, 20);
            this.eC.TabIndex = 13;
            this.eC.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.eA_EditValueChanging);
            this.eC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.e7_KeyPress);
            // 
            // _eB
            // 
            this._eB.EditValue = "호";
            this._eB.Location = new System.Drawing.Point(303, 95);
            this._eB.Name = "_eB";
            this._eB.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this._eB.Properties.Appearance.Options.UseBackColor = true;
            this._eB.Properties.Appearance.Options.UseFont = true;
            this._eB.Properties.Appearance.Options.UseTextOptions = true;
            this._eB.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eB.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eB.Properties.AppearanceDisabled.Options.UseFont = true;
            this._eB.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this._eB.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eB.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eB.Properties.AppearanceFocused.Options.UseFont = true;
            this._eB.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this._eB.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eB.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eB.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._eB.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this._eB.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eB.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eB.Properties.AutoHeight = false;
            this._eB.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this._eB.Properties.ReadOnly = true;
            this._eB.Size = new System.Drawing.Size(74, 21);
            this._eB.TabIndex = 89;
            this._eB.TabStop = false;
            // 
            // eB
            // 
            this.eB.EditValue = "";
            this.eB.EnterMoveNextControl = true;
            this.eB.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.eB.Location = new System.Drawing.Point(303, 118);
            this.eB.Name = "eB";
            this.eB.Properties.Appearance.Options.UseFont = true;
            this.eB.Properties.AppearanceDisabled.Options.UseFont = true;
            this.eB.Properties.AppearanceFocused.Options.UseFont = true;
            this.eB.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.eB.Properties.AutoHeight = false;
            this.eB.Properties.LookAndFeel.SkinName = "Caramel";
            this.eB.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.eB.Size = new System.Drawing.Size(74, 20);
            this.eB.TabIndex = 12;
            this.eB.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.eA_EditValueChanging);
            this.eB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.e7_KeyPress);
            // 
            // _eA
            // 
            this._eA.EditValue = "동";
            this._eA.Location = new System.Drawing.Point(227, 95);
            this._eA.Name = "_eA";
            this._eA.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this._eA.Properties.Appearance.Options.UseBackColor = true;
            this._eA.Properties.Appearance.Options.UseFont = true;
            this._eA.Properties.Appearance.Options.UseTextOptions = true;
            this._eA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eA.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eA.Properties.AppearanceDisabled.Options.UseFont = true;
            this._eA.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this._eA.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eA.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eA.Properties.AppearanceFocused.Options.UseFont = true;
            this._eA.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this._eA.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eA.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eA.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._eA.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this._eA.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eA.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eA.Properties.AutoHeight = false;
            this._eA.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this._eA.Properties.ReadOnly = true;
            this._eA.Size = new System.Drawing.Size(74, 21);
            this._eA.TabIndex = 87;
            this._eA.TabStop = false;
            // 
            // eA
            // 
            this.eA.EditValue = "";
            this.eA.EnterMoveNextControl = true;
            this.eA.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.eA.Location = new System.Drawing.Point(227, 118);
            this.eA.Name = "eA";
            this.eA.Properties.Appearance.Options.UseFont = true;
            this.eA.Properties.AppearanceDisabled.Options.UseFont = true;
            this.eA.Properties.AppearanceFocused.Options.UseFont = true;
            this.eA.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.eA.Properties.AutoHeight = false;
            this.eA.Properties.LookAndFeel.SkinName = "Caramel";
            this.eA.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.eA.Size = new System.Drawing.Size(74, 20);
            this.eA.TabIndex = 11;
            this.eA.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.eA_EditValueChanging);
            this.eA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.e7_KeyPress);
            // 
            // textEdit14
            // 
            this.textEdit14.EditValue = "건물번호";
            this.textEdit14.Location = new System.Drawing.Point(365, 49);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.textEdit14.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit14.Properties.Appearance.Options.UseFont = true;
            this.textEdit14.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit14.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit14.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit14.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit14.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit14.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit14.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit14.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit14.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit14.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit14.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit14.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit14.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit14.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit14.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit14.Properties.AutoHeight = false;
            this.textEdit14.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit14.Properties.ReadOnly = true;
            this.textEdit14.Size = new System.Drawing.Size(74, 21);
            this.textEdit14.TabIndex = 85;
            this.textEdit14.TabStop = false;
            // 
            // e9
            // 
            this.e9.EditValue = "";
            this.e9.EnterMoveNextControl = true;
            this.e9.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.e9.Location = new System.Drawing.Point(365, 72);
            this.e9.Name = "e9";
            this.e9.Properties.Appearance.Options.UseFont = true;
            this.e9.Properties.AppearanceDisabled.Options.UseFont = true;
            this.e9.Properties.AppearanceFocused.Options.UseFont = true;
            this.e9.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.e9.Properties.AutoHeight = false;
            this.e9.Properties.LookAndFeel.SkinName = "Caramel";
            this.e9.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.e9.Size = new System.Drawing.Size(74, 20);
            this.e9.TabIndex = 10;
            this.e9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.e7_KeyPress);
            // 
            // textEdit12
            // 
            this.textEdit12.EditValue = "건물명";
            this.textEdit12.Location = new System.Drawing.Point(441, 49);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.textEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit12.Properties.Appearance.Options.UseFont = true;
            this.textEdit12.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit12.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit12.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit12.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit12.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit12.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit12.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit12.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit12.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit12.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit12.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit12.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit12.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit12.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit12.Properties.AutoHeight = false;
            this.textEdit12.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit12.Properties.ReadOnly = true;
            this.textEdit12.Size = new System.Drawing.Size(225, 21);
            this.textEdit12.TabIndex = 83;
            this.textEdit12.TabStop = false;
            // 
            // eO
            // 
            this.eO.EditValue = "";
            this.eO.EnterMoveNextControl = true;
            this.eO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.eO.Location = new System.Drawing.Point(441, 72);
            this.eO.Name = "eO";
            this.eO.Properties.Appearance.Options.UseFont = true;
            this.eO.Properties.AppearanceDisabled.Options.UseFont = true;
            this.eO.Properties.AppearanceFocused.Options.UseFont = true;
            this.eO.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.eO.Properties.AutoHeight = false;
            this.eO.Properties.LookAndFeel.SkinName = "Caramel";
            this.eO.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.eO.Size = new System.Drawing.Size(225, 20);
            this.eO.TabIndex = 9;
            // 
            // textEdit9
            // 
            this.textEdit9.EditValue = "호";
            this.textEdit9.Location = new System.Drawing.Point(403, 3);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.textEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit9.Properties.Appearance.Options.UseFont = true;
            this.textEdit9.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit9.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit9.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit9.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit9.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit9.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit9.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit9.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit9.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit9.Properties.AutoHeight = false;
            this.textEdit9.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(36, 21);
            this.textEdit9.TabIndex = 81;
            this.textEdit9.TabStop = false;
            // 
            // e8
            // 
            this.e8.EditValue = "";
            this.e8.EnterMoveNextControl = true;
            this.e8.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.e8.Location = new System.Drawing.Point(403, 26);
            this.e8.Name = "e8";
            this.e8.Properties.Appearance.Options.UseFont = true;
            this.e8.Properties.AppearanceDisabled.Options.UseFont = true;
            this.e8.Properties.AppearanceFocused.Options.UseFont = true;
            this.e8.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.e8.Properties.AutoHeight = false;
            this.e8.Properties.LookAndFeel.SkinName = "Caramel";
            this.e8.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.e8.Size = new System.Drawing.Size(36, 20);
            this.e8.TabIndex = 8;
            this.e8.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.eA_EditValueChanging);
            this.e8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.e7_KeyPress);
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "번지";
            this.textEdit1.Location = new System.Drawing.Point(365, 3);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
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
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AutoHeight = false;
            this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(36, 21);
            this.textEdit1.TabIndex = 79;
            this.textEdit1.TabStop = false;
            // 
            // e7
            // 
            this.e7.EditValue = "";
            this.e7.EnterMoveNextControl = true;
            this.e7.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.e7.Location = new System.Drawing.Point(365, 26);
            this.e7.Name = "e7";
            this.e7.Properties.Appearance.Options.UseFont = true;
            this.e7.Properties.AppearanceDisabled.Options.UseFont = true;
            this.e7.Properties.AppearanceFocused.Options.UseFont = true;
            this.e7.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.e7.Properties.AutoHeight = false;
            this.e7.Properties.LookAndFeel.SkinName = "Caramel";
            this.e7.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.e7.Size = new System.Drawing.Size(36, 20);
            this.e7.TabIndex = 7;
            this.e7.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.eA_EditValueChanging);
            this.e7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.e7_KeyPress);
            // 
            // textEdit2
            // 
            this.textEdit2.EditValue = "동명";
            this.textEdit2.Location = new System.Drawing.Point(227, 3);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.textEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit2.Properties.Appearance.Options.UseFont = true;
            this.textEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AutoHeight = false;
            this.textEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(136, 21);
            this.textEdit2.TabIndex = 76;
            this.textEdit2.TabStop = false;
            // 
            // eE
            // 
            this.eE.EnterMoveNextControl = true;
            this.eE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.eE.Location = new System.Drawing.Point(511, 26);
            this.eE.Name = "eE";
            this.eE.Properties.Appearance.BackColor = System.Drawing.SystemColors.ControlLight;
            this.eE.Properties.Appearance.Options.UseBackColor = true;
            this.eE.Properties.Appearance.Options.UseFont = true;
            this.eE.Properties.AutoHeight = false;
            this.eE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-10))});
            this.eE.Properties.LookAndFeel.SkinName = "Caramel";
            this.eE.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.eE.Size = new System.Drawing.Size(155, 20);
            this.eE.TabIndex = 5;
            this.eE.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.eE_ButtonClick);
            // 
            // e4
            // 
            this.e4.EditValue = "";
            this.e4.EnterMoveNextControl = true;
            this.e4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.e4.Location = new System.Drawing.Point(227, 72);
            this.e4.Name = "e4";
            this.e4.Properties.Appearance.Options.UseFont = true;
            this.e4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.e4.Properties.AppearanceFocused.Options.UseFont = true;
            this.e4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.e4.Properties.AutoHeight = false;
            this.e4.Properties.LookAndFeel.SkinName = "Caramel";
            this.e4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.e4.Size = new System.Drawing.Size(136, 20);
            this.e4.TabIndex = 3;
            // 
            // textEdit7
            // 
            this.textEdit7.EditValue = "법정동코드";
            this.textEdit7.Location = new System.Drawing.Point(511, 3);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.textEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit7.Properties.Appearance.Options.UseFont = true;
            this.textEdit7.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit7.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit7.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit7.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit7.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit7.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit7.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit7.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit7.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit7.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit7.Properties.AutoHeight = false;
            this.textEdit7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.Size = new System.Drawing.Size(155, 21);
            this.textEdit7.TabIndex = 72;
            this.textEdit7.TabStop = false;
            // 
            // e6
            // 
            this.e6.EditValue = "일반지번";
            this.e6.EnterMoveNextControl = true;
            this.e6.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.e6.Location = new System.Drawing.Point(3, 118);
            this.e6.Name = "e6";
            this.e6.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.e6.Properties.Appearance.Options.UseBackColor = true;
            this.e6.Properties.Appearance.Options.UseFont = true;
            this.e6.Properties.AppearanceDisabled.Options.UseFont = true;
            this.e6.Properties.AppearanceDropDown.Options.UseFont = true;
            this.e6.Properties.AppearanceFocused.Options.UseFont = true;
            this.e6.Properties.AppearanceItemDisabled.Options.UseFont = true;
            this.e6.Properties.AppearanceItemHighlight.Options.UseFont = true;
            this.e6.Properties.AppearanceItemSelected.Options.UseFont = true;
            this.e6.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.e6.Properties.AutoHeight = false;
            this.e6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.e6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.e6.Properties.DropDownRows = 10;
            this.e6.Properties.Items.AddRange(new object[] {
            "일반지번",
            "산",
            "가, 확정예정지번",
            "구, 확정예정지번 ( 부번이 세분화되 경우)",
            "구획정리 1 (롯트가 세분화되지 않는 경우)",
            "구획정리 2 (롯트가 세분화된 경우)",
            "블록",
            "구역",
            "단지",
            "무번지"});
            this.e6.Size = new System.Drawing.Size(222, 20);
            this.e6.TabIndex = 6;
            // 
            // textEdit3
            // 
            this.textEdit3.EditValue = "시·군·구";
            this.textEdit3.Location = new System.Drawing.Point(108, 3);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.textEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit3.Properties.Appearance.Options.UseFont = true;
            this.textEdit3.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit3.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit3.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit3.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit3.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit3.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit3.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit3.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit3.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit3.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit3.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit3.Properties.AutoHeight = false;
            this.textEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(117, 21);
            this.textEdit3.TabIndex = 32;
            this.textEdit3.TabStop = false;
            // 
            // textEdit5
            // 
            this.textEdit5.EditValue = "우편번호";
            this.textEdit5.Location = new System.Drawing.Point(441, 3);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.textEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit5.Properties.Appearance.Options.UseFont = true;
            this.textEdit5.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit5.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit5.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit5.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit5.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit5.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit5.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit5.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit5.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit5.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit5.Properties.AutoHeight = false;
            this.textEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit5.Properties.ReadOnly = true;
            this.textEdit5.Size = new System.Drawing.Size(68, 21);
            this.textEdit5.TabIndex = 30;
            this.textEdit5.TabStop = false;
            // 
            // textEdit6
            // 
            this.textEdit6.EditValue = "시·도";
            this.textEdit6.Location = new System.Drawing.Point(3, 3);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.textEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit6.Properties.Appearance.Options.UseFont = true;
            this.textEdit6.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit6.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit6.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit6.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit6.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit6.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit6.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit6.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit6.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit6.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit6.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit6.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit6.Properties.AutoHeight = false;
            this.textEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit6.Properties.ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(103, 21);
            this.textEdit6.TabIndex = 24;
            this.textEdit6.TabStop = false;
            // 
            // textEdit8
            // 
            this.textEdit8.EditValue = "도로명";
            this.textEdit8.Location = new System.Drawing.Point(227, 49);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.textEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit8.Properties.Appearance.Options.UseFont = true;
            this.textEdit8.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit8.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit8.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit8.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit8.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit8.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit8.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit8.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit8.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit8.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit8.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit8.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit8.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit8.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit8.Properties.AutoHeight = false;
            this.textEdit8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(136, 21);
            this.textEdit8.TabIndex = 26;
            this.textEdit8.TabStop = false;
            // 
            // _e6
            // 
            this._e6.EditValue = "특수지코드";
            this._e6.Location = new System.Drawing.Point(3, 95);
            this._e6.Name = "_e6";
            this._e6.Properties.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this._e6.Properties.Appearance.Options.UseBackColor = true;
            this._e6.Properties.Appearance.Options.UseFont = true;
            this._e6.Properties.Appearance.Options.UseTextOptions = true;
            this._e6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._e6.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._e6.Properties.AppearanceDisabled.Options.UseFont = true;
            this._e6.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this._e6.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._e6.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._e6.Properties.AppearanceFocused.Options.UseFont = true;
            this._e6.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this._e6.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._e6.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._e6.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._e6.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this._e6.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._e6.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._e6.Properties.AutoHeight = false;
            this._e6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this._e6.Properties.ReadOnly = true;
            this._e6.Size = new System.Drawing.Size(222, 21);
            this._e6.TabIndex = 28;
            this._e6.TabStop = false;
            // 
            // e5
            // 
            this.e5.EditValue = "";
            this.e5.EnterMoveNextControl = true;
            this.e5.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.e5.Location = new System.Drawing.Point(441, 26);
            this.e5.Name = "e5";
            this.e5.Properties.Appearance.Options.UseFont = true;
            this.e5.Properties.AppearanceDisabled.Options.UseFont = true;
            this.e5.Properties.AppearanceFocused.Options.UseFont = true;
            this.e5.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.e5.Properties.AutoHeight = false;
            this.e5.Properties.LookAndFeel.SkinName = "Caramel";
            this.e5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.e5.Size = new System.Drawing.Size(68, 20);
            this.e5.TabIndex = 4;
            // 
            // e1
            // 
            this.e1.EditValue = "";
            this.e1.EnterMoveNextControl = true;
            this.e1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.e1.Location = new System.Drawing.Point(3, 26);
            this.e1.Name = "e1";
            this.e1.Properties.Appearance.Options.UseFont = true;
            this.e1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.e1.Properties.AppearanceFocused.Options.UseFont = true;
            this.e1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.e1.Properties.AutoHeight = false;
            this.e1.Properties.LookAndFeel.SkinName = "Caramel";
            this.e1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.e1.Size = new System.Drawing.Size(103, 66);
            this.e1.TabIndex = 0;
            // 
            // e2
            // 
            this.e2.EditValue = "";
            this.e2.EnterMoveNextControl = true;
            this.e2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.e2.Location = new System.Drawing.Point(108, 26);
            this.e2.Name = "e2";
            this.e2.Properties.Appearance.Options.UseFont = true;
            this.e2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.e2.Properties.AppearanceFocused.Options.UseFont = true;
            this.e2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.e2.Properties.AutoHeight = false;
            this.e2.Properties.LookAndFeel.SkinName = "Caramel";
            this.e2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.e2.Size = new System.Drawing.Size(117, 66);
            this.e2.TabIndex = 1;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.textEdit6);
            this.panelControl1.Controls.Add(this.eP);
            this.panelControl1.Controls.Add(this.e3);
            this.panelControl1.Controls.Add(this._eP);
            this.panelControl1.Controls.Add(this.e6);
            this.panelControl1.Controls.Add(this.textEdit7);
            this.panelControl1.Controls.Add(this.textEdit3);
            this.panelControl1.Controls.Add(this._eD);
            this.panelControl1.Controls.Add(this.e4);
            this.panelControl1.Controls.Add(this.textEdit5);
            this.panelControl1.Controls.Add(this.eN);
            this.panelControl1.Controls.Add(this.eE);
            this.panelControl1.Controls.Add(this.eD);
            this.panelControl1.Controls.Add(this.textEdit8);
            this.panelControl1.Controls.Add(this.eM);
            this.panelControl1.Controls.Add(this.textEdit2);
            this.panelControl1.Controls.Add(this._eC);
            this.panelControl1.Controls.Add(this._e6);
            this.panelControl1.Controls.Add(this.eL);
            this.panelControl1.Controls.Add(this.e5);
            this.panelControl1.Controls.Add(this.eC);
            this.panelControl1.Controls.Add(this.e7);
            this.panelControl1.Controls.Add(this.eK);
            this.panelControl1.Controls.Add(this.e1);
            this.panelControl1.Controls.Add(this._eB);
            this.panelControl1.Controls.Add(this.textEdit1);
            this.panelControl1.Controls.Add(this.eJ);
            this.panelControl1.Controls.Add(this.e2);
            this.panelControl1.Controls.Add(this.eB);
            this.panelControl1.Controls.Add(this.e8);
            this.panelControl1.Controls.Add(this.eI);
            this.panelControl1.Controls.Add(this.textEdit9);
            this.panelControl1.Controls.Add(this._eA);
            this.panelControl1.Controls.Add(this.eO);
            this.panelControl1.Controls.Add(this.eH);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.eA);
            this.panelControl1.Controls.Add(this.textEdit12);
            this.panelControl1.Controls.Add(this.eG);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.textEdit14);
            this.panelControl1.Controls.Add(this.e9);
            this.panelControl1.Controls.Add(this.eF);
            this.panelControl1.Location = new System.Drawing.Point(281, 10);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(24, 23);
            this.panelControl1.TabIndex = 98;
            this.panelControl1.Visible = false;
            // 
            // eP
            // 
            this.eP.EditValue = "";
            this.eP.EnterMoveNextControl = true;
            this.eP.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.eP.Location = new System.Drawing.Point(530, 118);
            this.eP.Name = "eP";
            this.eP.Properties.Appearance.Options.UseFont = true;
            this.eP.Properties.AppearanceDisabled.Options.UseFont = true;
            this.eP.Properties.AppearanceFocused.Options.UseFont = true;
            this.eP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.eP.Properties.AutoHeight = false;
            this.eP.Properties.LookAndFeel.SkinName = "Caramel";
            this.eP.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.eP.Properties.Mask.EditMask = "\\d{4}-\\d{4}-\\d{6}";
            this.eP.Properties.Mask.IgnoreMaskBlank = false;
            this.eP.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.eP.Properties.Mask.ShowPlaceHolders = false;
            this.eP.Size = new System.Drawing.Size(136, 20);
            this.eP.TabIndex = 97;
            // 
            // e3
            // 
            this.e3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.e3.Location = new System.Drawing.Point(227, 26);
            this.e3.Name = "e3";
            this.e3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.e3.Properties.Appearance.Options.UseBackColor = true;
            this.e3.Properties.Appearance.Options.UseFont = true;
            this.e3.Properties.AutoHeight = false;
            this.e3.Properties.LookAndFeel.SkinName = "Caramel";
            this.e3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.e3.Size = new System.Drawing.Size(136, 20);
            this.e3.TabIndex = 2;
            // 
            // _eP
            // 
            this._eP.EditValue = "부동산 고유번호";
            this._eP.Location = new System.Drawing.Point(530, 95);
            this._eP.Name = "_eP";
            this._eP.Properties.Appearance.BackColor = System.Drawing.Color.PeachPuff;
            this._eP.Properties.Appearance.Options.UseBackColor = true;
            this._eP.Properties.Appearance.Options.UseFont = true;
            this._eP.Properties.Appearance.Options.UseTextOptions = true;
            this._eP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eP.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eP.Properties.AppearanceDisabled.Options.UseFont = true;
            this._eP.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this._eP.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eP.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eP.Properties.AppearanceFocused.Options.UseFont = true;
            this._eP.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this._eP.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eP.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._eP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this._eP.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._eP.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._eP.Properties.AutoHeight = false;
            this._eP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this._eP.Properties.ReadOnly = true;
            this._eP.Size = new System.Drawing.Size(136, 21);
            this._eP.TabIndex = 96;
            this._eP.TabStop = false;
            // 
            // eN
            // 
            this.eN.Location = new System.Drawing.Point(106, 148);
            this.eN.Name = "eN";
            this.eN.Size = new System.Drawing.Size(10, 22);
            this.eN.TabIndex = 85;
            this.eN.Visible = false;
            // 
            // eM
            // 
            this.eM.Location = new System.Drawing.Point(93, 148);
            this.eM.Name = "eM";
            this.eM.Size = new System.Drawing.Size(10, 22);
            this.eM.TabIndex = 84;
            this.eM.Visible = false;
            // 
            // eL
            // 
            this.eL.Location = new System.Drawing.Point(80, 148);
            this.eL.Name = "eL";
            this.eL.Size = new System.Drawing.Size(10, 22);
            this.eL.TabIndex = 83;
            this.eL.Visible = false;
            // 
            // eK
            // 
            this.eK.Location = new System.Drawing.Point(67, 148);
            this.eK.Name = "eK";
            this.eK.Size = new System.Drawing.Size(10, 22);
            this.eK.TabIndex = 82;
            this.eK.Visible = false;
            // 
            // eJ
            // 
            this.eJ.Location = new System.Drawing.Point(54, 148);
            this.eJ.Name = "eJ";
            this.eJ.Size = new System.Drawing.Size(10, 22);
            this.eJ.TabIndex = 81;
            this.eJ.Visible = false;
            // 
            // eI
            // 
            this.eI.Location = new System.Drawing.Point(41, 148);
            this.eI.Name = "eI";
            this.eI.Size = new System.Drawing.Size(10, 22);
            this.eI.TabIndex = 80;
            this.eI.Visible = false;
            // 
            // eH
            // 
            this.eH.Location = new System.Drawing.Point(29, 148);
            this.eH.Name = "eH";
            this.eH.Size = new System.Drawing.Size(10, 22);
            this.eH.TabIndex = 79;
            this.eH.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.ImageOptions.Image")));
            this.btnCancel.Location = new System.Drawing.Point(596, 147);
            this.btnCancel.LookAndFeel.SkinName = "McSkin";
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(70, 25);
            this.btnCancel.TabIndex = 76;
            this.btnCancel.TabStop = false;
            this.btnCancel.Tag = "4";
            this.btnCancel.Text = "취소";
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // eG
            // 
            this.eG.Location = new System.Drawing.Point(13, 148);
            this.eG.Name = "eG";
            this.eG.Size = new System.Drawing.Size(10, 22);
            this.eG.TabIndex = 78;
            this.eG.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageOptions.Image")));
            this.btnSave.Location = new System.Drawing.Point(596, 147);
            this.btnSave.LookAndFeel.SkinName = "McSkin";
            this.btnSave.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 25);
            this.btnSave.TabIndex = 75;
            this.btnSave.TabStop = false;
            this.btnSave.Tag = "3";
            this.btnSave.Text = "확인";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // eF
            // 
            this.eF.Location = new System.Drawing.Point(1, 148);
            this.eF.Name = "eF";
            this.eF.Size = new System.Drawing.Size(10, 22);
            this.eF.TabIndex = 77;
            this.eF.Visible = false;
            // 
            // pnlCap
            // 
            this.pnlCap.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlCap.Appearance.Options.UseBackColor = true;
            this.pnlCap.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCap.Controls.Add(this.labelControl1);
            this.pnlCap.Controls.Add(this.btnSearch);
            this.pnlCap.Controls.Add(this.emSearch);
            this.pnlCap.Controls.Add(this.panelControl1);
            this.pnlCap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCap.Location = new System.Drawing.Point(0, 0);
            this.pnlCap.LookAndFeel.SkinName = "Caramel";
            this.pnlCap.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCap.Name = "pnlCap";
            this.pnlCap.Size = new System.Drawing.Size(348, 79);
            this.pnlCap.TabIndex = 72;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 47);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(312, 15);
            this.labelControl1.TabIndex = 96;
            this.labelControl1.Text = "예) 중앙로1길 10, 중앙동1가 100-10, 예시빌딩";
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.ImageOptions.Image")));
            this.btnSearch.Location = new System.Drawing.Point(254, 13);
            this.btnSearch.LookAndFeel.SkinName = "Neoic Style";
            this.btnSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 26);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // emSearch
            // 
            this.emSearch.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emSearch.Location = new System.Drawing.Point(12, 13);
            this.emSearch.Name = "emSearch";
            this.emSearch.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSearch.Properties.Appearance.Options.UseBorderColor = true;
            this.emSearch.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emSearch.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emSearch.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emSearch.Properties.AppearanceFocused.Options.UseFont = true;
            this.emSearch.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emSearch.Properties.AutoHeight = false;
            this.emSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emSearch.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emSearch.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emSearch.Properties.NullValuePrompt = "동(면·읍·리)명, 도로명 검색";
            this.emSearch.Properties.NullValuePromptShowForEmptyValue = true;
            this.emSearch.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emSearch.Size = new System.Drawing.Size(236, 26);
            this.emSearch.TabIndex = 1;
            this.emSearch.TabStop = false;
            this.emSearch.Tag = "-1";
            this.emSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.emSearch_KeyDown);
            // 
            // PostReg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(348, 79);
            this.Controls.Add(this.pnlCap);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PostReg";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "주소 검색";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PostReg_FormClosing);
            this.Shown += new System.EventHandler(this.PostReg_Shown);
            this.Controls.SetChildIndex(this.pnlCap, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._eD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._eC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._eB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._eA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._e6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._eP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eJ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCap)).EndInit();
            this.pnlCap.ResumeLayout(false);
            this.pnlCap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emSearch.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        /// <summary>
        /// Type is forwarded to PostView2 and checked when lengths are limited, and
        /// UniqueNumberShow is forwarded as UNShow. Everything else the dialog starts from comes
        /// from the static ResultInfo.
        /// </summary>
        public PostReg(string Type = "", bool UniqueNumberShow = false)
        {
            // Must run before ResultInfo is parsed, because the parse writes into the editors this
            // call creates.
            InitializeComponent();
            this.ResizeSetting(this);
            sType = Type;
            bUNShow = UniqueNumberShow;
            // A non-empty ResultInfo from an earlier selection puts the dialog in edit mode. The
            // fields are filled from that string before the form is shown.
            if (Util.GetStr(ResultInfo, "") != "")
            {
                // Stays true for the life of the instance. Only PostReg_Shown reads it.
                bEdit = true;
                // Each field is the text between its own tag and the next one, e.g. for "~1:AB~2:"
                // the start is Pos("~1:")+3 and the length is Pos("~2:")-Pos("~1:")-3, which gives
                // "AB".
                e1.EditValue = Util.Copy(ResultInfo, Util.Pos("~1:", ResultInfo, false)+3, Util.Pos("~2:", ResultInfo, false)-Util.Pos("~1:", ResultInfo, false)-3);
                e2.EditValue = Util.Copy(ResultInfo, Util.Pos("~2:", ResultInfo, false)+3, Util.Pos("~3:", ResultInfo, false)-Util.Pos("~2:", ResultInfo, false)-3);
                e3.EditValue = Util.Copy(ResultInfo, Util.Pos("~3:", ResultInfo, false)+3, Util.Pos("~4:", ResultInfo, false)-Util.Pos("~3:", ResultInfo, false)-3);
                e4.EditValue = Util.Copy(ResultInfo, Util.Pos("~4:", ResultInfo, false)+3, Util.Pos("~5:", ResultInfo, false)-Util.Pos("~4:", ResultInfo, false)-3);
                e5.EditValue = Util.Copy(ResultInfo, Util.Pos("~5:", ResultInfo, false)+3, Util.Pos("~6:", ResultInfo, false)-Util.Pos("~5:", ResultInfo, false)-3);
                // The ~6: segment holds the combo index as text. The combo is therefore restored
                // by position, not by the text of an item.
                e6.SelectedIndex = Util.GetInt(Util.Copy(ResultInfo, Util.Pos("~6:", ResultInfo, false)+3, Util.Pos("~7:", ResultInfo, false)-Util.Pos("~6:", ResultInfo, false)-3), 0);
                e7.EditValue = Util.Copy(ResultInfo, Util.Pos("~7:", ResultInfo, false)+3, Util.Pos("~8:", ResultInfo, false)-Util.Pos("~7:", ResultInfo, false)-3);
                e8.EditValue = Util.Copy(ResultInfo, Util.Pos("~8:", ResultInfo, false)+3, Util.Pos("~9:", ResultInfo, false)-Util.Pos("~8:", ResultInfo, false)-3);
                e9.EditValue = Util.Copy(ResultInfo, Util.Pos("~9:", ResultInfo, false)+3, Util.Pos("~A:", ResultInfo, false)-Util.Pos("~9:", ResultInfo, false)-3);
                eA.EditValue = Util.Copy(ResultInfo, Util.Pos("~A:", ResultInfo, false)+3, Util.Pos("~B:", ResultInfo, false)-Util.Pos("~A:", ResultInfo, false)-3);
                eB.EditValue = Util.Copy(ResultInfo, Util.Pos("~B:", ResultInfo, false)+3, Util.Pos("~C:", ResultInfo, false)-Util.Pos("~B:", ResultInfo, false)-3);
                eC.EditValue = Util.Copy(ResultInfo, Util.Pos("~C:", ResultInfo, false)+3, Util.Pos("~D:", ResultInfo, false)-Util.Pos("~C:", ResultInfo, false)-3);
                eD.EditValue = Util.Copy(ResultInfo, Util.Pos("~D:", ResultInfo, false)+3, Util.Pos("~E:", ResultInfo, false)-Util.Pos("~D:", ResultInfo, false)-3);
                // eE takes the ~E: segment here. PostView2Save may overwrite it later if
                // ResultRoad is non-empty.
                eE.EditValue = Util.Copy(ResultInfo, Util.Pos("~E:", ResultInfo, false)+3, Util.Pos("~F:", ResultInfo, false)-Util.Pos("~E:", ResultInfo, false)-3);
                eF.EditValue = Util.Copy(ResultInfo, Util.Pos("~F:", ResultInfo, false)+3, Util.Pos("~G:", ResultInfo, false)-Util.Pos("~F:", ResultInfo, false)-3);
                // A stored string without ~H: holds only fields up to ~G:, so eG takes the rest of
                // the string and eH through eO stay empty.
                if (Util.Pos("~H:", ResultInfo, false)>=0)
                {
                    // The tag check above guarantees that ~H: exists, so the ~G: slice stops there
                    // instead of running to the end of the string.
                    eG.EditValue = Util.Copy(ResultInfo, Util.Pos("~G:", ResultInfo, false)+3, Util.Pos("~H:", ResultInfo, false)-Util.Pos("~G:", ResultInfo, false)-3);
                    eH.EditValue = Util.Copy(ResultInfo, Util.Pos("~H:", ResultInfo, false)+3, Util.Pos("~I:", ResultInfo, false)-Util.Pos("~H:", ResultInfo, false)-3);
                    eI.EditValue = Util.Copy(ResultInfo, Util.Pos("~I:", ResultInfo, false)+3, Util.Pos("~J:", ResultInfo, false)-Util.Pos("~I:", ResultInfo, false)-3);
                    eJ.EditValue = Util.Copy(ResultInfo, Util.Pos("~J:", ResultInfo, false)+3, Util.Pos("~K:", ResultInfo, false)-Util.Pos("~J:", ResultInfo, false)-3);
                    eK.EditValue = Util.Copy(ResultInfo, Util.Pos("~K:", ResultInfo, false)+3, Util.Pos("~L:", ResultInfo, false)-Util.Pos("~K:", ResultInfo, false)-3);
                    eL.EditValue = Util.Copy(ResultInfo, Util.Pos("~L:", ResultInfo, false)+3, Util.Pos("~M:", ResultInfo, false)-Util.Pos("~L:", ResultInfo, false)-3);
                    eM.EditValue = Util.Copy(ResultInfo, Util.Pos("~M:", ResultInfo, false)+3, Util.Pos("~N:", ResultInfo, false)-Util.Pos("~M:", ResultInfo, false)-3);
                    eN.EditValue = Util.Copy(ResultInfo, Util.Pos("~N:", ResultInfo, false)+3, Util.Pos("~O:", ResultInfo, false)-Util.Pos("~N:", ResultInfo, false)-3);
                    // Ends at ~P:, which every string written by FormClosing contains.
                    eO.EditValue = Util.Copy(ResultInfo, Util.Pos("~O:", ResultInfo, false)+3, Util.Pos("~P:", ResultInfo, false)-Util.Pos("~O:", ResultInfo, false)-3);
                }
                else
                {
                    switch (Util.Pos("~G:", ResultInfo, false)>=0 ? 1 : 0)
                    {
                        case 1:
                            // Copy with only a start index takes everything to the end of the
                            // string.
                            eG.EditValue = Util.Copy(ResultInfo, Util.Pos("~G:", ResultInfo, false)+3);
                            break;
                        case 0:
                            eG.EditValue = "";
                            break;
                    }


                }
                // eP is read after the branch whatever form the string takes. A string with no ~P:
                // or ~Q: gives Pos results the Copy call has to cope with.
                eP.EditValue = Util.Copy(ResultInfo, Util.Pos("~P:", ResultInfo, false)+3, Util.Pos("~Q:", ResultInfo, false)-Util.Pos("~P:", ResultInfo, false)-3);
                // The stored index may be empty or out of range, and GetInt falls back to 0, so
                // the combo is forced back to its first item when nothing valid is selected.
                if (e6.SelectedIndex<0) e6.SelectedIndex = 0;
            }

            // When there is a stored address the form hides itself on Load, and PostReg_Shown
            // opens the result list straight away, so the user never sees the empty search box
            // first.
            if (bEdit)
            {
                // Attached only in edit mode, so a plain search shows the form normally.
                this.Load += (s, ev) =>
                {
                    this.Visible = false;
                    // PostReg_Shown restores both Visible and Opacity together when the list
                    // returns Yes.
                    this.Opacity = 0;
                };
            }
        }

        /// <summary>
        /// Runs for every close, including those triggered by setting DialogResult in
        /// btnSave_Click, btnCancel_Click and the download handlers.
        /// </summary>
        private void PostReg_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // A close from the title bar is treated as cancel. This sets DialogResult to Cancel
            // before the check below, so fResult ends up false. A close by an OK DialogResult
            // (also reported as UserClosing under Mono) keeps the pick.
            if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing && this.DialogResult != System.Windows.Forms.DialogResult.OK)
            {
                // btnCancel_Click only assigns DialogResult, so the close goes on instead of being
                // stopped.
                btnCancel_Click(btnCancel, null);
            }

            // The results are published only for an OK close that has a province value in e1.
            // Otherwise every static Result field keeps what it held before.
            fResult = this.DialogResult == System.Windows.Forms.DialogResult.OK && Util.GetStr(e1.EditValue, "") != "";
            if (fResult)
            {
                // eC, eD, eE and the combo index are not copied to any Result field here. They
                // survive only inside ResultInfo.
                ResultSido = Util.GetStr(e1.EditValue, "");
                ResultGugun = Util.GetStr(e2.EditValue, "");
                ResultDong = Util.GetStr(e3.EditValue, "");
                ResultRi = Util.GetStr(e4.EditValue, "");
                ResultPost = Util.GetStr(e5.EditValue, "");
                Result_bo = Util.GetStr(e7.EditValue, "");
                Result_bu = Util.GetStr(e8.EditValue, "");
                // ResultBldg comes from eO and ResultBldgNo from e9, the same pairing
                // PostView2Save uses to fill them.
                ResultBldg = Util.GetStr(eO.EditValue, "");
                ResultBldgNo = Util.GetStr(e9.EditValue, "");
                ResultTax = Util.GetStr(eF.EditValue, "");
                ResultOnLine = Util.GetStr(eG.EditValue, "");
                // ResultRoad is read from eH. The clear button of eE empties eE but not eH, so a
                // cleared code still reaches ResultRoad.
                ResultRoad = Util.GetStr(eH.EditValue, "");
                ResultRoad_co = Util.GetStr(eI.EditValue, "");
                ResultRoad_na = Util.GetStr(eJ.EditValue, "");
                ResultFloor = Util.GetStr(eK.EditValue, "");
                ResultBldg_bo = Util.GetStr(eL.EditValue, "");
                ResultBldg_bu = Util.GetStr(eM.EditValue, "");
                ResultSeq = Util.GetStr(eN.EditValue, "");
                ResultGunDong = Util.GetStr(eA.EditValue, "");
                ResultGunHo = Util.GetStr(eB.EditValue, "");
                ResultUniqueNumber = Util.GetStr(eP.EditValue, "");

                // ResultJuso starts as the province, plus the district when there is one, joined
                // by a space.
                if (Util.GetStr(e2.EditValue, "") == "") ResultJuso = Util.GetStr(e1.EditValue, "");
                else if (Util.GetStr(e2.EditValue, "") != "") ResultJuso = String.Format("{0} {1}", Util.GetStr(e1.EditValue, ""), Util.GetStr(e2.EditValue, ""));

                // A town-level name ending in 읍 or 면 is added here, before the road part (only for
                // a road address, as a lot address adds the whole of e3 below).
                // When e3 holds two words, only the first word is checked and added.
                string[] sDongRi = Util.GetStr(e3.EditValue, "").Split(' ');
                // Length is 2 only for two words separated by a single space. Three words or
                // doubled spaces fall to the else branch, which checks the last character of the
                // whole text.
                if (sDongRi.Length == 2)
                {
                    // For example, an e3 of "가나읍 다라리" with a road name in e4 appends "가나읍" here.
                    if (Util.GetStr(e4.EditValue, "") != "" &&
                        (Util.RightStr(sDongRi[0], 1) == "읍" ||
                        Util.RightStr(sDongRi[0], 1) == "면"))
                        ResultJuso = String.Format("{0} {1}", ResultJuso, Util.GetStr(sDongRi[0], ""));
                }
                else
                {
                    if (Util.GetStr(e4.EditValue, "") != "" &&
                        (Util.RightStr(e3.EditValue, 1) == "읍" ||
                        Util.RightStr(e3.EditValue, 1) == "면"))
                        ResultJuso = String.Format("{0} {1}", ResultJuso, Util.GetStr(e3.EditValue, ""));
                }

                // Without a road name in e4, the value from e3 is added. With one, the road name
                // is added instead.
                if (Util.GetStr(e4.EditValue, "") == "") { if (Util.GetStr(e3.EditValue, "") != "") ResultJuso = String.Format("{0} {1}", ResultJuso, Util.GetStr(e3.EditValue, "")); }
                else if (Util.GetStr(e4.EditValue, "") != "") ResultJuso = String.Format("{0} {1}", ResultJuso, Util.GetStr(e4.EditValue, ""));

                // e9 is appended whenever it is non-empty, in both the road form and the lot form.
                if (Util.GetStr(e9.EditValue, "") != "") ResultJuso = String.Format("{0} {1}", ResultJuso, Util.GetStr(e9.EditValue, ""));

                // Cleared so that a value from an earlier close of the same instance cannot leak
                // into this address.
                sHo = "";
                // sHo joins the building dong and ho parts, e.g. eA "101" and eB "202" give "101동
                // 202호", and eB alone gives "202호".
                if (Util.GetStr(eA.EditValue, "") == "") { if (Util.GetStr(eB.EditValue, "") != "") sHo = String.Format("{0}호", eB.EditValue); }
                else if (Util.GetStr(eA.EditValue, "") != "")
                {
                    if (Util.GetStr(eB.EditValue, "") == "") sHo = String.Format("{0}동", eA.EditValue);
                    else if (Util.GetStr(eB.EditValue, "") != "") sHo = String.Format("{0}동 {1}호", Util.GetStr(eA.EditValue, ""), Util.GetStr(eB.EditValue, ""));
                }

                // An empty e4 gives a lot-number address: the main and sub numbers, with "산" in
                // front when e6 index 1 is chosen, e.g. "... 산 12-3". Then the building name and
                // sHo follow.
                if (Util.GetStr(e4.EditValue, "") == "")
                {
                    // A sub number in e8 is used only together with e7. If e7 is empty, neither
                    // number appears.
                    if (Util.GetStr(e7.EditValue, "") != "")
                    {
                        // Index 1 is the only combo choice that changes the text. Every other
                        // index formats the plain number.
                        switch (e6.SelectedIndex == 1 ? 1 : 0)
                        {
                            case 1:
                                if (Util.GetStr(e8.EditValue, "") == "") ResultJuso = String.Format("{0} 산 {1}", ResultJuso, Util.GetStr(e7.EditValue, ""));
                                else if (Util.GetStr(e8.EditValue, "") != "") ResultJuso = String.Format("{0} 산 {1}-{2}", ResultJuso, Util.GetStr(e7.EditValue, ""), Util.GetStr(e8.EditValue, ""));
                                break;
                            case 0:
                                if (Util.GetStr(e8.EditValue, "") == "") ResultJuso = String.Format("{0} {1}", ResultJuso, Util.GetStr(e7.EditValue, ""));
                                else if (Util.GetStr(e8.EditValue, "") != "") ResultJuso = String.Format("{0} {1}-{2}", ResultJuso, Util.GetStr(e7.EditValue, ""), Util.GetStr(e8.EditValue, ""));
                                break;
                        }
                    }
                    // Lot example: e1 서울특별시, e2 중구, e3 중앙동1가, e7 100, e8 10 and index 1 give
                    // "서울특별시 중구 중앙동1가 산 100-10". A building name and sHo, when set, follow after
                    // single spaces.
                    if (Util.GetStr(eO.EditValue, "") != "") ResultJuso = String.Format("{0} {1}", ResultJuso, Util.GetStr(eO.EditValue, ""));
                    if (sHo != "") ResultJuso = String.Format("{0} {1}", ResultJuso, sHo);
                }
                else
                {
                    // A road address puts the unit after a comma and then adds a bracketed note.
                    // The note holds e3 (unless it ends in 읍 or 면, since that is already in the
                    // address), the building name and the lot number.
                    if (sHo != "") ResultJuso = String.Format("{0}, {1}", ResultJuso, sHo);
                    // Road example: e1 서울특별시, e2 중구, e3 중앙동, e4 중앙로, e9 10, eA 101, eB 202, eO
                    // 예시빌딩, e7 100, e8 10 and index 0 reach case 1. They give "서울특별시 중구 중앙로 10,
                    // 101동 202호 (중앙동, 예시빌딩, 100-10)".
                    switch (Util.GetStr(e3.EditValue, "") != "" && Util.RightStr(e3.EditValue, 1) != "읍" && Util.RightStr(e3.EditValue, 1) != "면" ? 1 : 0)
                    {
                        case 1:
                            if (Util.GetStr(e7.EditValue, "") == "")
                            {
                                if (Util.GetStr(eO.EditValue, "") == "") ResultJuso = String.Format("{0} ({1})", ResultJuso, Util.GetStr(e3.EditValue, ""));
                                else if (Util.GetStr(eO.EditValue, "") != "") ResultJuso = String.Format("{0} ({1}, {2})", ResultJuso, Util.GetStr(e3.EditValue, ""), Util.GetStr(eO.EditValue, ""));
                            }
                            else if (Util.GetStr(e7.EditValue, "") != "")
                            {
                                // Inside the bracket, 산 is joined to the number with no space. The
                                // lot form above writes "산 100" with a space.
                                switch (e6.SelectedIndex == 1 ? 1 : 0)
                                {
                                    case 1:
                                        if (Util.GetStr(e8.EditValue, "") == "")
                                        {
                                            if (Util.GetStr(eO.EditValue, "") == "") ResultJuso = String.Format("{0} ({1}, 산{2})", ResultJuso, Util.GetStr(e3.EditValue, ""), Util.GetStr(e7.EditValue, ""));
                                            else if (Util.GetStr(eO.EditValue, "") != "") ResultJuso = String.Format("{0} ({1}, {2}, 산{3})", ResultJuso, Util.GetStr(e3.EditValue, ""), Util.GetStr(eO.EditValue, ""), Util.GetStr(e7.EditValue, ""));
                                        }
                                        else if (Util.GetStr(e8.EditValue, "") != "")
                                        {
                                            if (Util.GetStr(eO.EditValue, "") == "") ResultJuso = String.Format("{0} ({1}, 산{2}-{3})", ResultJuso, Util.GetStr(e3.EditValue, ""), Util.GetStr(e7.EditValue, ""), Util.GetStr(e8.EditValue, ""));
                                            else if (Util.GetStr(eO.EditValue, "") != "") ResultJuso = String.Format("{0} ({1}, {2}, 산{3}-{4})", ResultJuso, Util.GetStr(e3.EditValue, ""), Util.GetStr(eO.EditValue, ""), Util.GetStr(e7.EditValue, ""), Util.GetStr(e8.EditValue, ""));
                                        }
                                        break;
                                    case 0:
                                        if (Util.GetStr(e8.EditValue, "") == "")
                                        {
                                            if (Util.GetStr(eO.EditValue, "") == "") ResultJuso = String.Format("{0} ({1}, {2})", ResultJuso, Util.GetStr(e3.EditValue, ""), Util.GetStr(e7.EditValue, ""));
                                            else if (Util.GetStr(eO.EditValue, "") != "") ResultJuso = String.Format("{0} ({1}, {2}, {3})", ResultJuso, Util.GetStr(e3.EditValue, ""), Util.GetStr(eO.EditValue, ""), Util.GetStr(e7.EditValue, ""));
                                        }
                                        else if (Util.GetStr(e8.EditValue, "") != "")
                                        {
                                            if (Util.GetStr(eO.EditValue, "") == "") ResultJuso = String.Format("{0} ({1}, {2}-{3})", ResultJuso, Util.GetStr(e3.EditValue, ""), Util.GetStr(e7.EditValue, ""), Util.GetStr(e8.EditValue, ""));
                                            else if (Util.GetStr(eO.EditValue, "") != "") ResultJuso = String.Format("{0} ({1}, {2}, {3}-{4})", ResultJuso, Util.GetStr(e3.EditValue, ""), Util.GetStr(eO.EditValue, ""), Util.GetStr(e7.EditValue, ""), Util.GetStr(e8.EditValue, ""));
                                        }
                                        break;
                                }
                            }

                            break;
                        // When e3 is left out of the bracket, the bracket is added only if there
                        // is a building name, e.g. "(BuildingName, 12-3)".
                        case 0:
                            // Without a building name no bracket is added, even when e7 holds a
                            // lot number.
                            if (Util.GetStr(e7.EditValue, "") == "")
                            {
                                if (Util.GetStr(eO.EditValue, "") != "") ResultJuso = String.Format("{0} ({1})", ResultJuso, Util.GetStr(eO.EditValue, ""));
                            }
                            else if (Util.GetStr(e7.EditValue, "") != "")
                            {
                                // Same 산 rule as in case 1, with the building name taking the
                                // first place in the bracket instead of e3.
                                switch (e6.SelectedIndex == 1 ? 1 : 0)
                                {
                                    case 1:
                                        if (Util.GetStr(e8.EditValue, "") == "")
                                        {
                                            if (Util.GetStr(eO.EditValue, "") != "") ResultJuso = String.Format("{0} ({1}, 산{2})", ResultJuso, Util.GetStr(eO.EditValue, ""), Util.GetStr(e7.EditValue, ""));
                                        }
                                        else if (Util.GetStr(e8.EditValue, "") != "")
                                        {
                                            if (Util.GetStr(eO.EditValue, "") != "") ResultJuso = String.Format("{0} ({1}, 산{2}-{3})", ResultJuso, Util.GetStr(eO.EditValue, ""), Util.GetStr(e7.EditValue, ""), Util.GetStr(e8.EditValue, ""));
                                        }
                                        break;
                                    case 0:
                                        if (Util.GetStr(e8.EditValue, "") == "")
                                        {
                                            if (Util.GetStr(eO.EditValue, "") != "") ResultJuso = String.Format("{0} ({1}, {2})", ResultJuso, Util.GetStr(eO.EditValue, ""), Util.GetStr(e7.EditValue, ""));
                                        }
                                        else if (Util.GetStr(e8.EditValue, "") != "")
                                        {
                                            if (Util.GetStr(eO.EditValue, "") != "") ResultJuso = String.Format("{0} ({1}, {2}-{3})", ResultJuso, Util.GetStr(eO.EditValue, ""), Util.GetStr(e7.EditValue, ""), Util.GetStr(e8.EditValue, ""));
                                        }
                                        break;
                                }
                            }
                            break;
                    }

                }

                // ResultInfo is a tagged string of segments ~1: through ~P:, closed by a trailing
                // ~Q: so the constructor can find the end of the ~P: value. The constructor slices
                // each field out from one tag to the next, so the tag order and the closing ~Q:
                // must stay as they are or reopening the dialog reads the wrong fields.
                ResultInfo = String.Format("~1:{0}~2:{1}~3:{2}~4:{3}~5:{4}~6:{5}~7:{6}~8:{7}~9:{8}~A:{9}~B:{10}~C:{11}~D:{12}~E:{13}~F:{14}~G:{15}~H:{16}~I:{17}~J:{18}~K:{19}~L:{20}~M:{21}~N:{22}~O:{23}~P:{24}~Q:",
                    Util.GetStr(e1.EditValue, ""),
                    Util.GetStr(e2.EditValue, ""),
                    Util.GetStr(e3.EditValue, ""),
                    Util.GetStr(e4.EditValue, ""),
                    Util.GetStr(e5.EditValue, ""),
                    Util.GetStr(e6.SelectedIndex, ""),
                    Util.GetStr(e7.EditValue, ""),
                    Util.GetStr(e8.EditValue, ""),
                    Util.GetStr(e9.EditValue, ""),
                    Util.GetStr(eA.EditValue, ""),
                    Util.GetStr(eB.EditValue, ""),
                    Util.GetStr(eC.EditValue, ""),
                    Util.GetStr(eD.EditValue, ""),
                    Util.GetStr(eE.EditValue, ""),
                    Util.GetStr(eF.EditValue, ""),
                    Util.GetStr(eG.EditValue, ""),
                    Util.GetStr(eH.EditValue, ""),
                    Util.GetStr(eI.EditValue, ""),
                    Util.GetStr(eJ.EditValue, ""),
                    Util.GetStr(eK.EditValue, ""),
                    Util.GetStr(eL.EditValue, ""),
                    Util.GetStr(eM.EditValue, ""),
                    Util.GetStr(eN.EditValue, ""),
                    Util.GetStr(eO.EditValue, ""),
                    Util.GetStr(eP.EditValue, "")
                );
            }

        }

        /// <summary>
        /// Runs once, after the form is first shown. In edit mode the form is still hidden here, so
        /// PostView2 appears on its own.
        /// </summary>
        private void PostReg_Shown(object sender, EventArgs e)
        {
            // In edit mode the statics are loaded from the restored fields before the list opens,
            // so PostView2 starts from the saved address.
            if (bEdit)
            {
                ResultSido = Util.GetStr(e1.EditValue, "");
                ResultGugun = Util.GetStr(e2.EditValue, "");
                ResultDong = Util.GetStr(e3.EditValue, "");
                ResultRi = Util.GetStr(e4.EditValue, "");
                ResultPost = Util.GetStr(e5.EditValue, "");
                Result_bo = Util.GetStr(e7.EditValue, "");
                Result_bu = Util.GetStr(e8.EditValue, "");
                ResultBldg = Util.GetStr(eO.EditValue, "");
                ResultBldgNo = Util.GetStr(e9.EditValue, "");
                ResultTax = Util.GetStr(eF.EditValue, "");
                ResultOnLine = Util.GetStr(eG.EditValue, "");
                ResultRoad = Util.GetStr(eH.EditValue, "");
                ResultRoad_co = Util.GetStr(eI.EditValue, "");
                ResultRoad_na = Util.GetStr(eJ.EditValue, "");
                ResultFloor = Util.GetStr(eK.EditValue, "");
                ResultBldg_bo = Util.GetStr(eL.EditValue, "");
                ResultBldg_bu = Util.GetStr(eM.EditValue, "");
                ResultSeq = Util.GetStr(eN.EditValue, "");
                ResultGunDong = Util.GetStr(eA.EditValue, "");
                ResultGunHo = Util.GetStr(eB.EditValue, "");
                ResultUniqueNumber = Util.GetStr(eP.EditValue, "");

                // ResultMountain follows e6 index 1, the same index that puts "산" in front of the
                // lot number.
                if (e6.SelectedIndex == 1) ResultMountain = true;
                else ResultMountain = false;

                // The second argument of PostView2 is 1 when a road name is present and 0
                // otherwise.
                int i = Util.GetStr(e4.EditValue, "") != "" ? 1 : 0;
                // The search text is empty because the list starts from the restored statics. The
                // third argument is true here and false in SerachigAddress.
                PostView2 pv = new PostView2("", i, true);
                pv.sType = sType;
                pv.UNShow = bUNShow;
                // Modal with this form as owner, so this handler waits until the list closes.
                pv.ShowDialog(this);

                // OK saves the choice and closes. Yes clears every result and shows the hidden
                // form so the user can search again. Cancel closes the dialog.
                if (pv.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // PostView2Save ends in btnSave_Click, which either closes this dialog with OK
                    // or starts a price download.
                    PostView2Save();
                }
                else if (pv.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    // The statics are cleared because PostView2Save and later dialogs read them.
                    // ResultInfo is left as it is until an OK close rewrites it.
                    ResultSido = "";
                    ResultGugun = "";
                    ResultDong = "";
                    ResultRi = "";
                    ResultPost = "";
                    Result_bo = "";
                    Result_bu = "";
                    ResultBldg = "";
                    ResultBldgNo = "";
                    ResultTax = "";
                    ResultOnLine = "";
                    ResultRoad = "";
                    ResultRoad_co = "";
                    ResultRoad_na = "";
                    ResultFloor = "";
                    ResultBldg_bo = "";
                    ResultBldg_bu = "";
                    ResultSeq = "";
                    ResultGunDong = "";
                    ResultGunHo = "";
                    ResultUniqueNumber = "";
                    ResultMountain = false;

                    // Undoes the hiding done in the Load handler, so the empty search box appears.
                    this.Visible = true;
                    this.Opacity = 1;
                }
                else if (pv.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    // Closes this dialog with Cancel. FormClosing then leaves fResult false and
                    // does not touch the statics.
                    btnCancel_Click(null, null);
                }


            }

            // Reached in both modes, so a plain search starts with the cursor in the search box.
            emSearch.Focus();
        }

        private void emSearch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter in the search box runs the same search as the button.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter) btnSearch_Click(btnSearch, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Passes button index 1, the same value PostReg_Shown passes when a road name is
            // present.
            SerachigAddress(1);
        }

        /// <summary>
        /// Opens the search result list for the typed text. A pick is copied into the fields and
        /// saved; closing the list without a pick cancels this dialog too.
        /// </summary>
        public void SerachigAddress(int AButtonIndex)
        {
            // The text is passed as typed, and an empty box still opens the list.
            string sSearchText = Util.GetStr(emSearch.EditValue, "");
            PostView2 pv = new PostView2(sSearchText, AButtonIndex, false);
            pv.sType = sType;
            pv.UNShow = bUNShow;
            // Modal with this form as owner, so the check below runs only after the list closes.
            pv.ShowDialog(this);

            // This path checks pv.fResult, while PostReg_Shown checks pv.DialogResult. Here, a
            // list closed without a pick cancels this dialog instead of returning to the search
            // box.
            if (pv.fResult)
            {
                PostView2Save();
            }
            else
            {
                btnCancel_Click(null, null);
            }

            pv = null;
        }

        /// <summary>
        /// Copies the static Result fields, which PostView2 sets, into the editors and then saves
        /// as if the OK button was pressed.
        /// </summary>
        private void PostView2Save()
        {
            // Order matters for e6. It is set from ResultPost2, then from a 산 mark in Result_bo,
            // and finally from ResultMountain, and the last assignment wins.
            e1.EditValue = ResultSido;
            // The full name of 세종특별자치시 is shown as 세종시 in the district field.
            if (ResultSido == "세종특별자치시")
                e2.EditValue = "세종시";
            else e2.EditValue = ResultGugun;
            e3.EditValue = ResultDong;
            e4.EditValue = ResultRi;
            e5.EditValue = ResultPost;

            if (Util.CheckNull(ResultPost2) != "") e6.EditValue = ResultPost2;

            if (Util.GetStr(e6.EditValue, "") == "")
                e6.EditValue = "일반지번";

            // A main number that contains "산" has the mark removed and e6 set to index 1.
            if (Util.Pos(Result_bo, "산", false) >= 0)
            {
                e7.EditValue = Util.Replace(Result_bo, "산", "");
                e6.SelectedIndex = 1;
            }
            else e7.EditValue = Result_bo;
            e8.EditValue = Result_bu;
            eO.EditValue = ResultBldg;
            e9.EditValue = ResultBldgNo;
            eF.EditValue = ResultTax;
            eG.EditValue = ResultOnLine;
            // When ResultRoad is empty, eE and eH through eN keep their current values. In edit
            // mode those values came from ResultInfo in the constructor.
            if (ResultRoad != "")
            {
                eE.EditValue = ResultRoad;
                eH.EditValue = ResultRoad;
                // Called after both eE and eH hold the new code, the same order eE_ButtonClick
                // uses.
                fn_CodeChange();
                eI.EditValue = ResultRoad_co;
                eJ.EditValue = ResultRoad_na;
                eK.EditValue = ResultFloor;
                eL.EditValue = ResultBldg_bo;
                eM.EditValue = ResultBldg_bu;
                eN.EditValue = ResultSeq;
            }

            eA.EditValue = ResultGunDong;
            eB.EditValue = ResultGunHo;
            eP.EditValue = ResultUniqueNumber;

            // ResultMountain decides e6 last, so it overrides the combo value set from ResultPost2
            // and the "산" check above.
            if (ResultMountain)
                e6.SelectedIndex = 1;
            else e6.SelectedIndex = 0;

            // With ResultType 0 this closes the dialog with OK. With 1 or 2 it starts a price
            // download instead.
            btnSave_Click(null, null);
        }

        /// <summary>
        /// Index 0 is the first, default button added in the designer, and index 1 is the second
        /// button added with it.
        /// </summary>
        private void eE_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Button 0 opens DongView to choose a code for eE and eH. Button 1 clears eE only and
            // leaves eH as it is.
            switch (e.Button.Index)
            {
                case 0:
                    // DongView receives the current code and e3 as its starting values, with false
                    // as the third argument.
                    DongView dv = new DongView(Util.GetStr(eE.EditValue, ""), Util.GetStr(e3.EditValue, ""), false);
                    dv.ShowDialog();
                    // An empty string from DongView means nothing was chosen, and eE and eH stay
                    // as they were.
                    string sResult = dv.fResult;
                    if (sResult != "")
                    {
                        eE.EditValue = sResult;
                        eH.EditValue = sResult;
                        fn_CodeChange();
                    }
                    break;
                case 1:
                    eE.EditValue = "";
                    break;
            }
            btnSave.Focus();
        }

        public void fn_CodeChange()
        {
        }

        private void e7_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }

        /// <summary>
        /// Attached in the designer to e7, e8, eA, eB, eC and eD, so any other sender passes
        /// unchecked. Cancelling keeps the previous text; for example, a fifth character typed into
        /// e7 is refused and the message is shown.
        /// </summary>
        private void eA_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // In this branch both groups allow 4, so the two inner checks behave the same.
            if (sType == "증여")
            {
                // The main and sub numbers and the two fields for 통 and 반 allow up to 4 characters
                // in every mode. eA and eB allow 4 when sType is 증여 and 6 otherwise.
                if (sender == e7 || sender == e8 || sender == eC || sender == eD)
                {
                    if (Util.NLength(e.NewValue) > 4)
                    {
                        e.Cancel = true;
                        show("입력할수 있는 자리수를 초과하셨습니다.");
                    }
                }
                else if (sender == eA || sender == eB)
                {
                    if (Util.NLength(e.NewValue) > 4)
                    {
                        e.Cancel = true;
                        show("입력할수 있는 자리수를 초과하셨습니다.");
                    }

                }

            }
            else
            {
                if (sender == e7 || sender == e8 || sender == eC || sender == eD)
                {
                    if (Util.NLength(e.NewValue) > 4)
                    {
                        e.Cancel = true;
                        show("입력할수 있는 자리수를 초과하셨습니다.");
                    }
                }
                else if (sender == eA || sender == eB)
                {
                    // Outside 증여, "123456" in eA is kept and "1234567" is refused.
                    if (Util.NLength(e.NewValue) > 6)
                    {
                        e.Cancel = true;
                        show("입력할수 있는 자리수를 초과하셨습니다.");
                    }

                }
            }
        }

        private void e7_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

        }



        /// <summary>
        /// Called with null arguments from PostView2Save as well as by the button. Neither argument
        /// is read.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Filled only in the two price branches, and used there to build the request.
            string sToji = "";
            // ResultType 1 asks for land prices and 2 for housing prices. In both cases the dialog
            // closes only when the download handler sets OK, and any other value closes at once.
            if (ResultType == 1)
            {
                try
                {
                    // The old file is removed first, so the handler never reads results from an
                    // earlier lookup.
                    Util.DeleteFile(DM6.svCurPath + "GetPrice.xml", false);
                    // The parcel code joins the eE code, the combo index plus one and the main and
                    // sub numbers, each left-padded to 4 digits. For example, code C with index 0,
                    // main 12 and sub 3 gives C + "1" + "0012" + "0003".
                    sToji = String.Format("{0}{1}{2}{3}", Util.GetStr(eE.EditValue, ""), Util.GetStr(e6.SelectedIndex + 1, ""), Util.LPad(Util.GetStr(e7.EditValue, ""), 4, '0'), Util.LPad(Util.GetStr(e8.EditValue, ""), 4, '0'));
                    // The key and base URL come from the VworldKey and VworldUrl app settings,
                    // with literal defaults when either is missing. The parcel code goes in pnu,
                    // and up to 1000 rows are requested as XML.
                    string url = String.Format("{2}/getIndvdLandPriceAttr?key={0}&pnu={1}&numOfRows=1000&format=xml", System.Configuration.ConfigurationManager.AppSettings["VworldKey"] ?? "YOUR_VWORLD_API_KEY", sToji, System.Configuration.ConfigurationManager.AppSettings["VworldUrl"] ?? "https://api.vworld.kr/ned/data");
                    // The Uri constructor throws on a malformed URL. The empty catch below absorbs
                    // that, and the dialog stays open.
                    System.Uri uri = new System.Uri(url);

                    // The download runs asynchronously and the completion handler is attached
                    // before it starts. Any exception raised while starting it is swallowed, and
                    // then the dialog stays open.
                    using (WebClient wc = new WebClient())
                    {
                        wc.DownloadFileCompleted += new AsyncCompletedEventHandler(wc_DownloadFileCompleted);
                        // The target path is the same file wc_DownloadFileCompleted later loads
                        // and deletes.
                        wc.DownloadFileAsync(uri, DM6.svCurPath + "GetPrice.xml");
                    }

                    // The log entry is written as soon as the download has started, not after it
                    // finishes.
                    Util.Connect_Log("TOJI");
                }
                catch (Exception)
                {
                }
            }
            else if (ResultType == 2)
            {
                try
                {
                    // GetPrice2.xml is kept separate from the land file, so each handler loads
                    // only its own download.
                    Util.DeleteFile(DM6.svCurPath + "GetPrice2.xml", false);
                    // Same parcel code as the land branch: eE code, index plus one, and both
                    // numbers padded to 4 digits.
                    sToji = String.Format("{0}{1}{2}{3}", Util.GetStr(eE.EditValue, ""), Util.GetStr(e6.SelectedIndex + 1, ""), Util.LPad(Util.GetStr(e7.EditValue, ""), 4, '0'), Util.LPad(Util.GetStr(e8.EditValue, ""), 4, '0'));
                    // Only the operation name differs from the land request.
                    string url = String.Format("{2}/getIndvdHousingPriceAttr?key={0}&pnu={1}&numOfRows=1000&format=xml", System.Configuration.ConfigurationManager.AppSettings["VworldKey"] ?? "YOUR_VWORLD_API_KEY", sToji, System.Configuration.ConfigurationManager.AppSettings["VworldUrl"] ?? "https://api.vworld.kr/ned/data");
                    System.Uri uri = new System.Uri(url);

                    using (WebClient wc = new WebClient())
                    {
                        wc.DownloadFileCompleted += new AsyncCompletedEventHandler(wc_DownloadFileCompleted2);
                        wc.DownloadFileAsync(uri, DM6.svCurPath + "GetPrice2.xml");
                    }

                    // Logs JUTAK here, where the land branch logs TOJI.
                    Util.Connect_Log("JUTAK");
                }
                catch (Exception)
                {
                }
            }
            else
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Assigning DialogResult closes a form shown with ShowDialog. When called from
            // FormClosing, it only records Cancel as the result of the close already in progress.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// The event arguments are not read. A failed download shows up as a missing or unreadable
        /// file, which makes Load throw into the outer catch.
        /// </summary>
        private void wc_DownloadFileCompleted(object sender, System.EventArgs e)
        {
            try
            {
                // Rebuilds bDt with one row per /response/fields/field node. A node that lacks any
                // of the listed child elements is skipped as a whole.
                bDt = new DataTable();
                // Columns.Add with only a name creates string columns, so every value, the price
                // included, is kept as text.
                bDt.Columns.Add("pnu");
                bDt.Columns.Add("ldCode");
                bDt.Columns.Add("ldCodeNm");
                bDt.Columns.Add("regstrSeCode");
                bDt.Columns.Add("regstrSeCodeNm");
                bDt.Columns.Add("mnnmSlno");
                bDt.Columns.Add("stdrYear");
                bDt.Columns.Add("stdrMt");
                bDt.Columns.Add("pblntfPclnd");
                bDt.Columns.Add("pblntfDe");
                bDt.Columns.Add("stdLandAt");
                bDt.Columns.Add("lastUpdtDt");

                string src = DM6.svCurPath + "GetPrice.xml";

                XmlDocument doc = new XmlDocument();
                // Setting XmlResolver to null stops the downloaded XML from loading external
                // entities or DTDs.
                doc.XmlResolver = null;
                // Loads the file the download wrote. If that file is absent or malformed, nothing
                // below runs and DialogResult stays unset.
                doc.Load(src);
                // A reply without this path yields an empty list. bDt then has no rows, but the
                // file is still deleted and the dialog closes with OK.
                XmlNodeList nodes = doc.SelectNodes("/response/fields/field");
                foreach (XmlNode node in nodes)
                {
                    try
                    {
                        DataRow dr = null;
                        // SelectSingleNode returns null for a missing element, and reading
                        // InnerText from it throws. That is how the inner catch comes to skip the
                        // node.
                        dr = bDt.NewRow();
                        dr["pnu"] = node.SelectSingleNode("pnu").InnerText;
                        dr["ldCode"] = node.SelectSingleNode("ldCode").InnerText;
                        dr["ldCodeNm"] = node.SelectSingleNode("ldCodeNm").InnerText;
                        dr["regstrSeCode"] = node.SelectSingleNode("regstrSeCode").InnerText;
                        dr["regstrSeCodeNm"] = node.SelectSingleNode("regstrSeCodeNm").InnerText;
                        dr["mnnmSlno"] = node.SelectSingleNode("mnnmSlno").InnerText;
                        dr["stdrYear"] = node.SelectSingleNode("stdrYear").InnerText;
                        // A month of "1" is padded to "01". Other months are stored exactly as
                        // received.
                        if (node.SelectSingleNode("stdrMt").InnerText == "1")
                            dr["stdrMt"] = "01";
                        else dr["stdrMt"] = node.SelectSingleNode("stdrMt").InnerText;
                        dr["pblntfPclnd"] = node.SelectSingleNode("pblntfPclnd").InnerText;
                        dr["pblntfDe"] = node.SelectSingleNode("pblntfDe").InnerText;
                        dr["stdLandAt"] = node.SelectSingleNode("stdLandAt").InnerText;
                        dr["lastUpdtDt"] = node.SelectSingleNode("lastUpdtDt").InnerText;

                        bDt.Rows.Add(dr);
                    }
                    catch (Exception)
                    { }
                }

                // The file is deleted and OK is set only after parsing succeeds. A missing or
                // malformed file leaves the dialog open and bDt partly filled.
                Util.DeleteFile(src, false);
                // OK closes the dialog with bDt holding the parsed rows. FormClosing then
                // publishes the address as it does for any OK close.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception)
            { }

        }

        /// <summary>
        /// Mirrors wc_DownloadFileCompleted for GetPrice2.xml, with the housing columns.
        /// </summary>
        private void wc_DownloadFileCompleted2(object sender, System.EventArgs e)
        {
            try
            {
                // Same as the land handler, with the housing price columns. Here the month is
                // stored as received, without padding.
                bDt = new DataTable();
                bDt.Columns.Add("pnu");
                bDt.Columns.Add("ldCode");
                bDt.Columns.Add("ldCodeNm");
                bDt.Columns.Add("regstrSeCode");
                bDt.Columns.Add("regstrSeCodeNm");
                bDt.Columns.Add("mnnmSlno");
                bDt.Columns.Add("bildRegstrEsntlNo");
                bDt.Columns.Add("stdrYear");
                bDt.Columns.Add("stdrMt");
                bDt.Columns.Add("dongCode");
                bDt.Columns.Add("ladRegstrAr");
                bDt.Columns.Add("calcPlotAr");
                bDt.Columns.Add("buldAllTotAr");
                bDt.Columns.Add("buldCalcTotAr");
                // housePc is stored as text, like every other column in this table.
                bDt.Columns.Add("housePc");
                bDt.Columns.Add("stdLandAt");
                bDt.Columns.Add("lastUpdtDt");

                string src = DM6.svCurPath + "GetPrice2.xml";

                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                // If GetPrice2.xml is absent or malformed, the outer catch is reached and the
                // dialog stays open.
                doc.Load(src);
                XmlNodeList nodes = doc.SelectNodes("/response/fields/field");
                foreach (XmlNode node in nodes)
                {
                    try
                    {
                        DataRow dr = null;
                        dr = bDt.NewRow();
                        dr["pnu"] = node.SelectSingleNode("pnu").InnerText;
                        dr["ldCode"] = node.SelectSingleNode("ldCode").InnerText;
                        dr["ldCodeNm"] = node.SelectSingleNode("ldCodeNm").InnerText;
                        dr["regstrSeCode"] = node.SelectSingleNode("regstrSeCode").InnerText;
                        dr["regstrSeCodeNm"] = node.SelectSingleNode("regstrSeCodeNm").InnerText;
                        dr["mnnmSlno"] = node.SelectSingleNode("mnnmSlno").InnerText;
                        dr["bildRegstrEsntlNo"] = node.SelectSingleNode("bildRegstrEsntlNo").InnerText;
                        dr["stdrYear"] = node.SelectSingleNode("stdrYear").InnerText;
                        dr["stdrMt"] = node.SelectSingleNode("stdrMt").InnerText;
                        dr["dongCode"] = node.SelectSingleNode("dongCode").InnerText;
                        dr["ladRegstrAr"] = node.SelectSingleNode("ladRegstrAr").InnerText;
                        dr["calcPlotAr"] = node.SelectSingleNode("calcPlotAr").InnerText;
                        dr["buldAllTotAr"] = node.SelectSingleNode("buldAllTotAr").InnerText;
                        dr["buldCalcTotAr"] = node.SelectSingleNode("buldCalcTotAr").InnerText;
                        dr["housePc"] = node.SelectSingleNode("housePc").InnerText;
                        dr["stdLandAt"] = node.SelectSingleNode("stdLandAt").InnerText;
                        dr["lastUpdtDt"] = node.SelectSingleNode("lastUpdtDt").InnerText;

                        bDt.Rows.Add(dr);
                    }
                    catch (Exception)
                    { }
                }

                Util.DeleteFile(src, false);
                // Same close path as the land handler, so FormClosing runs with bDt holding the
                // housing rows.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception)
            { }
        }
    }
}
