// Stands in for DevExpress: the wait form (XtraSplashScreen, XtraWaitForm), skins (listed, not drawn), XtraLayout.Utils,
// and one internal placeholder type for each DevExpress namespace the code only imports.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;

namespace DevExpress.XtraWaitForm
{
    // Base of a wait form: SplashScreenManager.SendCommand hands its commands to ProcessCommand.
    public class WaitForm : XtraForm
    {
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public enum ParentFormState { Default, Locked }

    // Shows one wait form at a time, on the UI thread, over its parent; Locked disables the parent until CloseForm.
    public class SplashScreenManager : System.ComponentModel.Component
    {
        readonly Form form;
        readonly Form parent;
        readonly bool locked;

        SplashScreenManager(Form form, Form parent, bool locked) { this.form = form; this.parent = parent; this.locked = locked; }

        // The manager of the shown form; null when none is shown.
        public static SplashScreenManager Default { get; private set; }

        /// <summary>
        /// The fade flags are ignored, and the form is shown on the calling thread, so it repaints
        /// only when that thread is free. DevExpress shows the wait form on a separate thread, with
        /// optional fading.
        /// </summary>
        public static void ShowForm(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened, ParentFormState parentFormState)
        {
            if (Default != null)
            {
                if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("The wait form is already shown.");
                return;
            }
            var form = (Form)Activator.CreateInstance(formType);
            form.ShowInTaskbar = false;
            form.TopMost = true;
            form.StartPosition = FormStartPosition.CenterScreen;
            if (parentForm != null)
            {
                form.StartPosition = FormStartPosition.Manual;
                var p = parentForm.PointToScreen(System.Drawing.Point.Empty);
                form.Location = new System.Drawing.Point(p.X + (parentForm.Width - form.Width) / 2, p.Y + (parentForm.Height - form.Height) / 2);
            }
            bool locked = parentForm != null && parentFormState == ParentFormState.Locked;
            Default = new SplashScreenManager(form, parentForm, locked);
            if (locked) parentForm.Enabled = false;
            form.Show();
            form.Refresh();
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            SplashScreenManager manager = Default;
            if (manager == null)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("No wait form is shown.");
                return;
            }
            Default = null;
            if (manager.locked) manager.parent.Enabled = true;
            manager.form.Close();
            manager.form.Dispose();
        }

        public void SendCommand(Enum cmd, object arg)
        {
            Action send = () => { (form as DevExpress.XtraWaitForm.WaitForm)?.ProcessCommand(cmd, arg); form.Refresh(); };
            if (form.InvokeRequired) form.Invoke(send);
            else send();
        }
    }
}

namespace DevExpress.Skins
{
    // Skins are not drawn: those of a registered assembly (its public types' SkinInfo* string[] properties, element 0 the
    // name) and each skin set through UserLookAndFeel.SetSkinStyle are listed, once each.
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        /// <summary>
        /// This does nothing here. In DevExpress it makes forms draw skinned title bars and
        /// borders.
        /// </summary>
        public static void EnableFormSkins() { }
        public void RegisterAssembly(Assembly assembly)
        {
            foreach (Type type in assembly.GetExportedTypes())
                foreach (PropertyInfo info in type.GetProperties())
                    if (info.Name.StartsWith("SkinInfo") && info.PropertyType == typeof(string[]))
                        Add(((string[])info.GetValue(Activator.CreateInstance(type)))[0]);
        }
        internal void Add(string skinName) { if (!Skins.Exists(s => s.SkinName == skinName)) Skins.Add(new SkinContainer { SkinName = skinName }); }
        public SkinContainerCollection Skins { get; } = new SkinContainerCollection();
    }

    public class SkinContainer
    {
        public string SkinName { get; set; }
    }

    public class SkinContainerCollection : List<SkinContainer> { }

    public class SkinElement { }

    public class Skin
    {
        public SkinElement this[string name] { get { return new SkinElement(); } }
    }

    public static class FormSkins
    {
        public const string SkinFormCaption = "FormCaption";
        /// <summary>
        /// The look and feel is ignored and an empty Skin comes back, whereas DevExpress returns
        /// the skin that look and feel uses.
        /// </summary>
        public static Skin GetSkin(UserLookAndFeel lookAndFeel) { return new Skin(); }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        /// <summary>
        /// This registers nothing, so no bonus skin is listed in SkinManager. DevExpress adds the
        /// bonus skins there.
        /// </summary>
        public static void Register() { }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
}

// Namespaces that the code only imports.
namespace DevExpress.Data.Browsing { internal class ImportedNamespace { } }
namespace DevExpress.Data.ExpressionEditor.Native { internal class ImportedNamespace { } }
namespace DevExpress.Data.Filtering { internal class ImportedNamespace { } }
namespace DevExpress.Data.Helpers { internal class ImportedNamespace { } }
namespace DevExpress.Export { internal class ImportedNamespace { } }
namespace DevExpress.Utils.DragDrop { internal class ImportedNamespace { } }
namespace DevExpress.Utils.Menu { internal class ImportedNamespace { } }
namespace DevExpress.Utils.Svg { internal class ImportedNamespace { } }
namespace DevExpress.XtraBars.Helpers { internal class ImportedNamespace { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal class ImportedNamespace { } }
namespace DevExpress.XtraEditors.Drawing { internal class ImportedNamespace { } }
namespace DevExpress.XtraEditors.ViewInfo { internal class ImportedNamespace { } }
namespace DevExpress.XtraLayout { internal class ImportedNamespace { } }
namespace DevExpress.XtraLayout.Customization { internal class ImportedNamespace { } }
namespace DevExpress.XtraLayout.Helpers { internal class ImportedNamespace { } }
namespace DevExpress.XtraPrinting { internal class ImportedNamespace { } }
namespace DevExpress.XtraPrinting.Native { internal class ImportedNamespace { } }
namespace DevExpress.XtraPrinting.Preview { internal class ImportedNamespace { } }
namespace DevExpress.XtraTabbedMdi { internal class ImportedNamespace { } }
