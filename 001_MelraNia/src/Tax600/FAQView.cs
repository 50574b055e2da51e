using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    public partial class FAQView : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Working path taken from Common.DM6 when the form is built.
        /// </summary>
        private string svCurPath;

        /// <summary>
        /// Builds the controls, applies the shared resize logic and then records the current path.
        /// Steps that depend on the controls must come after InitializeComponent.
        /// </summary>
        public FAQView()
        {
            InitializeComponent();

            // InitializeComponent must run first so the controls exist when ResizeSetting(this)
            // walks and sizes the form. Moving this call above it would leave nothing to resize.
            this.ResizeSetting(this);

            // This copies the value once, at construction. If Common.DM6.svCurPath is reassigned
            // later, this form keeps the path it saw when it was created.
            this.svCurPath = Common.DM6.svCurPath;


        }
        #region 레이아웃
        /// <summary>
        /// Layout controls for the accordion, its three content containers and the panels and
        /// labels inside them. Renaming one means updating every place that refers to it by name.
        /// </summary>
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer ExampleContainer1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example1;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer ExampleContainer2;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer ExampleContainer3;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example3;
        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        /// <summary>
        /// The two buttons are protected rather than private so forms deriving from FAQView can
        /// reach them.
        /// </summary>
        protected MelraNia.ComData.NeoButton btnRemote;
        protected MelraNia.ComData.NeoButton btnScreen;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.PanelControl panelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.PanelControl panelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.PanelControl panelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.PanelControl panelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.PanelControl panelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.PanelControl panelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.PanelControl panelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.PanelControl panelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.PanelControl panelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.PanelControl panelControl51;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.PanelControl panelControl52;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.PanelControl panelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.PanelControl panelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.PanelControl panelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.PanelControl panelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.PanelControl panelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.PanelControl panelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.PanelControl panelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.PanelControl panelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.PanelControl panelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.PanelControl panelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.PanelControl panelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.PanelControl panelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.PanelControl panelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.PanelControl panelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.PanelControl panelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.PanelControl panelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.PanelControl panelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.PanelControl panelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.PanelControl panelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.PanelControl panelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl93;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl91;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl92;
        private DevExpress.XtraEditors.PanelControl panelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl94;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl88;
        private DevExpress.XtraEditors.PanelControl panelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.PanelControl panelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private DevExpress.XtraEditors.PanelControl panelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.PanelControl panelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.PanelControl panelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.PanelControl panelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.PanelControl panelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.PanelControl panelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.PanelControl panelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        /// <summary>
        /// Holds the components the form owns. Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion


        /// <summary>
        /// Delegates straight to Common.Util.neoRemote. This form passes no state to it, so its
        /// behaviour is the same from any screen that calls it.
        /// </summary>
        private void btnRemote_Click(object sender, EventArgs e)
        {
            Common.Util.neoRemote();
        }

        /// <summary>
        /// Hands this form to Common.Util.neoCapture_ParentForm rather than the clicked button, so
        /// the helper gets the whole FAQ window as its argument.
        /// </summary>
        private void btnScreen_Click(object sender, EventArgs e)
        {
            Common.Util.neoCapture_ParentForm(this);
        }

        /// <summary>
        /// Follows the standard Windows Forms dispose pattern. The container is disposed only when
        /// disposing is true, because on the finalizer path other managed objects may already be
        /// finalized. base.Dispose runs on both paths, last, so the form's own handle and controls
        /// are released after the container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components starts out null and is checked here, so disposing a form that never
            // created a container does not throw.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
