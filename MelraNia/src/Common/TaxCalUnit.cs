/*
 * Finds base dates in the SIGADATE table and computes acquisition-tax lines. GetGosi and
 * GetHouseGosi both pick the newest SIGADATE date that is not later than a given date;
 * GetHouseGosi keeps its dates in a static list shared by all callers. TaxCalc reads the first
 * rate row that matches a tax code and adjusts its rates for heavy-tax flags, the JC002 house flag
 * and reductions from DM6.GamCalc. It then writes a step-by-step log using the fn_*Log text
 * helpers and appends one row to a table shaped like Jasan600SubTable. JasanTaxCalc only routes a
 * property row to Jasan601 or Jasan602 by its JGU code.
 */
using System;
using BranoMex.SDK;
using MelraNia.ComData;
using System.Data;
using FastReport;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Linq;
using System.Collections.Generic;

namespace MelraNia.Common
{
    class TaxCalUnit
    {
        /// <summary>
        /// Shared cache of HOUSE base dates, newest first, stored as Util.GetDateTimeNum values.
        /// GetHouseGosi fills it only when it finds the list empty, so rows added to SIGADATE later
        /// are not picked up while it holds any entry.
        /// </summary>
        public static List<double> GosiDateNumList = new List<double>();

        /// <summary>
        /// Used doubled (4 points) and quadrupled (8 points) in the heavy-tax and luxury-house
        /// rates. The log texts spell out "4%" and "8%" as fixed text, so text and rate agree only
        /// while this stays 2.
        /// </summary>
        public static double AddRate = 2;

		/// <summary>
		/// Returns GetGosi's "D" result: the first eight characters of the newest TOJI date not
		/// later than pDate, or an empty string when there is none.
		/// </summary>
		public static string GetGosiDate(string pDate, string pYear = "", string pType = "")
		{
			return TaxCalUnit.GetGosi(pDate, "D", pYear, pType);
		}

		public static string GetGosi(string pDate, string vOpt, string pYear = "", string pType = "")
		{
			// Dashes are removed so that "2023-12-01" compares as 20231201 against the first eight
			// characters of GOSIDATE.
			pDate = Util.Replace(pDate, "-", "");
			bool found;
			string result = "";
			found = false;
			ClientDataSet qrySigaDate = new ClientDataSet();
			// The rows come newest first, and the scan below depends on that order.
			qrySigaDate.CommandText = " SELECT * FROM SIGADATE   where GU = 'TOJI' and TERM = 'R'   ORDER BY  GOSIDATE DESC";
			qrySigaDate.Open(true, false);
			int index = 0;
			// Skips rows dated later than pDate, so index stops at the newest date on or before
			// it. Example: with rows 20240601, 20230601 and 20220601 and pDate 20231201, index
			// stops at 1 (20230601).
			while (index < qrySigaDate.dt.Rows.Count && Util.Trunc(pDate) < Util.Trunc(Util.Copy(Util.GetStr(qrySigaDate.dt.Rows[index]["GOSIDATE"], ""), 0, 8)))
			{
				index++;
			}
			// When every row is later than pDate, or there are no rows, found is false and the
			// method returns an empty string whatever vOpt is.
			found = index < qrySigaDate.dt.Rows.Count;
			if (index >= qrySigaDate.dt.Rows.Count)
			{
				index = qrySigaDate.dt.Rows.Count - 1;
			}
			if (found)
			{
				// A vOpt other than "D" or "M" also returns an empty string.
				switch (vOpt)
				{
				case "D":
					result = Util.Copy(Util.GetStr(qrySigaDate.dt.Rows[index]["GOSIDATE"], ""), 0, 8);
					break;
				// "M" passes the span from the next older row's date to the day before the matched
				// date to neoFunction.LengthDate in mode "M". In the example above that span is
				// 20220601 to 20230531. If the matched row is the oldest one, there is no earlier
				// date and "12" is returned.
				case "M":
					if (qrySigaDate.dt.Rows.Count > index + 1)
					{
						string fromDate = Util.Copy(Util.GetStr(qrySigaDate.dt.Rows[index + 1]["GOSIDATE"], ""), 0, 8);
						string toDate = Util.Copy(Util.AddDay(Util.GetStr(qrySigaDate.dt.Rows[index]["GOSIDATE"], ""), -1), 0, 8);
						result = Util.GetStr(neoFunction.LengthDate(fromDate, toDate, "M"), "");
					}
					else
					{
						result = "12";
					}
					break;
				}
			}
			qrySigaDate = null;
			return result;
		}

		/// <summary>
		/// Finds the newest cached HOUSE date not later than pDate. "D" returns the first eight
		/// characters of that value's string form, and "M" returns the two characters starting at
		/// zero-based position 9. The default "20050430" is returned when no date qualifies or vOpt
		/// is neither option.
		/// </summary>
		public static string GetHouseGosi(string pDate, string vOpt)
		{
            bool found;
			string result = "";
			double dateTimeNum = Util.GetDateTimeNum(pDate);

			string gosiDate = "20050430";

			// If the query returns no rows, the list stays empty and the query runs again on the
			// next call.
			if (GosiDateNumList.Count() <= 0)
			{
				ClientDataSet clientDataSet = new ClientDataSet();
				clientDataSet.CommandText = "SELECT GOSIDATE FROM SIGADATE WHERE GU = 'HOUSE' AND TERM = 'R'  ORDER BY GOSIDATE DESC";
				clientDataSet.Open(true, false);

				while (!clientDataSet.EOF())
				{
					GosiDateNumList.Add(Util.GetDateTimeNum(Util.Copy(clientDataSet.GetString("GOSIDATE"), 0, 8)));

					clientDataSet.Next();
				}

				clientDataSet = null;
			}

			found = false;
			// The list is in descending order, so the first entry not greater than dateTimeNum is
			// the newest one that qualifies.
			for (int j = 0; j < GosiDateNumList.Count(); j++)
			{
				if (dateTimeNum >= GosiDateNumList[j])
				{
					found = true;
					result = Util.GetStr(GosiDateNumList[j], "");
					break;
				}
			}

			if (found)
			{
				switch (vOpt)
				{
				case "D":
					gosiDate = Util.Copy(result, 0, 8);
					break;
				case "M":
					gosiDate = Util.Copy(result, 9, 2);
					break;
				}
			}

			return gosiDate;
		}

