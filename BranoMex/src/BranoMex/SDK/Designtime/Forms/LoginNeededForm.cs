/*
 * A modal dialog shown after a failed call that needs a server session. It lets the user pick a
 * login service and method from the RODL, fill in the input parameters and make that call. Execute
 * builds a fresh form for each round. Init copies the failed service's channel and message into
 * the form's own request, loads the RODL behind a wait form and fills the service list. Picking a
 * service fills the methods, and picking a method rebuilds the parameter grid. OK converts the
 * grid strings to parameter values and sends the request. ValidateInput enables OK only once both
 * a method and a service name are set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BranoMex.SDK;
using BranoMex.SDK.Rodl;
using BranoMex.SDK.Types;

namespace BranoMex.SDK.Designtime.Forms
{
  public class LoginNeededForm : Form
  {
    private Button btn_Copy;
    private Button btn_Details;
    private Button btn_Ok;
    private CheckBox cb_MoreCallsNeeded;
    private ComboBox cb_ServiceName;
    private Button btn_Cancel;
    private ComboBox cb_MethodName;
    /// <summary>
    /// Set by GetRodl during Init and read by both combo box handlers.
    /// </summary>
    private RodlLibrary fRodl;
    private DynamicRequest fDynamicRequest;
    private RemoteService fRemoteService;
      private System.ComponentModel.IContainer components;
      private DataGrid grd_Params;
      private Label label1;
      private Label label2;
    private Label label3;
    private Label lbl_Header;
    private TextBox ed_Callstack;
    private PictureBox pictureBox1;
    private Label lbl_Error;

    public LoginNeededForm() {
      InitializeComponent();
    }

    protected override void Dispose(bool disposing) {
      if (disposing) {
        if (components != null)
          components.Dispose();
      }
      base.Dispose(disposing);
    }

    public void Init(RemoteService service) {
      // The channel must implement IRodlAccess, because GetRodl casts it.
      fDynamicRequest.RemoteService.Channel = service.Channel;
      fDynamicRequest.RemoteService.Message = service.Message;

      using (BranoMex.SDK.Forms.PleaseWaitForm waitForm = new BranoMex.SDK.Forms.PleaseWaitForm()) {
        waitForm.Execute(GetRodl, "Retrieving RODL from Server");
      }

      cb_ServiceName.Items.Clear();
      if (fRodl.Services != null) {
        foreach (RodlService s in fRodl.Services) {
          if (s.Abstract) continue;
          cb_ServiceName.Items.Add(s.Name);
          // Abstract services are skipped. The first service whose name starts with "Login" is
          // preselected, and setting SelectedIndex fires the service handler, which fills the
          // method list.
          if (s.Name.StartsWith("Login") && cb_ServiceName.SelectedIndex == -1)
            cb_ServiceName.SelectedIndex = cb_ServiceName.Items.Count - 1;
        }
      }
      ValidateInput();
    }

    /// <summary>
    /// OK with the checkbox ticked opens a new form for a further call. The method returns true
    /// only if the last dialog closed with OK.
    /// </summary>
    public static bool Execute(Exception e, RemoteService service) {
      bool result;
      bool again;
      do {
        LoginNeededForm form = new LoginNeededForm();
        form.Init(service);
        form.ed_Callstack.Text = e.Message + " (" + e.GetType().Name + ")" + "\r\n\r\n" + e.StackTrace;

        ServerException se = e as ServerException;
        if (se != null && !String.IsNullOrEmpty(se.ServerStackTrace))
          form.ed_Callstack.Text = "---Server: ---\r\n" + se.ServerStackTrace + "\r\n--- Client: ---\r\n" + form.ed_Callstack.Text;

        // The client area is cut off just below the button row, hiding the stack trace box. For
        // example, a top of 297 plus a height of 23 plus 8 gives 328, while ed_Callstack starts at
        // 330.
        form.ClientSize = new Size(form.ClientSize.Width, form.btn_Copy.Top + form.btn_Copy.Height + 8);

        result = form.ShowDialog() == DialogResult.OK;
        again = result && form.cb_MoreCallsNeeded.Checked;
      } while (again);
      return result;
    }

    private void btn_Copy_Click(object sender, EventArgs e) {
      Clipboard.SetDataObject(this.lbl_Header.Text + "\r\n\r\n" + this.ed_Callstack.Text);
    }

    private void btn_Details_Click(object sender, EventArgs e) {
        // This grows the form to 330 + 128 + 8 = 466. The button is then disabled, so expanding
        // only works once.
        ClientSize = new Size(ClientSize.Width, ed_Callstack.Top + ed_Callstack.Height + 8);
        btn_Details.Enabled = false;
    }

    #region Windows Form Designer generated code
    private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginNeededForm));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbl_Header = new System.Windows.Forms.Label();
            this.lbl_Error = new System.Windows.Forms.Label();
            this.btn_Details = new System.Windows.Forms.Button();
            this.btn_Ok = new System.Windows.Forms.Button();
            this.ed_Callstack = new System.Windows.Forms.TextBox();
            this.btn_Copy = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cb_ServiceName = new System.Windows.Forms.ComboBox();
            this.cb_MethodName = new System.Windows.Forms.ComboBox();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.cb_MoreCallsNeeded = new System.Windows.Forms.CheckBox();
            this.grd_Params = new System.Windows.Forms.DataGrid();
            this.fDynamicRequest = new BranoMex.SDK.Designtime.DynamicRequest(this.components);
            this.fRemoteService = new BranoMex.SDK.Designtime.RemoteService(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_Params)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(8, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // lbl_Header
            // 
            this.lbl_Header.AutoSize = true;
            this.lbl_Header.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lbl_Header.Location = new System.Drawing.Point(64, 8);
            this.lbl_Header.Name = "lbl_Header";
            this.lbl_Header.Size = new System.Drawing.Size(380, 13);
            this.lbl_Header.TabIndex = 1;
            this.lbl_Header.Text = "A session is required on the server to execute the selected action.";
            // 
            // lbl_Error
            // 
            this.lbl_Error.Location = new System.Drawing.Point(64, 32);
            this.lbl_Error.Name = "lbl_Error";
            this.lbl_Error.Size = new System.Drawing.Size(440, 32);
            this.lbl_Error.TabIndex = 2;
            this.lbl_Error.Text = "Please select your Login service and Login method from the drop down boxes below " +
                "and execute the login, to create an appropriate session.";
            // 
            // btn_Details
            // 
            this.btn_Details.Location = new System.Drawing.Point(8, 297);
            this.btn_Details.Name = "btn_Details";
            this.btn_Details.Size = new System.Drawing.Size(128, 23);
            this.btn_Details.TabIndex = 0;
            this.btn_Details.Text = "Exception &Details";
            this.btn_Details.Click += new System.EventHandler(this.btn_Details_Click);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_Ok.Location = new System.Drawing.Point(378, 297);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(75, 23);
            this.btn_Ok.TabIndex = 2;
            this.btn_Ok.Text = "OK";
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // ed_Callstack
            // 
            this.ed_Callstack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ed_Callstack.Location = new System.Drawing.Point(8, 330);
            this.ed_Callstack.Multiline = true;
            this.ed_Callstack.Name = "ed_Callstack";
            this.ed_Callstack.ReadOnly = true;
            this.ed_Callstack.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ed_Callstack.Size = new System.Drawing.Size(528, 128);
            this.ed_Callstack.TabIndex = 3;
            // 
            // btn_Copy
            // 
            this.btn_Copy.Location = new System.Drawing.Point(144, 297);
            this.btn_Copy.Name = "btn_Copy";
            this.btn_Copy.Size = new System.Drawing.Size(75, 23);
            this.btn_Copy.TabIndex = 1;
            this.btn_Copy.Text = "&Copy";
            this.btn_Copy.Click += new System.EventHandler(this.btn_Copy_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(64, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 23);
            this.label1.TabIndex = 4;
            this.label1.Text = "Service:";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(64, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 23);
            this.label2.TabIndex = 5;
            this.label2.Text = "Method:";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(64, 131);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 23);
            this.label3.TabIndex = 6;
            this.label3.Text = "Parameters:";
            // 
            // cb_ServiceName
            // 
            this.cb_ServiceName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_ServiceName.Location = new System.Drawing.Point(144, 77);
            this.cb_ServiceName.Name = "cb_ServiceName";
            this.cb_ServiceName.Size = new System.Drawing.Size(392, 21);
            this.cb_ServiceName.TabIndex = 7;
            this.cb_ServiceName.SelectedIndexChanged += new System.EventHandler(this.cb_ServiceName_SelectedIndexChanged);
            // 
            // cb_MethodName
            // 
            this.cb_MethodName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_MethodName.Location = new System.Drawing.Point(144, 104);
            this.cb_MethodName.Name = "cb_MethodName";
            this.cb_MethodName.Size = new System.Drawing.Size(392, 21);
            this.cb_MethodName.TabIndex = 8;
            this.cb_MethodName.SelectedIndexChanged += new System.EventHandler(this.cb_MethodName_SelectedIndexChanged);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(461, 297);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 10;
            this.btn_Cancel.Text = "Cancel";
            // 
            // cb_MoreCallsNeeded
            // 
            this.cb_MoreCallsNeeded.Location = new System.Drawing.Point(144, 267);
            this.cb_MoreCallsNeeded.Name = "cb_MoreCallsNeeded";
            this.cb_MoreCallsNeeded.Size = new System.Drawing.Size(280, 24);
            this.cb_MoreCallsNeeded.TabIndex = 11;
            this.cb_MoreCallsNeeded.Text = "Additional calls are required to complete login";
            // 
            // grd_Params
            // 
            this.grd_Params.CaptionVisible = false;
            this.grd_Params.DataMember = "";
            this.grd_Params.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.grd_Params.Location = new System.Drawing.Point(144, 131);
            this.grd_Params.Name = "grd_Params";
            this.grd_Params.Size = new System.Drawing.Size(392, 137);
            this.grd_Params.TabIndex = 12;
            // 
            // fDynamicRequest
            // 
            this.fDynamicRequest.MethodName = null;
            this.fDynamicRequest.Parameters.Clear();
            this.fDynamicRequest.RemoteService = this.fRemoteService;
            // 
            // fRemoteService
            // 
            this.fRemoteService.Channel = null;
            this.fRemoteService.Message = null;
            this.fRemoteService.ServiceName = null;
            // 
            // LoginNeededForm
            // 
            this.AcceptButton = this.btn_Ok;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(544, 464);
            this.ControlBox = false;
            this.Controls.Add(this.grd_Params);
            this.Controls.Add(this.cb_MoreCallsNeeded);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.cb_MethodName);
            this.Controls.Add(this.cb_ServiceName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_Copy);
            this.Controls.Add(this.ed_Callstack);
            this.Controls.Add(this.lbl_Header);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.btn_Details);
            this.Controls.Add(this.lbl_Error);
            this.Controls.Add(this.pictureBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginNeededForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "BranoMex SDK Session Required";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_Params)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

      #endregion

    /// <summary>
    /// Because btn_Ok carries DialogResult.OK, the dialog closes with OK after this handler runs,
    /// including after the early return.
    /// </summary>
    private void btn_Ok_Click(object sender, EventArgs e) {
      if (String.IsNullOrEmpty(fDynamicRequest.MethodName)) return;
      // Column 0 holds the parameter name and column 1 holds the typed text. Parameters of other
      // types are not changed here. An empty or malformed cell for an int, long or bool parameter
      // makes Parse throw.
      foreach (DataRow row in ((DataTable) grd_Params.DataSource).Rows) {
        DynamicRequestParameter p = fDynamicRequest.ParameterByName((string) row[0]);  
        string value = (string) row[1];  
        if (p == null) continue; 

        if (p.DataType == typeof(string))
          p.Value = value;
        else if (p.DataType == typeof(int))
          p.Value = Int32.Parse(value);
        else if (p.DataType == typeof(long))
          p.Value = Int64.Parse(value);
        else if (p.DataType == typeof(bool))
          p.Value = Boolean.Parse(value);
      }

      using (BranoMex.SDK.Forms.PleaseWaitForm waitForm = new BranoMex.SDK.Forms.PleaseWaitForm()) {
        waitForm.Execute(fDynamicRequest.MakeRequest, "Making " + fDynamicRequest.MethodName + " call.");
      }
    }

      private void cb_MethodName_SelectedIndexChanged(object sender, EventArgs e) {
      grd_Params.DataSource = null;
      // The request is cleared first, so OK stays disabled when no matching method is found.
      fDynamicRequest.MethodName = "";
      fDynamicRequest.RemoteService.ServiceName = "";
      fDynamicRequest.Parameters.Clear();
      ValidateInput();

      // Locate the specified service..
      RodlService s = (RodlService)fRodl.FindEntity(cb_ServiceName.Text);

      // Locate the specified operation within that service..
      RodlOperation o = null;
      while (s != null && o == null) {
        if (s.DefaultInterface.Items != null) {
          foreach (RodlOperation op in s.DefaultInterface.Items) {
            // The name match ignores case and checks the service and then each ancestor, stopping
            // at the first match.
            if (String.Compare(op.Name, cb_MethodName.Text, true) == 0) {
              o = op;
              break;
            }
          }
        }
        s = (RodlService)s.AncestorEntity;
      }

      // If no appropriate method was found, just exit now..
      if (o == null) return;

      fDynamicRequest.MethodName = o.Name;
      fDynamicRequest.RemoteService.ServiceName = cb_ServiceName.Text;
      fDynamicRequest.UpdateParamsFromRodlOperation(o);

      // Build the DataTable to display..
      DataTable dt = new DataTable("Parameters");
      DataColumn dc;
      dc = new DataColumn("Name", typeof(string));
      dc.ReadOnly = true;
      dt.Columns.Add(dc);
      dt.Columns.Add(new DataColumn("Value", typeof(string)));
      if (o != null) {
        foreach (RodlParameter p in o) {
          // Only In and InOut parameters get rows, because out parameters need no input value.
          if (p.ParamFlag == ParamFlags.In || p.ParamFlag == ParamFlags.InOut) {
            dt.Rows.Add(new object[] { p.Name, "" });
          }
        }
      }
      grd_Params.DataSource = dt;
      ValidateInput();
    }

      private void cb_ServiceName_SelectedIndexChanged(object sender, EventArgs e) {
      // Clearing the list and calling the method handler resets the request and the grid before
      // the list is refilled.
      cb_MethodName.Items.Clear();
      cb_MethodName.Text = "";
      cb_MethodName_SelectedIndexChanged(sender, e);

      // Locate the specified service..
      RodlService s = (RodlService)fRodl.FindEntity(cb_ServiceName.Text);

      // Find all the operations on that service and add them to the Methods list..
      while (s != null) {
        if (s.DefaultInterface.Items != null) {
          foreach (RodlOperation o in s.DefaultInterface.Items) {
            cb_MethodName.Items.Add(o.Name);
            // Each "Login" match overrides the previous one, so the last such method wins,
            // ancestors included. Each change fires the method handler.
            if (o.Name.StartsWith("Login"))
              cb_MethodName.SelectedIndex = cb_MethodName.Items.Count - 1;
          }
        }
        s = (RodlService)s.AncestorEntity;
      }

      ValidateInput();
    }

      private void ValidateInput() { 
      btn_Ok.Enabled = ! (String.IsNullOrEmpty(fDynamicRequest.MethodName) || String.IsNullOrEmpty(fDynamicRequest.RemoteService.ServiceName));
    }

    private void GetRodl() {
      // This runs inside the wait form started by Init.
      this.fRodl = ((IRodlAccess)fDynamicRequest.RemoteService.Channel).RetrieveRodl();
    }
  }
}
