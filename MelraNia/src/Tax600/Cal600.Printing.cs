using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using FastReport;

using MelraNia.Common;
using MelraNia.ComData;

namespace MelraNia.Tax600
{
    /// <summary>서식인쇄: the forms of the return, chosen in rptDlg, one at a time or in one batch.</summary>
    public partial class Cal600 : LANNELIO_FORM
    {
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // rptDlg reads the focused line's property from qryJasan600's current row
            DataRow line = FocusedLine();
            if (line != null) LocateLine(line);
            rptDlg dlg = new rptDlg(1, qryJasan600, qryMen600, dtSub, kbmList);
            dlg.ShowDialog(this);
            if (dlg.fResult == 94 || dlg.fResult == 95)
                PrintList(DM6.ReportList, dlg.fResult == 95);
            else if (dlg.fResult > 0)
                PrintForm(dlg.fResult, false);
        }

        /// <summary>
        /// The forms of the list as one report (DM6.ReportMode 2: every form adds its pages to DM6.fR),
        /// then printed, or saved as PDF where DM6.dlgSave names the file.
        /// </summary>
        public void PrintList(List<int> list, bool bPdf)
        {
            DM6.fR = new Report();
            DM6.ReportMode = 2;
            try
            {
                foreach (int code in list) PrintForm(code, true);
            }
            finally
            {
                DM6.ReportMode = 0;
            }
            if (bPdf)
            {
                DM6.dlgSave.Filter = "PDF (*.pdf)|*.pdf";
                DM6.dlgSave.FileName = qryMen600.GetString("NAME") + ".pdf";
                if (DM6.dlgSave.ShowDialog() == DialogResult.OK)
                    DM6.fR.Export(new FastReport.Export.Pdf.PDFExport(), DM6.dlgSave.FileName);
            }
            else
                DM6.fR.PrintPrepared();
            DM6.fR = null;
        }

