/*
 * Help screen with one block of text and a "<" button that shows the shared Form1 again and closes
 * this form. The constructor only builds the controls; nothing is read or written. Form1 is
 * expected to be hidden while this form is open, as the help test checks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FennoDor
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form3 : Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form3() : base()
        {
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components is never assigned by InitializeComponent, so only base.Dispose does
                // any work.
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
        /// The help text in Label3 starts at y 36, just below the 26-pixel title label, and is 232
        /// high. It ends at y 268, clear of the footer label at y 275 on the 300-pixel form.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new System.Windows.Forms.Label();
            this.Button1 = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.Label1.BackColor = Color.FromArgb(64, 64, 64);
            this.Label1.Font = new Font("Arial Narrow", 12f, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.Label1.Location = new Point(0, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(400, 26);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Помощь";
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
            this.Label3.Font = new Font("Arial Narrow", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.Label3.ForeColor = Color.Silver;
            this.Label3.Location = new Point(12, 36);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(376, 232);
            this.Label3.TabIndex = 3;
            this.Label3.Text = "FennoDor настраивает щит JALDETRO." + Environment.NewLine + Environment.NewLine
                + "Установить пароль: введите пароль не короче трёх символов в оба поля. Кнопка *** показывает или скрывает введённое." + Environment.NewLine
                + "[X] Удалить пароль: удаляет сохранённый пароль." + Environment.NewLine
                + "#: сохранённый пароль и число неудачных попыток, всего и за последний сеанс; статистику можно очистить." + Environment.NewLine
                + "Запустить щит: открывает JALDETRO и закрывает FennoDor." + Environment.NewLine + Environment.NewLine
                + "Щит закрывает весь экран, пока не введён пароль, и считает неудачные попытки; кнопка Логи показывает их число.";
            // Form3
            this.AutoScaleDimensions = new SizeF(6f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gray;
            this.ClientSize = new Size(400, 300);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label1);
            this.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.ForeColor = Color.Gray;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "Form3";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Помощь";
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
                // The setter unhooks Button1_Click from any previous button before hooking the new
                // one, so a replaced button never keeps a stale handler.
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

        private void Button1_Click(object sender, EventArgs e)
        {
            // Form1 is made visible before Close, because closing this form disposes it and
            // nothing else brings the hidden main window back.
            My.MyProject.Forms.Form1.Visible = true;
            Close();
        }
    }
}
