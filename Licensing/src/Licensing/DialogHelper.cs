/*
 * Runs a long action while a progress window is open and keeps the calling thread pumping UI
 * messages. ShowDownloadingDialog starts the action through AsyncWrappers and polls a completion
 * flag. ShowInstallingDialog runs the action inline and gives it callbacks for progress and
 * status. Both show any exception's message in a message box rather than rethrowing, and both
 * return null.
 */
using System;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using System.Security.Permissions;
using System.Windows.Threading;
using System.Security;
using BranoMex.Everwood.Live;

namespace Licensing
{
    public static class DialogHelper
    {
        public static Window ShowDownloadingDialog(Action codeToDo, string descriptionText = null)
        {
            var lExistingForm = new DownloadingLicensesForm();
            LicenseDialogs.ShowOwnedDialog(lExistingForm, false);

            if (descriptionText != null)
                lExistingForm.StatusText.Text = descriptionText;

            // Set after the try/catch, so it becomes true whether codeToDo returns or throws.
            bool lExecutionDone = false;
                AsyncWrappers.AsyncAction.Wrap(() =>
                {
                    try
                    {
                        codeToDo();
                    }
                    catch (Exception e)
                    {
                        // Goes through the form's dispatcher so the message box runs on the thread
                        // that owns the form.
                        lExistingForm.Dispatcher.Invoke(new Action(() => MessageBox.Show(e.Message)));
                    }
                    lExecutionDone = true;
                }
                , true);
            // Pumps messages every 10 ms so the window stays responsive until the action finishes.
            while (!lExecutionDone)
            {
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            lExistingForm.Close();
            return null;
        }

        public static Window ShowInstallingDialog(Action<Action<int, int>, Action<string>> codeToDo)
        {
            var lExistingForm = new InstallingComponentsForm();
            LicenseDialogs.ShowOwnedDialog(lExistingForm, false);

            System.Windows.Forms.Application.DoEvents();
            try
            {
                // The progress callback sets Maximum before Value, so a call of (3, 10) sets the
                // range to 10 and then the value to 3. Each callback pumps messages so the change
                // repaints while work continues on this thread.
                codeToDo(
                    (current, max) => { lExistingForm.InstallProgress.Maximum = max; lExistingForm.InstallProgress.Value = current; System.Windows.Forms.Application.DoEvents(); },
                    new Action<string>(s => { lExistingForm.StatusLabel.Content = s; System.Windows.Forms.Application.DoEvents(); })
                    );
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }

            lExistingForm.Close();
            return null;
        }

    }
}
