using System;
using System.Drawing;
using System.Windows.Forms;

using MelraNia.Common;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Help window: shows the lines the caller put in DM6.WirteList_Help, each in its own font and
    /// colour (ExampleView, Gam600_1_FactoryMove).
    /// </summary>
    public partial class HelpForm : LANNELIO_FORM
    {
        public HelpForm()
        {
            InitializeComponent();
            ResizeSetting(this);

            foreach (Tuple<string, Font, Color> line in DM6.WirteList_Help)
            {
                rMemo.SelectionStart = rMemo.TextLength;
                rMemo.SelectionFont = line.Item2;
                rMemo.SelectionColor = line.Item3;
                rMemo.AppendText(line.Item1 + Environment.NewLine);
            }
            rMemo.SelectionStart = 0;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
