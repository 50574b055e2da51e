/*
 * A WinForms user control for picking a remote method and two of its parameters from a RODL
 * service. Assigning Service fills the method combo with the operation names of the service's
 * default interface. Changing the method text reloads that operation's parameters into both
 * parameter combos and fills in defaults while those boxes are empty. Each combo turns red when
 * its text matches none of its items, so names that the service lacks stand out. InParamType is
 * read only during that reload, so set it before the method text changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BranoMex.DataAbstract.Designtime.Forms 
{
	/// <summary>
	/// Summary description for RemoteRequestDesignerControl.
	/// </summary>
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public class RemoteRequestDesignerControl : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lbl_NameParameter;
		private System.Windows.Forms.Label lbl_ResultParameter;
		private System.Windows.Forms.ComboBox cb_NameParameter;
		private System.Windows.Forms.ComboBox cb_ResultParameter;
		private System.Windows.Forms.Label lbl_Caption;
		private System.Windows.Forms.ComboBox cb_MethodName;
        /// <summary>
        /// Supplies the operations through its default interface; while null, MethodNameChanged
        /// returns without touching the parameter lists.
        /// </summary>
        private BranoMex.SDK.Rodl.RodlService fService;
        /// <summary>
        /// Read only inside MethodNameChanged, so a new value takes effect at the next method text
        /// change.
        /// </summary>
        private ParamType fInParamType;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public RemoteRequestDesignerControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

        }
        public string Caption
        {
            get { return lbl_Caption.Text; }
            set { lbl_Caption.Text = value; }
        }
        /// <summary>
        /// Setting a different text raises TextChanged on the combo, which runs MethodNameChanged
        /// and rebuilds both parameter lists.
        /// </summary>
        public string MethodName
        {
            get { return cb_MethodName.Text; }
            set { cb_MethodName.Text = value; }
        }
        /// <summary>
        /// A name set before MethodName survives the reload, because defaults are written only into
        /// an empty box.
        /// </summary>
        public string NameParameter
        {
            get { return cb_NameParameter.Text; }
            set { cb_NameParameter.Text = value; }
        }
        public string ResultParameter
        {
            get { return cb_ResultParameter.Text; }
            set { cb_ResultParameter.Text = value; }
        }
        public string NameParameterCaption 
        {
            get { return lbl_NameParameter.Text; }
            set { lbl_NameParameter.Text = value; }
        }
        public string ResultParameteeCaption
        {
            get { return lbl_ResultParameter.Text; }
            set { lbl_ResultParameter.Text = value; }

        }
        public ParamType InParamType
        {
            get { return fInParamType; }
            set { fInParamType = value; }
        }
        /// <summary>
        /// Setting this rebuilds the method list only; it does not touch the parameter combos or
        /// recheck the current method text.
        /// </summary>
        public BranoMex.SDK.Rodl.RodlService Service
        {
            get { return fService; }
            set
            {
                // Cleared before the null check, so assigning null leaves an empty method list.
                cb_MethodName.Items.Clear();
                fService = value;
                if (fService != null)
                {
                    var aInterface = fService.DefaultInterface;
                    if (aInterface != null)
                    {
                        var aOps = aInterface.GetEnumerator();
                        if (aOps != null)
                        {
                            try
                            {
                                // Each element is cast to RodlOperation, so an element of any
                                // other type throws InvalidCastException.
                                while (aOps.MoveNext())
                                {
                                    var aOp = (BranoMex.SDK.Rodl.RodlOperation)aOps.Current;
                                    cb_MethodName.Items.Add(aOp.Name);
                                }
                            }
                            finally
                            {
                                // Disposes the enumerator when it supports it, as a foreach loop
                                // would.
                                var aDisposable = aOps as IDisposable;
                                if (aDisposable != null)
                                    aDisposable.Dispose();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Red marks a result name that is not among the current operation's parameters.
        /// </summary>
        private void cb_ResultParameter_TextChanged(object sender, EventArgs e)
        {
            if (cb_ResultParameter.Items.IndexOf(cb_ResultParameter.Text) == -1)
                cb_ResultParameter.ForeColor = Color.Red;
            else
                cb_ResultParameter.ForeColor = SystemColors.WindowText;
        }
        /// <summary>
        /// Runs on every method text change, including each keystroke, so the lists follow partial
        /// names as they are typed.
        /// </summary>
        private void MethodNameChanged(object sender, EventArgs e)
        {
            if (fService == null)
                return;
            // Looks the operation up by the exact combo text; a name with no match yields null and
            // the method box turns red.
            var aOp = (BranoMex.SDK.Rodl.RodlOperation)fService.DefaultInterface.Items.FindEntity(cb_MethodName.Text);
            // Only the item lists are cleared; the typed texts stay, so an earlier choice stays
            // valid if the new operation has the same parameter.
            cb_NameParameter.Items.Clear();
            cb_ResultParameter.Items.Clear();

            if (aOp != null)
            {
                if (aOp != null)
                {
                    var aParams = aOp.GetEnumerator();
                    if (aParams != null)
                    {
                        while (aParams.MoveNext())
                        {
                            var aParam = (BranoMex.SDK.Rodl.RodlParameter)aParams.Current;
                            cb_NameParameter.Items.Add(aParam.Name);
                            // Only pfIn and pfVar parameters may become the default name
                            // parameter; pfOut and pfResult are still listed but never
                            // auto-picked.
                            if ((aParam.ParamFlag == BranoMex.SDK.Rodl.ParamFlags.pfIn) || (aParam.ParamFlag == BranoMex.SDK.Rodl.ParamFlags.pfVar))
                            {
                                // With pfIn parameters "Names" (string array) and "Filter"
                                // (string) and an empty box, "Names" is taken first and "Filter"
                                // is skipped because the text is no longer empty; with Variant
                                // nothing is auto-picked.
                                if ((fInParamType == ParamType.StringOrStringArray) && String.IsNullOrEmpty(cb_NameParameter.Text) && IsProperStringParam(aParam))
                                    cb_NameParameter.Text = aParam.Name;
                            }
                            // Every parameter, whatever its flag, is offered in both combos.
                            cb_ResultParameter.Items.Add(aParam.Name);
                            // Only an empty result box takes the pfResult parameter's name, so a
                            // user's choice is not overwritten.
                            if (aParam.ParamFlag == BranoMex.SDK.Rodl.ParamFlags.pfResult)
                                if (String.IsNullOrEmpty(cb_ResultParameter.Text))
                                    cb_ResultParameter.Text = aParam.Name;
                        }
                    }
                }
                cb_MethodName.ForeColor = SystemColors.WindowText;
            }
            else
            {
                cb_MethodName.ForeColor = Color.Red;
            }
            // Recolours both parameter boxes by hand, since their text may be unchanged and then
            // TextChanged would not fire after the lists changed.
            NameParameterChanged(sender, e);
            cb_ResultParameter_TextChanged(sender, e);
        }
        private void NameParameterChanged(object sender, EventArgs e)
        {
            if (cb_NameParameter.Items.IndexOf(cb_NameParameter.Text) == -1)
                cb_NameParameter.ForeColor = Color.Red;
            else
                cb_NameParameter.ForeColor = SystemColors.WindowText;
        }

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.lbl_Caption = new System.Windows.Forms.Label();
            this.lbl_NameParameter = new System.Windows.Forms.Label();
            this.cb_MethodName = new System.Windows.Forms.ComboBox();
            this.cb_NameParameter = new System.Windows.Forms.ComboBox();
            this.cb_ResultParameter = new System.Windows.Forms.ComboBox();
            this.lbl_ResultParameter = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_Caption
            // 
            this.lbl_Caption.AutoSize = true;
            this.lbl_Caption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Caption.Location = new System.Drawing.Point(8, 8);
            this.lbl_Caption.Name = "lbl_Caption";
            this.lbl_Caption.Size = new System.Drawing.Size(24, 13);
            this.lbl_Caption.TabIndex = 0;
            this.lbl_Caption.Text = "{0}";
            // 
            // lbl_NameParameter
            // 
            this.lbl_NameParameter.AutoSize = true;
            this.lbl_NameParameter.Location = new System.Drawing.Point(24, 51);
            this.lbl_NameParameter.Name = "lbl_NameParameter";
            this.lbl_NameParameter.Size = new System.Drawing.Size(140, 13);
            this.lbl_NameParameter.TabIndex = 1;
            this.lbl_NameParameter.Text = "Dataset Name(s) Parameter:";
            // 
            // cb_MethodName
            // 
            this.cb_MethodName.Location = new System.Drawing.Point(24, 24);
            this.cb_MethodName.Name = "cb_MethodName";
            this.cb_MethodName.Size = new System.Drawing.Size(285, 21);
            this.cb_MethodName.TabIndex = 5;
             this.cb_MethodName.TextChanged += new System.EventHandler(this.MethodNameChanged);
            // 
            // cb_NameParameter
            // 
            this.cb_NameParameter.Location = new System.Drawing.Point(170, 48);
            this.cb_NameParameter.Name = "cb_NameParameter";
            this.cb_NameParameter.Size = new System.Drawing.Size(139, 21);
            this.cb_NameParameter.TabIndex = 6;
            this.cb_NameParameter.TextChanged += new System.EventHandler(this.NameParameterChanged);
            // 
            // cb_ResultParameter
            // 
            this.cb_ResultParameter.Location = new System.Drawing.Point(170, 75);
            this.cb_ResultParameter.Name = "cb_ResultParameter";
            this.cb_ResultParameter.Size = new System.Drawing.Size(139, 21);
            this.cb_ResultParameter.TabIndex = 8;
            this.cb_ResultParameter.TextChanged += new System.EventHandler(this.cb_ResultParameter_TextChanged);
            // 
            // lbl_ResultParameter
            // 
            this.lbl_ResultParameter.AutoSize = true;
            this.lbl_ResultParameter.Location = new System.Drawing.Point(24, 78);
            this.lbl_ResultParameter.Name = "lbl_ResultParameter";
            this.lbl_ResultParameter.Size = new System.Drawing.Size(91, 13);
            this.lbl_ResultParameter.TabIndex = 7;
            this.lbl_ResultParameter.Text = "Result Parameter:";
            // 
            // RemoteRequestDesignerControl
            // 
            this.Controls.Add(this.cb_ResultParameter);
            this.Controls.Add(this.lbl_ResultParameter);
            this.Controls.Add(this.cb_NameParameter);
            this.Controls.Add(this.cb_MethodName);
            this.Controls.Add(this.lbl_NameParameter);
            this.Controls.Add(this.lbl_Caption);
            this.Name = "RemoteRequestDesignerControl";
            this.Size = new System.Drawing.Size(312, 104);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        /// <summary>
        /// True when the type name is "string" in any letter case, or names an array in the owning
        /// library whose element type is "string"; a type name not found among the library's arrays
        /// gives false.
        /// </summary>
        private bool IsProperStringParam(BranoMex.SDK.Rodl.RodlParameter aParam)
        {
            if (aParam.DataType.ToLower() == "string")
                return true;
            var aArray = (BranoMex.SDK.Rodl.RodlArray)aParam.OwnerLibrary.Arrays.FindEntity(aParam.DataType);
            if (aArray == null)
                return false;
            if (aArray.ElementType.ToLower() == "string")
                return true;
            return false;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only the managed disposal path releases the component container; the base call runs
            // in both cases.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
    }
}
