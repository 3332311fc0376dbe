namespace Email_Sender {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form2 : global::System.Windows.Forms.Form {
        // Methods
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Form2() {
            this.InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && (this.components != null)) {
                    this.components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.Button4 = new global::System.Windows.Forms.Button();
            base.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(12, 12);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(112, 23);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Save Login Details";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new global::System.Drawing.Point(12, 41);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(112, 23);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "Delete Login Details";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new global::System.Drawing.Point(12, 70);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(188, 23);
            this.Button3.TabIndex = 2;
            this.Button3.Text = "Enable Manual Port And Host Entry";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Location = new global::System.Drawing.Point(12, 99);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(188, 23);
            this.Button4.TabIndex = 3;
            this.Button4.Text = "Disable Manual Port And Host Entry";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(212, 130);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Name = "Form2";
            this.Text = "Login Details";
            base.ResumeLayout(false);

        }

        // Properties
        internal virtual global::System.Windows.Forms.Button Button1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(this.Button1_Click);
                if (this._Button1 != null) {
                    this._Button1.Click -= handler;
                }
                this._Button1 = value;
                if (this._Button1 != null) {
                    this._Button1.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button2 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(this.Button2_Click);
                if (this._Button2 != null) {
                    this._Button2.Click -= handler;
                }
                this._Button2 = value;
                if (this._Button2 != null) {
                    this._Button2.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button3 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(this.Button3_Click);
                if (this._Button3 != null) {
                    this._Button3.Click -= handler;
                }
                this._Button3 = value;
                if (this._Button3 != null) {
                    this._Button3.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button4 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(this.Button4_Click);
                if (this._Button4 != null) {
                    this._Button4.Click -= handler;
                }
                this._Button4 = value;
                if (this._Button4 != null) {
                    this._Button4.Click += handler;
                }
            }
        }

        // Methods
        private void Button1_Click(object sender, global::System.EventArgs e) {
            global::Email_Sender.My.MySettingsProperty.Settings.Pass = global::Email_Sender.My.MyProject.Forms.Form1.TextBox1.Text;
            global::Email_Sender.My.MySettingsProperty.Settings.Pass2 = global::System.Convert.ToBase64String(global::System.Security.Cryptography.ProtectedData.Protect(global::System.Text.Encoding.UTF8.GetBytes(global::Email_Sender.My.MyProject.Forms.Form1.TextBox2.Text), null, global::System.Security.Cryptography.DataProtectionScope.CurrentUser));
            global::Email_Sender.My.MySettingsProperty.Settings.Save();
        }

        private void Button2_Click(object sender, global::System.EventArgs e) {
            global::Email_Sender.My.MySettingsProperty.Settings.Pass = "";
            global::Email_Sender.My.MySettingsProperty.Settings.Pass2 = "";
            global::Email_Sender.My.MySettingsProperty.Settings.Save();
        }

        private void CheckBox1_CheckedChanged(object sender, global::System.EventArgs e) {
        }

        private void Timer1_Tick(object sender, global::System.EventArgs e) {
            global::Email_Sender.My.MyProject.Forms.Form1.TextBox3.ReadOnly = false;
            global::Email_Sender.My.MyProject.Forms.Form1.TextBox4.ReadOnly = false;
            global::Email_Sender.My.MyProject.Forms.Form1.TextBox3.ReadOnly = true;
            global::Email_Sender.My.MyProject.Forms.Form1.TextBox4.ReadOnly = true;
        }

        private void Button3_Click(object sender, global::System.EventArgs e) {
            global::Email_Sender.My.MyProject.Forms.Form1.TextBox3.ReadOnly = false;
            global::Email_Sender.My.MyProject.Forms.Form1.TextBox4.ReadOnly = false;
        }

        private void Button4_Click(object sender, global::System.EventArgs e) {
            global::Email_Sender.My.MyProject.Forms.Form1.TextBox3.ReadOnly = true;
            global::Email_Sender.My.MyProject.Forms.Form1.TextBox4.ReadOnly = true;
        }

        // Fields
        private global::System.ComponentModel.IContainer components;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private global::System.Windows.Forms.Button _Button2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private global::System.Windows.Forms.Button _Button3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button4")]
        private global::System.Windows.Forms.Button _Button4;
    }
}
