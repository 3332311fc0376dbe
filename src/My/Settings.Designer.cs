namespace Email_Sender.My {
    // Classes
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        // Methods
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MySettings() {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerNonUserCode()]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e) {
            if (global::Email_Sender.My.MyProject.Application.SaveMySettingsOnExit) {
                global::Email_Sender.My.MySettingsProperty.Settings.Save();
            }
        }

        // Properties
        public static Email_Sender.My.MySettings Default {
            get {
                if (!global::Email_Sender.My.MySettings.addedHandler) {
                    object lockObject = global::Email_Sender.My.MySettings.addedHandlerLockObject;
                    global::Microsoft.VisualBasic.CompilerServices.ObjectFlowControl.CheckForSyncLockOnValueType(lockObject);
                    bool lockTaken = false;
                    try {
                        global::System.Threading.Monitor.Enter(lockObject, ref lockTaken);
                        if (!global::Email_Sender.My.MySettings.addedHandler) {
                            global::Email_Sender.My.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(global::Email_Sender.My.MySettings.AutoSaveSettings);
                            global::Email_Sender.My.MySettings.addedHandler = true;
                        }
                    } finally {
                        if (lockTaken) {
                            global::System.Threading.Monitor.Exit(lockObject);
                        }
                    }
                }
                return global::Email_Sender.My.MySettings.defaultInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Configuration.UserScopedSetting(), global::System.Configuration.DefaultSettingValue("")]
        public string Pass {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this["Pass"]);
            }
            set {
                this["Pass"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Configuration.UserScopedSetting(), global::System.Configuration.DefaultSettingValue("")]
        public string Pass2 {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this["Pass2"]);
            }
            set {
                this["Pass2"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Configuration.UserScopedSetting()]
        public global::System.Collections.Specialized.StringCollection Con {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["Con"]));
            }
            set {
                this["Con"] = value;
            }
        }

        // Fields
        private static bool addedHandler;
        private static object addedHandlerLockObject = new object();
        private static Email_Sender.My.MySettings defaultInstance = ((global::Email_Sender.My.MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new global::Email_Sender.My.MySettings())));
    }

    [global::Microsoft.VisualBasic.CompilerServices.StandardModule(), global::Microsoft.VisualBasic.HideModuleName(), global::System.Diagnostics.DebuggerNonUserCode()]
    internal sealed class MySettingsProperty {
        // Properties
        [global::System.ComponentModel.Design.HelpKeyword("My.Settings")]
        internal static global::Email_Sender.My.MySettings Settings {
            get {
                return global::Email_Sender.My.MySettings.Default;
            }
        }
    }
}