		/// <summary>
		/// Builds the rate text for the local education tax section. JiRate arrives as a fraction
		/// and is turned into a percentage. When mulRate is above 1, the caller has already
		/// multiplied JiRate by it, so it is divided back out before printing. Examples: base 4,
		/// JiRate 0.02, mul 1 gives "(4% - 2%)"; base 4, JiRate 0.06, mul 3 gives "((4% - 2%) x
		/// 3)"; base 13, JiRate 0.005, mul 1 gives "1% x 50%".
		/// </summary>
		public static string fn_JiGwaRateLog(double BaseRate, double JiRate, double mulRate)
		{
			string text = "";
			JiRate = Util.Round(JiRate * 100.0, 4);
			// For base rate 13, TaxCalc passes half of a rate it chose from cc15_cov. Doubling
			// JiRate restores that rate before " x 50%" is printed.
			if (BaseRate == 13.0)
			{
				if (mulRate <= 1.0)
				{
					text = string.Format("{0}% x 50%", Util.Round(JiRate * 2.0, 4));
				}
				else
				{
					text = string.Format("({0}% x 50%) x {1}", Util.Round(JiRate / mulRate * 2.0, 4), mulRate);
				}
			}
			else if (mulRate <= 1.0)
			{
				// For any other base, the rate is printed as JiRate plus 2 minus 2, so a JiRate of
				// 2% shows as "4% - 2%".
				text = string.Format("{0}% - 2%", Util.Round(JiRate + 2.0, 4));
			}
			else
			{
				text = string.Format("({0}% - 2%) x {1}", Util.Round(JiRate / mulRate + 2.0, 4), mulRate);
			}
			// Every result except one ending in "50%" is wrapped in parentheses so TaxCalc can
			// nest it inside longer formula lines.
			if (!(Util.Copy(text, Util.Length(text) - 3, 3) == "50%") && text.Length > 2)
			{
				text = string.Format("({0})", text);
			}
			return text;
		}

		/// <summary>
		/// Builds a rate text such as "((0.2% x 3) + 4%)" for the rural special tax section. A
		/// multiplier of 1 or less is omitted, and zero additions or subtractions are skipped. The
		/// result is wrapped in parentheses unless it already ends with ")", so "(0.2% x 3)" stays
		/// as it is and "0.2%" becomes "(0.2%)".
		/// </summary>
		public static string fn_GamGwaRateLog(double BaseRate, double mulRate, double AddRate, double MinusRate)
		{
			string text = "";
			if (mulRate > 1.0)
			{
				text = string.Format("({0}% x {1})", BaseRate, mulRate);
			}
			else
			{
				text = string.Format("{0}%",BaseRate);
			}
			if (AddRate > 0.0)
			{
				text = string.Format("{0} + {1}%", text, AddRate);
			}
			if (MinusRate > 0.0)
			{
				text = string.Format("{0} - {1}%", text, MinusRate);
			}
			if (!(Util.Copy(text, Util.Length(text) - 1, 1) == ")") && text.Length > 2)
			{
				text = string.Format("({0})", text);
			}
			return text;
		}

		/// <summary>
		/// Replaces the last '-'-separated segment of a log text with a space and sSetString,
		/// keeping the earlier segments. Example: "A - B" with "C" becomes "A - C". TaxCalc uses
		/// this to swap the closing description of clog for a heavy-tax description.
		/// </summary>
		public static string fn_SetBuyLog(string sBuyLog, string sSetString)
		{
			string[] array = Util.fn_GetSplit(sBuyLog, '-');
            array[array.Length - 1] = $" {sSetString}";
			return string.Join("-", array);
		}

		/// <summary>
		/// Appends " + sSetString" to the part of sRateLog before its first ", ". Example: "(X 1%,
		/// Y)" with "8%" becomes "(X 1% + 8%, Y)". The ", " separators are turned into "&amp;" only
		/// in order to split on them, so any "&amp;" already in the text comes back as ", ".
		/// </summary>
		public static string fn_SetRateLog(string sRateLog, string sSetString)
		{
			sRateLog = Util.Replace(sRateLog, ", ", "&");
			string[] array = Util.fn_GetSplit(sRateLog, '&');
            array[0] = $"{array[0]} + {sSetString}";
			return string.Join(", ", array);
		}
		/// <summary>
		/// An empty table with the JASAN600SUB columns that TaxCalc fills, for DM6.DataPost.
		/// </summary>
		public static neoDataTable Jasan600SubTable()
		{
			neoDataTable dt = new neoDataTable();
			// Text columns, which TaxCalc fills with SetStr.
			foreach (string s in new string[] { "TITLE", "CC03", "CC03W", "CC05", "CC06", "GAM01", "GAM02", "GAM04", "GAM05", "GAM06", "GAM07", "GAM08", "GAM09", "GAM10", "GAM11", "GAM12", "GAM13", "INPUTDATA", "CALLOG" })
				dt.Columns.Add(s, typeof(string));
			// Numeric columns, including the _SUM columns that TaxCalc derives from the four tax
			// lines.
			foreach (string s in new string[] { "CC04", "CC10", "GAM03", "CC15_SUM", "CC16_SUM", "CC17_SUM", "CC18_SUM", "CC19_SUM" })
				dt.Columns.Add(s, typeof(double));
			for (int i = 15; i <= 19; i++)
				for (int n = 1; n <= 4; n++)
					dt.Columns.Add("CC" + i + "_" + n, typeof(double));
			return dt;
		}

		/// <summary>
		/// The tax lines of the property on qryJasan's current row, computed from its columns and
		/// INPUTDATA alone, appended to dtSub. Jasan601 and Jasan602 call it on Save, Cal600 when it
		/// computes the lines again.
		/// </summary>
		public static void JasanTaxCalc(ClientDataSet qryJasan, ClientDataSet qryMen600, neoDataTable dtSub)
		{
			// JGU "1", "2" and "3" go to Jasan601.TaxLines. Every other value, including an empty
			// one, goes to Jasan602.TaxLines with the same three arguments.
			string sJgu = qryJasan.GetString("JGU");
			if (sJgu == "1" || sJgu == "2" || sJgu == "3")
				MelraNia.Tax600.Jasan601.TaxLines(qryJasan, qryMen600, dtSub);
			else
				MelraNia.Tax600.Jasan602.TaxLines(qryJasan, qryMen600, dtSub);
		}

