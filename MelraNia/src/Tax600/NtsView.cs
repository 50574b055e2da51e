/*
 * A fixed-size dialog of six lookup buttons and a close button, where each click handler passes
 * one DM6 field to DM6.URLView; to change where a button leads, change that field, not this form.
 */
using System;

using MelraNia.Common;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Standard-value lookups (시가표준액 조회): each button opens the public site that
    /// TaxLauncher set in DM6 for it.
    /// </summary>
    public partial class NtsView : LANNELIO_FORM
    {
        public NtsView()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the form it receives already holds all of its
            // buttons.
            ResizeSetting(this);
        }

        private void btnTojiGong_Click(object sender, EventArgs e)
        {
            DM6.URLView(DM6.FTojiGong);
        }

        private void btnHousePrice_Click(object sender, EventArgs e)
        {
            DM6.URLView(DM6.FHousePrice);
        }

        private void btnRealtyPrice_Click(object sender, EventArgs e)
        {
            DM6.URLView(DM6.FRealtyPrice);
        }

        private void btnTojiInfo_Click(object sender, EventArgs e)
        {
            DM6.URLView(DM6.FTojiInfoService);
        }

        private void btnWetaxGunPrice_Click(object sender, EventArgs e)
        {
            DM6.URLView(DM6.FWetaxGunPrice);
        }

        private void btnEtaxGunPrice_Click(object sender, EventArgs e)
        {
            // Both building-value buttons bear the same heading but pass different DM6 fields.
            DM6.URLView(DM6.FETAXGunPrice);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // No DialogResult is set here before the dialog closes.
            Close();
        }
    }
}
