/*
 * Loads and saves the facility lists of one record through a text value that is hex-encoded at two
 * levels. The constructor decodes the "FacilityList" entry of INPUTDATA2 into FacilityList01. It
 * then fills the form's ordinary controls from it and fills sixteen grid tables from their own
 * hex-encoded entries. When the form closes with DialogResult.OK, FormClosing reverses the path:
 * it gathers the control values, serializes each grid table with ListToString, and hex-encodes
 * each result under the same upper-case key used on load. It then hex-encodes the whole list back
 * into INPUTDATA2. Del_Click deletes rows from any of these grids, and btnOK_Click only flags the
 * save and closes, leaving the actual writing to FormClosing.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using MelraNia.ComData;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class FacilityList : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Set in FormClosing to whether the form closed with DialogResult.OK, so a caller can read
        /// it after the dialog returns to learn whether INPUTDATA2 was rewritten.
        /// </summary>
        public bool fResult = false;
        /// <summary>
        /// Holds the decoded key/value text of the "FacilityList" entry while the constructor
        /// spreads it over the controls and grids; nothing after the constructor reads it.
        /// </summary>
        private StringList FacilityList01 = new StringList();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because the controls and grid tables filled below
        /// only exist after it; the two data sets are only stored here.
        /// </summary>
        public FacilityList(StringList inputList2, ClientDataSet _qryMen600, ClientDataSet _qryJasan600)
        {
            InitializeComponent();
            ResizeSetting(this);
            qryMen600 = _qryMen600;
            qryJasan600 =_qryJasan600;
            INPUTDATA2 =inputList2;
            // The stored entry is hex text, so it is decoded before it is parsed as a key/value
            // list; an entry that is missing or blank leads to the empty branch below.
            FacilityList01.Text = neoFunction.neoHexToStr(INPUTDATA2.GetString("FacilityList"));
            // With nothing stored, no control or grid is touched, so the form opens with the
            // values set when it was built.
            if (Util.Trim(FacilityList01.Text) == "")
            {

            }
            else
            {
                // Fills the plain (non-grid) controls from the same decoded list; FormClosing
                // reads them back with GetComponentValues, so the two calls must stay symmetrical.
                neoFunction.SetComponentValues(Util.GetControls(Controls),FacilityList01.Text,1,false);
                // Each grid's rows are stored as their own hex-encoded value inside the outer
                // list, so each is decoded again before StringToList loads it; the upper-case key
                // here must match the key written in FormClosing, or saved rows will not come
                // back.
                StringToList(Elevator, neoFunction.neoHexToStr(FacilityList01.GetString("ELEVATOR")), "ELEVATOR");
                StringToList(Escalator, neoFunction.neoHexToStr(FacilityList01.GetString("ESCALATOR")), "ESCALATOR");
                StringToList(PowerFacility, neoFunction.neoHexToStr(FacilityList01.GetString("POWERFACILITY")), "POWERFACILITY");
                StringToList(Heat, neoFunction.neoHexToStr(FacilityList01.GetString("HEAT")), "HEAT");
                StringToList(Bath, neoFunction.neoHexToStr(FacilityList01.GetString("BATH")), "BATH");
                StringToList(AirCon, neoFunction.neoHexToStr(FacilityList01.GetString("AIRCON")), "AIRCON");
                StringToList(SafeBox, neoFunction.neoHexToStr(FacilityList01.GetString("SAFEBOX")), "SAFEBOX");
                StringToList(Lpg, neoFunction.neoHexToStr(FacilityList01.GetString("LPG")), "LPG");
                StringToList(Tank, neoFunction.neoHexToStr(FacilityList01.GetString("TANK")), "TANK");
                StringToList(OilTank, neoFunction.neoHexToStr(FacilityList01.GetString("OILTANK")), "OILTANK");
                StringToList(Sewerage, neoFunction.neoHexToStr(FacilityList01.GetString("SEWERAGE")), "SEWERAGE");
                StringToList(Manhole, neoFunction.neoHexToStr(FacilityList01.GetString("MANHOLE")), "MANHOLE");
                StringToList(Underground, neoFunction.neoHexToStr(FacilityList01.GetString("UNDERGROUND")), "UNDERGROUND");
                StringToList(OutParking, neoFunction.neoHexToStr(FacilityList01.GetString("OUTPARKING")), "OUTPARKING");
                StringToList(InParking, neoFunction.neoHexToStr(FacilityList01.GetString("INPARKING")), "INPARKING");
                StringToList(Building, neoFunction.neoHexToStr(FacilityList01.GetString("BUILDING")), "BUILDING");
            }
        }

        /// <summary>
        /// Only hands over to Util.neoRemote; the form's data is not involved.
        /// </summary>
        private void btnRemote_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }

        /// <summary>
        /// Passes this form to the capture helper; no form state is changed.
        /// </summary>
        private void btnScreen_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);       
        }

        /// <summary>
        /// bSaveButton tells FormClosing that the user already chose to save, so no prompt is
        /// shown; setting DialogResult on the modal form closes it, and the data is written in
        /// FormClosing, not here.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            bSaveButton = true;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Shared delete handler for the grids' delete buttons; it works out which grid from the
        /// sender's parent, so one handler serves every table.
        /// </summary>
        private void Del_Click(object sender, EventArgs e)
        {
            // The check compares the exact runtime type name, so a button whose parent is not a
            // NeoGrid, or is a type derived from it with another name, is ignored.
            if (((Control)sender).Parent.GetType().Name != "NeoGrid") return;

            NeoGrid neoGrid = (NeoGrid)((Control)sender).Parent;
            GridView gv = neoGrid.GetView;
            // Assumes the grid is bound to a DataView whose Table is a neoDataTable; any other
            // binding would make this cast throw.
            neoDataTable nDataTable = (neoDataTable)((DataView)gv.DataSource).Table;
            // Committing the open cell editor and refreshing before the prompt makes
            // FocusedRowHandle point at the row as the user currently sees it.
            gv.PostEditor();
            gv.RefreshData();

            // The row is deleted only if the user confirms; declining leaves the rows as they are.
            if(show_yesno("현재 내역을 삭제하시겠습니까? "))
            {
                gv.DeleteRow(gv.FocusedRowHandle);
            }

            // The refresh and AcceptChanges run whether or not a row was deleted. AcceptChanges
            // removes deleted rows from the table for good and marks every remaining row
            // unchanged, including edits committed above.
            gv.PostEditor();
            gv.RefreshData();
            nDataTable.AcceptChanges();
        }

        /// <summary>
        /// Runs on every close. If OK was not pressed, the user may be asked to save. Then, only
        /// for an OK result, every value is serialized back into INPUTDATA2.
        /// </summary>
        private void FacilityList_FormClosing(object sender, FormClosingEventArgs e)
        {
            if(!bSaveButton)
            {
                // Because of short-circuit evaluation, the prompt appears only when neither
                // FJasanLock nor FViewer is set; in either of those modes, or when the user picks
                // the second button, closing counts as a cancel. Choosing save reuses btnOK_Click,
                // which sets DialogResult to OK.
                if (!Common.DM6.FJasanLock && !Common.DM6.FViewer && show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소")) btnOK_Click(null, null);
                else
                {
                    DialogResult = DialogResult.Cancel;
                    bCloseButton = true;
                }                      
            }
            // This is read after the block above, so a save chosen at the prompt counts the same
            // as pressing OK.
            fResult = (DialogResult == DialogResult.OK);
            if (fResult)
            {
                StringList fieldnameA_VALUE = new StringList();
                // Collects the plain controls into a fresh list first; the grid entries are then
                // added to it under their own keys.
                fieldnameA_VALUE.Text = neoFunction.GetComponentValues(Util.GetControls(Controls),1);
                // ListToString matches these mixed-case names exactly against its branches. A name
                // it does not recognise produces empty text, so a misspelt name here would
                // silently drop that table's rows.
                fieldnameA_VALUE.SetString("ELEVATOR",neoFunction.neoStrToHex(ListToString(Elevator,"Elevator"),false),false);
                fieldnameA_VALUE.SetString("ESCALATOR",neoFunction.neoStrToHex(ListToString(Escalator, "Escalator"), false), false);
                fieldnameA_VALUE.SetString("POWERFACILITY", neoFunction.neoStrToHex(ListToString(PowerFacility, "PowerFacility"), false), false);
                fieldnameA_VALUE.SetString("HEAT", neoFunction.neoStrToHex(ListToString(Heat, "Heat"), false), false);
                fieldnameA_VALUE.SetString("BATH", neoFunction.neoStrToHex(ListToString(Bath, "Bath"), false), false);
                fieldnameA_VALUE.SetString("AIRCON", neoFunction.neoStrToHex(ListToString(AirCon, "AirCon"), false), false);
                fieldnameA_VALUE.SetString("SAFEBOX", neoFunction.neoStrToHex(ListToString(SafeBox, "SafeBox"), false), false);
                fieldnameA_VALUE.SetString("LPG", neoFunction.neoStrToHex(ListToString(Lpg, "Lpg"), false), false);
                fieldnameA_VALUE.SetString("TANK", neoFunction.neoStrToHex(ListToString(Tank, "Tank"), false), false);
                fieldnameA_VALUE.SetString("OILTANK", neoFunction.neoStrToHex(ListToString(OilTank, "OilTank"), false), false);
                fieldnameA_VALUE.SetString("SEWERAGE", neoFunction.neoStrToHex(ListToString(Sewerage, "Sewerage"), false), false);
                fieldnameA_VALUE.SetString("MANHOLE", neoFunction.neoStrToHex(ListToString(Manhole, "Manhole"), false), false);                                          
                fieldnameA_VALUE.SetString("UNDERGROUND", neoFunction.neoStrToHex(ListToString(Underground, "Underground"), false), false);
                fieldnameA_VALUE.SetString("OUTPARKING", neoFunction.neoStrToHex(ListToString(OutParking, "OutParking"), false), false);
                fieldnameA_VALUE.SetString("INPARKING", neoFunction.neoStrToHex(ListToString(InParking, "InParking"), false), false);
                fieldnameA_VALUE.SetString("BUILDING", neoFunction.neoStrToHex(ListToString(Building, "Building"), false), false);
                // The whole list is hex-encoded again, so each grid's value ends up hex-encoded
                // twice in the stored entry; this matches the two decodes done in the constructor.
                INPUTDATA2.SetString("FacilityList", neoFunction.neoStrToHex(fieldnameA_VALUE.Text, false), false);
            }
        }

        /// <summary>
        /// Turns one grid table into text. Blank rows are dropped, then each remaining row becomes
        /// one comma-text entry of key=value pairs, using a column set fixed per listname. The
        /// entries are collected in rlist, whose Text is returned; with no rows, or an unknown
        /// listname, the list stays empty.
        /// </summary>
        private string ListToString(neoDataTable list,string listname)
        {
            StringList rlist = new StringList();
            neoDataTable bindingdataTable = new neoDataTable();
            // A row is kept if at least one cell, after trimming, is non-empty. For example, a row
            // whose cells are all null or only spaces is removed, while a row with a single "3" in
            // any column stays.
            var rtn_dt1 =  list.AsEnumerable().Where(row => row.ItemArray.Any(item => Util.Trim(Util.GetStr(item,"")) != ""));
            // CopyToDataTable throws on an empty sequence, so when every row is blank, an empty
            // copy of the table's columns (list.Clone) is used instead, and the loops below then
            // run zero times.
            DataTable rtn_dt=   rtn_dt1.Any()? rtn_dt1.CopyToDataTable() : list.Clone();
            // Serialization walks this copy rather than the grid's own table, so moving through it
            // with First/Next does not move the grid's position.
            bindingdataTable.SetDataTableRecord(rtn_dt);
            // Every branch follows the same First/EOF/Next loop and differs only in which columns
            // it writes, and in what order. Each column named here must exist in the table, since
            // GetStr reads it by name.
            if (listname == "Elevator")
            {
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                    StringList tmplist = new StringList();
                    tmplist.SetString("TYPE",bindingdataTable.GetStr("TYPE"),false);
                    tmplist.SetString("SPEED", bindingdataTable.GetStr("SPEED"), false);
                    tmplist.SetString("FLOOR", bindingdataTable.GetStr("FLOOR"), false);
                    tmplist.SetString("PEOPLE_NUMBER", bindingdataTable.GetStr("PEOPLE_NUMBER"), false);
                    tmplist.SetString("KG", bindingdataTable.GetStr("KG"), false);
                    tmplist.SetString("NUMBER", bindingdataTable.GetStr("NUMBER"), false);
                    tmplist.SetString("USE", bindingdataTable.GetStr("USE"), false);
                    tmplist.SetString("MADE_COMPANY", bindingdataTable.GetStr("MADE_COMPANY"), false);                   
                    // The row's pairs are joined into one comma-text entry, so a saved table has
                    // one entry per non-blank row.
                    rlist.Add(tmplist.CommaText,false);
                    bindingdataTable.Next();
                }

            }
            else if(listname == "Escalator")
            {
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                    StringList tmplist = new StringList();
                    tmplist.SetString("EFFECTIVEWIDTH", bindingdataTable.GetStr("EFFECTIVEWIDTH"), false);
                    tmplist.SetString("STEPWIDTH", bindingdataTable.GetStr("STEPWIDTH"), false);
                    tmplist.SetString("HEIGHT", bindingdataTable.GetStr("HEIGHT"), false);
                    tmplist.SetString("COUNT", bindingdataTable.GetStr("COUNT"), false);
                    tmplist.SetString("YEAR", bindingdataTable.GetStr("YEAR"), false);
                    tmplist.SetString("CAPACITY", bindingdataTable.GetStr("CAPACITY"), false);
                    tmplist.SetString("ETC", bindingdataTable.GetStr("ETC"), false);
                    // Escalator rows store seven fields; adding a column to the grid without
                    // adding it here leaves it out of the saved text.
                    rlist.Add(tmplist.CommaText, false);
                    bindingdataTable.Next();
                }
            }
            else if(listname == "PowerFacility")
            {
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                    StringList tmplist = new StringList();
                    tmplist.SetString("KW", bindingdataTable.GetStr("KW"), false);
                    tmplist.SetString("COUNT", bindingdataTable.GetStr("COUNT"), false);
                    tmplist.SetString("TYPE", bindingdataTable.GetStr("TYPE"), false);
                    tmplist.SetString("YEAR", bindingdataTable.GetStr("YEAR"), false);
                    tmplist.SetString("MADE_COMPANY", bindingdataTable.GetStr("MADE_COMPANY"), false);
                    tmplist.SetString("ETC", bindingdataTable.GetStr("ETC"), false);                   
                    // PowerFacility rows store KW, COUNT, TYPE, YEAR, MADE_COMPANY and ETC.
                    rlist.Add(tmplist.CommaText, false);
                    bindingdataTable.Next();
                }
            }
            else if(listname == "Heat")
            {
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                    StringList tmplist = new StringList();
                    tmplist.SetString("TYPE", bindingdataTable.GetStr("TYPE"), false);
                    tmplist.SetString("SIZE", bindingdataTable.GetStr("SIZE"), false);
                    tmplist.SetString("YEAR", bindingdataTable.GetStr("YEAR"), false);
                    tmplist.SetString("COUNT", bindingdataTable.GetStr("COUNT"), false);
                    tmplist.SetString("ETC", bindingdataTable.GetStr("ETC"), false);         
                    // Heat and Bath write the same five fields, in the same order.
                    rlist.Add(tmplist.CommaText, false);
                    bindingdataTable.Next();
                }
            }
            else if(listname == "Bath")
            {
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                    StringList tmplist = new StringList();
                    tmplist.SetString("TYPE", bindingdataTable.GetStr("TYPE"), false);
                    tmplist.SetString("SIZE", bindingdataTable.GetStr("SIZE"), false);
                    tmplist.SetString("YEAR", bindingdataTable.GetStr("YEAR"), false);
                    tmplist.SetString("COUNT", bindingdataTable.GetStr("COUNT"), false);
                    tmplist.SetString("ETC", bindingdataTable.GetStr("ETC"), false);                   
                    rlist.Add(tmplist.CommaText, false);
                    bindingdataTable.Next();
                }
            }
            else if(listname== "AirCon")
            {
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                    StringList tmplist = new StringList();
                    tmplist.SetString("SIZE", bindingdataTable.GetStr("SIZE"), false);
                    tmplist.SetString("TYPE", bindingdataTable.GetStr("TYPE"), false);
                    tmplist.SetString("COUNT", bindingdataTable.GetStr("COUNT"), false);
                    tmplist.SetString("YEAR", bindingdataTable.GetStr("YEAR"), false);
                    tmplist.SetString("MADE_COMPANY", bindingdataTable.GetStr("MADE_COMPANY"), false);
                    tmplist.SetString("ETC", bindingdataTable.GetStr("ETC"), false);                   
                    // AirCon writes SIZE before TYPE; the order only affects the text, since each
                    // value is stored under its own key.
                    rlist.Add(tmplist.CommaText, false);
                    bindingdataTable.Next();
                }
            }
            else if(listname =="SafeBox")
            {
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                    StringList tmplist = new StringList();
                    tmplist.SetString("TYPE", bindingdataTable.GetStr("TYPE"), false);
                    tmplist.SetString("COUNT", bindingdataTable.GetStr("COUNT"), false);
                    tmplist.SetString("YEAR", bindingdataTable.GetStr("YEAR"), false);
                    tmplist.SetString("DEPTH", bindingdataTable.GetStr("DEPTH"), false);
                    tmplist.SetString("WIDTH", bindingdataTable.GetStr("WIDTH"), false);
                    tmplist.SetString("HEIGHT", bindingdataTable.GetStr("HEIGHT"), false);                    
                    // SafeBox stores no ETC field, unlike most other lists.
                    rlist.Add(tmplist.CommaText, false);
                    bindingdataTable.Next();
                }
            }
            else if(listname == "Lpg")
            {
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                    StringList tmplist = new StringList();
                    tmplist.SetString("MADE_COMPANY", bindingdataTable.GetStr("MADE_COMPANY"), false);
                    tmplist.SetString("TYPE", bindingdataTable.GetStr("TYPE"), false);
                    tmplist.SetString("LPGTYPE", bindingdataTable.GetStr("LPGTYPE"), false);
                    tmplist.SetString("SPEED", bindingdataTable.GetStr("SPEED"), false);
                    tmplist.SetString("COUNT", bindingdataTable.GetStr("COUNT"), false);
                    tmplist.SetString("ASSIST", bindingdataTable.GetStr("ASSIST"), false);
                    tmplist.SetString("VOLUME", bindingdataTable.GetStr("VOLUME"), false);
                    tmplist.SetString("MATERIAL", bindingdataTable.GetStr("MATERIAL"), false);
                    tmplist.SetString("TANKCOUNT", bindingdataTable.GetStr("TANKCOUNT"), false);
                    // Lpg has the widest layout here, with nine fields per row.
                    rlist.Add(tmplist.CommaText, false);
                    bindingdataTable.Next();
                }
            }
            else if(listname == "Tank")
            {
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                    StringList tmplist = new StringList();
                    tmplist.SetString("TYPE", bindingdataTable.GetStr("TYPE"), false);
                    tmplist.SetString("VOLUME", bindingdataTable.GetStr("VOLUME"), false);
                    tmplist.SetString("YEAR", bindingdataTable.GetStr("YEAR"), false);
                    tmplist.SetString("COUNT", bindingdataTable.GetStr("COUNT"), false);
                    tmplist.SetString("ETC", bindingdataTable.GetStr("ETC"), false);              
                    // Tank and OilTank share the same five-field layout.
                    rlist.Add(tmplist.CommaText, false);
                    bindingdataTable.Next();
                }
            }
            else if(listname == "OilTank")
            {
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                    StringList tmplist = new StringList();
                    tmplist.SetString("TYPE", bindingdataTable.GetStr("TYPE"), false);
                    tmplist.SetString("VOLUME", bindingdataTable.GetStr("VOLUME"), false);
                    tmplist.SetString("YEAR", bindingdataTable.GetStr("YEAR"), false);
                    tmplist.SetString("COUNT", bindingdataTable.GetStr("COUNT"), false);
                    tmplist.SetString("ETC", bindingdataTable.GetStr("ETC"), false);                  
                    rlist.Add(tmplist.CommaText, false);
                    bindingdataTable.Next();
                }   
            }
            else if (listname == "Sewerage")
            {
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                    StringList tmplist = new StringList();
                    tmplist.SetString("TYPE", bindingdataTable.GetStr("TYPE"), false);
                    tmplist.SetString("DIA", bindingdataTable.GetStr("DIA"), false);
                    tmplist.SetString("METER", bindingdataTable.GetStr("METER"), false);
                    tmplist.SetString("COUNT", bindingdataTable.GetStr("COUNT"), false);
                    tmplist.SetString("YEAR", bindingdataTable.GetStr("YEAR"), false);
                    tmplist.SetString("ETC", bindingdataTable.GetStr("ETC"), false);                    
                    // Sewerage adds DIA and METER to the common TYPE/COUNT/YEAR/ETC fields.
                    rlist.Add(tmplist.CommaText, false);
                    bindingdataTable.Next();
                }
            }
            else if(listname == "Manhole")
            {
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                    StringList tmplist = new StringList();
                    tmplist.SetString("TYPE", bindingdataTable.GetStr("TYPE"), false);
                    tmplist.SetString("MATERIAL", bindingdataTable.GetStr("MATERIAL"), false);
                    tmplist.SetString("COUNT", bindingdataTable.GetStr("COUNT"), false);
                    tmplist.SetString("ETC", bindingdataTable.GetStr("ETC"), false);                   
                    // Manhole rows keep only four fields.
                    rlist.Add(tmplist.CommaText, false);
                    bindingdataTable.Next();
                }
            }
            else if(listname == "Underground")
            {
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                    StringList tmplist = new StringList();
                    tmplist.SetString("METHOD", bindingdataTable.GetStr("METHOD"), false);
                    tmplist.SetString("INCH", bindingdataTable.GetStr("INCH"), false);
                    tmplist.SetString("DEPTH", bindingdataTable.GetStr("DEPTH"), false);
                    tmplist.SetString("YEAR", bindingdataTable.GetStr("YEAR"), false);
                    tmplist.SetString("COUNT", bindingdataTable.GetStr("COUNT"), false);                    
                    // Underground writes METHOD, INCH, DEPTH, YEAR and COUNT.
                    rlist.Add(tmplist.CommaText, false);
                    bindingdataTable.Next();
                }
            }
            else if(listname == "OutParking")
            {
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                    StringList tmplist = new StringList();
                    tmplist.SetString("TYPE", bindingdataTable.GetStr("TYPE"), false);
                    tmplist.SetString("MADE_COMPANY", bindingdataTable.GetStr("MADE_COMPANY"), false);
                    tmplist.SetString("FLOOR", bindingdataTable.GetStr("FLOOR"), false);
                    tmplist.SetString("TWO", bindingdataTable.GetStr("TWO"), false);                    
                    // OutParking and InParking share the same four-field layout.
                    rlist.Add(tmplist.CommaText, false);
                    bindingdataTable.Next();
                }
            }
            else if (listname == "InParking")
            {
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                    StringList tmplist = new StringList();
                    tmplist.SetString("TYPE", bindingdataTable.GetStr("TYPE"), false);
                    tmplist.SetString("MADE_COMPANY", bindingdataTable.GetStr("MADE_COMPANY"), false);
                    tmplist.SetString("FLOOR", bindingdataTable.GetStr("FLOOR"), false);
                    tmplist.SetString("TWO", bindingdataTable.GetStr("TWO"), false);                    
                    rlist.Add(tmplist.CommaText, false);
                    bindingdataTable.Next();
                }
            }
            else if(listname == "Building")
            {  
                // Building applies a second, stricter filter: only columns at positions 1 to 5
                // count. A row that survived the first filter only because of a value in column 0,
                // or in a column past 5, is dropped here. The table must have at least six
                // columns, or the indexing throws.
                var rtn_dt2 = bindingdataTable.AsEnumerable().Where(row => 
                                                        Util.Trim(Util.GetStr(row[1], "")) != "" ||                                                        
                                                        Util.Trim(Util.GetStr(row[2], "")) != "" ||                                                        
                                                        Util.Trim(Util.GetStr(row[3], "")) != "" ||                                                        
                                                        Util.Trim(Util.GetStr(row[4], "")) != "" ||                                                       
                                                        Util.Trim(Util.GetStr(row[5], "")) != ""
                                                        );

                // Same empty-sequence guard as above. The fallback is an empty clone of the
                // original grid table, so the column names still match the GetStr calls below.
                DataTable rtn_dt3 = rtn_dt2.Any() ? rtn_dt2.CopyToDataTable() : list.Clone();

                // Replaces the contents loaded earlier with the re-filtered rows before the loop
                // walks them.
                bindingdataTable.SetDataTableRecord(rtn_dt3);
                bindingdataTable.First();
                while (!bindingdataTable.EOF())
                {
                   
                    StringList tmplist = new StringList();
                    tmplist.SetString("TYPE", bindingdataTable.GetStr("TYPE"), false);
                    tmplist.SetString("AIRCON", bindingdataTable.GetStr("AIRCON"), false);
                    tmplist.SetString("DRAINAGE", bindingdataTable.GetStr("DRAINAGE"), false);
                    tmplist.SetString("FIRE", bindingdataTable.GetStr("FIRE"), false);
                    tmplist.SetString("SECURITY", bindingdataTable.GetStr("SECURITY"), false);                   
                    tmplist.SetString("ETC", bindingdataTable.GetStr("ETC"), false);                   
                    rlist.Add(tmplist.CommaText, false);
                    bindingdataTable.Next();
                }
            }   
            // Returns the collected entries as one text value; FormClosing hex-encodes it and
            // stores it under the table's upper-case key.
            return rlist.Text;
        }

    }
}
