namespace MelraNia.Properties
{
    /// <summary>
    /// The project's resources (Resources.resx), looked up by name.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("MelraNia.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap calendar
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("calendar"); }
        }
    }
}
