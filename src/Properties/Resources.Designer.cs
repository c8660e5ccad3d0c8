namespace Communicator.Properties
{
    /// <summary>
    /// Strongly typed access to Properties/Resources.resx, written in the shape Visual Studio's
    /// generator gives it, because no generator runs on this build machine.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Communicator.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        // Image of the view button in Basic view.
        internal static System.Drawing.Bitmap gear_32
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("gear_32", resourceCulture))); }
        }

        // Image of the view button in Advanced and Expert view.
        internal static System.Drawing.Bitmap gear_2
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("gear_2", resourceCulture))); }
        }
    }
}
