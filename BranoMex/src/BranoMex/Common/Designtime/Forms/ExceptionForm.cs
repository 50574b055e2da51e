/*
 * Modal dialog that shows an exception's message and type, a read-only stack trace box that starts
 * collapsed, and a button that copies both to the clipboard. The static Show builds the form and
 * blocks until it is closed. The details area starts hidden because the client height is cut off
 * just below the button row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BranoMex.SDK.Types;

namespace BranoMex.Common.Designtime.Forms
{
  public class ExceptionForm : Form
  {
    private TextBox CallstackLabel;
    private Label ExceptionLabel;
    private Button DetailsButton;
    private Container components = null;

    private ExceptionForm(Exception exception)
    {
      InitializeComponent();
      ExceptionLabel.Text = exception.Message + " (" + exception.GetType().Name + ")";
      CallstackLabel.Text = exception.StackTrace;

      // When a ServerException carries a server-side trace, that trace is placed above the local
      // one under separator headings.
      ServerException serverException = exception as ServerException;
      if (serverException != null && !String.IsNullOrEmpty(serverException.ServerStackTrace))
        CallstackLabel.Text = "---Server: ---" + Environment.NewLine + serverException.ServerStackTrace + Environment.NewLine + "--- Client: ---" + Environment.NewLine + CallstackLabel.Text;

      // Cuts the window off 8 pixels below the Details button, which hides the trace box until
      // Details is clicked.
      ClientSize = new Size(ClientSize.Width, DetailsButton.Top + DetailsButton.Height + 8);
    }

    private void CopyButton_Click(object sender, EventArgs e)
    {
      Clipboard.SetDataObject(ExceptionLabel.Text + Environment.NewLine + CallstackLabel.Text);
    }

    private void DetailsButton_Click(object sender, EventArgs e)
    {
      // Grows the window to show the trace box and disables the button, so the details can only be
      // expanded once.
      ClientSize = new Size(ClientSize.Width, CallstackLabel.Top + CallstackLabel.Height + 8);
      DetailsButton.Enabled = false;
    }

    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(ExceptionForm));
      ExceptionLabel = new Label();
      DetailsButton = new Button();
      CallstackLabel = new TextBox();
      Label HeaderLabel = new Label();
      PictureBox LogoPicture = new PictureBox();
      Button OkButton = new Button();
      Button CopyButton = new Button();
      ((ISupportInitialize)LogoPicture).BeginInit();
      SuspendLayout();
      // 
      // HeaderLabel
      // 
      HeaderLabel.AutoSize = true;
      HeaderLabel.Font = new Font("Tahoma", 8F, FontStyle.Bold);
      HeaderLabel.Location = new Point(64, 8);
      HeaderLabel.Name = "HeaderLabel";
      HeaderLabel.Size = new Size(288, 13);
      HeaderLabel.TabIndex = 1;
      HeaderLabel.Text = "A problem occurred executing the selected action";
      // 
      // LogoPicture
      // 
      LogoPicture.Image = (Image)resources.GetObject("LogoPicture.Image");
      LogoPicture.Location = new Point(8, 8);
      LogoPicture.Name = "LogoPicture";
      LogoPicture.Size = new Size(48, 48);
      LogoPicture.SizeMode = PictureBoxSizeMode.AutoSize;
      LogoPicture.TabIndex = 0;
      LogoPicture.TabStop = false;
      // 
      // ExceptionLabel
      // 
      ExceptionLabel.Location = new Point(64, 32);
      ExceptionLabel.Name = "ExceptionLabel";
      ExceptionLabel.Size = new Size(472, 80);
      ExceptionLabel.TabIndex = 2;
      // 
      // DetailsButton
      // 
      DetailsButton.Location = new Point(8, 119);
      DetailsButton.Name = "DetailsButton";
      DetailsButton.Size = new Size(75, 23);
      DetailsButton.TabIndex = 0;
      DetailsButton.Text = "&Details";
      DetailsButton.Click += new EventHandler(DetailsButton_Click);
      // 
      // OkButton
      // 
      OkButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      OkButton.DialogResult = DialogResult.OK;
      OkButton.Location = new Point(461, 119);
      OkButton.Name = "OkButton";
      OkButton.Size = new Size(75, 23);
      OkButton.TabIndex = 2;
      OkButton.Text = "OK";
      // 
      // CallstackLabel
      // 
      CallstackLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      CallstackLabel.Location = new Point(8, 152);
      CallstackLabel.Multiline = true;
      CallstackLabel.Name = "CallstackLabel";
      CallstackLabel.ReadOnly = true;
      CallstackLabel.ScrollBars = ScrollBars.Both;
      CallstackLabel.Size = new Size(528, 128);
      CallstackLabel.TabIndex = 3;
      // 
      // CopyButton
      // 
      CopyButton.Location = new Point(91, 119);
      CopyButton.Name = "CopyButton";
      CopyButton.Size = new Size(75, 23);
      CopyButton.TabIndex = 1;
      CopyButton.Text = "&Copy";
      CopyButton.Click += new EventHandler(CopyButton_Click);
      // 
      // ExceptionForm
      // 
      AcceptButton = OkButton;
      AutoScaleBaseSize = new Size(5, 13);
      CancelButton = OkButton;
      ClientSize = new Size(544, 286);
      ControlBox = false;
      Controls.Add(CopyButton);
      Controls.Add(CallstackLabel);
      Controls.Add(HeaderLabel);
      Controls.Add(OkButton);
      Controls.Add(DetailsButton);
      Controls.Add(ExceptionLabel);
      Controls.Add(LogoPicture);
      Font = new Font("Tahoma", 8F);
      FormBorderStyle = FormBorderStyle.FixedToolWindow;
      Icon = (Icon)resources.GetObject("$this.Icon");
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "ExceptionForm";
      StartPosition = FormStartPosition.CenterParent;
      Text = "BranoMex SDK Designtime Exception";
      ((ISupportInitialize)LogoPicture).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
          components.Dispose();
      }
      base.Dispose(disposing);
    }

    public static void Show(Exception exception)
    {
      ExceptionForm form = new ExceptionForm(exception);
      form.ShowDialog();
    }
  }
}
