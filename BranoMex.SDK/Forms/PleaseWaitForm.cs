using System;
using System.Drawing;
using System.Windows.Forms;

namespace BranoMex.SDK.Forms
{
  /// <summary>
  /// A small window that tells the user to wait while a piece of work runs.
  /// </summary>
  public class PleaseWaitForm : Form
  {
    private readonly Label fCaptionLabel;

    public PleaseWaitForm()
    {
      fCaptionLabel = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
      Controls.Add(fCaptionLabel);
      ClientSize = new Size(320, 64);
      FormBorderStyle = FormBorderStyle.FixedToolWindow;
      ControlBox = false;
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.CenterScreen;
      Text = "Please wait";
    }

    /// <summary>Shows the caption, runs the work and hides the window again; an exception of the work is passed on.</summary>
    public void Execute(Action work, string caption)
    {
      fCaptionLabel.Text = caption;
      Show();
      Refresh();
      try
      {
        work();
      }
      finally
      {
        Hide();
      }
    }
  }
}