        /// <summary>
        /// One form of rptDlg's list: 1 the return, 11 the housing annex, 4/5/8 the cost statements
        /// of the property's price helpers; the others through their dialogs, shown over this screen
        /// (their owner: Gam600_1 centres on it) to be filled in
        /// (their texts go to MEN600.INPUTDATA2), or in a batch printed as they stand.
        /// </summary>
        public void PrintForm(int code, bool bBatch)
        {
            DataRow line = FocusedLine();
            if (line != null) LocateLine(line);
            switch (code)
            {
                case 1: PrintReturn(); break;
                case 11: PrintHouse(); break;
                case 4: PrintInput("Cal600_CList", "CC10_InputData2"); break;
                case 5: PrintInput("Cal600_CInfo", "CC10_InputData1"); break;
                case 8: PrintInput("Cal600_CInfo3", "CC10_InputData3"); break;
                default:
                    LANNELIO_FORM f = PrintDialog(code);
                    if (f == null) return;
                    if (bBatch)
                    {
                        // Cal600e (10) prints from its own buttons only
                        if (!(f is Cal600e)) ((dynamic)f).btnPrint_Click(null, EventArgs.Empty);
                    }
                    else if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        qryMen600.SetString("INPUTDATA2", INPUTDATA2.Text);
                        qryMen600.ApplyUpdates(4, true);
                    }
                    f.Dispose();
                    break;
            }
        }

        /// <summary>The dialog of a form: its texts come from and go to INPUTDATA2.</summary>
        private LANNELIO_FORM PrintDialog(int code)
        {
            StringList vList = new StringList();
            vList.Text = qryJasan600.GetString("INPUTDATA");
            switch (code)
            {
                case 2:
                    if (DM6.GAM02ToType(qryJasan600.GetString("GAM02")) == (int)JasanType.Yang)
                        return new Gam600_1_FactoryMove(INPUTDATA2, qryMen600, qryJasan600, Law()[0]);
                    return new Gam600_1(INPUTDATA2, qryMen600, qryJasan600, Law()[0]);
                case 3: return new Gam600_2(INPUTDATA2, qryMen600, qryJasan600, Law()[1], Law()[2]);
                case 6:
                    StringList yongdoList = new StringList();
                    yongdoList.Text = neoFunction.neoHexToStr(vList.GetString("BuildingInfo"));
                    return new NewBuildingUsePlan(INPUTDATA2, yongdoList, qryMen600);
                case 7: return new FacilityList(INPUTDATA2, qryMen600, qryJasan600);
                case 9: return new BuUsePlan(INPUTDATA2, qryMen600, qryJasan600);
                case 10:
                    DM6.svDate = Util.GetDateTime(qryJasan600.GetString("CC03"));
                    return new Cal600e(INPUTDATA2, qryMen600, qryJasan600, kbmList, dtSub, false);
            }
            return null;
        }

        /// <summary>
        /// The reduction's article (GAM2 by GAM04), as Cal600e builds it: with the decree clause,
        /// without it, and the clause alone ("제   조" when there is none).
        /// </summary>
        private string[] Law()
        {
            DM6.qryTmp.Close();
            DM6.qryTmp.CommandText = String.Format("SELECT * FROM GAM2 WHERE UID = {0}", Util.GetInt(qryJasan600.GetString("GAM04"), 0));
            DM6.qryTmp.Open();
            string sJo = DM6.qryTmp.GetString("JO"), sJoSub = DM6.qryTmp.GetString("JOSUB");
            return new[] {
                sJoSub != "" ? String.Format("「지방세특례제한법」{0} 및 같은 법 시행령 {1}", sJo, sJoSub) : String.Format("「지방세특례제한법」{0}", sJo),
                String.Format("「지방세특례제한법」{0}", sJo),
                sJoSub != "" ? sJoSub : "제   조" };
        }

        /// <summary>취득세 신고서: the focused line's table and dates, and every line of the return.</summary>
        public void PrintReturn()
        {
            StringList vList = new StringList();
            vList.Text = qryJasan600.GetString("INPUTDATA");

            DM6.vTStr.Clear();
            DM6.vTStr.Text = neoFunction.GetComponentValues(Util.GetControls(this.Controls), 1);
            DM6.vTStr.SetString("_vCNT", Util.QuotedStr(Util.GetStr(kbmList.RecordCount(), "")), false);
            DM6.vTStr.SetString("_JC022", vList.GetString("JC022"), false);
            DM6.vTStr.SetString("_CC09", vList.GetString("CC09"), false);
            DM6.vTStr.SetString("_TOTAL", lblAmt.Text, false);
            DM6.vTStr.SetString("_CB", "1", false);

            if (DM6.ReportMode != 2)
            {
                DM6.fR = null;
                DM6.fR = new Report();
            }
            DM6.fR.RegisterData(qryMen600.Select(""), "qryMen600");
            DM6.fR.RegisterData(qryJasan600.Select(""), "qryJasan600");
            DM6.fR.RegisterData(kbmList, "kbmList");
            DM6.fR.RegisterData(dtSub, "dtSub");
            DM6.neoReport("Cal600", 1);
        }

        /// <summary>(부표) 주택 취득 상세 명세서: the house lines (단독·공동·상가주택, acquired for value or free).</summary>
        public void PrintHouse()
        {
            neoDataTable vHouse = (neoDataTable)kbmList.Clone();
            foreach (DataRow r in kbmList.Rows)
            {
                string sCode = Util.GetStr(r["CODE"], ""), sCC02 = Util.GetStr(r["CC02"], "");
                if ((sCode == "단독주택" || sCode == "공동주택" || sCode == "상가주택") && (sCC02 == "001" || sCC02 == "002"))
                    vHouse.Rows.Add(r.ItemArray);
            }
            DM6.vTStr.Clear();
            DM6.vTStr.SetString("_vCNT", Util.GetStr(vHouse.Rows.Count, ""), false);
            if (DM6.ReportMode != 2)
            {
                DM6.fR = null;
                DM6.fR = new Report();
            }
            DM6.fR.RegisterData(qryMen600.Select(""), "qryMen600");
            DM6.fR.RegisterData(vHouse, "kbmList");
            DM6.fR.RegisterData(dtSub, "dtSub");
            DM6.neoReport("Cal600_House", 1);
        }

        /// <summary>
        /// A cost statement from the entries of the focused property's price helper (its INPUTDATA
        /// key holds them hex-encoded): each entry is a report parameter "_" + its name.
        /// </summary>
        public void PrintInput(string sRep, string sKey)
        {
            StringList vList = new StringList();
            vList.Text = qryJasan600.GetString("INPUTDATA");
            StringList vInput = new StringList();
            vInput.Text = neoFunction.neoHexToStr(vList.GetString(sKey));

            DM6.vTStr.Clear();
            for (int i = 0; i < vInput.Count(); i++)
                DM6.vTStr.SetString("_" + vInput.GetName(i), vInput.GetString(i), false);
            DM6.vTStr.SetString("_CC01", qryJasan600.GetString("CC01"), false);
            if (DM6.ReportMode != 2)
            {
                DM6.fR = null;
                DM6.fR = new Report();
            }
            DM6.fR.RegisterData(qryMen600.Select(""), "qryMen600");
            DM6.neoReport(sRep, 1);
        }
    }
}
