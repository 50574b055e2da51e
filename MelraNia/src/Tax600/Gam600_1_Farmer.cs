/*
 * Runs a dialog that loads and saves one hex-encoded field list for a self-farming land
 * acquisition tax reduction form. The constructor decodes the argument, fills the controls from
 * it, then sets each radio group from the entry named after it. An OK close rebuilds the list from
 * the controls and radio groups, re-encodes it into InputList, and sets fResult.
 */
using MelraNia.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    public partial class Gam600_1_Farmer : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Holds the decoded text after construction, and the hex-encoded result after an OK close.
        /// </summary>
        public string InputList = "";
        public bool fResult = false;

        List<DevExpress.XtraEditors.RadioGroup> rgList;

        public Gam600_1_Farmer(string InputList)
        {
            InitializeComponent();

            ResizeSetting(this);

            ComData.StringList m_StringList = new ComData.StringList();
            this.InputList = neoFunction.neoHexToStr(InputList);
            m_StringList.Text = this.InputList;

            neoFunction.SetComponentValues(Util.GetControls(this.Controls), this.InputList, 1, false);

            // Radio groups are matched by type name and kept so that closing can write them back
            // under their control names.
            rgList = (from Control x in Util.GetAllControls(this.Controls) where x.GetType().Name == "RadioGroup" select (DevExpress.XtraEditors.RadioGroup)x).ToList();
            // Tests the raw argument, not the decoded field. When it is empty, each group keeps
            // its designer default "1".
            if (InputList != "")
            {
                foreach (var item in rgList)
                {
                    item.EditValue = m_StringList.GetString(item.Name);
                }
            }
        }

        private void Gam600_1_Farmer_Shown(object sender, EventArgs e)
        {

        }

        private void Gam600_1_Farmer_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!bSaveButton)
            {
                if (!DM6.FJasanLock && !DM6.FViewer && this.show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소"))
                    btnOK_Click(null, null);
                else
                {
                    this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    bCloseButton = true;
                }
            }

            // The save prompt also reaches this line: answering yes sets OK through btnOK_Click,
            // so the values are still encoded.
            fResult = this.DialogResult == System.Windows.Forms.DialogResult.OK;
            if (fResult)
            {
                ComData.StringList m_StringList = new ComData.StringList();
                m_StringList.Text = neoFunction.GetComponentValues(Util.GetControls(this.Controls), 1);
                foreach (var item in rgList)
                {
                    m_StringList.SetString(item.Name, Util.GetStr(item.EditValue, ""), false);
                }
                InputList = neoFunction.neoStrToHex(m_StringList.Text, false);
            }
        }

        private void btnRC_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bSaveButton = true;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Both resident-number boxes share this handler. Tag is "6" only while NumValueChange
        /// runs, and the handler is unhooked so any edit made there does not re-enter it.
        /// </summary>
        private void emMyJumin_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            ((DevExpress.XtraEditors.TextEdit)sender).Tag = "6";
            ((DevExpress.XtraEditors.TextEdit)sender).EditValueChanging -= emMyJumin_EditValueChanging;
            DM6.NumValueChange(sender, 0, false);
            ((DevExpress.XtraEditors.TextEdit)sender).EditValueChanging += emMyJumin_EditValueChanging;
            ((DevExpress.XtraEditors.TextEdit)sender).Tag = "1";
        }
    }
}
