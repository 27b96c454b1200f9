using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace G3Gametool.Properties
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), DebuggerNonUserCode]
    internal class Resources
    {
        private static CultureInfo resourceCulture;

        private static ResourceManager resourceMan;

        internal Resources()
        {
        }

        internal static Bitmap arrow_down
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("arrow_down", Resources.resourceCulture);
            }
        }

        internal static Bitmap arrow_refresh
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("arrow_refresh", Resources.resourceCulture);
            }
        }

        internal static Bitmap arrow_undo
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("arrow_undo", Resources.resourceCulture);
            }
        }

        internal static Bitmap bricks
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("bricks", Resources.resourceCulture);
            }
        }

        internal static Bitmap cog
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("cog", Resources.resourceCulture);
            }
        }

        internal static string controls_de
        {
            get
            {
                return ResourceManager.GetString("controls_de", Resources.resourceCulture);
            }
        }

        internal static string controls_en
        {
            get
            {
                return ResourceManager.GetString("controls_en", Resources.resourceCulture);
            }
        }

        internal static string controls_es
        {
            get
            {
                return ResourceManager.GetString("controls_es", Resources.resourceCulture);
            }
        }

        internal static string controls_pl
        {
            get
            {
                return ResourceManager.GetString("controls_pl", Resources.resourceCulture);
            }
        }

        internal static string controls_ru
        {
            get
            {
                return ResourceManager.GetString("controls_ru", Resources.resourceCulture);
            }
        }

        internal static Bitmap cross
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("cross", Resources.resourceCulture);
            }
        }

        internal static Bitmap de
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("de", Resources.resourceCulture);
            }
        }

        internal static Bitmap disk
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("disk", Resources.resourceCulture);
            }
        }

        internal static Bitmap es
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("es", Resources.resourceCulture);
            }
        }

        internal static Bitmap folder_explore
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("folder_explore", Resources.resourceCulture);
            }
        }

        internal static Bitmap g3gametool
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("g3gametool", Resources.resourceCulture);
            }
        }

        internal static Bitmap help
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("help", Resources.resourceCulture);
            }
        }

        internal static Bitmap information
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("information", Resources.resourceCulture);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(Resources.resourceMan, null))
                    Resources.resourceMan = new ResourceManager("G3Gametool.Properties.Resources", typeof(Resources).Assembly);
                return Resources.resourceMan;
            }
        }

        internal static Bitmap picture_edit
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("picture_edit", Resources.resourceCulture);
            }
        }

        internal static Bitmap pl
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("pl", Resources.resourceCulture);
            }
        }

        internal static Bitmap report
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("report", Resources.resourceCulture);
            }
        }

        internal static Bitmap ru
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("ru", Resources.resourceCulture);
            }
        }

        internal static string strings_de
        {
            get
            {
                return ResourceManager.GetString("strings_de", Resources.resourceCulture);
            }
        }

        internal static string strings_en
        {
            get
            {
                return ResourceManager.GetString("strings_en", Resources.resourceCulture);
            }
        }

        internal static string strings_es
        {
            get
            {
                return ResourceManager.GetString("strings_es", Resources.resourceCulture);
            }
        }

        internal static string strings_pl
        {
            get
            {
                return ResourceManager.GetString("strings_pl", Resources.resourceCulture);
            }
        }

        internal static string strings_ru
        {
            get
            {
                return ResourceManager.GetString("strings_ru", Resources.resourceCulture);
            }
        }

        internal static Bitmap tick
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("tick", Resources.resourceCulture);
            }
        }

        internal static Bitmap us
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("us", Resources.resourceCulture);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return Resources.resourceCulture;
            }
            set
            {
                Resources.resourceCulture = value;
            }
        }
    }
}
