/*
 * Shows a reduction or exemption record for one asset, filled from the owner row in qryMen and the
 * asset row in qryJasan, and prints it through a FastReport report chosen by the asset type. The
 * form's own saved input travels as hex-encoded StringList text under the key "Gam600_1" in the
 * caller's INPUTDATA2. The constructor decodes that text into the controls, and closing with OK
 * encodes the controls back into the same list. For some types, extra detail comes from
 * sub-dialogs opened by btnREASON and btnDOC. Their results sit in hidden REASON_n_INPUTDATA and
 * DOC_5_INPUTDATA text boxes, so they are saved and printed with the other control values.
 */
namespace MelraNia.Tax600
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using MelraNia.ComData;
    using MelraNia.Common;
    using DevExpress.Utils;
    using DevExpress.Utils.Drawing;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using FastReport;

    public partial class Gam600_1 : LANNELIO_FORM
    {
        /// <summary>
        /// Asset type code from DM6.GAM02ToType; it picks the layout, the sub-dialog and the
        /// report.
        /// </summary>
        public int itype;
        /// <summary>
        /// Caller-owned list; on an OK close its "Gam600_1" entry is overwritten with the
        /// hex-encoded control values.
        /// </summary>
        public StringList INPUTDATA2;
        private ClientDataSet qryMen;
        private ClientDataSet qryJasan;
        /// <summary>
        /// Current law text, shown in emLAW and passed to every report as _LAW.
        /// </summary>
        private string law;
        /// <summary>
        /// When not empty, this marks that a prior law applies; the Ban print path then adds the
        /// prior values and uses the "Gam600_1e" report.
        /// </summary>
        private string lawOld;
        /// <summary>
        /// Prior asset data, registered as "qryJasan600_Old" only on the Ban print path with lawOld
        /// set.
        /// </summary>
        private neoDataTable oldJasan;
        private TextEdit emCC04;
        private TextEdit emLAW;
        private TextEdit emGAM03;
        private TextEdit emCC15_1;
        private TextEdit emYEAR;
        private TextEdit textEdit13;
        private TextEdit emCC01;
        private TextEdit emJGU;
        private TextEdit emCC18_1;
        private TextEdit emCC17_1;
        private MemoEdit emREASON;
        private RadioGroup emGUIDE;
        private MemoEdit emDOC;
        private TextEdit emJUSO;
        private TextEdit emTEL;
        private TextEdit emCOMPANYNO;
        private TextEdit emJUMIN;
        private TextEdit emEMAIL;
        private TextEdit emBNAME;
        private TextEdit emNAME;
        private RadioGroup emJGU2;
        private PanelControl pnlTarget;
        private PanelControl pnlMen;
        private PanelControl pnlAmt;
        private PanelControl pnlLaw;
        private PanelControl pnlREASON;
        private PanelControl pnlDOC;
        private PanelControl pnlGUIDE;
        private TextEdit emCC15_1_Sub;
        private SimpleButton btnREASON;
        private SimpleButton btnDOC;
        private GroupControl gcMen;
        private TextEdit textEdit1;
        private TextEdit textEdit15;
        private TextEdit textEdit12;
        private TextEdit textEdit2;
        private TextEdit textEdit24;
        private TextEdit textEdit26;
        private TextEdit lbCOMPANYNO;
        private GroupControl gcTarget;
        private TextEdit lbCC04;
        private TextEdit textEdit16;
        private TextEdit lbCC01;
        private TextEdit lbCC15_1_Sub;
        private GroupControl groupControl1;
        private TextEdit textEdit23;
        private TextEdit textEdit22;
        private TextEdit textEdit21;
        private TextEdit textEdit20;
        private TextEdit textEdit19;
        private TextEdit textEdit17;
        private GroupControl groupControl2;
        private GroupControl groupControl3;
        private GroupControl groupControl4;
        private GroupControl groupControl5;
        private TextEdit textEdit6;
        private TextEdit DOC_5_INPUTDATA;
        /// <summary>
        /// Each REASON_n_INPUTDATA box holds the InputList returned by one sub-dialog type, and
        /// print reads it back through GetAllControlInfo.
        /// </summary>
        private TextEdit REASON_5_INPUTDATA;
        private TextEdit REASON_4_INPUTDATA;
        private TextEdit REASON_3_INPUTDATA;
        private TextEdit REASON_2_INPUTDATA;
        private PanelControl pnlBase;
        private PanelControl pnlTop;
        private PanelControl pnlBottom;
        private PanelControl pnlMain;
        protected SimpleButton btnOK;
        protected NeoButton btnRemote;
        protected NeoButton btnScreen;
        private SimpleButton btnPrint;
        /// <summary>
        /// Set in FormClosing to whether the form ended with DialogResult.OK.
        /// </summary>
        public bool fResult = false;
        /// <summary>
        /// Decoded form values loaded from INPUTDATA2; emREASON and emDOC inside it are still
        /// hex-encoded.
        /// </summary>
        private StringList Gam600eList = new StringList();
        /// <summary>
        /// Prior-law form values, read only when printing the Ban type with lawOld set.
        /// </summary>
        private StringList Gam600eList_Old = new StringList();
        private System.ComponentModel.IContainer components = null;

        public Gam600_1(StringList InputList2, ClientDataSet _qryMen, ClientDataSet _qryJasan, string _law, string _lawOld = "", StringList _Gam600eList_Old = null, neoDataTable _oldJasan = null)
        {
            // Layout and ResizeSetting run before any data is loaded, so the resize and panel
            // arithmetic below work on the final control sizes.
            base.SuspendLayout();
            this.InitializeComponent();
            base.ResumeLayout(false);
            base.PerformLayout();
            base.ResizeSetting(this);
            this.INPUTDATA2 = InputList2;
            this.qryMen = _qryMen;
            this.qryJasan = _qryJasan;
            this.law = _law;
            this.lawOld = _lawOld;
            // The old list and table are copied only when _lawOld is not empty, and
            // _Gam600eList_Old must then be non-null because its Text is read.
            if (this.lawOld != "")
            {
                this.Gam600eList_Old.Text = _Gam600eList_Old.Text;
                this.oldJasan = _oldJasan;
            }
            // Decodes the hex text stored under "Gam600_1"; when the key is absent, the form
            // starts from the query data alone.
            this.Gam600eList.SetText(neoFunction.neoHexToStr(this.INPUTDATA2.GetString("Gam600_1")), false, true);
            // Pushes the decoded name/value pairs into the controls whose names match.
            neoFunction.SetComponentValues(Util.GetControls(base.Controls), this.Gam600eList.GetText(), 1, false);
            // The memo texts are hex-encoded a second time inside the list, so they are decoded
            // separately and override what the generic load set.
            this.emREASON.EditValue = neoFunction.neoHexToStr(this.Gam600eList.GetString("emREASON"));
            this.emDOC.EditValue = neoFunction.neoHexToStr(this.Gam600eList.GetString("emDOC"));
            StringList jasanInputData = new StringList();
            jasanInputData.Text = this.qryJasan.GetString("INPUTDATA");
            // An individual owner shows NAME as the person. For any other BUINESS value, the
            // representative DNAME comes from the owner's INPUTDATA and NAME becomes the business
            // name.
            if (this.qryMen.GetString("BUINESS") == "개인")
            {
                this.emNAME.EditValue = this.qryMen.GetString("NAME");
            }
            else
            {
                StringList menInputData = new StringList();
                menInputData.Text = this.qryMen.GetString("INPUTDATA");
                this.emNAME.EditValue = menInputData.GetString("DNAME");
                this.emBNAME.EditValue = this.qryMen.GetString("NAME");
            }
            this.emJUMIN.EditValue = this.qryMen.GetString("JUMIN");
            this.emJUSO.EditValue = this.qryMen.GetString("JUSO");
            this.emEMAIL.EditValue = this.qryMen.GetString("EMAIL");
            // HP is the fallback when TEL is empty.
            if (this.qryMen.GetString("TEL") != "")
            {
                this.emTEL.EditValue = this.qryMen.GetString("TEL");
            }
            else
            {
                this.emTEL.EditValue = this.qryMen.GetString("HP");
            }
            this.itype = DM6.GAM02ToType(this.qryJasan.GetString("GAM02"));
            this.emLAW.EditValue = this.law;
            // Only the part of TITLE before the first '-' is shown; for example, "A-B-C" gives
            // "A".
            this.emJGU.EditValue = Util.fn_GetSplit(this.qryJasan.GetString("TITLE"), '-')[0];
            // Keeps as many decimals as GAM07 holds as text. For example, "12.50" has two digits
            // after the dot, so the format becomes "{0:n2}㎡" and gives "12.50㎡". A value with no
            // dot is shown with no decimals.
            if (Util.Pos(this.qryJasan.GetString("GAM07"), ".", false) >= 0)
            {
                this.emCC04.EditValue = string.Format("{0:n" + this.qryJasan.GetString("GAM07").Split(new char[] { '.' })[1].Length + "}㎡", this.qryJasan.GetNum("GAM07"));
            }
            else
            {
                this.emCC04.EditValue = string.Format("{0:n0}㎡", this.qryJasan.GetNum("GAM07"));
            }
            // Types 2 to 5 hide the company number, the law panel, the document panel and the
            // reason memo. The reason memo is replaced by a button that opens a sub-dialog.
            if (this.itype >= 2 && this.itype <= 5)
            {
                this.emCOMPANYNO.Visible = false;
                this.lbCOMPANYNO.Visible = false;
                this.pnlLaw.Visible = false;
                this.pnlDOC.Visible = false;
                this.emREASON.Visible = false;
                this.btnREASON.Visible = true;
                // Shrinks the panel by the height the button saves over the memo. For example, a
                // memo of 100 and a button of 30 take 70 off the panel.
                this.pnlREASON.Height -= this.emREASON.Height - this.btnREASON.Height;
                // Makes the reason panel half of pnlMain wide, less its left margin on both sides.
                // For example, 800/2 − 2×10 gives 380.
                this.pnlREASON.Width = (this.pnlMain.Width / 2) - (this.pnlREASON.Left * 2);
                this.btnREASON.Width = this.pnlREASON.Width - (this.btnREASON.Left * 2);
                switch (this.itype)
                {
                    case (int)JasanType.Yong:
                    case (int)JasanType.Buk:
                    case (int)JasanType.Jang:
                    {
                        // Captures the gap between panel and group box before resizing, so the
                        // same gap is kept after the extra row is added.
                        int padding = this.pnlTarget.Height - this.gcTarget.Height;
                        this.emJGU.Visible = false;
                        this.lbCC04.Visible = false;
                        this.emCC04.Visible = false;
                        this.emJGU2.Visible = true;
                        this.lbCC15_1_Sub.Visible = true;
                        this.emCC15_1_Sub.Visible = true;
                        // Moves the CC01 row below the newly shown CC15_1_Sub row.
                        this.lbCC01.Top = this.lbCC15_1_Sub.Top + this.lbCC15_1_Sub.Height + dpi(3);
                        this.emCC01.Top = this.emCC15_1_Sub.Top + this.emCC15_1_Sub.Height + dpi(6);
                        this.emCC15_1_Sub.EditValue = this.qryJasan.GetNum("CC15_1");
                        // Grows the target panel by one row plus spacing, keeping the original
                        // bottom padding.
                        this.pnlTarget.Height = (this.gcTarget.Height + this.lbCC15_1_Sub.Height) + dpi(3) + padding;
                        this.pnlLaw.Visible = false;
                        this.pnlDOC.Visible = false;
                        switch (this.itype)
                        {
                            case (int)JasanType.Yong:
                                this.emJGU2.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem("01", "농지"), new RadioGroupItem("02", "임야"), new RadioGroupItem("03", "농업용 시설") });
                                break;

                            case (int)JasanType.Buk:
                                this.emJGU2.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem("06", "양어장 토지"), new RadioGroupItem("07", "수조") });
                                break;

                            case (int)JasanType.Jang:
                                this.emJGU2.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem("08", "아파트"), new RadioGroupItem("09", "연립"), new RadioGroupItem("10", "다세대"), new RadioGroupItem("11", "단독주택") });
                                this.lbCC15_1_Sub.Text = "주택가격";
                                // This type brings back the document panel as a button, beside the
                                // reason panel.
                                this.pnlDOC.Visible = true;
                                this.btnDOC.Visible = true;
                                this.emDOC.Visible = false;
                                this.pnlDOC.Height -= this.emDOC.Height - this.btnDOC.Height;
                                this.pnlDOC.Width = (this.pnlMain.Width / 2) - (this.pnlDOC.Left * 2);
                                // Sharing pnlREASON's Top is what lets the Shown handler treat the
                                // two panels as one row.
                                this.pnlDOC.Top = this.pnlREASON.Top;
                                // Places the document panel one margin to the right of the reason
                                // panel. For example, with left 10 and width 380 on both, the left
                                // edge is 10+380+10+10 = 410.
                                this.pnlDOC.Left = ((this.pnlREASON.Left + this.pnlREASON.Width) + this.pnlREASON.Left) + this.pnlDOC.Left;
                                this.btnDOC.Width = this.pnlDOC.Width - (this.btnDOC.Left * 2);
                                this.pnlGUIDE.Visible = false;
                                break;
                        }
                        // The saved choice is set only after the items exist. If it matches no
                        // item, the Shown handler selects the first.
                        this.emJGU2.EditValue = this.Gam600eList.GetString("emJGU2");
                        break;
                    }
                    case (int)JasanType.Chum:
                        break;
                }
            }
            this.emCC01.EditValue = this.qryJasan.GetString("CC01");
            this.emYEAR.EditValue = Util.Copy(this.qryJasan.GetString("CC03"), 0, 4);
            // A stored GAM_DOCUMENTLOG text takes precedence over the wording built from the GAM03
            // percent.
            if (jasanInputData.GetString("GAM_DOCUMENTLOG") == "")
            {
                // This compares text, so only the exact string "100" gets the exemption wording.
                // Any other value, such as "50", gets the reduction wording, formatted as "50% …".
                if (this.qryJasan.GetString("GAM03") == "100")
                {
                    this.emGAM03.EditValue = string.Format("{0:#,##0.####}% 과세면제", this.qryJasan.GetNum("GAM03"));
                }
                else
                {
                    this.emGAM03.EditValue = string.Format("{0:#,##0.####}% 세액감면", this.qryJasan.GetNum("GAM03"));
                }
            }
            else
            {
                this.emGAM03.EditValue = jasanInputData.GetString("GAM_DOCUMENTLOG");
            }
            this.emCC15_1.EditValue = this.qryJasan.GetNum("CC15_1");
            this.emCC17_1.EditValue = this.qryJasan.GetNum("CC17_1");
            this.emCC18_1.EditValue = this.qryJasan.GetNum("CC18_1");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal form, and bSaveButton makes FormClosing skip
            // the save prompt and store the values.
            base.bSaveButton = true;
            base.DialogResult = DialogResult.OK;
        }

        public void btnPrint_Click(object sender, EventArgs e)
        {
            // Works from the live control values rather than the saved list, so unsaved edits are
            // printed too.
            StringList allControlInfo = this.GetAllControlInfo();
            DM6.vTStr.Clear();
            // Any report mode other than 2 starts a fresh Report; mode 2 keeps the existing
            // DM6.fR.
            if (DM6.ReportMode != 2)
            {
                DM6.fR = null;
                DM6.fR = new FastReport.Report();
            }
            switch (this.itype)
            {
                case (int)JasanType.Yong:
                case (int)JasanType.Buk:
                case (int)JasanType.Chum:
                case (int)JasanType.Jang:
                {
                    // For these types, the sub-dialog output is decoded and its key/value lines
                    // are loaded as report variables.
                    DM6.vTStr.SetString("_JGU2", allControlInfo.GetString("emJGU2"), false);
                    StringList entries = new StringList();
                    switch (this.itype)
                    {
                        case (int)JasanType.Yong:
                            entries.Text = neoFunction.neoHexToStr(allControlInfo.GetString("REASON_2_INPUTDATA"));
                            break;

                        case (int)JasanType.Buk:
                            entries.Text = neoFunction.neoHexToStr(allControlInfo.GetString("REASON_3_INPUTDATA"));
                            break;

                        case (int)JasanType.Chum:
                        {
                            entries.Text = neoFunction.neoHexToStr(allControlInfo.GetString("REASON_4_INPUTDATA"));
                            // The startup sub-dialog is rebuilt from the same encoded text, so its
                            // kbmList can be registered as a table.
                            Gam600_1_Startup startup = new Gam600_1_Startup(allControlInfo.GetString("REASON_4_INPUTDATA"));
                            DM6.fR.RegisterData(startup.kbmList.filter_toDataTable(), "kbmList");
                            // Removes the kbmList text from the variable lines, from its start
                            // through the next newline. For example, "A=1⏎K…⏎B=2" becomes
                            // "A=1⏎B=2". If no newline follows, the text is cut at that point. If
                            // the list text is not found, nothing is removed.
                            int index = entries.Text.IndexOf(startup.kbmList.ToString());
                            if (index < 0)
                            {
                                break;
                            }
                            int startIndex = entries.Text.IndexOf(Environment.NewLine, index);
                            if (startIndex >= 0)
                            {
                                entries.Text = entries.Text.Remove(index, (startIndex + Environment.NewLine.Length) - index);
                            }
                            else
                            {
                                entries.Text = Util.Copy(entries.Text, 0, index);
                            }
                            break;
                        }
                        case (int)JasanType.Jang:
                            entries.Text = neoFunction.neoHexToStr(allControlInfo.GetString("REASON_5_INPUTDATA"));
                            // This type loads two sets of variables: the reason lines here, and
                            // the document lines at the shared call after the switch.
                            DM6.InputdataToDM6vTStr(entries);
                            entries.Text = neoFunction.neoHexToStr(allControlInfo.GetString("DOC_5_INPUTDATA"));
                            break;
                    }
                    DM6.InputdataToDM6vTStr(entries);
                    break;
                }
            }
            DM6.vTStr.SetString("_LAW", this.law, false);
            DM6.vTStr.SetString("_REASON", neoFunction.neoHexToStr(allControlInfo.GetString("emREASON")), false);
            DM6.vTStr.SetString("_DOC", neoFunction.neoHexToStr(allControlInfo.GetString("emDOC")), false);
            DM6.vTStr.SetString("_GUIDE", allControlInfo.GetString("emGUIDE"), false);
            DM6.vTStr.SetString("_BNAME", allControlInfo.GetString("emBNAME"), false);
            DM6.vTStr.SetString("_NAME", allControlInfo.GetString("emNAME"), false);
            DM6.vTStr.SetString("_COMPANYNO", allControlInfo.GetString("emCOMPANYNO"), false);
            DM6.vTStr.SetString("_emGAM03", allControlInfo.GetString("emGAM03"), false);
            string filter = "";
            // The current filter is saved, then narrowed to the current UID, so the registered
            // asset table holds just this row. It is restored afterwards, so the caller's view of
            // qryJasan is unchanged.
            filter = this.qryJasan.Filter;
            // UID is read from the current record before the filter is applied.
            this.qryJasan.Filter = string.Format("UID = {0}", this.qryJasan.GetString("UID"));
            DM6.fR.RegisterData(this.qryMen.Select(""), "qryMen600");
            DM6.fR.RegisterData(Men600.CauseNames(this.qryJasan.filter_toDataTable()), "qryJasan600");
            this.qryJasan.Filter = filter;
            switch (this.itype)
            {
                case (int)JasanType.Ban:
                    // With a prior law, the prior reason, document, guide, law and asset table are
                    // added, and a separate report is used.
                    if (this.lawOld != "")
                    {
                        string reasonOld = "";
                        string docOld = "";
                        string guideOld = "";
                        reasonOld = neoFunction.neoHexToStr(this.Gam600eList_Old.GetString("emREASON"));
                        docOld = neoFunction.neoHexToStr(this.Gam600eList_Old.GetString("emDOC"));
                        guideOld = this.Gam600eList_Old.GetString("emGUIDE");
                        DM6.vTStr.SetString("_REASON_OLD", reasonOld, false);
                        DM6.vTStr.SetString("_DOC_OLD", docOld, false);
                        DM6.vTStr.SetString("_GUIDE_OLD", guideOld, false);
                        DM6.vTStr.SetString("_LAW_OLD", this.lawOld, false);
                        DM6.fR.RegisterData(this.oldJasan, "qryJasan600_Old");
                        DM6.neoReport("Gam600_1e", 1, true);
                        break;
                    }
                    DM6.neoReport("Gam600_1", 1, true);
                    break;

                case (int)JasanType.Yong:
                    DM6.neoReport("Gam600_1_Farmer", 1, true);
                    break;

                case (int)JasanType.Buk:
                    DM6.neoReport("Gam600_1_Fisherman", 1, true);
                    break;

                case (int)JasanType.Chum:
                    DM6.neoReport("Gam600_1_Startup", 1, true);
                    break;

                case (int)JasanType.Jang:
                    DM6.neoReport("Gam600_1_FirstHouse", 1, true);
                    break;
            }
        }

        /// <summary>
        /// Each asset type opens its own sub-dialog, seeded with the encoded text already held in
        /// its hidden box. The box is overwritten only when the dialog reports fResult, so
        /// cancelling keeps the previous input.
        /// </summary>
        private void btnREASON_Click(object sender, EventArgs e)
        {
            switch (this.itype)
            {
                case (int)JasanType.Yong:
                {
                    Gam600_1_Farmer farmer = new Gam600_1_Farmer(Util.GetStr(this.REASON_2_INPUTDATA.EditValue, ""));
                    farmer.ShowDialog();
                    if (!farmer.fResult)
                    {
                        return;
                    }
                    this.REASON_2_INPUTDATA.EditValue = farmer.InputList;
                    return;
                }
                case (int)JasanType.Buk:
                {
                    Gam600_1_Fisherman fisherman = new Gam600_1_Fisherman(Util.GetStr(this.REASON_3_INPUTDATA.EditValue, ""));
                    fisherman.ShowDialog();
                    if (!fisherman.fResult)
                    {
                        return;
                    }
                    this.REASON_3_INPUTDATA.EditValue = fisherman.InputList;
                    return;
                }
                case (int)JasanType.Chum:
                {
                    Gam600_1_Startup startup = new Gam600_1_Startup(Util.GetStr(this.REASON_4_INPUTDATA.EditValue, ""));
                    startup.ShowDialog();
                    if (!startup.fResult)
                    {
                        return;
                    }
                    this.REASON_4_INPUTDATA.EditValue = startup.InputList;
                    return;
                }
                case (int)JasanType.Jang:
                {
                    Gam600_1_FirstHouse_R house_r = new Gam600_1_FirstHouse_R(Util.GetStr(this.REASON_5_INPUTDATA.EditValue, ""));
                    house_r.ShowDialog();
                    if (!house_r.fResult)
                    {
                        return;
                    }
                    this.REASON_5_INPUTDATA.EditValue = house_r.InputList;
                    return;
                }
            }
        }

        private void btnDOC_Click(object sender, EventArgs e)
        {
            // Only this type has a document sub-dialog; the button does nothing for other types.
            if (this.itype != (int)JasanType.Jang)
            {
                return;
            }
            Gam600_1_FirstHouse_D gam_d = new Gam600_1_FirstHouse_D(Util.GetStr(this.DOC_5_INPUTDATA.EditValue, ""));
            gam_d.ShowDialog();
            if (gam_d.fResult == true)
            {
                this.DOC_5_INPUTDATA.EditValue = gam_d.InputList;
            }
        }

        private void btnRemote_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }

        /// <summary>
        /// This collects all control values and re-encodes the memos as hex, matching how the
        /// constructor decodes them. emJGU2 is included only for types 2, 3 and 5, which show it;
        /// the type is tested, not the visibility, so a batch print of a form never shown keeps it.
        /// </summary>
        private StringList GetAllControlInfo()
        {
            StringList list = new StringList();
            list.Text = neoFunction.GetComponentValues(Util.GetControls(base.Controls), 1);
            list.SetString("emREASON", neoFunction.neoStrToHex(Util.GetStr(this.emREASON.EditValue, ""), false), false);
            list.SetString("emDOC", neoFunction.neoStrToHex(Util.GetStr(this.emDOC.EditValue, ""), false), false);
            if (this.itype == (int)JasanType.Yong || this.itype == (int)JasanType.Buk || this.itype == (int)JasanType.Jang)
            {
                list.SetString("emJGU2", Util.GetStr(this.emJGU2.EditValue, ""), false);
            }
            return list;
        }

        private void Gam600_1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the form is closed without OK, the user is asked to save, unless the asset is
            // locked or the viewer flag is set. Those two cases always close as Cancel.
            if (!base.bSaveButton)
            {
                if (!DM6.FJasanLock && !DM6.FViewer && base.show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소"))
                {
                    this.btnOK_Click(null, null);
                }
                else
                {
                    base.DialogResult = DialogResult.Cancel;
                    base.bCloseButton = true;
                }
            }
            // Only an OK result writes back to INPUTDATA2, using the same hex encoding that the
            // constructor decodes.
            this.fResult = base.DialogResult == DialogResult.OK;
            if (this.fResult)
            {
                this.INPUTDATA2.SetString("Gam600_1", neoFunction.neoStrToHex(this.GetAllControlInfo().Text, false), false);
            }
        }

        private void Gam600_1_Shown(object sender, EventArgs e)
        {
            // Falls back to the first item when the saved emJGU2 value matched none.
            if (this.emJGU2.SelectedIndex < 0)
            {
                this.emJGU2.SelectedIndex = 0;
            }
            // The starting height is a fixed dpi-scaled base plus the top panel. Each panel that
            // ends up stacked adds its height plus one pixel.
            int height = dpi(0x69);
            height += this.pnlTop.Height;
            // Only visible PanelControls directly inside pnlMain are laid out, in their current
            // top-to-bottom order.
            Control[] panels = Enumerable.Cast<Control>(this.pnlMain.Controls).Where<Control>(x => ((x.GetType().Name == "PanelControl") && x.Visible)).OrderBy<Control, int>(x => x.Top).ToArray<Control>();
            // Collects the names of panels that share a Top with another panel, such as the reason
            // and document panels placed side by side.
            List<string> sideBySideNames = (
                from g in Enumerable.GroupBy(panels, c => c.Top)
                where Enumerable.Count(g) > 1
                select Enumerable.Select(g, c => c.Name)
            ).SelectMany(g => g).ToList<string>();
            for (int i = 0; i < panels.Count<Control>(); i++)
            {
                if (i == (panels.Count<Control>() - 1))
                {
                    break;
                }
                // A panel in a shared row gives its Top to the next panel, and its name is
                // removed. For example, with names [R, D], R places D beside it and the list
                // becomes [D]. Then the count of 1 makes D stack the following panel below it.
                if ((sideBySideNames.Count > 1) && sideBySideNames.Any<string>(s => (s == panels[i].Name)))
                {
                    panels[i + 1].Top = panels[i].Top;
                    sideBySideNames.Remove(panels[i].Name);
                }
                else
                {
                    // The last panel only receives a position and adds no height of its own.
                    panels[i + 1].Top = panels[i].Top + panels[i].Height;
                    height += panels[i].Height + dpi(1);
                }
            }
            height += this.pnlBottom.Height;
            base.Height = height;
            // Centres the form vertically on its owner; the form must be shown with an Owner, or
            // this line fails.
            base.Top = base.Owner.Top + ((base.Owner.Height - base.Height) / 2);
        }

        private void emCOMPANYNO_EditValueChanging(object sender, ChangingEventArgs e)
        {
            ((TextEdit)sender).EditValueChanging -= new ChangingEventHandler(this.emCOMPANYNO_EditValueChanging);
            DM6.NumValueChange(sender, 3, false);
            ((TextEdit)sender).EditValueChanging += new ChangingEventHandler(this.emCOMPANYNO_EditValueChanging);
        }

        private void emREASON_Enter(object sender, EventArgs e)
        {
            Control[] controlArray = new Control[0];
            controlArray = new Control[] { (MemoEdit)sender };
            // Works on whichever MemoEdit raised the event. It opens the popup editor at the mouse
            // position unless the memo is both disabled and read-only.
            if (((controlArray[0].Enabled || !((MemoEdit)sender).ReadOnly)))
            {
                MemoEditer editer = new MemoEditer(Control.MousePosition.X, Control.MousePosition.Y, Util.GetStr(((MemoEdit)sender).EditValue, ""), 6, "메모", false);
                editer.ShowDialog(this);
                // The memo is replaced only when the editor reports bResult.
                if (editer.bResult)
                {
                    ((MemoEdit)sender).EditValue = editer.fMemo;
                }
                editer = null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer components container before the base form disposes.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
