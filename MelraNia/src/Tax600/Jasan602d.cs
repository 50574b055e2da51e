/*
 * Builds a dialog of ten editable grids, five per tab page, and fills them all in its constructor
 * from ten encoded strings the caller passes in. Each string goes through neoHexToStr, is split
 * into lines, and each line is split on commas, with the pieces written into a new row by column
 * position. The label text chosen from CC03W, JC016_Visible and CC02 decides whether the tab
 * header shows, and the label text and header state together decide which qryMen600 fields seed
 * the grids that came in empty. After loading, each grid gets a fixed number of btnAdd1_Click
 * calls, with that grid's add button passed as sender. The public string and int fields declared
 * after the constructor start empty or zero, and nothing in the constructor writes them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MelraNia.ComData;
using MelraNia.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace MelraNia.Tax600
{
    public partial class Jasan602d : LANNELIO_FORM
    {
        #region Neo 생성자 자동생성 코드
        /// <summary>
        /// Parameters m01 to m05 feed dtGrid1 to dtGrid5, and s01 to s05 feed dtBUGrid1 to
        /// dtBUGrid5, one to one and in that order. CC01 and CC03 only supply JUSO and DATE for
        /// default rows, and sJC003, sJC004 and sJC006 go to the editors of the same name. Inside
        /// this body the TabIndex parameter hides the form's own TabIndex property, so the tab
        /// selection below reads the argument, not the control's tab order.
        /// </summary>
        public Jasan602d(
            int    TabIndex,
            ClientDataSet qryMen600,
            string CC01,
            string CC02,
            string CC03,
            string CC03W,
            bool JC016_Visible,
            string m01,
            string m02,
            string m03,
            string m04,
            string m05,
            string s01,
            string s02,
            string s03,
            string s04,
            string s05,
            string sJC003,
            string sJC004,
            string sJC006)
        {
            // Creates the controls, data sets and tables that every later statement touches, so it
            // has to stay first.
            InitializeComponent();
            this.ResizeSetting(this);

            // The page is chosen before the header is hidden. When the header ends up hidden, the
            // user has no tab strip to switch pages, so this index fixes the page that is shown.
            pc.SelectedTabPageIndex = TabIndex;
            JC003.EditValue = sJC003;
            JC004.EditValue = sJC004;
            JC006.EditValue = sJC006;
            // A blank JC003 or JC006 becomes "0" so both check editors start from a definite
            // value. JC004 gets no such default and may stay blank.
            if (Util.GetStr(JC003.EditValue, "") == "") JC003.EditValue = "0";
            if (Util.GetStr(JC006.EditValue, "") == "") JC006.EditValue = "0";

            // Cases, traced: CC03W "006" with JC016_Visible true shows the header and sets lbTab1
            // to "증여자 세대현황" and lbTab2 to "취득자 세대현황". CC03W "006" with JC016_Visible false hides
            // the header, and lbTab1 becomes "취득자 세대현황". Any other CC03W hides the header, and
            // lbTab1 depends on CC02: "001" gives "취득자 세대현황" and any other value gives "증여자 세대현황".
            // lbTab2 is set only in the first case.
            if (CC03W == "006")
            {
                if (!JC016_Visible)
                {
                    pc.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
                    // The form shrinks by dpi(30) in exactly the two branches that hide the
                    // header. A new branch that hides the header would need the same shrink to
                    // keep the layout consistent.
                    this.Height -= this.dpi(30);
                    lbTab1.Text = "취득자 세대현황";
                }
                else
                {
                    pc.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
                    lbTab1.Text = "증여자 세대현황";
                    lbTab2.Text = "취득자 세대현황";
                } // if (!JC016_Visible)
            }
            else
            {
                // This path also hides the header, so the dtBUGrid1 and dtBUGrid2 default rows
                // further down are skipped whenever CC03W is not "006".
                pc.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
                this.Height -= this.dpi(30);
                if (CC02 == "001")
                {
                    lbTab1.Text = "취득자 세대현황";
                }
                else
                {
                    lbTab1.Text = "증여자 세대현황";
                } // if (CC02 == "001")
            } // if (CC03W == "006")


            // plTK1 holds the comma fields of one line. It is rebuilt for every line, and stTK is
            // replaced before each grid is loaded, so no fields carry over from one grid or line
            // to the next.
            StringList plTK1;
            StringList stTK = new StringList();

            stTK = new StringList();
            // The decoded text is assigned to Text, so each line of it becomes one entry of stTK
            // and, below, one row of dtGrid1.
            stTK.Text = neoFunction.neoHexToStr(m01);

            // Each line appends a row and writes its fields by index j. Field k of a line lands in
            // column k of the table, so the field order in m01 must match the order in which
            // dtGrid1's columns are defined. For example, a line with three comma fields fills
            // columns 0, 1 and 2 of its row and leaves the remaining columns as Append left them.
            for (int i = 0; i < stTK.Count(); i++)
            {
                // The writes that follow carry no row index and come right after Append, once per
                // new row.
                dtGrid1.Append();
                plTK1 = new StringList();
                plTK1.CommaText = stTK.GetString(i);
                for (int j = 0; j < plTK1.Count(); j++)
                {
                    dtGrid1.SetStr(j, plTK1.GetString(j));
                } // for (int j = 0; j < plTK1.Count(); j++)
            } // for (int i = 0; i < stTK.Count(); i++)

            // This check runs whatever the header state, unlike the dtBUGrid1 one below. Traced:
            // CC03W "006" with JC016_Visible true gives lbTab1 "증여자 세대현황", which lacks "취득자", so
            // an empty dtGrid1 takes PNAME and PJUMIN. CC03W "001" with CC02 "001" gives "취득자
            // 세대현황", so it takes NAME and JUMIN.
            if (dtGrid1.Rows.Count <= 0)
            {
                dtGrid1.Append();
                // The default member is the taxpayer when the tab is the acquirer's. Otherwise
                // the PNAME/PJUMIN fields of qryMen600 are used. The relation is set to "본인", and
                // the row is marked as householder with the sole-owner flag set.
                if (Util.Pos(lbTab1.Text, "취득자", false) >= 0)
                {
                    // Both branches write the same MASTER, REL and ONE_YN values and differ only
                    // in the source fields. Editing those label strings above silently changes
                    // which branch runs.
                    dtGrid1.SetStr("MASTER", "1");
                    dtGrid1.SetStr("REL", "본인");
                    dtGrid1.SetStr("NAME", qryMen600.GetString("NAME"));
                    dtGrid1.SetStr("JUMIN", qryMen600.GetString("JUMIN"));
                    dtGrid1.SetStr("ONE_YN", "1");
                }
                else
                {
                    dtGrid1.SetStr("MASTER", "1");
                    dtGrid1.SetStr("REL", "본인");
                    dtGrid1.SetStr("NAME", qryMen600.GetString("PNAME"));
                    dtGrid1.SetStr("JUMIN", qryMen600.GetString("PJUMIN"));
                    dtGrid1.SetStr("ONE_YN", "1");
                } // if (Util.Pos(lbTab1.Text, "취득자", false) >= 0)
            } // if (dtGrid1.Rows.Count <= 0)

            stTK = new StringList();
            stTK.Text = neoFunction.neoHexToStr(m02);

            for (int i = 0; i < stTK.Count(); i++)
            {
                dtGrid2.Append();
                plTK1 = new StringList();
                plTK1.CommaText = stTK.GetString(i);
                for (int j = 0; j < plTK1.Count(); j++)
                {
                    dtGrid2.SetStr(j, plTK1.GetString(j));
                } // for (int j = 0; j < plTK1.Count(); j++)
            } // for (int i = 0; i < stTK.Count(); i++)

            // The same label test picks the source. JUSO is CC01 in both cases, but DATE is CC03
            // only for the "취득자" label. For example, with lbTab1 "증여자 세대현황", an empty dtGrid2 gets
            // PNAME, CC01 and a blank DATE.
            if (dtGrid2.Rows.Count <= 0)
            {
                dtGrid2.Append();
                if (Util.Pos(lbTab1.Text, "취득자", false) >= 0)
                {
                    dtGrid2.SetStr("NAME", qryMen600.GetString("NAME"));
                    dtGrid2.SetStr("JUSO", CC01);
                    dtGrid2.SetStr("DATE", CC03);
                    dtGrid2.SetStr("YN", "1");
                }
                else
                {
                    dtGrid2.SetStr("NAME", qryMen600.GetString("PNAME"));
                    dtGrid2.SetStr("JUSO", CC01);
                    // DATE stays blank here even when CC03 has a value, so CC03 reaches the grid
                    // only through the other branch.
                    dtGrid2.SetStr("DATE", "");
                    dtGrid2.SetStr("YN", "1");
                } // if (Util.Pos(lbTab1.Text, "취득자", false) >= 0)
            } // if (dtGrid2.Rows.Count <= 0)

            // dtGrid3, dtGrid4 and dtGrid5 get no default row. When m03, m04 or m05 yields no
            // lines, these grids hold only the padding rows added at the end.
            stTK = new StringList();
            stTK.Text = neoFunction.neoHexToStr(m03);

            for (int i = 0; i < stTK.Count(); i++)
            {
                dtGrid3.Append();
                plTK1 = new StringList();
                plTK1.CommaText = stTK.GetString(i);
                for (int j = 0; j < plTK1.Count(); j++)
                {
                    dtGrid3.SetStr(j, plTK1.GetString(j));
                } // for (int j = 0; j < plTK1.Count(); j++)
            } // for (int i = 0; i < stTK.Count(); i++)

            // Same line-per-row and field-per-column loading as above, so m04's field order must
            // follow dtGrid4's column order.
            stTK = new StringList();
            stTK.Text = neoFunction.neoHexToStr(m04);

            for (int i = 0; i < stTK.Count(); i++)
            {
                dtGrid4.Append();
                plTK1 = new StringList();
                plTK1.CommaText = stTK.GetString(i);
                for (int j = 0; j < plTK1.Count(); j++)
                {
                    dtGrid4.SetStr(j, plTK1.GetString(j));
                } // for (int j = 0; j < plTK1.Count(); j++)
            } // for (int i = 0; i < stTK.Count(); i++)

            // Same loading again for m05 into dtGrid5. No default row follows.
            stTK = new StringList();
            stTK.Text = neoFunction.neoHexToStr(m05);

            for (int i = 0; i < stTK.Count(); i++)
            {
                dtGrid5.Append();
                plTK1 = new StringList();
                plTK1.CommaText = stTK.GetString(i);
                for (int j = 0; j < plTK1.Count(); j++)
                {
                    dtGrid5.SetStr(j, plTK1.GetString(j));
                } // for (int j = 0; j < plTK1.Count(); j++)
            } // for (int i = 0; i < stTK.Count(); i++)

            stTK = new StringList();
            // s01 through s05 load the second tab's grids exactly as m01 through m05 load the
            // first tab's grids.
            stTK.Text = neoFunction.neoHexToStr(s01);

            for (int i = 0; i < stTK.Count(); i++)
            {
                dtBUGrid1.Append();
                plTK1 = new StringList();
                plTK1.CommaText = stTK.GetString(i);
                for (int j = 0; j < plTK1.Count(); j++)
                {
                    dtBUGrid1.SetStr(j, plTK1.GetString(j));
                } // for (int j = 0; j < plTK1.Count(); j++)
            } // for (int i = 0; i < stTK.Count(); i++)

            // The header test ties this default to the single case where the header is shown:
            // CC03W "006" with JC016_Visible true. In that case lbTab1 lacks "취득자", so dtGrid1
            // took PNAME while this row takes NAME, and the two tabs start with different people.
            if (dtBUGrid1.Rows.Count <= 0 && pc.ShowTabHeader == DevExpress.Utils.DefaultBoolean.True)
            {
                dtBUGrid1.Append();
                dtBUGrid1.SetStr("MASTER", "1");
                dtBUGrid1.SetStr("REL", "본인");
                dtBUGrid1.SetStr("NAME", qryMen600.GetString("NAME"));
                dtBUGrid1.SetStr("JUMIN", qryMen600.GetString("JUMIN"));
                dtBUGrid1.SetStr("ONE_YN", "1");
            } // if (dtBUGrid1.Rows.Count <= 0 && pc.ShowTabHeader == DefaultBoolean.True)

            stTK = new StringList();
            stTK.Text = neoFunction.neoHexToStr(s02);

            for (int i = 0; i < stTK.Count(); i++)
            {
                dtBUGrid2.Append();
                plTK1 = new StringList();
                plTK1.CommaText = stTK.GetString(i);
                for (int j = 0; j < plTK1.Count(); j++)
                {
                    dtBUGrid2.SetStr(j, plTK1.GetString(j));
                } // for (int j = 0; j < plTK1.Count(); j++)
            } // for (int i = 0; i < stTK.Count(); i++)

            // Like dtBUGrid1 above, the second tab's home grid gets its default row only when that
            // tab is shown. It always takes NAME, not PNAME.
            if (dtBUGrid2.Rows.Count <= 0 && pc.ShowTabHeader == DevExpress.Utils.DefaultBoolean.True)
            {
                dtBUGrid2.Append();
                dtBUGrid2.SetStr("NAME", qryMen600.GetString("NAME"));
                dtBUGrid2.SetStr("JUSO", CC01);
                // DATE is blank here, unlike the "취득자" case of dtGrid2, which takes CC03.
                dtBUGrid2.SetStr("DATE", "");
                dtBUGrid2.SetStr("YN", "1");
            } // if (dtBUGrid2.Rows.Count <= 0)

            stTK = new StringList();
            // dtBUGrid3, dtBUGrid4 and dtBUGrid5 get no default row, whatever the header state.
            stTK.Text = neoFunction.neoHexToStr(s03);

            for (int i = 0; i < stTK.Count(); i++)
            {
                dtBUGrid3.Append();
                plTK1 = new StringList();
                plTK1.CommaText = stTK.GetString(i);
                for (int j = 0; j < plTK1.Count(); j++)
                {
                    dtBUGrid3.SetStr(j, plTK1.GetString(j));
                } // for (int j = 0; j < plTK1.Count(); j++)
            } // for (int i = 0; i < stTK.Count(); i++)

            stTK = new StringList();
            stTK.Text = neoFunction.neoHexToStr(s04);

            for (int i = 0; i < stTK.Count(); i++)
            {
                dtBUGrid4.Append();
                plTK1 = new StringList();
                plTK1.CommaText = stTK.GetString(i);
                for (int j = 0; j < plTK1.Count(); j++)
                {
                    dtBUGrid4.SetStr(j, plTK1.GetString(j));
                } // for (int j = 0; j < plTK1.Count(); j++)
            } // for (int i = 0; i < stTK.Count(); i++)

            stTK = new StringList();
            stTK.Text = neoFunction.neoHexToStr(s05);

            for (int i = 0; i < stTK.Count(); i++)
            {
                dtBUGrid5.Append();
                plTK1 = new StringList();
                plTK1.CommaText = stTK.GetString(i);
                for (int j = 0; j < plTK1.Count(); j++)
                {
                    dtBUGrid5.SetStr(j, plTK1.GetString(j));
                } // for (int j = 0; j < plTK1.Count(); j++)
            } // for (int i = 0; i < stTK.Count(); i++)

            // Padding happens after all loading and defaults, so the extra rows always follow the
            // parsed and default rows.
            int iStart = 0;

            iStart = dtGrid1.Rows.Count;
            // The bound is iStart plus 5, and i is never used, so this runs exactly five times
            // whatever the row count. For example, dtGrid1 holding one default row gives iStart 1
            // and i running from 1 to 5, which is five calls.
            for (int i = iStart; i < iStart + 5; i++)
                btnAdd1_Click(btnAdd1, null);
            iStart = dtGrid2.Rows.Count;
            // Every padding call goes through btnAdd1_Click with null EventArgs, and the sender is
            // the only thing that tells the calls apart. Code in that handler that reads e or
            // ignores sender would break these calls.
            for (int i = iStart; i < iStart + 3; i++)
                btnAdd1_Click(btnAdd2, null);
            iStart = dtGrid3.Rows.Count;
            // Three calls each for the address-style grids, against five for the member grid.
            for (int i = iStart; i < iStart + 3; i++)
                btnAdd1_Click(btnAdd3, null);
            iStart = dtGrid4.Rows.Count;
            for (int i = iStart; i < iStart + 3; i++)
                btnAdd1_Click(btnAdd4, null);
            iStart = dtGrid5.Rows.Count;
            for (int i = iStart; i < iStart + 3; i++)
                btnAdd1_Click(btnAdd5, null);

            // The second tab's grids are padded even when the header is hidden and no default rows
            // were added, so they receive calls while the user cannot reach that page.
            iStart = dtBUGrid1.Rows.Count;
            for (int i = iStart; i < iStart + 5; i++)
                btnAdd1_Click(btnBUAdd1, null);
            iStart = dtBUGrid2.Rows.Count;
            for (int i = iStart; i < iStart + 3; i++)
                btnAdd1_Click(btnBUAdd2, null);
            iStart = dtBUGrid3.Rows.Count;
            for (int i = iStart; i < iStart + 3; i++)
                btnAdd1_Click(btnBUAdd3, null);
            iStart = dtBUGrid4.Rows.Count;
            for (int i = iStart; i < iStart + 3; i++)
                btnAdd1_Click(btnBUAdd4, null);
            iStart = dtBUGrid5.Rows.Count;
            // Padding ends with dtBUGrid5, the last table loaded above.
            for (int i = iStart; i < iStart + 3; i++)
                btnAdd1_Click(btnBUAdd5, null);
        }
        #endregion

        /// <summary>
        /// Public fields that start as empty strings, one per grid. The constructor neither reads
        /// nor writes them.
        /// </summary>
        public string dtGrid1Data = "", dtGrid2Data = "", dtGrid3Data = "", dtGrid4Data = "", dtGrid5Data = "";
        public string dtBUGrid1Data = "", dtBUGrid2Data = "", dtBUGrid3Data = "",
            dtBUGrid4Data = "", dtBUGrid5Data = "";
        /// <summary>
        /// Public counters that start at zero. Nothing in the constructor changes them.
        /// </summary>
        public int iJuCount = 0;
        public int iJuCount2 = 0;

        #region Neo 전용코드
        /// <summary>
        /// The handler detaches itself from the sender before calling NumValueChange and reattaches
        /// afterwards. Any EditValueChanging raised during that call therefore does not re-enter
        /// this method, and removing either line would let it recurse or stay unsubscribed.
        /// </summary>
        private void rpsGrid1JUMIN_EditValueChanging(object sender, ChangingEventArgs e)
        {
            (sender as TextEdit).EditValueChanging -= new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.rpsGrid1JUMIN_EditValueChanging);
            // The arguments 6 and false are passed unchanged, and the sender is the editor being
            // typed in.
            Common.DM6.NumValueChange(sender, 6, false);
            (sender as TextEdit).EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.rpsGrid1JUMIN_EditValueChanging);
        }
        #endregion

        #region Neo 변수/상수 선언부
        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        /// <summary>
        /// The ShowTabHeader value set on this control in the constructor also gates the dtBUGrid1
        /// and dtBUGrid2 defaults, so changing the header logic changes which rows appear.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl pc;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PanelControl pnlHaveHouse;

        private DevExpress.XtraEditors.TextEdit textEdit26;
        private DevExpress.XtraEditors.TextEdit textEdit25;
        private DevExpress.XtraEditors.TextEdit textEdit24;
        private DevExpress.XtraEditors.TextEdit textEdit23;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private MelraNia.ComData.NeoGrid cxGrid2;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid2;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2NAME;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2JUSO;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2DATE;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2YN;
        private DevExpress.XtraEditors.TextEdit textEdit22;
        private DevExpress.XtraEditors.TextEdit textEdit21;
        private DevExpress.XtraEditors.PanelControl pnlPerson;

        /// <summary>
        /// Its text acts as the switch for the dtGrid1 and dtGrid2 default-row sources, through the
        /// "취득자" test in the constructor.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbTab1;
        private MelraNia.ComData.NeoGrid cxGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid1;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1MASTER;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1REL;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1NAME;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JUMIN;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1ONE_YN;
        /// <summary>
        /// Editor for MASTER. Default member rows set MASTER to "1".
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpsGrid1MASTER;
        /// <summary>
        /// Editor for JUMIN. Default rows fill JUMIN from qryMen600 JUMIN or PJUMIN.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsGrid1JUMIN;
        /// <summary>
        /// Editor for ONE_YN. Default member rows set ONE_YN to "1".
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rpsGrid1ONE_YN;
        private System.Data.DataSet dsGrid1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsGrid2JUSO;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rpsGrid2DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rpsGrid2YN;
        /// <summary>
        /// Filled positionally from m01, so its column order is part of that string's format.
        /// </summary>
        private MelraNia.ComData.neoDataTable dtGrid1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataSet dsGrid2;
        /// <summary>
        /// Filled positionally from m02. Its default row carries NAME, JUSO, DATE and YN.
        /// </summary>
        private MelraNia.ComData.neoDataTable dtGrid2;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn6;
        private MelraNia.ComData.NeoGrid cxGrid3;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid3;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid3NAME;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid3JUSO;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsGrid3JUSO;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid3DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rpsGrid3DATE;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid3YN;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rpsGrid3YN;
        private MelraNia.ComData.NeoGrid cxGrid5;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid5;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid5NAME;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid5JUSO;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsGrid5JUSO;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid5DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rpsGrid5DATE;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid5YN;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rpsGrid5YN;
        private MelraNia.ComData.NeoGrid cxGrid4;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid4;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid4NAME;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid4JUSO;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsGrid4JUSO;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid4DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rpsGrid4DATE;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid4YN;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rpsGrid4YN;
        private System.Data.DataSet dsGrid3;
        /// <summary>
        /// Filled positionally from m03, with no default row.
        /// </summary>
        private MelraNia.ComData.neoDataTable dtGrid3;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn11;
        private System.Data.DataColumn dataColumn12;
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataSet dsGrid4;
        private MelraNia.ComData.neoDataTable dtGrid4;
        private System.Data.DataColumn dataColumn14;
        private System.Data.DataColumn dataColumn15;
        private System.Data.DataColumn dataColumn16;
        private System.Data.DataColumn dataColumn17;
        private System.Data.DataSet dsGrid5;
        private MelraNia.ComData.neoDataTable dtGrid5;
        private System.Data.DataColumn dataColumn18;
        private System.Data.DataColumn dataColumn19;
        private System.Data.DataColumn dataColumn20;
        private System.Data.DataColumn dataColumn21;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private MelraNia.ComData.NeoGrid cxBUGrid3;
        private System.Data.DataSet dsBUGrid3;
        private MelraNia.ComData.neoDataTable dtBUGrid3;
        private System.Data.DataColumn dataColumn31;
        private System.Data.DataColumn dataColumn32;
        private System.Data.DataColumn dataColumn33;
        private System.Data.DataColumn dataColumn34;
        private DevExpress.XtraGrid.Views.Grid.GridView tvBUGrid3;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid3NAME;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid3JUSO;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsBUGrid3JUSO;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid3DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rpsBUGrid3DATE;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid3YN;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rpsBUGrid3YN;
        private MelraNia.ComData.NeoGrid cxBUGrid5;
        private System.Data.DataSet dsBUGrid5;
        private MelraNia.ComData.neoDataTable dtBUGrid5;
        private System.Data.DataColumn dataColumn39;
        private System.Data.DataColumn dataColumn40;
        private System.Data.DataColumn dataColumn41;
        private System.Data.DataColumn dataColumn42;
        private DevExpress.XtraGrid.Views.Grid.GridView tvBUGrid5;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid5NAME;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid5JUSO;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsBUGrid5JUSO;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid5DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rpsBUGrid5DATE;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid5YN;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rpsBUGrid5YN;
        private MelraNia.ComData.NeoGrid cxBUGrid4;
        private System.Data.DataSet dsBUGrid4;
        private MelraNia.ComData.neoDataTable dtBUGrid4;
        private System.Data.DataColumn dataColumn35;
        private System.Data.DataColumn dataColumn36;
        private System.Data.DataColumn dataColumn37;
        private System.Data.DataColumn dataColumn38;
        private DevExpress.XtraGrid.Views.Grid.GridView tvBUGrid4;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid4NAME;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid4JUSO;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsBUGrid4JUSO;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid4DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rpsBUGrid4DATE;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid4YN;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rpsBUGrid4YN;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private MelraNia.ComData.NeoGrid cxBUGrid2;
        private System.Data.DataSet dsBUGrid2;
        private MelraNia.ComData.neoDataTable dtBUGrid2;
        private System.Data.DataColumn dataColumn27;
        private System.Data.DataColumn dataColumn28;
        private System.Data.DataColumn dataColumn29;
        private System.Data.DataColumn dataColumn30;
        private DevExpress.XtraGrid.Views.Grid.GridView tvBUGrid2;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid2NAME;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid2JUSO;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsBUGrid2JUSO;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid2DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rpsBUGrid2DATE;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid2YN;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rpsBUGrid2YN;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.PanelControl panelControl3;

        /// <summary>
        /// Set only when the header is shown, and then to "취득자 세대현황". Otherwise it keeps whatever
        /// text the designer gave it.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbTab2;
        private MelraNia.ComData.NeoGrid cxBUGrid1;
        private System.Data.DataSet dsBUGrid1;
        /// <summary>
        /// Filled positionally from s01. It gets a default row only when the tab header is shown.
        /// </summary>
        private MelraNia.ComData.neoDataTable dtBUGrid1;
        private System.Data.DataColumn dataColumn22;
        private System.Data.DataColumn dataColumn23;
        private System.Data.DataColumn dataColumn24;
        private System.Data.DataColumn dataColumn25;
        private System.Data.DataColumn dataColumn26;
        private DevExpress.XtraGrid.Views.Grid.GridView tvBUGrid1;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid1MASTER;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpsBUGrid1MASTER;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid1REL;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid1NAME;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid1JUMIN;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsBUGrid1JUMIN;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid1ONE_YN;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rpsBUGrid1ONE_YN;
        private DevExpress.XtraEditors.SimpleButton btnDel5;
        private DevExpress.XtraEditors.SimpleButton btnAdd5;
        private DevExpress.XtraEditors.SimpleButton btnDel4;
        private DevExpress.XtraEditors.SimpleButton btnAdd4;
        private DevExpress.XtraEditors.SimpleButton btnDel3;
        private DevExpress.XtraEditors.SimpleButton btnAdd3;
        private DevExpress.XtraEditors.SimpleButton btnDel2;
        private DevExpress.XtraEditors.SimpleButton btnAdd2;
        private DevExpress.XtraEditors.SimpleButton btnDel1;
        /// <summary>
        /// Besides any click wiring, it is passed as sender to btnAdd1_Click for dtGrid1's five
        /// padding calls.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnAdd1;
        private DevExpress.XtraEditors.SimpleButton btnBUDel4;
        private DevExpress.XtraEditors.SimpleButton btnBUAdd4;
        private DevExpress.XtraEditors.SimpleButton btnBUDel5;
        private DevExpress.XtraEditors.SimpleButton btnBUAdd5;
        private DevExpress.XtraEditors.SimpleButton btnBUDel3;
        private DevExpress.XtraEditors.SimpleButton btnBUAdd3;
        private DevExpress.XtraEditors.SimpleButton btnBUDel2;
        private DevExpress.XtraEditors.SimpleButton btnBUAdd2;
        private DevExpress.XtraEditors.SimpleButton btnBUDel1;
        /// <summary>
        /// Passed as sender for dtBUGrid1's five padding calls. The other BU add buttons each get
        /// three.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnBUAdd1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpsGrid2NAME;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpsGrid3NAME;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpsGrid5NAME;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpsGrid4NAME;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpsBUGrid3NAME;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpsBUGrid5NAME;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpsBUGrid4NAME;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpsBUGrid2NAME;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpsGrid1REL;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpsBUGrid1REL;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        protected MelraNia.ComData.NeoButton btnMenu;
        protected MelraNia.ComData.NeoButton btnRemote;
        private DevExpress.XtraEditors.PanelControl pnlMain;

        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1EDIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpstvGrid1EDIT;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid2EDIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsGrid2EDIT;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid3EDIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsGrid3EDIT;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid5EDIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsGrid5EDIT;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid4EDIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsGrid4EDIT;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.Utils.ImageCollection imgCollect;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid3EDIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsBUGrid3EDIT;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid5EDIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsBUGrid5EDIT;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid4EDIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsBUGrid4EDIT;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid2EDIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsBUGrid2EDIT;
        private DevExpress.XtraGrid.Columns.GridColumn tvBUGrid1EDIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsBUGrid1EDIT;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit lbJC003;
        private DevExpress.XtraEditors.TextEdit lbJC006;
        private DevExpress.XtraEditors.TextEdit lbJIText;
        /// <summary>
        /// Public and set straight from sJC004 with no blank default, unlike JC003 and JC006.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit JC004;
        private NeoButton btnHelp;
        /// <summary>
        /// Public check editor set from sJC006, or "0" when that value is blank.
        /// </summary>
        public CheckEdit JC006;
        /// <summary>
        /// Public check editor set from sJC003, or "0" when that value is blank.
        /// </summary>
        public CheckEdit JC003;
        private LabelControl labelControl3;
        private LabelControl labelControl7;
        private IContainer components = null;
        #endregion
    }
}
