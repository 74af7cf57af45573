/*
 * Exposes the program's embedded images as static Bitmap properties. One ResourceManager is
 * created on first use and shared by every property. Each getter looks up its resource by a fixed
 * name, using the Culture setting, and casts the result to Bitmap. Nothing needs to be called
 * first; setting Culture only changes which localized resources later lookups prefer.
 */
namespace ZalnoTo.Properties
{
    /// <summary>
    /// The program's button and menu images, read by name from the embedded resource
    /// ZalnoTo.Properties.Resources (Resources.resx). Each property returns a new Bitmap.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Created lazily by the ResourceManager getter and reused from then on.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Null until Culture is set; a null culture makes ResourceManager look up resources for
        /// the current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// Instances carry no state; every member is static.
        /// </summary>
        internal Resources()
        {
        }

        /// <summary>
        /// Every image property goes through this getter, so the first image read creates the
        /// manager.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // ReferenceEquals checks for null without calling any overloaded equality
                // operator.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name must match the embedded resource's full name, and the assembly
                    // is the one holding this class; if either is wrong, lookups fail.
                    resourceMan = new global::System.Resources.ResourceManager("ZalnoTo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Overrides the culture for all later lookups; the resource manager falls back from a
        /// specific culture to its neutral culture and then to the invariant resources.
        /// </summary>
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        /// Each getter has the same pattern: look up by name, then cast. A missing name gives null
        /// from GetObject, and the cast passes that null through.
        /// </summary>
        internal static global::System.Drawing.Bitmap ABC
        {
            get
            {
                object obj = ResourceManager.GetObject("ABC", resourceCulture);
                // A resource that exists but is not a Bitmap makes this cast throw
                // InvalidCastException.
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap BaoCaoD
        {
            get
            {
                object obj = ResourceManager.GetObject("BaoCaoD", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap BaoCaoD1
        {
            get
            {
                object obj = ResourceManager.GetObject("BaoCaoD1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Check and Check1 are separate resources; each name is looked up exactly as written.
        /// </summary>
        internal static global::System.Drawing.Bitmap Check
        {
            get
            {
                object obj = ResourceManager.GetObject("Check", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Check1
        {
            get
            {
                object obj = ResourceManager.GetObject("Check1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Checkall
        {
            get
            {
                object obj = ResourceManager.GetObject("Checkall", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ChiTietD
        {
            get
            {
                object obj = ResourceManager.GetObject("ChiTietD", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// The lookup key is the string "Excel", the same as the property name, as in every getter
        /// here.
        /// </summary>
        internal static global::System.Drawing.Bitmap Excel
        {
            get
            {
                object obj = ResourceManager.GetObject("Excel", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// The designer sets this image on btnThoat in frmTinhThuongDung.
        /// </summary>
        internal static global::System.Drawing.Bitmap Exit
        {
            get
            {
                object obj = ResourceManager.GetObject("Exit", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap First
        {
            get
            {
                object obj = ResourceManager.GetObject("First", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Last
        {
            get
            {
                object obj = ResourceManager.GetObject("Last", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Next
        {
            get
            {
                object obj = ResourceManager.GetObject("Next", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Prev
        {
            get
            {
                object obj = ResourceManager.GetObject("Prev", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// The designer sets this image on btnLuu in frmTinhThuongDung.
        /// </summary>
        internal static global::System.Drawing.Bitmap Save
        {
            get
            {
                object obj = ResourceManager.GetObject("Save", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Uncheck
        {
            get
            {
                object obj = ResourceManager.GetObject("Uncheck", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Uncheckall
        {
            get
            {
                object obj = ResourceManager.GetObject("Uncheckall", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Uncheckall1
        {
            get
            {
                object obj = ResourceManager.GetObject("Uncheckall1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Resource names keep their underscores and lower case; the key must match the name in the
        /// resource file exactly.
        /// </summary>
        internal static global::System.Drawing.Bitmap arrow_left
        {
            get
            {
                object obj = ResourceManager.GetObject("arrow_left", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap arrow_right
        {
            get
            {
                object obj = ResourceManager.GetObject("arrow_right", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// The designer sets this image on btnBoQua in frmTinhThuongDung.
        /// </summary>
        internal static global::System.Drawing.Bitmap cancel
        {
            get
            {
                object obj = ResourceManager.GetObject("cancel", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// A resource distinct from Exit; names are matched exactly as written, so changing a key
        /// silently yields null.
        /// </summary>
        internal static global::System.Drawing.Bitmap exits
        {
            get
            {
                object obj = ResourceManager.GetObject("exits", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap find
        {
            get
            {
                object obj = ResourceManager.GetObject("find", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap help
        {
            get
            {
                object obj = ResourceManager.GetObject("help", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap page_excel
        {
            get
            {
                object obj = ResourceManager.GetObject("page_excel", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap picture
        {
            get
            {
                object obj = ResourceManager.GetObject("picture", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap print
        {
            get
            {
                object obj = ResourceManager.GetObject("print", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap printer
        {
            get
            {
                object obj = ResourceManager.GetObject("printer", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap report2
        {
            get
            {
                object obj = ResourceManager.GetObject("report2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap saveSapXep
        {
            get
            {
                // Like every getter here, this lookup runs again on each read; the result is not
                // cached in a field.
                object obj = ResourceManager.GetObject("saveSapXep", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
