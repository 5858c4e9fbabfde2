//------------------------------------------------------------------------------
// Strongly typed access to the texts in StringResources.resx (only the members the forms read).
//------------------------------------------------------------------------------

namespace LansaLio {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class StringResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LansaLio.StringResources", typeof(StringResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string RADGRID_CONDLBLNAME {
            get {
                return ResourceManager.GetString("RADGRID_CONDLBLNAME", resourceCulture);
            }
        }
        
        internal static string RADGRID_CUSDLGRBAND {
            get {
                return ResourceManager.GetString("RADGRID_CUSDLGRBAND", resourceCulture);
            }
        }
        
        internal static string RADGRID_OPCUSTOM {
            get {
                return ResourceManager.GetString("RADGRID_OPCUSTOM", resourceCulture);
            }
        }
    }
}
