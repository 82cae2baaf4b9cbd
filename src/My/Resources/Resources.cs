/*
 * Gives strongly typed access to this assembly's resources under the base name
 * "WindowsApplication1.Resources". The ResourceManager is built on first read and the same object
 * is returned afterwards. Culture is a stored override that starts as null and is only kept here,
 * not applied by this file.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1.My.Resources
{
    [StandardModule(), HideModuleName(), GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode()]
    internal sealed class Resources
    {
        // Properties
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                // The manager is created only while the field is still null, so later reads reuse
                // the first instance.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("WindowsApplication1.Resources", typeof(Resources).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            // Any value, including null, is stored as given.
            set
            {
                resourceCulture = value;
            }
        }

        // Fields
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;
    }
}
