/*
 * Backs a facility list form whose sixteen editable grids each hold rows for one kind of building
 * equipment, each grid bound to its own neoDataTable. When the form is shown, every table gets its
 * starting blank rows; editing the last row of a grid appends another, and a popup menu on the
 * "관리" button deletes or copies the focused row. Printing calls ListToString on each grid table
 * and uses the result twice: once to count its rows into DM6.vTStr, and once to refill a fresh
 * table with fixed string columns through StringToList. Each refilled table is registered with the
 * shared DM6.fR report under an upper-case name before DM6.neoReport renders
 * "Cal600_FacilityList". The popup handler and EditProc share the popupGrid field, which must be
 * set before a menu item is handled.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MelraNia.Common;
using MelraNia.ComData;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace MelraNia.Tax600
{
    public partial class FacilityList : Common.LANNELIO_FORM
    {



        #region/      MoveNextControl
        #endregion


        #region/      데이터 변환
        /// <summary>
        /// Refills list from a multi-line text in which each line is a comma-text row. For example,
        /// two lines give two appended rows. The list is cleared first, so calling it twice with
        /// the same data does not double the rows. dataname picks which keys are copied. The keys
        /// match the column names btnPrint_Click adds, and each value is copied under the same name
        /// it is read by. If dataname matches none of the branches, the list is only cleared and
        /// stays empty.
        /// </summary>
        public void StringToList(neoDataTable list, string data, string dataname)
        {
            list.Clear();
            StringList sdata = new StringList();

            // Setting Text splits the input into lines, and Count() below is the number of those
            // lines.
            sdata.Text = data;

            // The dataname values compared here are upper-case and exact, which is the form
            // btnPrint_Click passes in; a "Elevator" spelled any other way would fall through
            // every branch.
            if (dataname == "ELEVATOR")
            {
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    // A fresh StringList is made for each line so that no key from an earlier row
                    // carries over into this one.
                    temp.CommaText = sdata.GetRowText(i);

                    // Append comes before the SetStr calls of each row, and the values read from
                    // this line are written with those calls.
                    list.Append();
                    list.SetStr("TYPE", temp.GetString("TYPE"));
                    list.SetStr("SPEED", temp.GetString("SPEED"));
                    list.SetStr("FLOOR", temp.GetString("FLOOR"));
                    list.SetStr("PEOPLE_NUMBER", temp.GetString("PEOPLE_NUMBER"));
                    list.SetStr("KG", temp.GetString("KG"));
                    list.SetStr("NUMBER", temp.GetString("NUMBER"));
                    list.SetStr("USE", temp.GetString("USE"));
                    list.SetStr("MADE_COMPANY", temp.GetString("MADE_COMPANY"));
                }
            }
            else if (dataname == "ESCALATOR")
            {
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    temp.CommaText = sdata.GetRowText(i);

                    list.Append();
                    list.SetStr("EFFECTIVEWIDTH", temp.GetString("EFFECTIVEWIDTH"));
                    list.SetStr("STEPWIDTH", temp.GetString("STEPWIDTH"));
                    list.SetStr("HEIGHT", temp.GetString("HEIGHT"));
                    list.SetStr("COUNT", temp.GetString("COUNT"));
                    list.SetStr("YEAR", temp.GetString("YEAR"));
                    list.SetStr("CAPACITY", temp.GetString("CAPACITY"));
                    list.SetStr("ETC", temp.GetString("ETC"));
                }
            }
            else if (dataname == "POWERFACILITY")
            {
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    temp.CommaText = sdata.GetRowText(i);

                    list.Append();
                    list.SetStr("KW", temp.GetString("KW"));
                    list.SetStr("COUNT", temp.GetString("COUNT"));
                    list.SetStr("TYPE", temp.GetString("TYPE"));
                    list.SetStr("YEAR", temp.GetString("YEAR"));
                    list.SetStr("MADE_COMPANY", temp.GetString("MADE_COMPANY"));
                    list.SetStr("ETC", temp.GetString("ETC"));
                }
            }
            else if (dataname == "HEAT")
            {
                // HEAT and BATH copy the same five keys, and the two branches differ only in the
                // dataname they answer to.
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    temp.CommaText = sdata.GetRowText(i);

                    list.Append();
                    list.SetStr("TYPE", temp.GetString("TYPE"));
                    list.SetStr("SIZE", temp.GetString("SIZE"));
                    list.SetStr("YEAR", temp.GetString("YEAR"));
                    list.SetStr("COUNT", temp.GetString("COUNT"));
                    list.SetStr("ETC", temp.GetString("ETC"));
                }
            }
            else if (dataname == "BATH")
            {
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    temp.CommaText = sdata.GetRowText(i);

                    list.Append();
                    list.SetStr("TYPE", temp.GetString("TYPE"));
                    list.SetStr("SIZE", temp.GetString("SIZE"));
                    list.SetStr("YEAR", temp.GetString("YEAR"));
                    list.SetStr("COUNT", temp.GetString("COUNT"));
                    list.SetStr("ETC", temp.GetString("ETC"));
                }
            }
            else if (dataname == "AIRCON")
            {
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    temp.CommaText = sdata.GetRowText(i);

                    list.Append();
                    list.SetStr("SIZE", temp.GetString("SIZE"));
                    list.SetStr("TYPE", temp.GetString("TYPE"));
                    list.SetStr("COUNT", temp.GetString("COUNT"));
                    list.SetStr("YEAR", temp.GetString("YEAR"));
                    list.SetStr("MADE_COMPANY", temp.GetString("MADE_COMPANY"));
                    list.SetStr("ETC", temp.GetString("ETC"));
                }
            }
            else if (dataname == "SAFEBOX")
            {
                // The print table for SAFEBOX declares COUNT before YEAR, while this branch writes
                // YEAR first. The values are set by key, so the column order does not change which
                // value ends up in which column.
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    temp.CommaText = sdata.GetRowText(i);

                    list.Append();
                    list.SetStr("TYPE", temp.GetString("TYPE"));
                    list.SetStr("YEAR", temp.GetString("YEAR"));
                    list.SetStr("COUNT", temp.GetString("COUNT"));
                    list.SetStr("DEPTH", temp.GetString("DEPTH"));
                    list.SetStr("WIDTH", temp.GetString("WIDTH"));
                    list.SetStr("HEIGHT", temp.GetString("HEIGHT"));
                }
            }
            else if (dataname == "LPG")
            {
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    temp.CommaText = sdata.GetRowText(i);

                    list.Append();
                    list.SetStr("MADE_COMPANY", temp.GetString("MADE_COMPANY"));
                    list.SetStr("TYPE", temp.GetString("TYPE"));
                    list.SetStr("LPGTYPE", temp.GetString("LPGTYPE"));
                    list.SetStr("SPEED", temp.GetString("SPEED"));
                    list.SetStr("COUNT", temp.GetString("COUNT"));
                    list.SetStr("ASSIST", temp.GetString("ASSIST"));
                    list.SetStr("VOLUME", temp.GetString("VOLUME"));
                    list.SetStr("MATERIAL", temp.GetString("MATERIAL"));
                    list.SetStr("TANKCOUNT", temp.GetString("TANKCOUNT"));
                }
            }
            else if (dataname == "TANK")
            {
                // TANK and OILTANK copy the same five keys.
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    temp.CommaText = sdata.GetRowText(i);

                    list.Append();
                    list.SetStr("TYPE", temp.GetString("TYPE"));
                    list.SetStr("VOLUME", temp.GetString("VOLUME"));
                    list.SetStr("YEAR", temp.GetString("YEAR"));
                    list.SetStr("COUNT", temp.GetString("COUNT"));
                    list.SetStr("ETC", temp.GetString("ETC"));
                }
            }
            else if (dataname == "OILTANK")
            {
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    temp.CommaText = sdata.GetRowText(i);

                    list.Append();
                    list.SetStr("TYPE", temp.GetString("TYPE"));
                    list.SetStr("VOLUME", temp.GetString("VOLUME"));
                    list.SetStr("YEAR", temp.GetString("YEAR"));
                    list.SetStr("COUNT", temp.GetString("COUNT"));
                    list.SetStr("ETC", temp.GetString("ETC"));
                }
            }
            else if (dataname == "SEWERAGE")
            {
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    temp.CommaText = sdata.GetRowText(i);

                    list.Append();
                    list.SetStr("TYPE", temp.GetString("TYPE"));
                    list.SetStr("DIA", temp.GetString("DIA"));
                    list.SetStr("METER", temp.GetString("METER"));
                    list.SetStr("COUNT", temp.GetString("COUNT"));
                    list.SetStr("YEAR", temp.GetString("YEAR"));
                    list.SetStr("ETC", temp.GetString("ETC"));
                }
            }
            else if (dataname == "MANHOLE")
            {
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    temp.CommaText = sdata.GetRowText(i);

                    list.Append();
                    list.SetStr("TYPE", temp.GetString("TYPE"));
                    list.SetStr("MATERIAL", temp.GetString("MATERIAL"));
                    list.SetStr("COUNT", temp.GetString("COUNT"));
                    list.SetStr("ETC", temp.GetString("ETC"));
                }
            }
            else if (dataname == "UNDERGROUND")
            {
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    temp.CommaText = sdata.GetRowText(i);

                    list.Append();
                    list.SetStr("METHOD", temp.GetString("METHOD"));
                    list.SetStr("INCH", temp.GetString("INCH"));
                    list.SetStr("DEPTH", temp.GetString("DEPTH"));
                    list.SetStr("YEAR", temp.GetString("YEAR"));
                    list.SetStr("COUNT", temp.GetString("COUNT"));
                }
            }
            else if (dataname == "OUTPARKING")
            {
                // OUTPARKING and INPARKING copy the same four keys, including TWO, which is
                // carried over as it stands.
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    temp.CommaText = sdata.GetRowText(i);

                    list.Append();
                    list.SetStr("TYPE", temp.GetString("TYPE"));
                    list.SetStr("MADE_COMPANY", temp.GetString("MADE_COMPANY"));
                    list.SetStr("FLOOR", temp.GetString("FLOOR"));
                    list.SetStr("TWO", temp.GetString("TWO"));
                }
            }
            else if (dataname == "INPARKING")
            {
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    temp.CommaText = sdata.GetRowText(i);

                    list.Append();
                    list.SetStr("TYPE", temp.GetString("TYPE"));
                    list.SetStr("MADE_COMPANY", temp.GetString("MADE_COMPANY"));
                    list.SetStr("FLOOR", temp.GetString("FLOOR"));
                    list.SetStr("TWO", temp.GetString("TWO"));
                }
            }
            else if (dataname == "BUILDING")
            {
                for (int i = 0; i < sdata.Count(); i++)
                {
                    StringList temp = new StringList();
                    temp.CommaText = sdata.GetRowText(i);

                    list.Append();
                    list.SetStr("TYPE", temp.GetString("TYPE"));
                    list.SetStr("AIRCON", temp.GetString("AIRCON"));
                    list.SetStr("DRAINAGE", temp.GetString("DRAINAGE"));
                    list.SetStr("FIRE", temp.GetString("FIRE"));
                    list.SetStr("SECURITY", temp.GetString("SECURITY"));
                    list.SetStr("ETC", temp.GetString("ETC"));
                }
            }
        }

        #endregion
        #region/      ListAdd
        /// <summary>
        /// Runs once when the form first appears and seeds each of the sixteen grid tables with
        /// starting rows. Each call works on its own table, so their order does not matter.
        /// </summary>
        private void FacilityList_Shown(object sender, EventArgs e)
        {
            ListAdd(Elevator);
            ListAdd(Escalator);
            ListAdd(PowerFacility);
            ListAdd(Heat);
            ListAdd(Bath);
            ListAdd(AirCon);
            ListAdd(SafeBox);
            ListAdd(Lpg);
            ListAdd(Tank);
            ListAdd(OilTank);
            ListAdd(Sewerage);
            ListAdd(Manhole);
            ListAdd(Underground);
            ListAdd(OutParking);
            ListAdd(InParking);
            ListAdd(Building);
        }

        #endregion

        #region/      ListAdd
        /// <summary>
        /// Appends starting rows to dt. A table named "Building" gets a single row whose TYPE is
        /// preset to the label "자동관리 제어여부". Any other table gets three rows with no values set. The
        /// check uses TableName, so a renamed Building table would get three blank rows instead.
        /// </summary>
        private void ListAdd(neoDataTable dt)
        {
            for (int i = 0; i < 3; i++)
            {
                if (dt.TableName == "Building")
                {
                    // On the second pass through the loop for Building, the method returns, which
                    // stops it at the one labelled row appended on the first pass.
                    if (i >= 1) return;
                    dt.Append();
                    dt.SetStr("TYPE", "자동관리 제어여부");
                }
                else dt.Append();
            }
        }

        #endregion

        #region/      출력 클릭
        /// <summary>
        /// Builds the report data for the facility list and opens the report. Sixteen local tables
        /// are given string columns named exactly as the keys StringToList copies. Each grid's
        /// current rows go through ListToString and StringToList into its matching table, which is
        /// then registered under an upper-case name. Row counts for each grid are stored in
        /// DM6.vTStr under keys such as "_ElevCNT" before any data is registered. The query tables
        /// qryMen600 and qryJasan600 are added last, and then DM6.neoReport is called.
        /// </summary>
        public void btnPrint_Click(object sender, EventArgs e)
        {
            // These tables exist only for this one print. The grid tables are only read through
            // ListToString, so printing leaves the data on screen unchanged.
            neoDataTable elv = new neoDataTable();
            neoDataTable esc = new neoDataTable();
            neoDataTable pow = new neoDataTable();
            neoDataTable hea = new neoDataTable();

            neoDataTable bat = new neoDataTable();
            neoDataTable aic = new neoDataTable();
            neoDataTable saf = new neoDataTable();
            neoDataTable lpg = new neoDataTable();

            neoDataTable tnk = new neoDataTable();
            neoDataTable oil = new neoDataTable();
            neoDataTable sew = new neoDataTable();
            neoDataTable mnl = new neoDataTable();

            neoDataTable und = new neoDataTable();
            neoDataTable pka = new neoDataTable();
            neoDataTable pkb = new neoDataTable();
            neoDataTable bld = new neoDataTable();

            //엘리베이터
            elv.Columns.Add("TYPE", typeof(string));
            elv.Columns.Add("SPEED", typeof(string));
            elv.Columns.Add("FLOOR", typeof(string));
            elv.Columns.Add("PEOPLE_NUMBER", typeof(string));
            elv.Columns.Add("KG", typeof(string));
            elv.Columns.Add("NUMBER", typeof(string));
            elv.Columns.Add("USE", typeof(string));
            elv.Columns.Add("MADE_COMPANY", typeof(string));

            //승강기에서오가는계단
            esc.Columns.Add("EFFECTIVEWIDTH", typeof(string));
            esc.Columns.Add("STEPWIDTH", typeof(string));
            esc.Columns.Add("HEIGHT", typeof(string));
            esc.Columns.Add("COUNT", typeof(string));
            esc.Columns.Add("YEAR", typeof(string));
            esc.Columns.Add("CAPACITY", typeof(string));
            esc.Columns.Add("ETC", typeof(string));

            //발전설비
            pow.Columns.Add("KW", typeof(string));
            pow.Columns.Add("COUNT", typeof(string));
            pow.Columns.Add("TYPE", typeof(string));
            pow.Columns.Add("YEAR", typeof(string));
            pow.Columns.Add("MADE_COMPANY", typeof(string));
            pow.Columns.Add("ETC", typeof(string));

            //보일러
            hea.Columns.Add("TYPE", typeof(string));
            hea.Columns.Add("SIZE", typeof(string));
            hea.Columns.Add("YEAR", typeof(string));
            hea.Columns.Add("COUNT", typeof(string));
            hea.Columns.Add("ETC", typeof(string));

            //욕조
            bat.Columns.Add("TYPE", typeof(string));
            bat.Columns.Add("SIZE", typeof(string));
            bat.Columns.Add("YEAR", typeof(string));
            bat.Columns.Add("COUNT", typeof(string));
            bat.Columns.Add("ETC", typeof(string));

            //에어컨
            aic.Columns.Add("SIZE", typeof(string));
            aic.Columns.Add("TYPE", typeof(string));
            aic.Columns.Add("COUNT", typeof(string));
            aic.Columns.Add("YEAR", typeof(string));
            aic.Columns.Add("MADE_COMPANY", typeof(string));
            aic.Columns.Add("ETC", typeof(string));

            //대형수정금고
            saf.Columns.Add("TYPE", typeof(string));
            saf.Columns.Add("COUNT", typeof(string));
            saf.Columns.Add("YEAR", typeof(string));
            saf.Columns.Add("DEPTH", typeof(string));
            saf.Columns.Add("WIDTH", typeof(string));
            saf.Columns.Add("HEIGHT", typeof(string));

            //LPG 저장소
            lpg.Columns.Add("MADE_COMPANY", typeof(string));
            lpg.Columns.Add("TYPE", typeof(string));
            lpg.Columns.Add("LPGTYPE", typeof(string));
            lpg.Columns.Add("SPEED", typeof(string));
            lpg.Columns.Add("COUNT", typeof(string));
            lpg.Columns.Add("ASSIST", typeof(string));
            lpg.Columns.Add("VOLUME", typeof(string));
            lpg.Columns.Add("MATERIAL", typeof(string));
            lpg.Columns.Add("TANKCOUNT", typeof(string));

            //유류및화학제품저장및주유시설
            tnk.Columns.Add("TYPE", typeof(string));
            tnk.Columns.Add("VOLUME", typeof(string));
            tnk.Columns.Add("YEAR", typeof(string));
            tnk.Columns.Add("COUNT", typeof(string));
            tnk.Columns.Add("ETC", typeof(string));

            //유류저장시설(기타)
            oil.Columns.Add("TYPE", typeof(string));
            oil.Columns.Add("VOLUME", typeof(string));
            oil.Columns.Add("YEAR", typeof(string));
            oil.Columns.Add("COUNT", typeof(string));
            oil.Columns.Add("ETC", typeof(string));

            //하수오물처리장
            sew.Columns.Add("TYPE", typeof(string));
            sew.Columns.Add("DIA", typeof(string));
            sew.Columns.Add("METER", typeof(string));
            sew.Columns.Add("COUNT", typeof(string));
            sew.Columns.Add("YEAR", typeof(string));
            sew.Columns.Add("ETC", typeof(string));

            //고암방벽및맨홀
            mnl.Columns.Add("TYPE", typeof(string));
            mnl.Columns.Add("MATERIAL", typeof(string));
            mnl.Columns.Add("COUNT", typeof(string));
            mnl.Columns.Add("ETC", typeof(string));

            //지하도및육교철거복구장
            und.Columns.Add("METHOD", typeof(string));
            und.Columns.Add("INCH", typeof(string));
            und.Columns.Add("DEPTH", typeof(string));
            und.Columns.Add("YEAR", typeof(string));
            und.Columns.Add("COUNT", typeof(string));

            //옥외주차장
            pka.Columns.Add("TYPE", typeof(string));
            pka.Columns.Add("MADE_COMPANY", typeof(string));
            pka.Columns.Add("FLOOR", typeof(string));
            pka.Columns.Add("TWO", typeof(string));

            //옥내주차장
            pkb.Columns.Add("TYPE", typeof(string));
            pkb.Columns.Add("MADE_COMPANY", typeof(string));
            pkb.Columns.Add("FLOOR", typeof(string));
            pkb.Columns.Add("TWO", typeof(string));

            //빌딩자동관리장치
            bld.Columns.Add("TYPE", typeof(string));
            bld.Columns.Add("AIRCON", typeof(string));
            bld.Columns.Add("DRAINAGE", typeof(string));
            bld.Columns.Add("FIRE", typeof(string));
            bld.Columns.Add("SECURITY", typeof(string));
            bld.Columns.Add("ETC", typeof(string));

            // The shared string store is emptied first, so the counts set below are the only ones
            // from this click.
            DM6.vTStr.Clear();

            // In report mode 2 the existing DM6.fR is kept and the data below is registered on it.
            // In any other mode a new FastReport.Report replaces it.
            if (DM6.ReportMode != 2)
            {
                DM6.fR = null;
                DM6.fR = new FastReport.Report();
            }

            // MyTemp is reused for all sixteen counts. Each assignment to Text replaces the
            // previous grid's lines, so every count covers only its own grid.
            StringList MyTemp = new StringList();

            MyTemp.Text = ListToString(Elevator, "Elevator");
            // The count is the number of lines ListToString returned for the grid, turned into a
            // string because vTStr stores strings.
            string _ElevCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_ElevCNT", _ElevCNT, false);

            MyTemp.Text = ListToString(Escalator, "Escalator");
            string _EscalCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_EscalCNT", _EscalCNT, false);

            MyTemp.Text = ListToString(PowerFacility, "PowerFacility");
            string _PowerFacCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_PowerFacCNT", _PowerFacCNT, false);

            MyTemp.Text = ListToString(Heat, "Heat");
            string _HeatCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_HeatCNT", _HeatCNT, false);

            MyTemp.Text = ListToString(Bath, "Bath");
            string _BathCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_BathCNT", _BathCNT, false);

            MyTemp.Text = ListToString(AirCon, "AirCon");
            string _AirconCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_AirconCNT", _AirconCNT, false);

            MyTemp.Text = ListToString(SafeBox, "SafeBox");
            string _SafeBoxCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_SafeBoxCNT", _SafeBoxCNT, false);

            MyTemp.Text = ListToString(Lpg, "Lpg");
            string _LpgCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_LpgCNT", _LpgCNT, false);

            MyTemp.Text = ListToString(Tank, "Tank");
            string _TankCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_TankCNT", _TankCNT, false);

            MyTemp.Text = ListToString(OilTank, "OilTank");
            string _OilTankCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_OilTankCNT", _OilTankCNT, false);

            MyTemp.Text = ListToString(Sewerage, "Sewerage");
            string _SewerageCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_SewerageCNT", _SewerageCNT, false);

            MyTemp.Text = ListToString(Manhole, "Manhole");
            string _ManholeCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_ManholeCNT", _ManholeCNT, false);

            MyTemp.Text = ListToString(Underground, "Underground");
            string _UndergroundCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_UndergroundCNT", _UndergroundCNT, false);

            MyTemp.Text = ListToString(OutParking, "OutParking");
            string _OutParkingCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_OutParkingCNT", _OutParkingCNT, false);

            MyTemp.Text = ListToString(InParking, "InParking");
            string _InParkingCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_InParkingCNT", _InParkingCNT, false);

            MyTemp.Text = ListToString(Building, "Building");
            string _BuildingCNT = Util.GetStr(MyTemp.sListData.Count, "");
            DM6.vTStr.SetString("_BuildingCNT", _BuildingCNT, false);

            // ListToString is called again for each grid here, rather than reusing MyTemp, because
            // MyTemp now holds only the Building lines. The upper-case names used both in
            // StringToList and in RegisterData must match the branch names and the data source
            // names the report uses.
            StringToList(elv, ListToString(Elevator, "Elevator"), "ELEVATOR");
            // What gets registered is the DataTable returned by filter_toDataTable on the refilled
            // table, not the neoDataTable itself.
            DM6.fR.RegisterData(elv.filter_toDataTable(), "ELEVATOR");

            StringToList(esc, ListToString(Escalator, "Escalator"), "ESCALATOR");
            DM6.fR.RegisterData(esc.filter_toDataTable(), "ESCALATOR");

            StringToList(pow, ListToString(PowerFacility, "PowerFacility"), "POWERFACILITY");
            DM6.fR.RegisterData(pow.filter_toDataTable(), "POWERFACILITY");

            StringToList(hea, ListToString(Heat, "Heat"), "HEAT");
            DM6.fR.RegisterData(hea.filter_toDataTable(), "HEAT");

            StringToList(bat, ListToString(Bath, "Bath"), "BATH");
            DM6.fR.RegisterData(bat.filter_toDataTable(), "BATH");

            StringToList(aic, ListToString(AirCon, "AirCon"), "AIRCON");
            DM6.fR.RegisterData(aic.filter_toDataTable(), "AIRCON");

            StringToList(saf, ListToString(SafeBox, "SafeBox"), "SAFEBOX");
            DM6.fR.RegisterData(saf.filter_toDataTable(), "SAFEBOX");

            StringToList(lpg, ListToString(Lpg, "Lpg"), "LPG");
            DM6.fR.RegisterData(lpg.filter_toDataTable(), "LPG");

            StringToList(tnk, ListToString(Tank, "Tank"), "TANK");
            DM6.fR.RegisterData(tnk.filter_toDataTable(), "TANK");

            StringToList(oil, ListToString(OilTank, "OilTank"), "OILTANK");
            DM6.fR.RegisterData(oil.filter_toDataTable(), "OILTANK");

            StringToList(sew, ListToString(Sewerage, "Sewerage"), "SEWERAGE");
            DM6.fR.RegisterData(sew.filter_toDataTable(), "SEWERAGE");

            StringToList(mnl, ListToString(Manhole, "Manhole"), "MANHOLE");
            DM6.fR.RegisterData(mnl.filter_toDataTable(), "MANHOLE");

            StringToList(und, ListToString(Underground, "Underground"), "UNDERGROUND");
            DM6.fR.RegisterData(und.filter_toDataTable(), "UNDERGROUND");

            StringToList(pka, ListToString(OutParking, "OutParking"), "OUTPARKING");
            DM6.fR.RegisterData(pka.filter_toDataTable(), "OUTPARKING");

            StringToList(pkb, ListToString(InParking, "InParking"), "INPARKING");
            DM6.fR.RegisterData(pkb.filter_toDataTable(), "INPARKING");

            StringToList(bld, ListToString(Building, "Building"), "BUILDING");
            DM6.fR.RegisterData(bld.filter_toDataTable(), "BUILDING");

            // qryMen600 is registered with all its rows. The rows of qryJasan600 pass through
            // Men600.CauseNames before they are registered.
            DM6.fR.RegisterData(qryMen600.Select(""), "qryMen600");
            DM6.fR.RegisterData(Men600.CauseNames(qryJasan600.Select("")), "qryJasan600");

            // The report is shown only after every data source and count above is in place, since
            // it reads them by name.
            DM6.neoReport("Cal600_FacilityList", 1, true);
        }
        #endregion

        #region/      수정 및 삭제(수정)

        /// <summary>
        /// Opens a two-item popup menu ("삭제" to delete, "복사" to copy) next to the mouse for the
        /// grid whose "관리" button was pressed. The grid is saved in popupGrid so that EditProc,
        /// which runs later through ItemClick, knows which grid to act on.
        /// </summary>
        private void rpsEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The button editor's parent control is taken to be the NeoGrid, and the cast fails
            // for any other parent.
            popupGrid = (NeoGrid)((Control)sender).Parent;  // 버튼에서 부모그리드 찾기.

            // A new BarManager and menu are built on every click, and ItemClick is attached to
            // that new manager only.
            BarManager barManager = new BarManager();
            PopupMenu pm = new PopupMenu(barManager);

            // The captions "삭제" and "복사" are what EditProc matches on, so renaming an item here
            // without changing EditProc would make its click do nothing.
            BarButtonItem btnDel = new BarButtonItem(barManager, "삭제");
            btnDel.ImageOptions.Image = imgCollect.Images[0];
            pm.ItemLinks.Add(btnDel).BeginGroup = true;

            btnDel = new BarButtonItem(barManager, "복사");
            btnDel.ImageOptions.Image = imgCollect.Images[1];
            pm.ItemLinks.Add(btnDel).BeginGroup = true;

            // The manager is attached to this form, which is needed before the popup can be shown.
            barManager.Form = this;

            barManager.ItemClick += EditProc;
            pm.ShowPopup(MousePosition);
        }

        /// <summary>
        /// The hand cursor shows over the cells of the "관리" columns, whose button opens the menu
        /// above. Most grids hand in their view; neoGrid4 and neoGrid13 hand in the grid itself.
        /// </summary>
        private void GridView1_MouseMove(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView ?? ((NeoGrid)sender).GetView;
            if (view == null) return;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = view.CalcHitInfo(view.GridControl.PointToClient(Control.MousePosition));
            // InRowCell is tested first, so Column is read only when the mouse is over a data
            // cell. The caption must be exactly "관리" for the hand cursor to show.
            view.GridControl.Cursor = (hi.InRowCell && hi.Column.Caption == "관리") ? Cursors.Hand : Cursors.Default;
        }
        /// <summary>
        /// Carries out the menu choice on the grid saved in popupGrid. Delete removes the focused
        /// row after a yes/no prompt. Copy puts a copy of the focused row's values into the first
        /// fully blank row, or appends it if there is none. Both paths finish with AcceptChanges,
        /// so the table keeps no pending row states.
        /// </summary>
        private void EditProc(object sender, ItemClickEventArgs e)
        {
            if (popupGrid == null) return;
            GridView mView = popupGrid.GetView;
            if (mView == null) return;

            // 그리드 뷰에서 데이터 원본 테이블 가져오기
            neoDataTable tab = (neoDataTable)((DataView)mView.DataSource).Table;
            // The table is taken from the view's DataView, so the row changes below go straight
            // into the same neoDataTable the grid is bound to.
            if (tab == null) return;

            // A pending cell edit is posted before the prompt, so an unfinished value is committed
            // to its row before any row is removed.
            if (e.Item.Caption == "삭제")
            {
                mView.PostEditor();          // 편집 상태 즉시 반영
                mView.RefreshData();         // 데이터 새로고침

                // Negative row handles do not refer to a data row, so in that case nothing is
                // deleted even if the user agrees.
                if (show_yesno("현재 내용을 삭제하시겠습니까? "))
                    if (mView.FocusedRowHandle >= 0)
                    {
                        mView.DeleteRow(mView.FocusedRowHandle);
                    }
                mView.PostEditor();          // 편집 상태 즉시 반영
                mView.RefreshData();         // 데이터 새로고침

                // This runs whether or not a row was deleted. After a delete, the row leaves
                // tab.Rows here instead of staying as a deleted row.
                tab.AcceptChanges();
            }
            else if (e.Item.Caption == "복사")
            {
                // Copy needs a focused data row; with no focus, or a handle that does not map to a
                // DataRow, the method returns and the table is left unchanged.
                int focusedRowHandle = mView.FocusedRowHandle;
                if (focusedRowHandle < 0) return;

                var srcRow = mView.GetDataRow(focusedRowHandle);
                if (srcRow == null) return;

                // Finds the index of the first row in which every cell is null or only whitespace.
                // DBNull becomes an empty string through ToString, so unset cells count as blank.
                // The Building seed row has TYPE filled, so it is never chosen.
                int blankRowIndex = tab.AsEnumerable()
                    .Select((row, idx) => new { row, idx })
                    .FirstOrDefault(x => x.row.ItemArray.All(c => string.IsNullOrWhiteSpace(c?.ToString())))?.idx ?? -1;


                // The values are cloned into a new array, so the copy and the source row do not
                // share the same array.
                object[] _NewRow = (object[])srcRow.ItemArray.Clone();

                // A blank row is reused, so the padding rows from ListAdd fill up before the table
                // grows. For example, with three rows where only row 0 is filled, copying row 0
                // writes into row 1 and the table stays at three rows.
                if (blankRowIndex >= 0)
                {
                    tab.Rows[blankRowIndex].ItemArray = _NewRow;
                }
                else
                {
                    tab.Rows.Add(_NewRow);
                }


                mView.RefreshData();
                // Every row becomes unchanged after the copy, which matches the state the delete
                // path leaves.
                tab.AcceptChanges();

            }
        }

        #endregion

        #region/      새 행(+) 생성            
        /// <summary>
        /// Keeps a spare row at the bottom of an edited grid: whenever a cell changes in the last
        /// row the view shows, one more row is appended to its table. For example, with three rows
        /// (handles 0 to 2), editing row 2 adds a fourth row, and the next edit in that row adds a
        /// fifth.
        /// </summary>
        private void Grid_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            GridView gView = sender as GridView;
            if (gView == null) return;

            neoDataTable tab = (neoDataTable)((DataView)gView.DataSource).Table;
            if (tab == null) return;

            // 마지막 행(새 행)에서 셀 값이 바뀌면 새 행 추가
            if (e.RowHandle == gView.RowCount - 1)
            {
                // Only the row is added here; its cells are left unset, so the copy action in
                // EditProc treats it as blank.
                tab.Append();              // 새 행 추가
            }
        }
        #endregion
    }
}
