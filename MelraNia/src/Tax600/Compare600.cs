using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MelraNia.ComData;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    // 수정 신고: 수정 전 신고(MEN600.INPUTDATA 의 ALTERCODE/ALTERID)와 수정 후 신고를 줄마다 비교
    public partial class Compare600 : LANNELIO_FORM
    {
        ClientDataSet qryMen600 = new ClientDataSet();
        ClientDataSet qryJasan600 = new ClientDataSet();
        neoDataTable kbmList = new neoDataTable();
        neoDataTable dtMen600Sub = new neoDataTable();
        neoDataTable kbmCompare = new neoDataTable();
        // the amended return's line (MEN600SUB) of each compared line (kbmCompare's rows 3i..3i+2), null where it has none
        List<DataRow> aLineNew = new List<DataRow>();

        public Compare600()
        {
            InitializeComponent();
            ResizeSetting(this);

            qryMen600.CommandText = string.Format("SELECT * FROM MEN600 WHERE TID = '{0}' and UID = {1}", CommonVar.gId.Replace("'", "''"), Util.FormatFloat("#0", DM6.ivUID));
            qryMen600.Open();

            StringList inputdata = new StringList();
            inputdata.Text = qryMen600.GetString("INPUTDATA");
            ClientDataSet qryOld = new ClientDataSet();
            qryOld.CommandText = string.Format("SELECT * FROM MEN600 WHERE TID = '{0}' and CODE = '{1}' AND MDEL = '1'", inputdata.GetString("ALTERID").Replace("'", "''"), inputdata.GetString("ALTERCODE").Replace("'", "''"));
            qryOld.Open();
            lbTitle.Text = string.Format("{0}     수정 전 {1} ({2})  →  수정 후 {3} ({4})", qryMen600.GetString("NAME"), qryOld.GetString("CODE"), Util.GetDateTimeString(qryOld.GetString("SINDATE"), "-"), qryMen600.GetString("CODE"), Util.GetDateTimeString(qryMen600.GetString("SINDATE"), "-"));

            // 수정 후 재산: JASAN600SUB ⋈ JASAN600, the shape Cal600e and rptDlg read
            qryJasan600.CommandText = string.Format(" SELECT J.JGU, J.CC01, J.CC02, J.CC03W CC03W_M, S.* FROM JASAN600SUB S LEFT JOIN JASAN600 J ON J.TID = S.TID and J.UID = S.PUID WHERE S.TID = '{0}' AND S.MENID = {1} AND J.CALC = '1' ORDER BY SEQ, PUID, UID", CommonVar.gId.Replace("'", "''"), Util.FormatFloat("#0", DM6.ivUID));
            qryJasan600.Open();
            kbmList.SetDataTableRecord(qryJasan600.dt);
            kbmList.Columns.Add("CODE");
            kbmList.Columns.Add("CC15", typeof(double));
            foreach (DataRow row in kbmList.Rows)
            {
                row["CODE"] = Util.fn_GetSplit(Util.GetStr(row["TITLE"], ""), '-')[0];
                row["CC15"] = Util.GetNum(row["CC15_1"], 0);
                // the forms print the cause's name (Cal600's list does the same)
                row["CC03W"] = Men600.CC03WtoString(Util.GetStr(row["JGU"], ""), Util.GetStr(row["CC03W"], ""));
            }

            dtMen600Sub.SetDataTableRecord(SubLines(CommonVar.gId, qryMen600.GetInt("UID")));
            DataTable dtOld = SubLines(qryOld.GetString("TID"), qryOld.GetInt("UID"));

            // 줄마다 수정 전, 수정 후, 증감; 마지막은 합계. 양쪽 모두 세목 합계(_SUM)
            string[] aCol = { "CC15_SUM", "CC17_SUM", "CC18_SUM", "CC19_SUM", "CC22_SUM" };
            kbmCompare.Columns.Add("TITLE");
            kbmCompare.Columns.Add("GUBUN");
            foreach (string sCol in aCol) kbmCompare.Columns.Add(sCol, typeof(double));
            // 줄마다 같은 재산끼리: 수정 후 줄마다 종류와 소재지(JGU, CC01)가 같은 수정 전 줄을 차례로 짝짓고,
            // 한쪽에만 있는 재산은 0과 비교 (수정 전에만 있는 줄은 끝에)
            Func<DataRow, string> Key = r => Util.GetStr(r["JGU"], "") + "|" + Util.GetStr(r["CC01"], "");
            List<DataRow> aLineOld = new List<DataRow>(), aLeft = dtOld.Rows.Cast<DataRow>().ToList();
            foreach (DataRow r in dtMen600Sub.Rows)
            {
                DataRow rPair = aLeft.FirstOrDefault(x => Key(x) == Key(r));
                aLeft.Remove(rPair);
                aLineNew.Add(r);
                aLineOld.Add(rPair);
            }
            foreach (DataRow r in aLeft) { aLineNew.Add(null); aLineOld.Add(r); }
            int nLines = aLineNew.Count;
            for (int i = 0; i <= nLines; i++)
            {
                string sTitle = i == nLines ? "합계" : Util.GetStr((aLineNew[i] ?? aLineOld[i])["TITLE"], "");
                DataRow rOld = kbmCompare.Rows.Add(sTitle, "수정 전");
                DataRow rNew = kbmCompare.Rows.Add("", "수정 후");
                DataRow rDiff = kbmCompare.Rows.Add("", "증감");
                foreach (string sCol in aCol)
                {
                    rOld[sCol] = LineValue(i == nLines ? aLineOld : aLineOld.GetRange(i, 1), sCol);
                    rNew[sCol] = LineValue(i == nLines ? aLineNew : aLineNew.GetRange(i, 1), sCol);
                    rDiff[sCol] = (double)rNew[sCol] - (double)rOld[sCol];
                }
            }
            cxGrid1.DataSource = kbmCompare;
        }

        private DataTable SubLines(string sTid, int nUID)
        {
            ClientDataSet qrySub = new ClientDataSet();
            // with the property's kind and address (JASAN600 by JASANMAINID), by which the lines pair
            qrySub.CommandText = string.Format("SELECT S.*, J.JGU, J.CC01 FROM MEN600SUB S LEFT JOIN JASAN600 J ON J.TID = S.TID and J.UID = S.JASANMAINID WHERE S.TID = '{0}' and S.PUID = {1} ORDER BY S.UID", sTid.Replace("'", "''"), nUID);
            qrySub.Open();
            return qrySub.dt;
        }

        // the sum of a return's lines: one compared line (null, a property it does not have, gives 0) or all for its total.
        // 신고세액합계 is taken before 기납부세액 on both sides (1-2+가산세): what was paid stands in its own column
        private static double LineValue(List<DataRow> rows, string sCol)
        {
            double dValue = 0;
            foreach (DataRow r in rows)
                if (r != null) dValue += Util.GetNum(r[sCol], 0) + (sCol == "CC22_SUM" ? Util.GetNum(r["CC19_SUM"], 0) : 0);
            return dValue;
        }

        private void btnCal600e_Click(object sender, EventArgs e)
        {
            StringList INPUTDATA2 = new StringList();
            INPUTDATA2.Text = qryMen600.GetString("INPUTDATA2");
            // Cal600e and rptDlg read the amended property of the line focused in the grid, narrowed to it as Gam600_1
            // narrows qryJasan for its print; a line the amended return lacks, and 합계, have none (no current row)
            DataRow rLine = tvGrid1.FocusedRowHandle / 3 < aLineNew.Count ? aLineNew[tvGrid1.FocusedRowHandle / 3] : null;
            string sUID = rLine == null ? "-1" : Util.GetStr(rLine["JASANUID"], "-1");
            qryJasan600.Filter = "UID = " + sUID;
            qryJasan600.Locate("UID", sUID);
            // Cal600e's default deadline (Cal600.SinResult) runs from the property's acquisition date
            DM6.svDate = Util.GetDateTime(qryJasan600.GetString("CC03"));
            Cal600e frm = new Cal600e(INPUTDATA2, qryMen600, qryJasan600, kbmList, dtMen600Sub, chkAttorney.Checked);
            frm.ShowDialog();
            if (frm.fResult)
            {
                qryMen600.SetString("INPUTDATA2", INPUTDATA2.Text);
                qryMen600.ApplyUpdates(-1, true, false);

                StringList vList = new StringList();
                vList.Text = neoFunction.neoHexToStr(INPUTDATA2.GetString("Cal600e"));
                rptDlg dlg = new rptDlg(1, qryJasan600, qryMen600, dtMen600Sub, kbmList, vList.GetInt("rgGu"));
                dlg.ShowDialog();
                // 일괄인쇄: the chosen forms one after the other
                if (dlg.fResult == 94)
                    foreach (int code in DM6.ReportList) PrintForm(frm, code);
                else
                    PrintForm(frm, dlg.fResult);
            }
            frm.Dispose();
        }

        // rptDlg's forms in Cal600e's mode: its own (1, 2, 3, 10) from Cal600e, the others as the return (Cal600) prints them
        private void PrintForm(Cal600e frm, int code)
        {
            if (code == 1 || code == 2 || code == 3 || code == 10)
                frm.PrintForm(code);
            else if (code > 0 && code < 94)
            {
                Cal600 cal = new Cal600();
                cal.LoadData();
                cal.PrintForm(code, false);
                cal.Dispose();
                // the form's texts went to MEN600.INPUTDATA2
                qryMen600.Open();
            }
        }
    }
}
