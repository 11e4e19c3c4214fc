namespace JALDETRO
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form {
        
        private global::System.ComponentModel.IContainer components;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Form1() {
            this.Load += new global::System.EventHandler(Form1_Load);
            __ENCAddToList(this);
            this.InitializeComponent();
        }
        
        private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value) {
            lock (__ENCList) {
                if (__ENCList.Count == __ENCList.Capacity) {
                    int index = 0;
                    for (int i = 0; i <= __ENCList.Count - 1; i++) {
                        global::System.WeakReference wr = __ENCList[i];
                        if (wr.IsAlive) {
                            if ((i != index)) {
                                __ENCList[index] = __ENCList[i];
                            }
                            index = (index + 1);
                        }
                    }
                    __ENCList.RemoveRange(index, (__ENCList.Count - index));
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new global::System.WeakReference(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.Button1 = new global::System.Windows.Forms.Button();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Panel1 = new global::System.Windows.Forms.Panel();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.Panel2 = new global::System.Windows.Forms.Panel();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Panel1.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Button1.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.Button1.Font = new global::System.Drawing.Font("Arial Narrow", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Button1.ForeColor = global::System.Drawing.Color.Gray;
            this.Button1.Location = new global::System.Drawing.Point(347, 43);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(50, 22);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "OK";
            this.Button1.UseVisualStyleBackColor = false;
            // 
            // TextBox1
            // 
            this.TextBox1.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TextBox1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox1.Font = new global::System.Drawing.Font("Arial Narrow", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TextBox1.ForeColor = global::System.Drawing.Color.Gray;
            this.TextBox1.Location = new global::System.Drawing.Point(53, 43);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.PasswordChar = '*';
            this.TextBox1.Size = new global::System.Drawing.Size(279, 22);
            this.TextBox1.TabIndex = 1;
            this.TextBox1.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label1
            // 
            this.Label1.Font = new global::System.Drawing.Font("Arial Narrow", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Label1.ForeColor = global::System.Drawing.Color.Silver;
            this.Label1.Location = new global::System.Drawing.Point(3, 16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(394, 23);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Введите пароль";
            this.Label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Panel1
            // 
            this.Panel1.BackColor = global::System.Drawing.Color.Gray;
            this.Panel1.Controls.Add(this.Label4);
            this.Panel1.Controls.Add(this.Button3);
            this.Panel1.Controls.Add(this.Panel2);
            this.Panel1.Controls.Add(this.Button2);
            this.Panel1.Controls.Add(this.TextBox1);
            this.Panel1.Controls.Add(this.Label1);
            this.Panel1.Controls.Add(this.Button1);
            this.Panel1.Location = new global::System.Drawing.Point(104, 88);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new global::System.Drawing.Size(400, 150);
            this.Panel1.TabIndex = 3;
            // 
            // Label4
            // 
            this.Label4.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Label4.ForeColor = global::System.Drawing.Color.Gray;
            this.Label4.Location = new global::System.Drawing.Point(332, 43);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(15, 22);
            this.Label4.TabIndex = 7;
            this.Label4.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
            // 
            // Button3
            // 
            this.Button3.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Button3.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.Button3.Font = new global::System.Drawing.Font("Arial Narrow", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Button3.ForeColor = global::System.Drawing.Color.Gray;
            this.Button3.Location = new global::System.Drawing.Point(3, 77);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(394, 25);
            this.Button3.TabIndex = 6;
            this.Button3.Text = "Логи";
            this.Button3.UseVisualStyleBackColor = false;
            // 
            // Panel2
            // 
            this.Panel2.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Panel2.Controls.Add(this.Label2);
            this.Panel2.Controls.Add(this.Label3);
            this.Panel2.Location = new global::System.Drawing.Point(3, 102);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new global::System.Drawing.Size(394, 45);
            this.Panel2.TabIndex = 6;
            this.Panel2.Visible = false;
            // 
            // Label2
            // 
            this.Label2.Font = new global::System.Drawing.Font("Arial Narrow", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Label2.ForeColor = global::System.Drawing.Color.Silver;
            this.Label2.Location = new global::System.Drawing.Point(88, 11);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(146, 23);
            this.Label2.TabIndex = 4;
            this.Label2.Text = "Неудачных попыток:";
            // 
            // Label3
            // 
            this.Label3.Font = new global::System.Drawing.Font("Arial Narrow", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Label3.ForeColor = global::System.Drawing.Color.Silver;
            this.Label3.Location = new global::System.Drawing.Point(240, 11);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(130, 23);
            this.Label3.TabIndex = 5;
            this.Label3.Text = "0";
            // 
            // Button2
            // 
            this.Button2.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Button2.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.Button2.Font = new global::System.Drawing.Font("Arial Narrow", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Button2.ForeColor = global::System.Drawing.Color.Gray;
            this.Button2.Location = new global::System.Drawing.Point(3, 43);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(50, 22);
            this.Button2.TabIndex = 3;
            this.Button2.Text = "***";
            this.Button2.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
            this.Button2.UseVisualStyleBackColor = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.Gray;
            this.ClientSize = new global::System.Drawing.Size(619, 330);
            this.Controls.Add(this.Panel1);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form1";
            this.Text = "JALDETRO";
            this.TopMost = true;
            this.WindowState = global::System.Windows.Forms.FormWindowState.Maximized;
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
        private global::System.Windows.Forms.Button _Button1;
        internal virtual global::System.Windows.Forms.Button Button1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(Button1_Click);
                if ((this._Button1 != null)) {
                    this._Button1.Click -= handler;
                }
                this._Button1 = value;
                if ((this._Button1 != null)) {
                    this._Button1.Click += handler;
                }
            }
        }
        
        private global::System.Windows.Forms.TextBox _TextBox1;
        internal virtual global::System.Windows.Forms.TextBox TextBox1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(TextBox1_TextChanged);
                if ((this._TextBox1 != null)) {
                    this._TextBox1.TextChanged -= handler;
                }
                this._TextBox1 = value;
                if ((this._TextBox1 != null)) {
                    this._TextBox1.TextChanged += handler;
                }
            }
        }
        
        private global::System.Windows.Forms.Label _Label1;
        internal virtual global::System.Windows.Forms.Label Label1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label1 = value;
            }
        }
        
        private global::System.Windows.Forms.Panel _Panel1;
        internal virtual global::System.Windows.Forms.Panel Panel1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Panel1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Panel1 = value;
            }
        }
        
        private global::System.Windows.Forms.Button _Button2;
        internal virtual global::System.Windows.Forms.Button Button2 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(Button2_Click);
                if ((this._Button2 != null)) {
                    this._Button2.Click -= handler;
                }
                this._Button2 = value;
                if ((this._Button2 != null)) {
                    this._Button2.Click += handler;
                }
            }
        }
        
        private global::System.Windows.Forms.Label _Label3;
        internal virtual global::System.Windows.Forms.Label Label3 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label3 = value;
            }
        }
        
        private global::System.Windows.Forms.Label _Label2;
        internal virtual global::System.Windows.Forms.Label Label2 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label2 = value;
            }
        }
        
        private global::System.Windows.Forms.Panel _Panel2;
        internal virtual global::System.Windows.Forms.Panel Panel2 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Panel2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Panel2 = value;
            }
        }
        
        private global::System.Windows.Forms.Button _Button3;
        internal virtual global::System.Windows.Forms.Button Button3 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(Button3_Click);
                if ((this._Button3 != null)) {
                    this._Button3.Click -= handler;
                }
                this._Button3 = value;
                if ((this._Button3 != null)) {
                    this._Button3.Click += handler;
                }
            }
        }
        
        private global::System.Windows.Forms.Label _Label4;
        internal virtual global::System.Windows.Forms.Label Label4 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(Label4_Click);
                if ((this._Label4 != null)) {
                    this._Label4.Click -= handler;
                }
                this._Label4 = value;
                if ((this._Label4 != null)) {
                    this._Label4.Click += handler;
                }
            }
        }
    }
}
