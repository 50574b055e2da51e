/*
 * Handles grid editor and cell-draw events for a partial form. Pressing Return in a text editor
 * with a value under 10 characters opens a PostView2 dialog seeded with that text, and a confirmed
 * dialog writes PostReg.ResultJuso back into the editor.
 */
using System.Windows.Forms;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class Jasan602d : MelraNia.Common.LANNELIO_FORM
    {
        #region Functions
        void rpsGrid2JUSO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The sender must be a TextEdit, or this cast throws.
                DevExpress.XtraEditors.TextEdit edit = (DevExpress.XtraEditors.TextEdit)sender;
                // A 4-character entry opens the dialog; a 12-character one leaves the editor
                // unchanged.
                if (Util.Length(edit.EditValue) < 10)
                {
                    PostView2 pf = new PostView2(Util.GetStr(edit.EditValue, ""), 1, false);                    
                    pf.ShowDialog();
                    if (pf.fResult)
                    {
                        // The value comes from PostReg rather than from the dialog instance.
                        edit.EditValue = PostReg.ResultJuso;
                    }

                    pf = null;
                }            
            }
        }

        void tvGrid1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column == tvGrid1JUMIN)
            {

            }
        }
        void tvBUGrid1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column == tvBUGrid1JUMIN)
            {
            }
        }
        #endregion
    }
}
