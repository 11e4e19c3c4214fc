/*
 * Gives the program one shared resource manager for the "FennoDor.Resources" resources embedded in
 * this assembly, created on first use and then cached in a static field, along with a culture
 * setting that callers can read and replace.
 */
using System.ComponentModel;
using System.Resources;
using System.Globalization;

namespace FennoDor.My.Resources
{
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal static class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Stays null until a caller assigns Culture.
        /// </summary>
        private static System.Globalization.CultureInfo resourceCulture;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // Only the first read creates the manager; later reads return the cached instance.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // Built into a local first, so the field only ever holds a fully constructed
                    // manager.
                    var temp = new System.Resources.ResourceManager("FennoDor.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
    }
}
