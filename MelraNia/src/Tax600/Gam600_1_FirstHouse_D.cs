/*
 * Edits a record passed in as a hex-encoded string. The constructor decodes it and fills the
 * controls and radio groups from it. On a save, the closing handler writes the edited values back
 * into InputList as hex and sets fResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MelraNia.Common;
using DevExpress.XtraEditors;
using MelraNia.ComData;

namespace MelraNia.Tax600
{
    public partial class Gam600_1_FirstHouse_D : LANNELIO_FORM
    {
        public string InputList = "";
        public bool fResult = false;

        /// <summary>
        /// The constructor and the closing handler both use this list to move each group's
        /// EditValue to and from StringList, keyed by the control's Name.
        /// </summary>
        List<RadioGroup> rgList;

        public Gam600_1_FirstHouse_D(string InputList)
        {
            InitializeComponent();
            ResizeSetting(this);

            StringList sl = new StringList();
            this.InputList = neoFunction.neoHexToStr(InputList);
            sl.Text = this.InputList;

            neoFunction.SetComponentValues(Util.GetControls(this.Controls), this.InputList, 1);
            // This matches the exact type name, so a control of a subclass with a different name
            // is skipped.
            rgList = Util.GetAllControls(this.Controls).Where(x => x.GetType().Name == "RadioGroup").Cast<RadioGroup>().ToList();

            // This tests the hex parameter, which hides the field. An empty argument keeps the
            // designer defaults.
            if (InputList != "")
            {
                foreach (var rg in rgList)
                    rg.EditValue = sl.GetString(rg.Name);
            }
        }

        private void Gam600_1_FirstHouse_D_Shown(object sender, EventArgs e)
        {
        }

        private void Gam600_1_FirstHouse_D_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!bSaveButton)
            {
                if (!Common.DM6.FJasanLock && !Common.DM6.FViewer && show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소"))
                    btnOK_Click(null, null);
                else
                {
                    DialogResult = DialogResult.Cancel;
                    bCloseButton = true;
                }
            }

            // This runs after the prompt, so a yes answer, which sets OK through btnOK_Click, is
            // saved.
            fResult = this.DialogResult == System.Windows.Forms.DialogResult.OK;
            if (fResult)
            {
                var sl = new StringList();
                sl.Text = neoFunction.GetComponentValues(Util.GetControls(this.Controls), 1);
                foreach (var rg in rgList)
                {
                    sl.SetString(rg.Name, Util.GetStr(rg.EditValue, ""));
                }
                InputList = neoFunction.neoStrToHex(sl.Text, false);
            }
        }

        private void btnRC_Click(object sender, EventArgs e)
        {
            MelraNia.Common.Util.neoRemote();
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            MelraNia.Common.Util.neoCapture_ParentForm(this);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bSaveButton = true;
            DialogResult = DialogResult.OK;
        }
    }
}