		public static void TaxCalc(int iSingo, string sTitle, int BuGubun, neoDataTable TaxRateTable, neoDataTable dtJasan600Sub, StringList FList, string TaxCode, string TaxName, double cc15_1, double cc15_cov, double cc04, string cc03w, string cc06, int LOCAL_LAW_13_1, int LOCAL_LAW_13_2, int LOCAL_LAW_13_5, bool bGam, CheckEdit GAM_MIN, TextEdit GAM_DOCUMENTLOG, double dNap1, double dNap2, double dNap3, double dNap4, string sCC10_InputData4, ref double RealGamRate)
		{
			// An anonymous-type variable can only be reassigned an instance of the same shape,
			// which is how BaseRate13 is changed below. It starts at 13 and is replaced in every
			// branch of the base-13 path.
			var newvlaue = new
			{
				BaseRate13 = 13.0
			};
			
			double cc15_2 = 0.0;
			double cc15_3 = 0.0;
			double cc15_4 = 0.0;
			double cc16_1 = 0.0;
			double cc16_2 = 0.0;
			double cc16_3 = 0.0;
			double cc16_4 = 0.0;
			double cc17_1 = 0.0;
			double cc17_2 = 0.0;
			double cc17_3 = 0.0;
			double cc17_4 = 0.0;
			double cc18_1 = 0.0;
			double cc18_2 = 0.0;
			double cc18_3 = 0.0;
			double cc18_4 = 0.0;
			double cc19_1 = dNap1;
			double cc19_2 = dNap2;
			double cc19_3 = dNap3;
			double cc19_4 = dNap4;
			double nongRate = 0.0;
			string clog = "";
			string rlog = "";
			StringList calcLog = new StringList();
			string jiLog = "";
			string nongLog = "";
			bool nongExempt = false;
			bool gamNongExempt = false;
			// Used only to read the JO article from GAM2 when a reduction amount exists.
			ClientDataSet clientDataSet = new ClientDataSet();
			StringList gamResult = new StringList();
			StringList inputData4 = new StringList();
			double vehicleAmount = 0.0;
			// An empty sCC10_InputData4 leaves vehicleAmount at 0. Otherwise the hex-decoded
			// key-value text gives Trunc(G1_2 × G2_1 / G2_2); for example, 1,000,000 × 1 / 4 gives
			// 250,000. That amount is subtracted from the rural-tax base and adds a note to that
			// log section.
			if (sCC10_InputData4 != "")
			{
				inputData4.Text = neoFunction.neoHexToStr(sCC10_InputData4);
				vehicleAmount = Util.Trunc(inputData4.GetNum("G1_2") * inputData4.GetNum("G2_1") / inputData4.GetNum("G2_2"));
			}
			// Every matching row is read, but only the first is used. If no row matches, First()
			// throws InvalidOperationException, and a DBNull in any field read with Field<double>
			// throws as well.
			var vv550 = (from row in TaxRateTable.AsEnumerable()
						 where row.Field<string>("DATA5_CODE") == TaxCode
						 select new
						 {
							 base_rate = row.Field<double>("BASE_RATE"),
							 mul_rate = row.Field<double>("MUL_RATE"),
							 add_rate = row.Field<double>("ADD_RATE"),
							 minus_rate = row.Field<double>("MINUS_RATE"),
							 rate = row.Field<double>("RATE"),
							 tax_ji = row.Field<double>("TAX_JI"),
							 rate_ji = row.Field<double>("RATE_JI"),
							 tax_nong = row.Field<double>("TAX_NONG"),
							 rate_nong = row.Field<double>("RATE_NONG"),
							 tax_gamnong = row.Field<double>("TAX_GAMNONG"),
							 rate_gamnong = row.Field<double>("RATE_GAMNONG"),
							 clog = row.Field<string>("CLOG"),
							 rlog = row.Field<string>("RLOG")
						 }).ToList();
			if (vv550.First().base_rate == 13.0)
			{
				clog = vv550.First().clog;
				rlog = vv550.First().rlog;
				// The rate comes from cc15_cov: up to Uk(6.0) it is 1%, above Uk(9.0) it is 3%,
				// and in between it is cc15_cov × 2 / Uk(3.0) − 3, rounded to two decimals. Only
				// that middle band fills the row's RLOG template with cc15_cov.
				if (cc15_cov <= Util.Uk(6.0))
				{
					rlog = "(표준세율 1%, 지방세법 제11조① 8.가)";
					newvlaue = new
					{
						BaseRate13 = 1.0
					};
				}
				else if (cc15_cov <= Util.Uk(9.0))
				{
					rlog = string.Format(rlog, cc15_cov);

					newvlaue = new
					{
						BaseRate13 = Util.Round((cc15_cov * 2.0 / Util.Uk(3.0) - 3.0) / 100.0 * 100.0, 2)
					};
				}
				else
				{
					rlog = "(표준세율 3%, 지방세법 제11조① 8.다)";
					newvlaue = new
					{
						BaseRate13 = 3.0
					};
				}
				// Applies the row's multiplier, addition and subtraction to the chosen rate; 1%
				// with mul 1 and no adjustments stays 1.
				cc16_1 = newvlaue.BaseRate13 * vv550.First().mul_rate + vv550.First().add_rate - vv550.First().minus_rate;
				cc15_2 = Util.Trunc(cc15_1 * newvlaue.BaseRate13 / 100.0 * 0.5);
				jiLog = TaxCalUnit.fn_JiGwaRateLog(vv550.First().base_rate, Util.Round(newvlaue.BaseRate13 / 100.0 * 0.5, 6), vv550.First().mul_rate);
				// A tax_nong of 0 or less, including the -1 that later marks an exemption, gives a
				// nongRate of 0.
				if (vv550.First().tax_nong <= 0.0)
				{
					nongRate = 0.0;
				}
				else
				{
					nongRate = (vv550.First().tax_nong * vv550.First().mul_rate + vv550.First().add_rate - vv550.First().minus_rate) / 100.0;
					nongLog = TaxCalUnit.fn_GamGwaRateLog(vv550.First().tax_nong, vv550.First().mul_rate, vv550.First().add_rate, vv550.First().minus_rate);
				}
				// The vehicle amount is left out of the rural-tax base, and a negative result is
				// raised to 0.
				cc15_3 = Util.Trunc((cc15_1 - vehicleAmount) * nongRate);
				if (cc15_3 < 0.0)
				{
					cc15_3 = 0.0;
				}
				cc16_2 = Util.GetNum(vv550.First().rate_ji, 0.0);
				cc16_3 = Util.GetNum(vv550.First().rate_nong, 0.0);
				cc16_4 = Util.GetNum(vv550.First().rate_gamnong, 0.0);
			}
			else
			{
				clog = vv550.First().clog;
				rlog = vv550.First().rlog;
				cc15_2 = Util.Trunc(cc15_1 * vv550.First().tax_ji / 100.0);
				jiLog = TaxCalUnit.fn_JiGwaRateLog(vv550.First().base_rate, vv550.First().tax_ji / 100.0, vv550.First().mul_rate);
				if (vv550.First().tax_nong <= 0.0)
				{
					nongRate = 0.0;
				}
				else
				{
					nongRate = (vv550.First().tax_nong * vv550.First().mul_rate + vv550.First().add_rate - vv550.First().minus_rate) / 100.0;
					nongLog = TaxCalUnit.fn_GamGwaRateLog(vv550.First().tax_nong, vv550.First().mul_rate, vv550.First().add_rate, vv550.First().minus_rate);
				}
				cc15_3 = Util.Trunc((cc15_1 - vehicleAmount) * nongRate);
				if (cc15_3 < 0.0)
				{
					cc15_3 = 0.0;
				}

				// The flag pairs are tested before the single flags, so a combined case never
				// falls into a single-flag branch. Each branch adds "-중과" to the title once,
				// replaces the last clog segment and recomputes the rates; when minus_rate is 2,
				// the base rate drops by 2 points before scaling. With base 4 and minus 2 the
				// rates are (4−2)×3+4 = 10 here, then (4−2)×3 = 6, (4−2)+8 = 10, (4−2)×3−4 = 2 and
				// (4−2)+4 = 6 in the following branches.
				if (LOCAL_LAW_13_2 == 1 && LOCAL_LAW_13_5 == 1)
				{
                    // Pos below 0 means the suffix is not yet in the title, so it is never added
                    // twice.
                    if (Util.Pos(sTitle, "-중과", false) < 0)
                    {
                        sTitle += "-중과";
                    }
                    clog = TaxCalUnit.fn_SetBuyLog(clog, "대도시·고급오락장등 동시 중과");
                    if (vv550.First().minus_rate == 2.0)
                    {
                        rlog = string.Format("((표준세율 ({0}% - 2%) × 3) + 4%, 지방세법 제13조⑦)", vv550.First().base_rate);
                        cc16_1 = Util.GetNum(vv550.First().base_rate - 2.0, 0.0) * 3.0 + TaxCalUnit.AddRate * 2.0;
                    }
                    else
                    {
                        rlog = string.Format("((표준세율 {0}% × 3) + 4%, 지방세법 제13조⑦)", vv550.First().base_rate);
                        cc16_1 = Util.GetNum(vv550.First().base_rate, 0.0) * 3.0 + TaxCalUnit.AddRate * 2.0;
                    }
                    // The rural rate is rebuilt from tax_nong alone and ignores the row's mul, add
                    // and minus: tax_nong 0.2 gives (0.6 + 4) / 100 = 0.046.
                    nongRate = (Util.GetNum(vv550.First().tax_nong, 0.0) * 3.0 + TaxCalUnit.AddRate * 2.0) / 100.0;
                    nongLog = TaxCalUnit.fn_GamGwaRateLog(vv550.First().tax_nong, 3.0, TaxCalUnit.AddRate * 2.0, 0.0);
                    cc15_3 = Util.Trunc((cc15_1 - vehicleAmount) * nongRate);
                    cc15_2 *= 3.0;
                    cc16_2 = Util.GetNum(vv550.First().rate_ji, 0.0);
                    jiLog = TaxCalUnit.fn_JiGwaRateLog(vv550.First().base_rate, vv550.First().tax_ji / 100.0 * 3.0, 3.0);
				}
				else if (LOCAL_LAW_13_1 == 1 && LOCAL_LAW_13_2 == 1)
				{
                    if (Util.Pos(sTitle, "-중과", false) < 0)
                    {
                        sTitle += "-중과";
                    }
                    clog = TaxCalUnit.fn_SetBuyLog(clog, "과밀억제권역·대도시 동시 중과");
                    if (vv550.First().minus_rate == 2.0)
                    {
                        rlog = string.Format("(표준세율 ({0}% - 2%) × 3, 지방세법 제13조⑥)", vv550.First().base_rate);
                        cc16_1 = Util.GetNum(vv550.First().base_rate - 2.0, 0.0) * 3.0;
                    }
                    else
                    {
                        rlog = string.Format("(표준세율 {0}% × 3, 지방세법 제13조⑥)", vv550.First().base_rate);
                        cc16_1 = Util.GetNum(vv550.First().base_rate, 0.0) * 3.0;
                    }
                    nongRate = Util.GetNum(vv550.First().tax_nong, 0.0) * 3.0 / 100.0;
                    nongLog = TaxCalUnit.fn_GamGwaRateLog(vv550.First().tax_nong, 3.0, 0.0, 0.0);
                    cc15_3 = Util.Trunc((cc15_1 - vehicleAmount) * nongRate);
                    cc15_2 *= 3.0;
                    cc16_2 = Util.GetNum(vv550.First().rate_ji, 0.0);
                    jiLog = TaxCalUnit.fn_JiGwaRateLog(vv550.First().base_rate, vv550.First().tax_ji / 100.0 * 3.0, 3.0);
				}
				else if (LOCAL_LAW_13_5 == 1)
				{
                    if (Util.Pos(sTitle, "-중과", false) < 0)
                    {
                        sTitle += "-중과";
                    }
                    clog = TaxCalUnit.fn_SetBuyLog(clog, "고급오락장등 중과");
                    if (vv550.First().minus_rate == 2.0)
                    {
                        rlog = string.Format("(표준세율 ({0}% - 2%) + 8%, 지방세법 제13조⑤)", vv550.First().base_rate);
                        cc16_1 = Util.GetNum(vv550.First().base_rate - 2.0, 0.0) + TaxCalUnit.AddRate * 4.0;
                    }
                    else
                    {
                        rlog = string.Format("(표준세율 {0}% + 8%, 지방세법 제13조⑤)", vv550.First().base_rate);
                        cc16_1 = Util.GetNum(vv550.First().base_rate, 0.0) + TaxCalUnit.AddRate * 4.0;
                    }
                    nongRate = (Util.GetNum(vv550.First().tax_nong, 0.0) + TaxCalUnit.AddRate * 4.0) / 100.0;
                    nongLog = TaxCalUnit.fn_GamGwaRateLog(vv550.First().tax_nong, 1.0, TaxCalUnit.AddRate * 4.0, 0.0);
                    cc15_3 = Util.Trunc((cc15_1 - vehicleAmount) * nongRate);
                    cc16_2 = Util.GetNum(vv550.First().rate_ji, 0.0);
				}
				else if (LOCAL_LAW_13_2 == 1)
				{
                    if (Util.Pos(sTitle, "-중과", false) < 0)
                    {
                        sTitle += "-중과";
                    }
                    clog = TaxCalUnit.fn_SetBuyLog(clog, "대도시 중과");
                    if (vv550.First().minus_rate == 2.0)
                    {
                        rlog = string.Format("((표준세율 ({0}% - 2%) × 3) - 4%, 지방세법 제13조②)", vv550.First().base_rate);
                        cc16_1 = Util.GetNum(vv550.First().base_rate - 2.0, 0.0) * 3.0 - TaxCalUnit.AddRate * 2.0;
                    }
                    else
                    {
                        rlog = string.Format("((표준세율 {0}% × 3) - 4%, 지방세법 제13조②)", vv550.First().base_rate);
                        cc16_1 = Util.GetNum(vv550.First().base_rate, 0.0) * 3.0 - TaxCalUnit.AddRate * 2.0;
                    }
                    nongRate = (Util.GetNum(vv550.First().tax_nong, 0.0) * 3.0 - TaxCalUnit.AddRate * 2.0) / 100.0;
                    nongLog = TaxCalUnit.fn_GamGwaRateLog(vv550.First().tax_nong, 3.0, 0.0, TaxCalUnit.AddRate * 2.0);
                    cc15_3 = Util.Trunc((cc15_1 - vehicleAmount) * nongRate);
                    cc15_2 *= 3.0;
                    cc16_2 = Util.GetNum(vv550.First().rate_ji, 0.0);
                    jiLog = TaxCalUnit.fn_JiGwaRateLog(vv550.First().base_rate, vv550.First().tax_ji / 100.0 * 3.0, 3.0);
                }
				else if (LOCAL_LAW_13_1 == 1)
				{
                    if (Util.Pos(sTitle, "-중과", false) < 0)
                    {
                        sTitle += "-중과";
                    }
                    clog = TaxCalUnit.fn_SetBuyLog(clog, "과밀억제권역 중과");
                    if (vv550.First().minus_rate == 2.0)
                    {
                        rlog = string.Format("(표준세율 ({0}% - 2%) + 4%, 지방세법 제13조①)", vv550.First().base_rate);
                        cc16_1 = Util.GetNum(vv550.First().base_rate - 2.0, 0.0) + TaxCalUnit.AddRate * 2.0;
                    }
                    else
                    {
                        rlog = string.Format("(표준세율 {0}% + 4%, 지방세법 제13조①)", vv550.First().base_rate);
                        cc16_1 = Util.GetNum(vv550.First().base_rate, 0.0) + TaxCalUnit.AddRate * 2.0;
                    }
                    nongRate = (Util.GetNum(vv550.First().tax_nong, 0.0) + TaxCalUnit.AddRate * 2.0) / 100.0;
                    nongLog = TaxCalUnit.fn_GamGwaRateLog(vv550.First().tax_nong, 1.0, TaxCalUnit.AddRate * 2.0, 0.0);
                    cc15_3 = Util.Trunc((cc15_1 - vehicleAmount) * nongRate);
                    cc16_2 = Util.GetNum(vv550.First().rate_ji, 0.0);
                }
				else
				{
                    // With no flag set, the title still gets "-중과" when TaxName contains one of
                    // these article texts, and the acquisition rate is taken as it stands from the
                    // RATE column.
                    if (Util.Pos(TaxName, "제13조②,⑤", false) >= 0 || Util.Pos(TaxName, "제13조①,②", false) >= 0 || Util.Pos(TaxName, "제13조⑤", false) >= 0 || Util.Pos(TaxName, "제13조②", false) >= 0 || Util.Pos(TaxName, "제13조①", false) >= 0)
                    {
                        if (Util.Pos(sTitle, "-중과", false) < 0)
                        {
                            sTitle += "-중과";
                        }
                    }
                    cc16_1 = Util.GetNum(vv550.First().rate, 0.0);
                    cc16_2 = Util.GetNum(vv550.First().rate_ji, 0.0);
                }
				cc16_3 = Util.GetNum(vv550.First().rate_nong, 0.0);
				cc16_4 = Util.GetNum(vv550.First().rate_gamnong, 0.0);
			}
			if (BuGubun == 1)
			{
                // The luxury-house addition of 8 points is skipped when the amusement-facility
                // flag is set or the tax name already carries the combined ②,⑤ heavy tax, so the
                // amusement-facility addition is not charged twice.
                if (FList.GetString("JC002") == "1" && LOCAL_LAW_13_5 <= 0 && Util.Pos(TaxName, "제13조②,⑤", false) < 0)
				{
					// Adds 8 points to the acquisition rate and 0.08 to nongRate, then recomputes
					// cc15_3; for example, 4% becomes 12%. clog has its last segment replaced when
					// it contains "표준세율" and is otherwise extended, and rlog gets " + 8%" before
					// its first comma.
					cc16_1 += TaxCalUnit.AddRate * 4.0;
					nongRate += TaxCalUnit.AddRate * 4.0 / 100.0;
					nongLog = string.Format("({0} + {1}%)", nongLog, TaxCalUnit.AddRate * 4.0);
					cc15_3 = Util.Trunc((cc15_1 - vehicleAmount) * nongRate);
					if (Util.Pos(sTitle, "-중과", false) < 0)
					{
						sTitle += "-중과";
					}
					if (Util.Pos(clog, "표준세율", false) >= 0)
					{
						clog = TaxCalUnit.fn_SetBuyLog(clog, "고급주택 중과");
					}
					else
					{
						clog = string.Format("{0} - 고급주택 중과", clog);
					}
					rlog = TaxCalUnit.fn_SetRateLog(rlog, "8%");
				}
			}
			// Computed after every rate change above and before the reduction, which uses it as
			// input: 500,000,000 at 10% gives 50,000,000.
			cc17_1 = Util.Trunc(cc15_1 * cc16_1 / 100.0);
            // The reduction runs only when no article ⑤ heavy tax applies (neither the flag nor
            // TaxName), JC002 is not "1", bGam is set and GAM02 holds a reduction code.
            if (LOCAL_LAW_13_5 <= 0 && Util.Pos(TaxName, "제13조⑤", false) < 0 && Util.Pos(TaxName, "제13조②,⑤", false) < 0)
            {
                if (FList.GetString("JC002") != "1")
                {
                    if (bGam && FList.GetString("GAM02") != "")
                    {
                        RealGamRate = 0.0;
                        // GamCalc returns the reduction rate and writes cc18_1, cc15_3, cc15_4 and
                        // cc17_4 by ref; cc17_4 is recomputed later from cc15_4 and cc16_4.
                        // gamResult slot 8 goes to GAM_DOCUMENTLOG. An empty slot 6 selects the
                        // rate-style text: "(1 - r%) x …" when slots 0 and 1 match, otherwise
                        // "((slot4 + slot5) / slot1) x …".
                        RealGamRate = DM6.GamCalc(cc17_1, cc15_1, cc16_1, FList.GetString("GAM02"), FList.GetNum("GAM03"), FList.GetString("GAM05"), FList.GetString("GAM06"), FList.GetNum("GAM07"), FList.GetNum("GAM08"), ref cc18_1, ref cc15_3, ref cc15_4, ref cc17_4, gamResult);
                        GAM_DOCUMENTLOG.EditValue = gamResult.GetString(8);
                        if (gamResult.GetString(6) == "")
                        {
                            if (gamResult.GetString(0) == gamResult.GetString(1))
                            {
                                nongLog = string.Format("(1 - {0}%) x {1}", Util.Round(RealGamRate * 100.0, 2), nongLog);
                            }
                            else
                            {
                                nongLog = string.Format("(({0} + {1}) / {2}) x {3}", gamResult.GetString(4), gamResult.GetString(5), gamResult.GetString(1), nongLog);
                            }
                        }
                        // cc15_3 is rebuilt from the value GamCalc left in it, less vehicleAmount,
                        // times nongRate.
                        cc15_3 = Util.Trunc((cc15_3 - vehicleAmount) * nongRate);
                    }
                }
            }
            if (BuGubun == 1)
            {
                if (FList.GetString("JC002") == "2")
                {
                    clog = string.Format("{0} - 서민주택", clog);
                    cc15_3 = 0.0;
                    cc15_4 = 0.0;
                    nongExempt = true;
                    gamNongExempt = true;
                }
                if (FList.GetString("JC002") == "3")
                {
                    clog = string.Format("{0} - 농가주택", clog);
                    cc15_3 = 0.0;
                    nongExempt = true;
                }
            }
            if (FList.GetString("GAM02") == "1_1" || vv550.First().tax_nong == -1.0)
            {
                cc15_3 = 0.0;
                nongExempt = true;
            }
            if (vv550.First().tax_gamnong == -1.0)
            {
                cc15_4 = 0.0;
                gamNongExempt = true;
            }
			if (cc17_1 > 0.0 && cc18_1 > 0.0)
			{
				cc15_2 = Util.Trunc(cc15_2 * (1.0 - cc18_1 / cc17_1));
				if (gamResult.GetString(6) == "")
				{
					if (gamResult.GetString(0) == gamResult.GetString(1))
					{
						jiLog = string.Format("(1 - {0}%) x {1}", Util.Round(cc18_1 / cc17_1 * 100.0, 2), jiLog);
					}
					else
					{
						jiLog = string.Format("(({0} + {1}) / {2}) x {3}", gamResult.GetString(4), gamResult.GetString(5), gamResult.GetString(1), jiLog);
					}
				}
			}
			cc17_2 = Util.Trunc(cc15_2 * cc16_2 / 100.0);
			cc17_3 = Util.Trunc(cc15_3 * cc16_3 / 100.0);
			cc17_4 = Util.Trunc(cc15_4 * cc16_4 / 100.0);
			cc18_2 = 0.0;
			cc18_3 = 0.0;
			cc18_4 = 0.0;
            cc19_1 = dNap1;
            cc19_2 = dNap2;
            cc19_3 = dNap3;
            cc19_4 = dNap4;
            calcLog.Add("", true);
            calcLog.Add("1.취득 유형", true);
            calcLog.Add("", true);
            // The log prints only the text before the first '-' of the title, so the "-중과" suffix
            // appears only in the TITLE column.
            string[] titleParts = Util.fn_GetSplit(sTitle, '-');
            calcLog.Add(string.Format("  {0}  ({1})", titleParts[0], clog), true);
            calcLog.Add("", true);
            calcLog.Add("", true);
            calcLog.Add("2.취득세", true);
            calcLog.Add("", true);
            calcLog.Add(string.Format("  ① 과세표준 = {0:n0}원", cc15_1), true);
            calcLog.Add("", true);
            calcLog.Add(string.Format("  ② 세율 : {0}%  {1}", cc16_1, rlog), true);
            calcLog.Add("", true);
            calcLog.Add(string.Format("  ③ 산출세액 = {0:n0} x {1}% = {2:n0}원", cc15_1, cc16_1, cc17_1), true);
            calcLog.Add("", true);
            // With no reduction, the log prints the zero amount. Otherwise the GAM2 row whose UID
            // equals GAM04 supplies the JO article cited in the text.
            if (cc18_1 <= 0.0)
            {
                calcLog.Add(string.Format("  ④ 감면세액 = {0:n0}원", cc18_1), true);
            }
            else
            {
                clientDataSet.CommandText = string.Format("Select * From GAM2 where UID = '{0}'", FList.GetNum("GAM04"));
                clientDataSet.Open(true, false);
                // If gamResult slot 7 equals this label text, the minimum-payment wording is used
                // and GAM_MIN is ticked; this method never unticks it. Slots 2 and 3 hold the
                // factors printed in the formula.
                if (gamResult.GetString(7) == "최소납부세제")
                {
                    GAM_MIN.Checked = true;
                    if (gamResult.GetString(0) == gamResult.GetString(1))
                    {
                        calcLog.Add(string.Format("  ④ 감면세액 = {0:n0} x {1} = {2:n0}원  (지방세특례제한법 {3}, 최소납부세제 적용(제177조의2))",
                                                  cc17_1,
                                                  gamResult.GetString(2),
                                                  cc18_1,
                                                  clientDataSet.GetString("JO")), true);
                    }
                    else
                    {
                        calcLog.Add(string.Format("  ④ 감면세액 = {0:n0} x ({1}) x {2} = {3:n0}원  (지방세특례제한법 {4}, 최소납부세제 적용(제177조의2))",
                                                  cc17_1,
                                                  gamResult.GetString(3),
                                                  gamResult.GetString(2),
                                                  cc18_1,
                                                  clientDataSet.GetString("JO")), true);
                    }
                }
                else if (gamResult.GetString(6) == "")
                {
                    if (gamResult.GetString(0) == gamResult.GetString(1))
                    {
                        calcLog.Add(string.Format("  ④ 감면세액 = {0:n0} x {1} = {2:n0}원  (지방세특례제한법 {3})",
                                                  cc17_1,
                                                  gamResult.GetString(2),
                                                  cc18_1,
                                                  clientDataSet.GetString("JO")), true);
                    }
                    else
                    {
                        calcLog.Add(string.Format("  ④ 감면세액 = {0:n0} x ({1}) x {2} = {3:n0}원  (지방세특례제한법 {4})",
                                                  cc17_1,
                                                  gamResult.GetString(3),
                                                  gamResult.GetString(2),
                                                  cc18_1,
                                                  clientDataSet.GetString("JO")), true);
                    }
                }
                else if (FList.GetString("GAM02") == "57_2" || FList.GetString("GAM02") == "57_50")
                {
                    calcLog.Add(string.Format("  ④ 감면세액 = {0:n0}원  (지방세특례제한법 {1}, 감면세액 {2:n0}원 초과)",
                                              cc18_1,
                                              clientDataSet.GetString("JO"),
                                              cc18_1), true);
                }
                else
                {
                    calcLog.Add(string.Format("  ④ 감면세액 = {0:n0}원  (지방세특례제한법 {1}, 취득세액 {2:n0}원 초과)",
                                              cc18_1,
                                              clientDataSet.GetString("JO"),
                                              cc18_1), true);
                }
                clientDataSet.Close();
            }
            // When iSingo is 1 or more, each section gets a paid-amount line holding the literal
            // placeholder [@1] to [@4] rather than a number.
            if (iSingo >= 1)
            {
                calcLog.Add("", true);
                calcLog.Add("  ⑤ 기납부세액 = [@1]", true);
            }
            calcLog.Add("", true);
            calcLog.Add("", true);
            calcLog.Add("3.지방교육세", true);
            calcLog.Add("", true);
            if (cc15_2 <= 0.0)
            {
                cc16_2 = 0.0;
            }
            // When gamResult slot 6 holds a value, the base formula shows cc17_1 minus that value
            // instead of cc15_1.
            if (gamResult.GetString(6) == "")
            {
                calcLog.Add(string.Format("  ① 과세표준 = {0:n0} x {1} = {2:n0}원",
                                          cc15_1,
                                          jiLog,
                                          cc15_2), true);
            }
            else
            {
                calcLog.Add(string.Format("  ① 과세표준 = ({0:n0} - {1:n0}) x {2} = {3:n0}원",
                                          cc17_1,
                                          gamResult.GetString(6),
                                          jiLog,
                                          cc15_2), true);
            }
            calcLog.Add("", true);
            calcLog.Add(string.Format("  ② 세율 : {0}%", cc16_2), true);
            calcLog.Add("", true);
            calcLog.Add(string.Format("  ③ 산출세액 = {0:n0} x {1}% = {2:n0}원",
                                      cc15_2,
                                      cc16_2,
                                      cc17_2), true);
            if (iSingo >= 1)
            {
                calcLog.Add("", true);
                calcLog.Add("  ④ 기납부세액 = [@2]", true);
            }
            calcLog.Add("", true);
            calcLog.Add("", true);
            calcLog.Add("4.농어촌특별세(부과분)", true);
            calcLog.Add("", true);
            if (nongExempt || vv550.First().tax_nong == -1.0)
            {
                cc16_3 = 0.0;
                calcLog.Add("  비과세(농어촌특별세법 제4조,시행령 제4조)", true);
			}
			else
			{
				if (gamResult.GetString(6) == "")
				{
					calcLog.Add(string.Format("  ① 과세표준 = {0:n0} x {1} = {2:n0}원",
											  cc15_1 - vehicleAmount,
											  nongLog,
											  cc15_3), true);
				}
				else
				{
					calcLog.Add(string.Format("  ① 과세표준 = ({0:n0} - {1:n0}) x {2} = {3:n0}원",
											  cc17_1,
											  gamResult.GetString(6),
											  nongLog,
											  cc15_3), true);
				}
				calcLog.Add("", true);
				calcLog.Add(string.Format("  ② 세율 : {0}%", cc16_3), true);
				calcLog.Add("", true);
				calcLog.Add(string.Format("  ③ 산출세액 = {0:n0} x {1}% = {2:n0}원",
										  cc15_3,
										  cc16_3,
										  cc17_3), true);
				if (iSingo >= 1)
				{
					calcLog.Add("", true);
					calcLog.Add("  ④ 기납부세액 = [@3]", true);
				}
				// The vehicle note appears only when sCC10_InputData4 produced a nonzero
				// vehicleAmount.
				if (vehicleAmount != 0.0)
				{
					calcLog.Add("", true);
					calcLog.Add("  ※ 자동차에 대한 취득세는 농어촌특별세 비과세 대상입니다.", true);
				}
			}
			calcLog.Add("", true);
			calcLog.Add("", true);
			calcLog.Add("5.농어촌특별세(감면분)", true);
			calcLog.Add("", true);
			if (FList.GetString("GAM02") == "")
			{
				cc16_4 = 0.0;
				calcLog.Add("  해당사항 없음", true);
			}
			else if (cc17_4 == 0.0 || vv550.First().tax_gamnong == -1.0 || gamNongExempt)
			{
				cc16_4 = 0.0;
				calcLog.Add("  비과세(농어촌특별세법 제4조,시행령 제4조)", true);
			}
			else
			{
				calcLog.Add(string.Format("  ① 과세표준 = {0:n0}원", cc15_4), true);
				calcLog.Add("", true);
				calcLog.Add(string.Format("  ② 세율 : {0}%", cc16_4), true);
				calcLog.Add("", true);
				calcLog.Add(string.Format("  ③ 산출세액 = {0:n0} x {1}% = {2:n0}원",
										  cc15_4,
										  cc16_4,
										  cc17_4), true);
				if (iSingo >= 1)
				{
					calcLog.Add("", true);
					calcLog.Add("  ④ 기납부세액 = [@4]", true);
				}
			}
			calcLog.Add("", true);
			calcLog.Add("", true);
            // Appends a new row to the caller's table and fills its columns; CC10 and CC15_1 both
            // receive cc15_1.
            dtJasan600Sub.Append();
            dtJasan600Sub.SetStr("TITLE", sTitle);
            dtJasan600Sub.SetStr("CC03", Util.GetDateTimeString(FList.GetString("CC03"), "-"));
            dtJasan600Sub.SetStr("CC03W", cc03w);
            dtJasan600Sub.SetNum("CC04", cc04);
            dtJasan600Sub.SetStr("CC05", FList.GetString("CC05"));
            dtJasan600Sub.SetStr("CC06", cc06);
            dtJasan600Sub.SetNum("CC10", cc15_1);
            dtJasan600Sub.SetNum("CC15_1", cc15_1);
            dtJasan600Sub.SetNum("CC15_2", cc15_2);
            dtJasan600Sub.SetNum("CC15_3", cc15_3);
            dtJasan600Sub.SetNum("CC15_4", cc15_4);
            dtJasan600Sub.SetNum("CC16_1", cc16_1);
            dtJasan600Sub.SetNum("CC16_2", cc16_2);
            dtJasan600Sub.SetNum("CC16_3", cc16_3);
            dtJasan600Sub.SetNum("CC16_4", cc16_4);
            dtJasan600Sub.SetNum("CC17_1", cc17_1);
            dtJasan600Sub.SetNum("CC17_2", cc17_2);
            dtJasan600Sub.SetNum("CC17_3", cc17_3);
            dtJasan600Sub.SetNum("CC17_4", cc17_4);
            dtJasan600Sub.SetNum("CC18_1", cc18_1);
            dtJasan600Sub.SetNum("CC18_2", cc18_2);
            dtJasan600Sub.SetNum("CC18_3", cc18_3);
            dtJasan600Sub.SetNum("CC18_4", cc18_4);
            dtJasan600Sub.SetNum("CC19_1", cc19_1);
            dtJasan600Sub.SetNum("CC19_2", cc19_2);
            dtJasan600Sub.SetNum("CC19_3", cc19_3);
            dtJasan600Sub.SetNum("CC19_4", cc19_4);
            // The 15, 17, 18 and 19 sums add the four lines. CC16_SUM is total tax over the base
            // in percent, rounded to two decimals: 55,000,000 over 500,000,000 gives 11.
            dtJasan600Sub.SetNum("CC15_SUM", cc15_1 + cc15_2 + cc15_3 + cc15_4);
            dtJasan600Sub.SetNum("CC17_SUM", cc17_1 + cc17_2 + cc17_3 + cc17_4);
            dtJasan600Sub.SetNum("CC18_SUM", cc18_1 + cc18_2 + cc18_3 + cc18_4);
            dtJasan600Sub.SetNum("CC19_SUM", cc19_1 + cc19_2 + cc19_3 + cc19_4);
            dtJasan600Sub.SetNum("CC16_SUM", Util.Round((cc17_1 + cc17_2 + cc17_3 + cc17_4) / cc15_1 * 100.0, 2));
            dtJasan600Sub.SetStr("GAM01", FList.GetString("GAM01"));
            dtJasan600Sub.SetStr("GAM02", FList.GetString("GAM02"));
            dtJasan600Sub.SetNum("GAM03", FList.GetNum("GAM03"));
            dtJasan600Sub.SetStr("GAM04", FList.GetString("GAM04"));
            dtJasan600Sub.SetStr("GAM05", FList.GetString("GAM05"));
            dtJasan600Sub.SetStr("GAM06", FList.GetString("GAM06"));
            dtJasan600Sub.SetStr("GAM07", FList.GetString("GAM07"));
            dtJasan600Sub.SetStr("GAM08", FList.GetString("GAM08"));
            dtJasan600Sub.SetStr("GAM09", FList.GetString("GAM09"));
            dtJasan600Sub.SetStr("GAM10", FList.GetString("GAM10"));
            dtJasan600Sub.SetStr("GAM11", FList.GetString("GAM11"));
            dtJasan600Sub.SetStr("GAM12", FList.GetString("GAM12"));
            dtJasan600Sub.SetStr("GAM13", FList.GetString("GAM13"));
            // INPUTDATA stores FList's full text, and CALLOG stores the log built above.
            dtJasan600Sub.SetStr("INPUTDATA", FList.Text);
            dtJasan600Sub.SetStr("CALLOG", calcLog.Text);
        }
    }
}
