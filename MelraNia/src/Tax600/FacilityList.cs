/*
 * Holds the field state of a partial form class derived from LANNELIO_FORM; no methods or logic
 * appear here. Most fields form groups: sixteen NeoGrid fields numbered 1 to 16, each with a
 * GridView of the same number and grid columns carrying that number, and sixteen DataSet fields,
 * each followed by one neoDataTable and a run of DataColumn fields. DevExpress repository editors
 * and LabelControl fields are spread among them, with panels, a scrollable control, an image
 * collection and buttons around them. INPUTDATA2 is the only field with an initializer, so every
 * other field is null until assigned.
 */
using System.Windows.Forms;
using MelraNia.ComData;
using MelraNia.Common;
using System.Drawing;
using Brushes = System.Drawing.Brushes;
using DataTable = System.Data.DataTable;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace MelraNia.Tax600
{
    public partial class FacilityList : LANNELIO_FORM
    {
        /// <summary>
        /// Public and created at construction, so code holding the form can read it or add to it
        /// without a null check before anything else assigns it. Because the field is public and
        /// not readonly, outside code can also replace the reference itself.
        /// </summary>
        public StringList INPUTDATA2 = new StringList();

        /// <summary>
        /// No access modifier, so private to this class; like the other ClientDataSet field below,
        /// it has no initializer and reads as null until assigned, so any code using it must run
        /// after that assignment.
        /// </summary>
        MelraNia.ComData.ClientDataSet qryMen600;

        /// <summary>
        /// Private by default and null until assigned; it shares the ClientDataSet type with
        /// qryMen600 but is a separate field, so assigning one leaves the other unchanged.
        /// </summary>
        MelraNia.ComData.ClientDataSet qryJasan600;

        /// <summary>
        /// A private NeoGrid separate from the sixteen numbered neoGrid fields; it is null until
        /// assigned, so code that reads it must run after the assignment.
        /// </summary>
        NeoGrid popupGrid;

        /// <summary>
        /// Eight BandedGridColumn fields with the GridColumn1 prefix and the suffixes DEL, NUMBER,
        /// OWN_AREA, PUBLIC_AREA, TOTAL_AREA, DIRECT_USE, RENTAL_USE and YDNAME; the same suffixes
        /// repeat with the GridColumn2 prefix further down. These are banded-view column types,
        /// while every view field declared in this class is a plain GridView. C# names are exact
        /// and case-sensitive, so GridColumn1DEL here and GridColumn1_Del near the end are
        /// different fields.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn1DEL;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn1NUMBER;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn1OWN_AREA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn1PUBLIC_AREA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn1TOTAL_AREA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn1DIRECT_USE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn1RENTAL_USE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn1YDNAME;
        /// <summary>
        /// Five GridBand fields declared in the order 4, 3, 2, 1, 9; the second banded set is
        /// followed by bands 8, 7, 6, 5 and 10, so a band's number alone does not tell which set it
        /// is declared beside.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        /// <summary>
        /// Second banded set with the same eight suffixes as the first; each field is a separate
        /// reference, so changing one set leaves the other untouched.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn2DEL;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn2NUMBER;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn2OWN_AREA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn2PUBLIC_AREA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn2TOTAL_AREA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn2DIRECT_USE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn2RENTAL_USE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn2YDNAME;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        /// <summary>
        /// Scrollable container, followed by pnlBase, one of four PanelControl fields along with
        /// pnlTop, pnlBottom and pnlMain near the end.
        /// </summary>
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl2;
        private DevExpress.XtraEditors.LabelControl Label2;
        private DevExpress.XtraEditors.PanelControl pnlBase;
        /// <summary>
        /// First numbered grid; its view GridView1 and the columns GridColumn1_Del through
        /// GridColumn1_MadeCompany are declared at the end of the class rather than here, so
        /// changing this grid involves fields at both ends of the list.
        /// </summary>
        private MelraNia.ComData.NeoGrid neoGrid1;
        private DevExpress.XtraEditors.LabelControl lb_1;
        /// <summary>
        /// Editors with the rps prefix; rpsNUMBER and rpsAREA share wording with the NUMBER and
        /// AREA suffixes of the banded columns above, and rps1DEL with their DEL suffix.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rps1DEL;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsNUMBER;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsAREA;
        /// <summary>
        /// dsElevator holds the Elevator neoDataTable, followed by dataColumn1 to dataColumn8. That
        /// is eight DataColumn fields, while grid 1 declares GridColumn1_Del plus eight more
        /// columns (Type, Speed, Floor, PeopleNumber, Kg, Number, Use, MadeCompany), so the counts
        /// line up as one extra Del column plus one per DataColumn; the same one-plus count recurs
        /// in the groups below.
        /// </summary>
        private System.Data.DataSet dsElevator;
        private MelraNia.ComData.neoDataTable Elevator;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn8;
        /// <summary>
        /// Grid 2 and its view; the grid's columns are gridColumn2_Del plus seven named ones, and
        /// dsEscalator further down is followed by seven DataColumn fields, dataColumn9 to
        /// dataColumn15, keeping the one-plus count.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lb_2;
        private MelraNia.ComData.NeoGrid neoGrid2;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView2;
        /// <summary>
        /// Here the _Del column is followed by repositoryItemButtonEdit2, with rsDel2 declared a
        /// few lines later; in grids 3 to 15 the rsDel editor with the grid's number follows the
        /// _Del column directly.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2_Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2_EffectiveWidth;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2_StepWidth;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2_Height;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2_Count;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel2;
        /// <summary>
        /// DataColumn fields are numbered in one running sequence across all tables, so dataColumn9
        /// is the first DataColumn declared after the Escalator table, not the ninth column of any
        /// table.
        /// </summary>
        private System.Data.DataSet dsEscalator;
        private MelraNia.ComData.neoDataTable Escalator;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn11;
        private System.Data.DataColumn dataColumn12;
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataColumn dataColumn14;
        private System.Data.DataColumn dataColumn15;
        /// <summary>
        /// Image combo box editors for grid 2; the Year, Capacity and Etc columns come after these
        /// editors, so column and editor fields are not strictly interleaved.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rsp2_1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rsp2_2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2_Year;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2_Capacity;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2_Etc;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rsp2_3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp2_4;
        /// <summary>
        /// labelControl3 and lb_3 both precede grid 3; label names mix the lb_ prefix with
        /// labelControlN, so searching by one prefix alone misses some of a group's labels.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private MelraNia.ComData.NeoGrid neoGrid3;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        /// <summary>
        /// Grid 3 columns are gridColumn3_Del, KW, Count, Type, Year, MadeCompany and Etc, seven in
        /// all, against six DataColumn fields (dataColumn16 to dataColumn21) under dsPowerFacility.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3_Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3_KW;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rsp3_3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3_Count;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3_Type;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3_Year;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp3_2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3_MadeCompany;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3_Etc;
        /// <summary>
        /// dsPowerFacility and its PowerFacility table; after its columns come editor fields
        /// rsp3_1, rsp3_4, rsDel1, rpsType, rpsTextEdit02 and rpsTextEdit, and rsDel1 carries grid
        /// 1's number even though it is declared here.
        /// </summary>
        private System.Data.DataSet dsPowerFacility;
        private MelraNia.ComData.neoDataTable PowerFacility;
        private System.Data.DataColumn dataColumn16;
        private System.Data.DataColumn dataColumn17;
        private System.Data.DataColumn dataColumn18;
        private System.Data.DataColumn dataColumn19;
        private System.Data.DataColumn dataColumn20;
        private System.Data.DataColumn dataColumn21;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp3_1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp3_4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rpsType;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsTextEdit02;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl lb_4;
        /// <summary>
        /// neoGrid4 is followed directly by dsHeat and the Heat table, with GridView4 declared
        /// after them, whereas grids 2 and 3 declare their views before their datasets. Heat has
        /// five DataColumn fields (dataColumn22 to dataColumn26) and GridView4 six columns: Del,
        /// Type, Size, Year, Count and Etc.
        /// </summary>
        private MelraNia.ComData.NeoGrid neoGrid4;
        private System.Data.DataSet dsHeat;
        private MelraNia.ComData.neoDataTable Heat;
        private System.Data.DataColumn dataColumn22;
        private System.Data.DataColumn dataColumn23;
        private System.Data.DataColumn dataColumn24;
        private System.Data.DataColumn dataColumn25;
        private System.Data.DataColumn dataColumn26;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4_Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4_Type;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rsp4_1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4_Size;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp4_2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4_Year;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp4_3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4_Count;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp4_4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4_Etc;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox5;
        /// <summary>
        /// labelControl5, labelControl8 and lb_5 sit together before grid 5, so a label's number
        /// does not always match the grid it is declared beside.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl lb_5;
        private MelraNia.ComData.NeoGrid neoGrid5;
        /// <summary>
        /// dsBath and the Bath table with five DataColumn fields, dataColumn27 to dataColumn31;
        /// GridView5 lists six columns, Del plus Type, Size, Year, Count and Etc, the same column
        /// names as grid 4.
        /// </summary>
        private System.Data.DataSet dsBath;
        private MelraNia.ComData.neoDataTable Bath;
        private System.Data.DataColumn dataColumn27;
        private System.Data.DataColumn dataColumn28;
        private System.Data.DataColumn dataColumn29;
        private System.Data.DataColumn dataColumn30;
        private System.Data.DataColumn dataColumn31;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5_Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5_Type;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5_Size;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp5_1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5_Year;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5_Count;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5_Etc;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox6;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox7;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        /// <summary>
        /// neoGrid6 is followed by dsAirCon and six DataColumn fields (dataColumn32 to
        /// dataColumn37); GridView6 has seven columns, including MadeCompany as in grid 3.
        /// </summary>
        private MelraNia.ComData.NeoGrid neoGrid6;
        private System.Data.DataSet dsAirCon;
        private MelraNia.ComData.neoDataTable AirCon;
        private System.Data.DataColumn dataColumn32;
        private System.Data.DataColumn dataColumn33;
        private System.Data.DataColumn dataColumn34;
        private System.Data.DataColumn dataColumn35;
        private System.Data.DataColumn dataColumn36;
        private System.Data.DataColumn dataColumn37;
        /// <summary>
        /// GridView6 declares its columns in the order Del, Size, Type, Count, Year, MadeCompany,
        /// Etc, with Size ahead of Type, unlike grids 4 and 5 where Type comes first.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView GridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6_Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6_Size;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp6_1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6_Type;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rsp6_2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6_Count;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp6_3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6_Year;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp6_4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6_MadeCompany;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6_Etc;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox9;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox10;
        private DevExpress.XtraEditors.LabelControl lb_6;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private MelraNia.ComData.NeoGrid neoGrid7;
        /// <summary>
        /// dsSafeBox and the SafeBox table, six DataColumn fields from dataColumn38 to
        /// dataColumn43; GridView7 pairs them with Del, Type, Count, Year, Depth, Width and Height.
        /// </summary>
        private System.Data.DataSet dsSafeBox;
        private MelraNia.ComData.neoDataTable SafeBox;
        private System.Data.DataColumn dataColumn38;
        private System.Data.DataColumn dataColumn39;
        private System.Data.DataColumn dataColumn40;
        private System.Data.DataColumn dataColumn41;
        private System.Data.DataColumn dataColumn42;
        private System.Data.DataColumn dataColumn43;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7_Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7_Type;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rsp7_1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7_Count;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp7_2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7_Year;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp7_3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7_Depth;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp7_4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7_Width;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7_Height;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox11;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox12;
        /// <summary>
        /// lb_7 and lb_9 are declared together, and neoGrid9 with GridView9 comes before neoGrid8,
        /// so grid numbers do not follow declaration order from here on.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lb_7;
        private DevExpress.XtraEditors.LabelControl lb_9;
        /// <summary>
        /// Grid 9's columns are Del, Type, Volume, Year, Count and Etc, the same names as grid 10
        /// further down; the two groups differ only by field number.
        /// </summary>
        private MelraNia.ComData.NeoGrid neoGrid9;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9_Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9_Type;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rsp9_1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9_Volume;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp9_2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9_Year;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp9_3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9_Count;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp9_4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9_Etc;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox16;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox17;
        /// <summary>
        /// neoGrid8 is followed by dsLpg and the Lpg table, which has the longest DataColumn run
        /// here, nine fields from dataColumn44 to dataColumn52; GridView8 matches with ten columns,
        /// Del plus MadeCompany, Type, LpgType, Speed, Count, Assist, Volume, Material and
        /// TankCount.
        /// </summary>
        private MelraNia.ComData.NeoGrid neoGrid8;
        private System.Data.DataSet dsLpg;
        private MelraNia.ComData.neoDataTable Lpg;
        private System.Data.DataColumn dataColumn44;
        private System.Data.DataColumn dataColumn45;
        private System.Data.DataColumn dataColumn46;
        private System.Data.DataColumn dataColumn47;
        private System.Data.DataColumn dataColumn48;
        private System.Data.DataColumn dataColumn49;
        private System.Data.DataColumn dataColumn50;
        private System.Data.DataColumn dataColumn51;
        private System.Data.DataColumn dataColumn52;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8_Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8_MadeCompany;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8_Type;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rsp8_1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8_LpgType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8_Speed;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rsp8_4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8_Count;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp8_2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8_Assist;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8_Volume;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp8_3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8_Material;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8_TankCount;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox14;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        /// <summary>
        /// lb_8 comes after grid 8's columns and is followed by dsTank and the Tank table with five
        /// DataColumn fields, dataColumn53 to dataColumn57; no NeoGrid is declared directly beside
        /// this dataset.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lb_8;
        private System.Data.DataSet dsTank;
        private MelraNia.ComData.neoDataTable Tank;
        private System.Data.DataColumn dataColumn53;
        private System.Data.DataColumn dataColumn54;
        private System.Data.DataColumn dataColumn55;
        private System.Data.DataColumn dataColumn56;
        private System.Data.DataColumn dataColumn57;
        /// <summary>
        /// Grid 13 comes before grids 12, 11 and 10, continuing the out-of-order declaration; its
        /// dataset dsUnderground holds the Underground table.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lb_13;
        private MelraNia.ComData.NeoGrid neoGrid13;
        private System.Data.DataSet dsUnderground;
        private MelraNia.ComData.neoDataTable Underground;
        /// <summary>
        /// The Underground table's DataColumn fields are dataColumn71, 73, 75, 76 and 77, while
        /// dataColumn69, 70, 72 and 74 sit under Manhole; the two runs interleave, so a field's
        /// number cannot tell which table it is declared under.
        /// </summary>
        private System.Data.DataColumn dataColumn71;
        private System.Data.DataColumn dataColumn73;
        private System.Data.DataColumn dataColumn75;
        private System.Data.DataColumn dataColumn76;
        private System.Data.DataColumn dataColumn77;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13_Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel13;
        /// <summary>
        /// GridView13 lists Del, Method, Inch, Depth, Year and Etc, six columns against
        /// Underground's five DataColumn fields.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13_Method;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13_Inch;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp13_1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13_Depth;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13_Year;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp13_2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13_Etc;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox23;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox24;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox25;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp13_3;
        private DevExpress.XtraEditors.LabelControl lb_12;
        private MelraNia.ComData.NeoGrid neoGrid12;
        /// <summary>
        /// dsManhole and the Manhole table, whose four DataColumn fields skip 71 and 73, which are
        /// Underground's; GridView12 has five columns, Del, Type, Material, Count and Etc.
        /// </summary>
        private System.Data.DataSet dsManhole;
        private MelraNia.ComData.neoDataTable Manhole;
        private System.Data.DataColumn dataColumn69;
        private System.Data.DataColumn dataColumn70;
        private System.Data.DataColumn dataColumn72;
        private System.Data.DataColumn dataColumn74;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12_Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12_Type;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12_Material;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12_Count;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12_Etc;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox20;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox21;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox22;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit8;
        /// <summary>
        /// lb_11 and lb_10 are declared together before grid 11, mirroring the lb_7 and lb_9 pair
        /// earlier.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lb_11;
        private DevExpress.XtraEditors.LabelControl lb_10;
        private MelraNia.ComData.NeoGrid neoGrid11;
        /// <summary>
        /// dsSewerage and the Sewerage table with six DataColumn fields, dataColumn63 to
        /// dataColumn68; GridView11 has seven columns, Del plus Type, Dia, Meter, Count, Year and
        /// Etc.
        /// </summary>
        private System.Data.DataSet dsSewerage;
        private MelraNia.ComData.neoDataTable Sewerage;
        private System.Data.DataColumn dataColumn63;
        private System.Data.DataColumn dataColumn64;
        private System.Data.DataColumn dataColumn65;
        private System.Data.DataColumn dataColumn66;
        private System.Data.DataColumn dataColumn67;
        private System.Data.DataColumn dataColumn68;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11_Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11_Type;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11_Dia;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp11_1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11_Meter;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11_Count;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp11_2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11_Year;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp11_3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11_Etc;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox8;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox18;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox19;
        /// <summary>
        /// neoGrid10 is followed by dsOilTank and the OilTank table, dataColumn58 to dataColumn62;
        /// that run is numbered below Sewerage's 63 to 68 although it is declared after them.
        /// </summary>
        private MelraNia.ComData.NeoGrid neoGrid10;
        private System.Data.DataSet dsOilTank;
        private MelraNia.ComData.neoDataTable OilTank;
        private System.Data.DataColumn dataColumn58;
        private System.Data.DataColumn dataColumn59;
        private System.Data.DataColumn dataColumn60;
        private System.Data.DataColumn dataColumn61;
        private System.Data.DataColumn dataColumn62;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10_Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10_Type;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10_Volume;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rsp10_2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10_Year;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10_Count;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10_Etc;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rsp10_1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox13;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox15;
        /// <summary>
        /// Grid 14 with dsOutParking, four DataColumn fields from dataColumn78 to dataColumn81, and
        /// GridView14's five columns Del, Type, MadeCompany, Floor and Two.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lb_14;
        private MelraNia.ComData.NeoGrid neoGrid14;
        private System.Data.DataSet dsOutParking;
        private MelraNia.ComData.neoDataTable OutParking;
        private System.Data.DataColumn dataColumn78;
        private System.Data.DataColumn dataColumn79;
        private System.Data.DataColumn dataColumn80;
        private System.Data.DataColumn dataColumn81;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14_Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14_Type;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14_MadeCompany;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14_Floor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14_Two;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit10;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rsp14_1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox27;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox28;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit11;
        private DevExpress.XtraEditors.LabelControl lb_16;
        private DevExpress.XtraEditors.LabelControl lb_15;
        /// <summary>
        /// Grid 15 mirrors grid 14: the InParking table has four DataColumn fields, dataColumn82 to
        /// dataColumn85, and GridView15 uses the same column suffixes Del, Type, MadeCompany, Floor
        /// and Two.
        /// </summary>
        private MelraNia.ComData.NeoGrid neoGrid15;
        private System.Data.DataSet dsInParking;
        private MelraNia.ComData.neoDataTable InParking;
        private System.Data.DataColumn dataColumn82;
        private System.Data.DataColumn dataColumn83;
        private System.Data.DataColumn dataColumn84;
        private System.Data.DataColumn dataColumn85;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15_Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15_Type;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15_MadeCompany;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15_Floor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15_Two;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox26;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox29;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox30;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit12;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit13;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit14;
        /// <summary>
        /// Grid 16 with dsBuilding and six DataColumn fields, dataColumn86 to dataColumn91, the end
        /// of the running sequence; GridView16's seven columns are Del, Type, Aircon, Drainage,
        /// Fire, Security and Etc, and rsDel16 is declared apart, after pnlMain.
        /// </summary>
        private MelraNia.ComData.NeoGrid neoGrid16;
        private System.Data.DataSet dsBuilding;
        private MelraNia.ComData.neoDataTable Building;
        private System.Data.DataColumn dataColumn86;
        private System.Data.DataColumn dataColumn87;
        private System.Data.DataColumn dataColumn88;
        private System.Data.DataColumn dataColumn89;
        private System.Data.DataColumn dataColumn90;
        private System.Data.DataColumn dataColumn91;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16_Del;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16_Type;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16_Aircon;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16_Drainage;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16_Fire;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16_Security;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16_Etc;
        /// <summary>
        /// Nine LabelControl fields declared in descending order from labelControl31 to
        /// labelControl23, with no numbered grid between them.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        /// <summary>
        /// pnlTop, pnlBottom and pnlMain are private, while the buttons declared between them are
        /// protected, so a derived form can reach btnRemote, btnScreen and btnOK but not the
        /// panels.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlTop;
        /// <summary>
        /// 원격버튼
        /// </summary>
        protected NeoButton btnRemote;

        /// <summary>
        /// 화면설정버튼
        /// </summary>
        protected NeoButton btnScreen;
        /// <summary>
        /// The form's buttons use two types: NeoButton for btnRemote and btnScreen, DevExpress
        /// SimpleButton for btnOK and btnPrint.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlBottom;

        /// <summary>
        /// 저장 버튼
        /// </summary>
        protected DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        /// <summary>
        /// rsDel16 follows the rsDel naming series but is declared here, after the panels, rather
        /// than beside gridColumn16_Del.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsDel16;
        /// <summary>
        /// Private print button; unlike btnOK it is not reachable from a derived form.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        /// <summary>
        /// The GridColumn1_ prefix is capitalised, unlike gridColumn2_ to gridColumn16_ and unlike
        /// the plain gridColumn1 declared a few lines below; all of these are separate fields.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView GridView1;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumn1_Del;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumn1_Type;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumn1_Speed;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumn1_Floor;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumn1_PeopleNumber;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumn1_Kg;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumn1_Number;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumn1_Use;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumn1_MadeCompany;
        /// <summary>
        /// The form's only ImageCollection field.
        /// </summary>
        private DevExpress.Utils.ImageCollection imgCollect;
        /// <summary>
        /// Fifteen plain-numbered GridColumn fields, gridColumn1 to gridColumn15, interleaved with
        /// fifteen RepositoryItemButtonEdit fields; the numbers do not pair up, as gridColumn11 is
        /// followed by rpsEdit1 and gridColumn12 by rspEdit2.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        /// <summary>
        /// This field is spelled rspEdit2, not rpsEdit2, so a search for the rpsEdit prefix misses
        /// it; the other fourteen editors in this run use rpsEdit.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rspEdit2;
        /// <summary>
        /// rpsEdit3 follows rspEdit2 directly with no column between them, and gridColumn1 further
        /// down is followed by gridColumn15 instead of an editor, so declaration order does not
        /// pair each column with the editor after it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        /// <summary>
        /// From here the run's numbers mostly descend: columns go 15, 14, 13, 10, 9, 7, 8, 6 and
        /// editors 15, 14, 13, 12, 11, 9, 10, 8.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit8;
    }
}
