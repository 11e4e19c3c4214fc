using System;
using System.Drawing;
using System.Windows.Forms;

namespace FennoDor
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form6 : Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form6() : base()
        {
            Load += Form6_Load;
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form6));
            this.Label1 = new System.Windows.Forms.Label();
            this.Button1 = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Button2 = new System.Windows.Forms.Button();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Button3 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.SuspendLayout();
            this.Label1.BackColor = Color.FromArgb(64, 64, 64);
            this.Label1.Font = new Font("Arial Narrow", 12f, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.Label1.Location = new Point(0, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(400, 26);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Информация";
            this.Label1.TextAlign = ContentAlignment.MiddleLeft;
            this.Button1.BackColor = Color.FromArgb(64, 64, 64);
            this.Button1.FlatStyle = FlatStyle.Popup;
            this.Button1.Font = new Font("Arial Narrow", 12f, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.Button1.Location = new Point(374, 0);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(25, 25);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "<";
            this.Button1.TextAlign = ContentAlignment.TopCenter;
            this.Button1.UseVisualStyleBackColor = false;
            this.Label2.BackColor = Color.FromArgb(64, 64, 64);
            this.Label2.Location = new Point(1, 275);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(400, 25);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Renravia Soft - Mini Program Company 2013";
            this.Label2.TextAlign = ContentAlignment.MiddleCenter;
            this.Label3.AutoSize = true;
            this.Label3.BackColor = Color.Gray;
            this.Label3.Font = new Font("Arial Narrow", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.Label3.ForeColor = Color.Silver;
            this.Label3.Location = new Point(12, 80);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(54, 16);
            this.Label3.TabIndex = 3;
            this.Label3.Text = "Пароль:";
            this.Label4.AutoSize = true;
            this.Label4.BackColor = Color.Gray;
            this.Label4.Font = new Font("Arial Narrow", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.Label4.ForeColor = Color.Silver;
            this.Label4.Location = new Point(12, 96);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(154, 16);
            this.Label4.TabIndex = 3;
            this.Label4.Text = "Всего неудачных попыток:";
            this.Label5.AutoSize = true;
            this.Label5.BackColor = Color.Gray;
            this.Label5.Font = new Font("Arial Narrow", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.Label5.ForeColor = Color.Silver;
            this.Label5.Location = new Point(12, 112);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(182, 16);
            this.Label5.TabIndex = 3;
            this.Label5.Text = "Неудачные за последний сеанс:";
            this.PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
            this.PictureBox1.Location = new Point(96, 0);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(195, 50);
            this.PictureBox1.TabIndex = 4;
            this.PictureBox1.TabStop = false;
            this.Button2.BackColor = Color.FromArgb(64, 64, 64);
            this.Button2.FlatStyle = FlatStyle.Popup;
            this.Button2.Location = new Point(0, 250);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(400, 25);
            this.Button2.TabIndex = 5;
            this.Button2.Text = "Мы вконтакте";
            this.Button2.UseVisualStyleBackColor = false;
            this.Label6.Font = new Font("Arial Narrow", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.Label6.ForeColor = Color.Silver;
            this.Label6.Location = new Point(72, 80);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(316, 16);
            this.Label6.TabIndex = 6;
            this.Label6.Text = "Null";
            this.Label6.TextAlign = ContentAlignment.MiddleCenter;
            this.Label7.Font = new Font("Arial Narrow", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.Label7.ForeColor = Color.Silver;
            this.Label7.Location = new Point(200, 102);
            this.Label7.Name = "Label7";
            this.Label7.Size = new Size(188, 16);
            this.Label7.TabIndex = 6;
            this.Label7.Text = "0";
            this.Label7.TextAlign = ContentAlignment.MiddleCenter;
            this.Label8.Font = new Font("Arial Narrow", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.Label8.ForeColor = Color.Silver;
            this.Label8.Location = new Point(200, 115);
            this.Label8.Name = "Label8";
            this.Label8.Size = new Size(188, 16);
            this.Label8.TabIndex = 6;
            this.Label8.Text = "0";
            this.Label8.TextAlign = ContentAlignment.MiddleCenter;
            this.Button3.BackColor = Color.FromArgb(64, 64, 64);
            this.Button3.FlatStyle = FlatStyle.Popup;
            this.Button3.Location = new Point(0, 226);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(400, 25);
            this.Button3.TabIndex = 5;
            this.Button3.Text = "Очистить статистику";
            this.Button3.UseVisualStyleBackColor = false;
            // Form6
            this.AutoScaleDimensions = new SizeF(6f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gray;
            this.ClientSize = new Size(400, 300);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label1);
            this.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.ForeColor = Color.Gray;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "Form6";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Информация";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        private Label _Label1;

        internal virtual Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler evButton1Click = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= evButton1Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += evButton1Click;
                }
            }
        }
        private Button _Button1;

        internal virtual Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        private Label _Label2;

        internal virtual Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
        private Label _Label3;

        internal virtual Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }
        private Label _Label4;

        internal virtual Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }
        private Label _Label5;

        internal virtual PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }
        private PictureBox _PictureBox1;

        internal virtual Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button2 = value;
            }
        }
        private Button _Button2;

        internal virtual Label Label6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }
        private Label _Label6;

        internal virtual Label Label7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler evLabel7Click = Label7_Click;
                if (_Label7 != null)
                {
                    _Label7.Click -= evLabel7Click;
                }

                _Label7 = value;
                if (_Label7 != null)
                {
                    _Label7.Click += evLabel7Click;
                }
            }
        }
        private Label _Label7;

        internal virtual Label Label8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }
        private Label _Label8;

        internal virtual Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler evButton3Click = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= evButton3Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += evButton3Click;
                }
            }
        }
        private Button _Button3;

        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form1.Visible = true;
            Close();
        }

        private void Form6_Load(object sender, EventArgs e)
        {
            string password, sessionFailures, totalFailures;
            var sr1 = new System.IO.StreamReader("cache.jaldetro", System.Text.Encoding.GetEncoding(1251));
            password = sr1.ReadToEnd();
            sr1.Close();
            var sr2 = new System.IO.StreamReader("sys1.cache", System.Text.Encoding.GetEncoding(1251));
            sessionFailures = sr2.ReadToEnd();
            sr2.Close();
            var sr3 = new System.IO.StreamReader("sys2.cache", System.Text.Encoding.GetEncoding(1251));
            totalFailures = sr3.ReadToEnd();
            sr3.Close();
            Label8.Text = sessionFailures;
            Label7.Text = totalFailures;
            if (string.Compare(password, "", false) == 0)
            {
                Label6.Text = "Пароль не установлен.";
            }
            else
            {
                Label6.Text = password;
            }
        }

        private void Label7_Click(object sender, EventArgs e)
        {
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            var sw1 = new System.IO.StreamWriter("sys1.cache", false, System.Text.Encoding.GetEncoding(1251));
            sw1.Write("0");
            sw1.Close();
            Label7.Text = "0";
            var sw2 = new System.IO.StreamWriter("sys2.cache", false, System.Text.Encoding.GetEncoding(1251));
            sw2.Write("0");
            sw2.Close();
            Label8.Text = "0";
        }
    }
}
