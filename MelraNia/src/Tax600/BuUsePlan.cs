/*
 * A dialog that edits a plan stored as the "BuUsePlan" entry of INPUTDATA2, shows person details
 * from qryMen and asset details from qryJasan, and can print them. The constructor hex-decodes the
 * stored entry into BuUseList, pushes it into the controls, and restores each radio group by its
 * control name. FormClosing, on an OK result, collects the control values again, hex-encodes
 * emPLAN and the whole list, and writes it back under the same key. btnPrint copies displayed
 * values into the shared DM6.vTStr store and runs a FastReport report that also receives
 * qryMen600.
 */
using MelraNia.Common;
using MelraNia.ComData;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using FastReport;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    public partial class BuUsePlan : LANNELIO_FORM
    {
        public StringList INPUTDATA2;
        /// <summary>
        /// Set only in FormClosing, and true only when the dialog closes with DialogResult.OK.
        /// </summary>
        public bool fResult = false;
        /// <summary>
        /// Decoded saved values keyed by control name; read only while the constructor fills the
        /// form.
        /// </summary>
        StringList BuUseList = new StringList();
        /// <summary>
        /// Filled once in the constructor so FormClosing writes the radio values under the same
        /// names it read them from.
        /// </summary>
        List<DevExpress.XtraEditors.RadioGroup> rgList;
        MelraNia.ComData.ClientDataSet qryMen600;
        public BuUsePlan(MelraNia.ComData.StringList InputList2, MelraNia.ComData.ClientDataSet qryMen, MelraNia.ComData.ClientDataSet qryJasan)
        {
            InitializeComponent();
            ResizeSetting(this);
            qryMen600 = qryMen;
            INPUTDATA2 = InputList2;
            // The stored entry is hex text and is decoded before parsing; when the entry is empty,
            // BuUseList stays empty and the radio restore below is skipped.
            BuUseList.SetText(MelraNia.Common.neoFunction.neoHexToStr(INPUTDATA2.GetString("BuUsePlan")), false, true);
            MelraNia.Common.neoFunction.SetComponentValues(Util.GetControls(Controls), BuUseList.GetText());
            // emPLAN is saved hex-encoded inside the list (see FormClosing), so it is decoded here
            // by itself.
            emPLAN.EditValue = MelraNia.Common.neoFunction.neoHexToStr(BuUseList.GetString("emPLAN"));

            // Matches on the exact runtime type name, so a control whose type merely derives from
            // RadioGroup under another name is not collected.
            rgList = Util.GetAllControls(Controls).Where(x => x.GetType().Name == "RadioGroup").Cast<DevExpress.XtraEditors.RadioGroup>().ToList();

            StringList c;
            // With no saved data, the radio groups keep their designer defaults.
            if (BuUseList.Text != "")
            {
                foreach (var g in rgList)
                {
                    g.EditValue = BuUseList.GetString(g.Name);
                }
            }

            c = new StringList();
            c.Text = qryMen.GetString("INPUTDATA");
            emNAME.EditValue = qryMen.GetString("NAME");
            emJUMIN.EditValue = qryMen.GetString("JUMIN");
            emJUSO.EditValue = qryMen.GetString("JUSO");
            // An empty TEL falls back to the HP value.
            if (qryMen.GetString("TEL") != "")
                emTEL.EditValue = qryMen.GetString("TEL");
            else
                emTEL.EditValue = qryMen.GetString("HP");

            emCC01.EditValue = qryJasan.GetString("CC01");
            emCC03.EditValue = qryJasan.GetString("CC03");
            // the line holds the cause's code: the form shows its name
            emCC03W.EditValue = Men600.CC03WtoString(qryJasan.GetString("JGU"), qryJasan.GetString("CC03W"));
            c.Text = qryJasan.GetString("INPUTDATA");
            // Both amounts start at zero, so a JGU outside 1–6 shows 0 in both fields.
            emCC04.EditValue = 0d;
            emCC04_2.EditValue = 0d;

            // JGU decides which source each displayed amount is read from.
            switch (qryJasan.GetString("JGU"))
            {
                case "1":
                case "3":
                    // Keeps as many decimals as the stored text has: "12.50" splits to "50",
                    // length 2, format "{0:N2}"; "1500" has no dot and gives "{0:N0}", i.e.
                    // "1,500".
                    emCC04.EditValue = (Util.Pos(c.GetString("CC04"), ".", false) < 0 ?
                                            string.Format("{0:N0}", c.GetNum("CC04"))
                                            : string.Format("{0:N" + Util.GetStr(Util.Length(c.GetString("CC04").Split('.')[1]), "") + "}", c.GetNum("CC04")));
                    emCC04_2.EditValue = (Util.Pos(c.GetString("CC04_2"), ".", false) >= 0 ?
                                            string.Format("{0:N" + Util.GetStr(Util.Length(c.GetString("CC04_2").Split('.')[1]), "") + "}", c.GetNum("CC04_2"))
                                            : string.Format("{0:N0}", c.GetNum("CC04_2")));
                    break;
                // Only the second amount is filled here, from qryJasan's own CC04; emCC04 keeps
                // its 0.
                case "2":
                    emCC04_2.EditValue = string.Format("{0:N0}", qryJasan.GetNum("CC04"));

                    // Decimals are shown only when the fractional part is above zero: "300.00"
                    // stays N0 and shows "300", while "300.25" uses N2.
                    if (Util.Pos(qryJasan.GetString("CC04"), ".", false) >= 0 && Util.GetNum(qryJasan.GetString("CC04").Split('.')[1], 0) > 0)
                        emCC04_2.EditValue = string.Format("{0:N" + Util.GetStr(Util.Length((qryJasan.GetString("CC04").Split('.'))[1]), "") + "}", qryJasan.GetNum("CC04"));
                    break;
                case "4":
                case "5":
                case "6":
                    // Kinds 4–6 take the first amount from JC013 in the asset's INPUTDATA; the
                    // second amount follows the same rule as kind 2.
                    emCC04.EditValue = (Util.Pos(c.GetString("JC013"), ".", false) < 0 ?
                                            string.Format("{0:N0}", c.GetNum("JC013"))
                                            : string.Format("{0:N" + Util.GetStr(Util.Length(c.GetString("JC013").Split('.')[1]), "") + "}", c.GetNum("JC013")));

                    emCC04_2.EditValue = string.Format("{0:N0}", qryJasan.GetNum("CC04"));
                    if (Util.Pos(qryJasan.GetString("CC04"), ".", false) >= 0 && Util.GetNum(qryJasan.GetString("CC04").Split('.')[1], 0) > 0)
                        emCC04_2.EditValue = string.Format("{0:N" + Util.GetStr(Util.Length((qryJasan.GetString("CC04").Split('.'))[1]), "") + "}", qryJasan.GetNum("CC04"));
                    break;
            }
        }

        private void BuUsePlan_Shown(object sender, EventArgs e)
        {
        }

        private void BuUsePlan_FormClosing(object sender, FormClosingEventArgs e)
        {
            // bSaveButton is set only by btnOK_Click; any other way of closing asks first, unless
            // DM6 is in lock or viewer mode, where the dialog cancels without asking.
            if (!(bSaveButton))
            {
                if (!DM6.FJasanLock && !DM6.FViewer && show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소"))
                {
                    // Sets DialogResult to OK, so the save block below runs during this same
                    // close.
                    btnOK_Click(null, null);
                }
                else
                {
                    // Declining leaves the result as Cancel, so INPUTDATA2 is not changed.
                    this.DialogResult = DialogResult.Cancel;
                    bCloseButton = true;
                }
            }
            fResult = (this.DialogResult == DialogResult.OK);

            if (fResult)
            {
                StringList TStr = new StringList();
                TStr.Text = MelraNia.Common.neoFunction.GetComponentValues(Util.GetControls(Controls));
                // Runs after GetComponentValues so the hex-encoded memo replaces whatever raw
                // value that call stored, matching the decode in the constructor.
                TStr.SetString("emPLAN", MelraNia.Common.neoFunction.neoStrToHex(emPLAN.EditValue.GetStr(""), false), false);
                foreach (var g in rgList)
                {
                    // Stored by control name, the same keys the constructor reads back.
                    TStr.SetString(g.Name, g.EditValue.GetStr(""), false);
                }
                // The whole list is hex-encoded and written into the StringList the caller passed
                // to the constructor.
                INPUTDATA2.SetString("BuUsePlan", MelraNia.Common.neoFunction.neoStrToHex(TStr.Text, false), false);
            }
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bSaveButton = true;
            this.DialogResult = DialogResult.OK;
        }

        private void btnRemote_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }

        private void emPLAN_Enter(object sender, EventArgs e)
        {
            // Returns only when the memo is both disabled and read-only; a control in just one of
            // those states still opens the editor.
            if (!((DevExpress.XtraEditors.MemoEdit)sender).Enabled && ((DevExpress.XtraEditors.MemoEdit)sender).ReadOnly) return;
            // The editor opens at the current mouse position with the memo's present text.
            MelraNia.Common.MemoEditer m = new MemoEditer(MousePosition.X, MousePosition.Y, ((DevExpress.XtraEditors.MemoEdit)sender).EditValue.GetStr(""), 6, "메모");
            m.ShowDialog(this);
            // The memo changes only when the editor reports a result; otherwise the old text
            // stays.
            if (m.bResult)
            {
                ((DevExpress.XtraEditors.MemoEdit)sender).EditValue = m.fMemo;
            }
            m = null;
        }

        public void btnPrint_Click(object sender, EventArgs e)
        {
            // DM6.vTStr is shared, so it is cleared first to keep keys from an earlier report out
            // of this one; every key here carries a leading underscore.
            MelraNia.Common.DM6.vTStr.Clear();
            DM6.vTStr.SetString("_emNAME", emNAME.EditValue.GetStr(""), false);
            DM6.vTStr.SetString("_emJUMIN", emJUMIN.EditValue.GetStr(""), false);
            DM6.vTStr.SetString("_emJUSO", emJUSO.EditValue.GetStr(""), false);
            DM6.vTStr.SetString("_emTEL", emTEL.EditValue.GetStr(""), false);
            // The date is passed through Util.GetDate before it is stored, unlike the other
            // fields.
            DM6.vTStr.SetString("_emSDATE", Util.GetDate(emSDATE.EditValue.GetStr("")), false);
            DM6.vTStr.SetString("_emCC01", emCC01.EditValue.GetStr(""), false);
            DM6.vTStr.SetString("_emCC03", emCC03.EditValue.GetStr(""), false);
            DM6.vTStr.SetString("_emCC03W", emCC03W.EditValue.GetStr(""), false);
            DM6.vTStr.SetString("_emCC04", emCC04.EditValue.GetStr(""), false);
            DM6.vTStr.SetString("_emCC04_2", emCC04_2.EditValue.GetStr(""), false);
            DM6.vTStr.SetString("_rgMainShop", rgMainShop.EditValue.GetStr(""), false);
            DM6.vTStr.SetString("_rgSubShop", rgSubShop.EditValue.GetStr(""), false);
            DM6.vTStr.SetString("_rgSpecial", rgSpecial.EditValue.GetStr(""), false);
            DM6.vTStr.SetString("_emPLAN", emPLAN.EditValue.GetStr(""), false);

            // In ReportMode 2 the existing DM6.fR is reused and must already exist; any other mode
            // replaces it with a fresh Report.
            if (DM6.ReportMode != 2)
            {
                DM6.fR = null;
                DM6.fR = new Report();
            }

            // qryMen600 is kept from the constructor for this registration under the name
            // "qryMen600".
            DM6.fR.RegisterData(qryMen600.Select(), "qryMen600");

            // Runs the named report over the values and data registered above.
            DM6.neoReport("Cal600_BuUsePlan");
        }

        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.TextEdit emJUMIN;
        private DevExpress.XtraEditors.TextEdit emNAME;
        private DevExpress.XtraEditors.TextEdit emJUSO;
        private DevExpress.XtraEditors.TextEdit emTEL;
        private DevExpress.XtraEditors.TextEdit emCC04;
        private DevExpress.XtraEditors.TextEdit emCC04_2;
        private DevExpress.XtraEditors.TextEdit emCC03W;
        private DevExpress.XtraEditors.TextEdit emCC03;
        private DevExpress.XtraEditors.TextEdit emCC01;
        private DevExpress.XtraEditors.RadioGroup rgMainShop;
        private DevExpress.XtraEditors.RadioGroup rgSpecial;
        private DevExpress.XtraEditors.RadioGroup rgSubShop;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        protected MelraNia.ComData.NeoButton btnRemote;
        protected MelraNia.ComData.NeoButton btnScreen;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        protected DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit textEdit25;
        private DevExpress.XtraEditors.TextEdit textEdit27;
        private DevExpress.XtraEditors.TextEdit textEdit28;
        private DevExpress.XtraEditors.GroupControl gcMen;
        private DevExpress.XtraEditors.TextEdit textEdit26;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit textEdit39;
        private DevExpress.XtraEditors.TextEdit textEdit40;
        private DevExpress.XtraEditors.TextEdit textEdit41;
        private DevExpress.XtraEditors.TextEdit textEdit42;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.TextEdit textEdit24;
        private DevExpress.XtraEditors.MemoEdit emPLAN;
        private DevExpress.XtraEditors.DateEdit emSDATE;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit lbCC04_;
    }
}
