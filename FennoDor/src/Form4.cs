/*
 * Asks the user to confirm deleting the saved password. "<" cancels: it shows the shared Form1
 * again and closes, leaving cache.jaldetro as it was. "[X] Удалить пароль" truncates
 * cache.jaldetro to zero length, hides Form1's Button7, shows Form1 and closes. An empty file is
 * how the rest of the program sees "no password", as the information and launch-button tests show.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FennoDor
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form4 : Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form4() : base()
        {
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components stays null because InitializeComponent never sets it, so this check
                // skips straight to base disposal.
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

        /// <summary>
        /// Button2 sits at y 250 with height 25, so it ends exactly where the footer label starts
        /// at y 275.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new System.Windows.Forms.Label();
            this.Button1 = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.Label1.BackColor = Color.FromArgb(64, 64, 64);
            this.Label1.Font = new Font("Arial Narrow", 12f, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.Label1.Location = new Point(0, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(400, 26);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Удаление пароля";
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
            this.Label3.Font = new Font("Arial Narrow", 12f, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.Label3.ForeColor = Color.Silver;
            this.Label3.Location = new Point(12, 80);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(376, 60);
            this.Label3.TabIndex = 3;
            this.Label3.Text = "Удалить сохранённый пароль? Щит нельзя будет запустить, пока не установлен новый пароль.";
            this.Label3.TextAlign = ContentAlignment.MiddleCenter;
            this.Button2.BackColor = Color.FromArgb(64, 64, 64);
            this.Button2.FlatStyle = FlatStyle.Popup;
            this.Button2.Location = new Point(0, 250);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(400, 25);
            this.Button2.TabIndex = 4;
            this.Button2.Text = "[X]   Удалить пароль";
            this.Button2.UseVisualStyleBackColor = false;
            // Form4
            this.AutoScaleDimensions = new SizeF(6f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gray;
            this.ClientSize = new Size(400, 300);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label1);
            this.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.ForeColor = Color.Gray;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "Form4";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Удаление пароля";
            this.TopMost = true;
            this.ResumeLayout(false);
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
                // InitializeComponent's assignment of Button2 passes through here, so
                // Button2_Click is wired then; a later replacement moves the handler to the new
                // button.
                EventHandler evButton2Click = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= evButton2Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += evButton2Click;
                }
            }
        }
        private Button _Button2;

        private void Button1_Click(object sender, EventArgs e)
        {
            // Cancel path: the password file is not touched, so Button7 keeps whatever visibility
            // it had.
            My.MyProject.Forms.Form1.Visible = true;
            Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // The file is overwritten with an empty string, not deleted, so it still exists with
            // zero length. Later reads get "" and treat it as no password.
            var sw1 = new System.IO.StreamWriter("cache.jaldetro", false, System.Text.Encoding.GetEncoding(1251));
            sw1.Write("");
            sw1.Close();
            // Button7 is hidden in the same step, so the launch button stays consistent with the
            // emptied file before Form1 is shown again.
            My.MyProject.Forms.Form1.Button7.Visible = false;
            My.MyProject.Forms.Form1.Visible = true;
            Close();
        }
    }
}
