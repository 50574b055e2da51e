using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelraNia.ComData;
using MelraNia.Common;
using Xunit;

namespace Servers.Tests
{
    [CollectionDefinition("servers")]
    public class ServersCollection : ICollectionFixture<StandIns> { }

    /// <summary>
    /// Starts the stand-in servers in this process on the ports of this assembly's config, with new
    /// databases, and runs the program from this folder (Data\neoPost.FDB and FileUpdate.ini are built here).
    /// </summary>
    public class StandIns : IDisposable
    {
        public static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
        private readonly HttpListener fListener;
        private readonly string fDatabases = Path.Combine(Path.GetTempPath(), "Servers.Tests-" + Guid.NewGuid().ToString("N"));

        public StandIns()
        {
            fListener = StandInServers.Program.Start(Port("DataServerUrl"), Port("KeyServerUrl"), Port("KeyServerUrl") + 1, fDatabases, fDatabases);
            DM6.svCurPath = Folder;
        }

        private static int Port(string key)
        {
            // Without this assembly's config the program would call the addresses its code names.
            return new Uri(ConfigurationManager.AppSettings[key] ?? throw new InvalidOperationException(
                "No " + key + ": run the tests through MelraNia.exeMelraNia.exe beside them (Servers.Tests.csproj).")).Port;
        }

        [DllImport("libfbclient.so.2")]
        private static extern int fb_shutdown(uint timeout, int reason);

        public void Dispose()
        {
            fListener.Close();
            Directory.Delete(fDatabases, true);
            // Embedded Firebird is shut down (its engine unloaded) here, while the process still runs whole: left to the
            // client's exit handler, the unloading ran beside Mono's own shutdown, and was seen to hang there.
            fb_shutdown(10000, -3);
        }
    }

    /// <summary>Runs a job that opens modal windows, answering them while it runs.</summary>
    public static class Dialogs
    {
        /// <summary>
        /// Runs job, then waits until done holds (if given); every 100 ms each message box is read and
        /// closed (or, where reply names one of its buttons for the message, that button is pressed), and every
        /// other open window is handed to answer. Returns the messages in the order shown.
        /// </summary>
        public static List<string> Run(Action job, Action<Form> answer = null, Func<bool> done = null, Func<string, string> reply = null)
        {
            var messages = new List<string>();
            bool busy = false;
            var clock = System.Diagnostics.Stopwatch.StartNew();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray())
                    if (form is NeoMessageForm)
                    {
                        messages.Add(Field<LabelControl>(form, "lbMain").Text);
                        string button = reply?.Invoke(messages.Last());
                        var pressed = Descendants(form).OfType<SimpleButton>().FirstOrDefault(b => b.Visible && b.Text == button);
                        if (pressed != null) pressed.PerformClick(); else form.Close();
                    }
                    else if (clock.Elapsed.TotalSeconds > 60)
                        form.Close(); // a job that never reaches its end fails instead of hanging
                    else if (!busy && answer != null)
                    {
                        busy = true;
                        answer(form);
                        busy = false;
                    }
            };
            timer.Start();
            try
            {
                job();
                while (done != null && !done() && clock.Elapsed.TotalSeconds < 70)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
            }
            finally { timer.Dispose(); }
            return messages;
        }

        public static IEnumerable<Control> Descendants(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        /// <summary>Runs an event handler of a form, as its control does.</summary>
        public static void Click(object target, string handler)
        {
            target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, new object[] { null, null });
        }

        /// <summary>
        /// Shows form as a dialog, lets entered change it, closes it by its window button and answers the save
        /// prompt with the button named yes; a form still open after that is closed again without saving.
        /// Returns the messages shown; stayed tells whether the first close left the form open.
        /// </summary>
        public static List<string> CloseSaving(Form form, string yes, out bool stayed, Action<Form> entered = null)
        {
            string button = yes;
            bool closing = false, open = false;
            // The closes run outside the timer's tick, which would not tick again while their prompts are shown.
            List<string> said = Run(() => form.ShowDialog(), window =>
            {
                if (window != form || closing) return;
                closing = true;
                window.BeginInvoke((Action)(() =>
                {
                    entered?.Invoke(window);
                    window.Close();
                    open = window.Visible;
                    button = null;
                    if (window.Visible) window.Close();
                }));
            }, reply: message => message.StartsWith("현재 정보를 저장") ? button : null);
            stayed = open;
            return said;
        }

        /// <summary>Shows a form and lets its Shown handler run.</summary>
        public static T Shown<T>(T form) where T : Form
        {
            form.Show();
            for (int i = 0; i < 20; i++) Application.DoEvents();
            return form;
        }
    }
}
