namespace Email_Sender.My.Resources {
    // Classes
    [global::System.Diagnostics.DebuggerNonUserCode(), global::Microsoft.VisualBasic.HideModuleName(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed class Resources {
        // Properties
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return global::Email_Sender.My.Resources.Resources.resourceCulture;
            }
            set {
                global::Email_Sender.My.Resources.Resources.resourceCulture = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(global::Email_Sender.My.Resources.Resources.resourceMan, null)) {
                    global::Email_Sender.My.Resources.Resources.resourceMan = new global::System.Resources.ResourceManager("Email_Sender.Resources", typeof(global::Email_Sender.My.Resources.Resources).Assembly);
                }
                return global::Email_Sender.My.Resources.Resources.resourceMan;
            }
        }

        // Fields
        private static global::System.Globalization.CultureInfo resourceCulture;
        private static global::System.Resources.ResourceManager resourceMan;
    }
}
