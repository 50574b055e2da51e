/*
 * Loads a tax dialog from a comma-separated key/value list, then derives its starting amounts,
 * dates and choices from that list. It first removes any earlier result file for this dialog and
 * restores every control from the list through neoFunction.SetComponentValues. It then overwrites
 * chosen editors with values computed from the same list. The base amount is Value1 less Value3
 * and Value5, and the period labels come from GasanDate. The GU and TAXPAGE entries decide which
 * checkboxes are shown and checked, and which tab and month limit apply. GU 3 gives the 「수정신고」
 * (amended return) layout and GU 4 the 「기한후신고」 (late return) layout.
 */
using System;
using System.Data;
using System.Text;
using System.ComponentModel;
using System.Windows.Forms;
using MelraNia.Common;
using MelraNia.ComData;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTreeList;


namespace MelraNia.Tax600 {
  public partial class neoAddTax200101 : LANNELIO_FORM {
    #region ==========  Fields Define  ==========
    #endregion
    #region ==========  Constructor  ==========
    
    /// <summary>
    /// Builds the dialog from FList, a comma text of saved keys and values. _Dummy picks the result
    /// file name, and GasanDate picks which reform date splits the penalty periods. Any GasanDate
    /// other than "20190101" is handled like "20190212".
    /// </summary>
    public neoAddTax200101(string FList, string _Dummy, double Value1, double Value2, bool View, string GasanDate = "20190212") {
		
		#region New
      InitializeComponent();
			
			ResizeSetting(this);
			FCurrPath = Common.DM6.svCurPath;
			
			Dummy = _Dummy;

      r = "AddTax.rlt";
      // string.Compare compares text, not numbers. Dummy "2" or "10" gives "AddTax_2.rlt" or
      // "AddTax_10.rlt", while Dummy "1" or "" keeps "AddTax.rlt".
      if (string.Compare(Dummy, "1") > 0) r = string.Format("AddTax_{0}.rlt", Dummy);
      // The result file for this Dummy is deleted before the dialog is shown, so a file left from
      // an earlier run at FCurrPath is gone.
      Util.DeleteFile(FCurrPath + r, false);
      // This test is numeric, unlike the file name test above. A Dummy above 1 adds a notice that
      // the underpaid tax amount is loaded automatically and should be checked.
      if (Util.GetInt(Dummy, 0) > 1) {
        labelControl82.Text = "      무(미달)납부세액은 계산 편의를 위해 자동계산된 금액을 불러오니 계산 전에 금액이 맞는지 확인하시기 바랍니다.";
      }
      
      AList = new StringList();
      
			AList.SetCommaText(FList);
      // sGasanDate is the last day before the first split and sGasanDate2 the last day before the
      // second. For example, "20190101" gives 20181231 and 20220606, and the labels read before
      // 2019.1.1, after 2019.1.1 and after 2022.6.7. Only this branch sets labelControl80 visible.
      if (GasanDate == "20190101") {
        sGasanDate = 20181231;
        sGasanDate2 = 20220606;
        labelControl9.Text = "(2019.1.1 전)";
        labelControl10.Text = "(2019.1.1 이후)";
        labelControl81.Visible = true;
        labelControl80.Visible = true;
        labelControl80.Text = "(2022.6.7 이후)";
        labelControl83.Visible = true;
        e51_2.Visible = true;
        labelControl84.Visible = true;
        e52_2.Visible = true;
        labelControl85.Visible = true;
      }
      else if (GasanDate == "20190212") {
        sGasanDate = 20190211;
        sGasanDate2 = 20220214;
        labelControl9.Text = "(2019.2.12 전)";
        labelControl10.Text = "(2019.2.12 이후 2022.2.15 전)";
        labelControl81.Visible = true;
        labelControl80.Text = "(2022.2.15 이후)";
        labelControl83.Visible = true;
        e51_2.Visible = true;
        labelControl84.Visible = true;
        e52_2.Visible = true;
        labelControl85.Visible = true;
      }
      else {
        sGasanDate = 20190211;
        sGasanDate2 = 20220214;
        labelControl9.Text = "(2019.2.12 전)";
        labelControl10.Text = "(2019.2.12 이후 2022.2.15 전)";
        labelControl81.Visible = true;
        labelControl80.Text = "(2022.2.15 이후)";
        labelControl83.Visible = true;
        e51_2.Visible = true;
        labelControl84.Visible = true;
        e52_2.Visible = true;
        labelControl85.Visible = true;
      }
      
      // All saved values are restored onto the controls here. Every explicit EditValue or Checked
      // assignment below runs later and replaces what was restored for that control.
      neoFunction.SetComponentValues(Util.GetControls(this.Controls), AList.GetText(), -1, false);

      if (sGasanDate2 == 29991231) e51_2.EditValue = 0;
      if (sGasanDate2 == 29991231) e52_2.EditValue = 0;

      // Each base amount is Value1 less Value3 and Value5, and each key is subtracted only when
      // present. For example, Value1 = 1,000,000, Value3 = 200,000 and Value5 empty give e11 =
      // 800,000. The same rule repeats for e21, e31, e41, e61 and e71.
      e11.EditValue = Util.GetNum(AList.GetString("Value1"),0);
      if (AList.GetString("Value3") != "")// 감면분세액연결_이월공제액계산
        e11.EditValue = Util.GetNum(e11.EditValue,0) - Util.GetNum(AList.GetString("Value3"),0);
      if (AList.GetString("Value5") != "")// 감면세액및공제세액_공제세액합계표_무납부환급세액
        e11.EditValue = Util.GetNum(e11.EditValue,0) - Util.GetNum(AList.GetString("Value5"),0);
      e12.EditValue = Util.GetNum(AList.GetString("Value2"),0);
      e14.EditValue = Util.GetNum(AList.GetString("Value2"),0);

      // e22 is taken from Value9 only when that key is nonempty. Otherwise e22 keeps the value
      // SetComponentValues restored. The same holds for e32 and e413.
      e21.EditValue = Util.GetNum(AList.GetString("Value1"),0);
      if (AList.GetString("Value3") != "")// 감면분세액연결_이월공제액계산
        e21.EditValue = Util.GetNum(e21.EditValue,0) - Util.GetNum(AList.GetString("Value3"),0);
      if (AList.GetString("Value5") != "")// 감면세액및공제세액_공제세액합계표_무납부환급세액
        e21.EditValue = Util.GetNum(e21.EditValue,0) - Util.GetNum(AList.GetString("Value5"),0);
      //신용카드매출전표발행금액집계표 적용시 추가
      if (AList.GetString("Value9") != "") // 신용카드매출전표발행금액집계표
        e22.EditValue = Util.GetNum(AList.GetString("Value9"),0);

      e31.EditValue = Util.GetNum(AList.GetString("Value1"),0);
      if (AList.GetString("Value3") != "")// 감면분세액연결_이월공제액계산
        e31.EditValue = Util.GetNum(e31.EditValue,0) - Util.GetNum(AList.GetString("Value3"),0);
      if (AList.GetString("Value5") != "")// 감면세액및공제세액_공제세액합계표_무납부환급세액
        e31.EditValue = Util.GetNum(e31.EditValue,0) - Util.GetNum(AList.GetString("Value5"),0);
      //신용카드매출전표발행금액집계표 적용시 추가
      if (AList.GetString("Value9") != "") // 신용카드매출전표발행금액집계표
        e32.EditValue = Util.GetNum(AList.GetString("Value9"),0);

      e41.EditValue = Util.GetNum(AList.GetString("Value1"),0);
      if (AList.GetString("Value3") != "")// 감면분세액연결_이월공제액계산
        e41.EditValue = Util.GetNum(e41.EditValue,0) - Util.GetNum(AList.GetString("Value3"),0);
      if (AList.GetString("Value5") != "")// 감면세액및공제세액_공제세액합계표_무납부환급세액
        e41.EditValue = Util.GetNum(e41.EditValue,0) - Util.GetNum(AList.GetString("Value5"),0);
      //신용카드매출전표발행금액집계표 적용시 추가
      if (AList.GetString("Value9") != "") // 신용카드매출전표발행금액집계표
        e413.EditValue = Util.GetNum(AList.GetString("Value9"),0);
      // e42 and e44 both start from Value2, as e12 and e14 do above.
      e42.EditValue = Util.GetNum(AList.GetString("Value2"),0);
      e44.EditValue = Util.GetNum(AList.GetString("Value2"),0);

      e61.EditValue = Util.GetNum(AList.GetString("Value1"),0);
      if (AList.GetString("Value3") != "")// 감면분세액연결_이월공제액계산
        e61.EditValue = Util.GetNum(e61.EditValue,0) - Util.GetNum(AList.GetString("Value3"),0);
      if (AList.GetString("Value5") != "")// 감면세액및공제세액_공제세액합계표_무납부환급세액
        e61.EditValue = Util.GetNum(e61.EditValue,0) - Util.GetNum(AList.GetString("Value5"),0);

      e71.EditValue = Util.GetNum(AList.GetString("Value1"),0);
      if (AList.GetString("Value3") != "")// 감면분세액연결_이월공제액계산
        e71.EditValue = Util.GetNum(e71.EditValue,0) - Util.GetNum(AList.GetString("Value3"),0);
      if (AList.GetString("Value5") != "")// 감면세액및공제세액_공제세액합계표_무납부환급세액
        e71.EditValue = Util.GetNum(e71.EditValue,0) - Util.GetNum(AList.GetString("Value5"),0);
      
      // The hidden panel keeps the AD2010 number in its Tag, and 20 is the fallback passed to
      // Util.GetNum.
      pnl7X.Tag = Util.GetNum(AList.GetString("AD2010"),20d);
      pnl7X.Visible = false;
      // GU "3" hides cb1, cb6 and cb7 and moves cb4, cb2 and cb3 into their positions. GU "4"
      // hides cb4, cb2 and cb3. Any other GU leaves every box visible.
      switch(AList.GetString("GU")) {
        case "3":
          cb1.Visible = false;
          cb6.Visible = false;
          cb7.Visible = false;
          cb4.Left = cb1.Left;
          cb2.Left = cb6.Left;
          cb3.Left = cb7.Left;
          break;
        case "4":
          cb4.Visible = false;
          cb2.Visible = false;
          cb3.Visible = false;
          break;
      }

      // TAXPAGE is parsed and turned back into text, so a missing key becomes "0". A nonzero page
      // is then moved onto a box that is still visible. For example, GU "3" with TAXPAGE "7"
      // becomes "2", and GU "4" turns "2" into "7".
      lbHint.Text = Util.GetStr(Util.GetNum(AList.GetString("TAXPAGE"),0),"");
      if (lbHint.Text != "0") {
        if (AList.GetString("GU") == "3") {
          switch(lbHint.Text) {
            case "1":
              lbHint.Text = "4";
              break;
            case "7":
              lbHint.Text = "2";
              break;
            case "6":
              lbHint.Text = "3";
              break;
          }
        }
        else if (AList.GetString("GU") == "4") {
          switch(lbHint.Text) {
            case "4":
              lbHint.Text = "1";
              break;
            case "2":
              lbHint.Text = "7";
              break;
            case "3":
              lbHint.Text = "6";
              break;
          }
        }
      }
      // At most one box ends up checked. A value outside 1 to 7, such as "8", checks none.
      cb1.Checked = (lbHint.Text == "1");
      cb2.Checked = (lbHint.Text == "2");
      cb3.Checked = (lbHint.Text == "3");
      cb4.Checked = (lbHint.Text == "4");
      cb5.Checked = (lbHint.Text == "5");
      cb6.Checked = (lbHint.Text == "6");
      cb7.Checked = (lbHint.Text == "7");
      // With no saved page, GU 3 defaults to cb2 and GU 4 to cb7.
      if (lbHint.Text == "0") {
        if (AList.GetString("GU") == "3") cb2.Checked = true;
        else if (AList.GetString("GU") == "4") cb7.Checked = true;
      }

      
      e13.EditValue = Util.GetNum(AList.GetString("E13"),0);
      e43.EditValue = Util.GetNum(AList.GetString("E43"),0);
      e51.EditValue = Util.GetNum(AList.GetString("E51"),0);
      // A zero saved E51 makes e51, e51_1 and e51_2 all start from Value4. e51_Temp always keeps
      // Value4, whatever E51 held.
      if (Util.GetNum(e51.EditValue, 0) == 0) {
        e51.EditValue = Util.GetNum(AList.GetString("Value4"), 0);
        e51_1.EditValue = Util.GetNum(AList.GetString("Value4"), 0);
        e51_2.EditValue = Util.GetNum(AList.GetString("Value4"), 0);
      }
      e51_Temp.EditValue = Util.GetNum(AList.GetString("Value4"), 0);
      e52.EditValue = Util.GetNum(AList.GetString("E52"),0);
      g1.EditValue = Util.GetNum(AList.GetString("g1"),0);
      // g1 falls back to GAM the same way when its saved value is zero, and g1_Temp always keeps
      // GAM.
      if (Util.GetNum(g1.EditValue, 0) == 0) g1.EditValue = Util.GetNum(AList.GetString("GAM"), 0);
      g1_Temp.EditValue = Util.GetNum(AList.GetString("GAM"), 0);
      g2.EditValue = Util.GetNum(AList.GetString("g2"),0);
      // gResult_Sub copies whatever gResult received from SetComponentValues.
      gResult_Sub.EditValue = gResult.EditValue;

      // For GU above 2, an empty saved E53 is filled from YDATE when YDATE exists. E54 uses NDATE
      // the same way. Dates are formatted with "-" separators.
      if (AList.GetInt("GU") > 2 && AList.GetString("E53") == "" && AList.GetString("YDATE") != "")
        e53.EditValue = Util.GetDateTimeString(AList.GetString("YDATE"), "-");//예정일
      else
        e53.EditValue = Util.GetDateTimeString(AList.GetString("E53"), "-");

      if (AList.GetInt("GU") > 2 && AList.GetString("E54") == "" && AList.GetString("NDATE") != "")
        e54.EditValue = Util.GetDateTimeString(AList.GetString("NDATE"), "-");//신청일
      else
        e54.EditValue = Util.GetDateTimeString(AList.GetString("E54"), "-");
      
      // The gBDate and gSDate fallbacks to BDATE and SDATE depend on GU2 being 7, not on GU.
      if (AList.GetInt("GU2") == 7 && AList.GetString("gBDate") == "" && AList.GetString("BDATE") != "")
        gBDate.EditValue = Util.GetDateTimeString(AList.GetString("BDATE"), "-");
      else
        gBDate.EditValue = Util.GetDateTimeString(AList.GetString("gBDate"), "-");
      
      if (AList.GetInt("GU2") == 7 && AList.GetString("gSDate") == "" && AList.GetString("SDATE") != "")
        gSDate.EditValue = Util.GetDateTimeString(AList.GetString("SDATE"), "-");
      else
        gSDate.EditValue = Util.GetDateTimeString(AList.GetString("gSDate"), "-");
      

      e24.EditValue = AList.GetString("E24");
      e25.EditValue = AList.GetString("E25");

      rb212.Checked = (AList.GetString("RB212") == "1");
      rb221.Checked = !rb212.Checked;

      rb222.Checked = (AList.GetString("RB222") == "1");
      rb221.Checked = !rb222.Checked;
      
      e45.EditValue = AList.GetString("E45");
      e46.EditValue = AList.GetString("E46");
      
      // Each pair is driven by one saved flag. "1" checks the second button, and anything else
      // checks the first.
      rb412.Checked = (AList.GetString("RB412") == "1");
      rb411.Checked = !rb412.Checked;

      rb422.Checked = (AList.GetString("RB422") == "1");
      rb421.Checked = !rb422.Checked;
      
      // The tab page and the month limit in each button's Tag follow GU. GU 3 selects page 0 with
      // 6 months, and GU 4 selects page 1 with 1 month. Other GU values keep the designer
      // settings.
      if (AList.GetString("GU") == "3") {
        nb2.SelectedTabPageIndex = 0;
        lbSingoGU20.Text = "「수정신고」납부일 :";
        btnCalMonth20.Text = "6개월 이내 체크";
        btnCalMonth20.Tag = 6;
        
        nb4.SelectedTabPageIndex = 0;
        lbSingoGU40.Text = "「수정신고」납부일 :";
        btnCalMonth40.Text = "6개월 이내 체크";
        btnCalMonth40.Tag = 6;
      }
      else if (AList.GetString("GU") == "4") {
        nb2.SelectedTabPageIndex = 1;
        lbSingoGU20.Text = "「기한후신고」납부일 :";
        btnCalMonth20.Text = "1개월 이내 체크";
        btnCalMonth20.Tag = 1;
        
        nb4.SelectedTabPageIndex = 1;
        lbSingoGU40.Text = "「기한후신고」납부일 :";
        btnCalMonth40.Text = "1개월 이내 체크";
        btnCalMonth40.Tag = 1;
      }
      // The label text must contain "1개월" for this to work, because it is swapped for the Tag's
      // month count. Under GU 3 it becomes "6개월". All four labels read btnCalMonth20.Tag, which
      // the branches above set equal to btnCalMonth40.Tag.
      lb20_1.Text = Util.Replace(lb20_1.Text, "1개월", string.Format("{0}개월", btnCalMonth20.Tag));
      lb20_3.Text = Util.Replace(lb20_3.Text, "1개월", string.Format("{0}개월", btnCalMonth20.Tag));
      lb40_1.Text = Util.Replace(lb40_1.Text, "1개월", string.Format("{0}개월", btnCalMonth20.Tag));
      lb40_3.Text = Util.Replace(lb40_3.Text, "1개월", string.Format("{0}개월", btnCalMonth20.Tag));
			
			// ATRESULT in the list is reset to "0" as the last loading step.
			AList.SetString("ATRESULT", "0", false);
			#endregion
		}
    #endregion
  }
}
