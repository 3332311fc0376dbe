namespace Email_Sender.My {
    // Classes
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal sealed class MyProject {
        // Properties
        internal static global::Email_Sender.My.MyApplication Application {
            get {
                return global::Email_Sender.My.MyProject.m_AppObject;
            }
        }

        internal static global::Email_Sender.My.MyProject.MyForms Forms {
            get {
                return global::Email_Sender.My.MyProject.m_MyFormsObject;
            }
        }

        // Fields
        private static readonly global::Email_Sender.My.MyApplication m_AppObject = new global::Email_Sender.My.MyApplication();
        private static readonly global::Email_Sender.My.MyProject.MyForms m_MyFormsObject = new global::Email_Sender.My.MyProject.MyForms();

        // Classes
        internal sealed class MyForms {
            // Methods
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new() {
                if ((Instance == null) || Instance.IsDisposed) {
                    return new T();
                }
                return Instance;
            }

            // Properties
            public global::Email_Sender.Form1 Form1 {
                get {
                    this.m_Form1 = global::Email_Sender.My.MyProject.MyForms.Create__Instance__<global::Email_Sender.Form1>(this.m_Form1);
                    return this.m_Form1;
                }
            }

            public global::Email_Sender.Form2 Form2 {
                get {
                    this.m_Form2 = global::Email_Sender.My.MyProject.MyForms.Create__Instance__<global::Email_Sender.Form2>(this.m_Form2);
                    return this.m_Form2;
                }
            }

            // Fields
            public global::Email_Sender.Form1 m_Form1;
            public global::Email_Sender.Form2 m_Form2;
        }
    }
}
