/*
 * Shows tax forms as a two-level tree of category rows with form rows beneath them. The user can
 * tick form rows and open the matching .hwp files, or search form titles. Fi and Fj hold the last
 * search hit and are shared by the Enter key and the search button: Enter restarts the search from
 * the top, and the button continues after the previous hit. Category rows get a blank read-only
 * editor in the selection column, so only form rows show a checkbox.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;


using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class FormPrn : LANNELIO_FORM
    {
        /// <summary>
        /// Base folder copied from DM6 when the form is built; each file is opened from
        /// svCurPath\Form\&lt;REPORT&gt;.hwp.
        /// </summary>
        private string svCurPath;
        /// <summary>
        /// Last search hit: Fj is the root index and Fi is the child index. Fi = -1 means the next
        /// search starts at child 0 of root Fj.
        /// </summary>
        private int Fi, Fj;

        /// <summary>
        /// Replaces the checkbox on category rows; it is set up in FormPrn_Load.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit emptyEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();


        public FormPrn()
        {
            InitializeComponent();
            ResizeSetting(this);

            svCurPath =  DM6.svCurPath;
            Fi = -1; Fj = 0;

        }

        private void FormPrn_Shown(object sender, EventArgs e)
        {
            cxTree.ExpandAll();
            eFind.Focus();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Scans the children of root nodes 0 and 1 in order and shell-opens each row whose SELECT
        /// value is 1. The first failure shows the path and returns, so later ticked rows are not
        /// opened. The local Fi and Fj hide the fields, so the search position is left unchanged.
        /// </summary>
        private void btnHWP_Click(object sender, EventArgs e)
        {
            int Fi, Fj;
            string Err = string.Empty;

            for (Fj = 0; Fj <= 1; Fj++)
            {
                for (Fi = 0; Fi <= cxTree.Nodes[Fj].Nodes.Count - 1; Fi++)
                {

                    if (Util.GetNum(cxTree.Nodes[Fj].Nodes[Fi][cxTree.Columns["SELECT"]], 0) == 1)
                    {
                        try
                        {

                            ProcessStartInfo psi = new ProcessStartInfo();
                            psi.Verb = "open";
                            psi.FileName = svCurPath + "\\Form\\" + cxTree.Nodes[Fj].Nodes[Fi][cxTree.Columns["REPORT"]].ToString() + ".hwp";
                            psi.UseShellExecute = true;
                            Util.ShellStart(psi);
                        }
                        catch (Exception ex)
                        {
                            Err = "ERROR^" + ex.Message;
                            show(svCurPath + "\\Form\\" + cxTree.Nodes[Fj].Nodes[Fi][cxTree.Columns["REPORT"]].ToString() + ".hwp 경로의 파일을 찾을 수 없습니다.");
                            return;
                        }
                    }
                }
            }

        }

        private void FormPrn_Load(object sender, EventArgs e)
        {

            emptyEdit.ReadOnly = true;
            emptyEdit.NullText = "";
            emptyEdit.AllowFocused = false;
            emptyEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            emptyEdit.CustomDisplayText += (s, ee) =>
            {
                ee.DisplayText = "";
            };

            // 트리 이벤트 등록
            cxTree.CustomNodeCellEdit += cxTree_CustomNodeCellEdit;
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
        /// Key value 13 is Enter; it resets the position so the search starts again at the first
        /// child of root 0.
        /// </summary>
        private void eFind_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                Fi = -1; Fj = 0;
                bNextFind_Click(sender, e);
            }
        }

        /// <summary>
        /// Does a case-sensitive substring match on FORM, starting after the last hit. For example,
        /// after Enter (Fi=-1, Fj=0) a hit at root 1 child 2 stores Fj=1 and Fi=2, so the next
        /// click starts at root 1 child 3.
        /// </summary>
        private void bNextFind_Click(object sender, EventArgs e)
        {
            if (Util.CheckNull(eFind.Text).Trim() == null || Util.CheckNull(eFind.Text).Trim() == "")
            {
                show("찾을 문자열을 입력하십시오.");
                eFind.Focus();
                return;
            }

            cxTree.ExpandAll();

            int j, i, ii, iNFi = Fi, iNFj = Fj;
            bool NextF = false;
            for (j = Fj; j <= 1; j++)  // 좌표 이동의 값 계산
            {
                ii = j == Fj ? Fi + 1 : 0;
                // A start index past the child count restarts the scan of this root at 0.
                if (ii > cxTree.Nodes[j].Nodes.Count) ii = 0;
                for (i = ii; i <= cxTree.Nodes[j].Nodes.Count - 1; i++)  // 좌표 이동의 값 계산
                {
                    string Field = cxTree.Nodes[j].Nodes[i][cxTree.Columns["FORM"]].ToString();
                    if (Field.IndexOf(eFind.Text) != -1)
                    {
                        Fi = i;
                        Fj = j;
                        NextF = true;

                        cxTree.Nodes[j].Nodes[i].ExpandAll();
                        cxTree.FocusedNode = cxTree.Nodes[j].Nodes[i];
                        cxTree.Focus();
                        eFind.Focus();
                        break;
                    }
                }
                if (NextF) break;
            }

            // If the position is unchanged, no later match was found. The position is not reset,
            // so each further click repeats this message until Enter is pressed.
            if (iNFi == Fi && iNFj == Fj)
            {
                show("더 이상 찾는 문자열이 없습니다.");
                eFind.Focus();
            }
        }

        private void cxTree_CustomNodeCellEdit(object sender, DevExpress.XtraTreeList.GetCustomNodeCellEditEventArgs e)
        {
            // 컬럼 체크 (여러 컬럼 쓰는 경우 필요, 아니면 생략 가능)
            if (e.Column.FieldName == "SELECT")
            {
                // Rows with children are categories; giving them emptyEdit leaves only form rows
                // selectable.
                if (e.Node.HasChildren)
                {
                    e.RepositoryItem = emptyEdit;
                }
            }
        }
    }
}
