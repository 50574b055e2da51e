/*
 * Sorts WinForms controls by their Name, ignoring case, through the non-generic IComparer, so
 * Array.Sort or ArrayList.Sort can order controls by name.
 */
using MelraNia.Tax600;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using BranoMex.SDK;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    public class ContorlComparer : System.Collections.IComparer
    {
        public int Compare(object x, object y)
        {
            // Each argument is cast to Control, so a non-control throws InvalidCastException; case
            // folding follows the current culture.
            return new System.Collections.CaseInsensitiveComparer().Compare(((Control)x).Name, ((Control)y).Name);
        }
    }
}
