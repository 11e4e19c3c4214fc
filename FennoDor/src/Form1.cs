/*
 * Drives the main screen of a tool that sets a password and starts a shield program. On load it
 * reads cache.jaldetro and hides the launch button when that file has no text. Button1 checks that
 * the two password boxes match and hold at least three characters, stores the text in the pass
 * field and starts Timer1, whose one-second tick opens Form2. Other buttons toggle masking, open
 * Form3, Form4 or Form6 while hiding this form, start JALDETRO.exe, or end the application.
 * Controls are reached through properties, and for the buttons and the timer the setter wires the
 * Click or Tick handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FennoDor
{
	/// <summary>
	/// The form has no border, so its own X button at the top right takes the place of the window's
	/// close box.
	/// </summary>
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form1 : Form
	{
		/// <summary>
		/// Owns Timer1, which is created with this container, so disposing the form also disposes
		/// the timer.
		/// </summary>
		private IContainer components;

		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		[AccessedThroughProperty("Button2")]
		private Button _Button2;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;

		[AccessedThroughProperty("TextBox2")]
		private TextBox _TextBox2;

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		[AccessedThroughProperty("Label4")]
		private Label _Label4;

		[AccessedThroughProperty("Button3")]
		private Button _Button3;

		[AccessedThroughProperty("Timer1")]
		private Timer _Timer1;

		[AccessedThroughProperty("PictureBox3")]
		private PictureBox _PictureBox3;

		[AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;

		[AccessedThroughProperty("Button4")]
		private Button _Button4;

		[AccessedThroughProperty("Button5")]
		private Button _Button5;

		[AccessedThroughProperty("Button6")]
		private Button _Button6;

		[AccessedThroughProperty("Button7")]
		private Button _Button7;

		/// <summary>
		/// Holds the password accepted by Button1; it stays null until a matching entry of at least
		/// three characters is made.
		/// </summary>
		internal string pass;

		/// <summary>
		/// Weak references to each constructed Form1, so listed forms can still be garbage
		/// collected.
		/// </summary>
		private static List<WeakReference> __ENCList = new List<WeakReference>();

		[DebuggerNonUserCode()]
		public Form1()
		{
			// Form1_Load is attached before the controls exist; this works because Load only fires
			// when the form is first shown, after InitializeComponent has run.
			Load += new System.EventHandler(Form1_Load);
			__ENCAddToList(this);
			InitializeComponent();
		}

		[DebuggerNonUserCode()]
		private static void __ENCAddToList(object value)
		{
			lock (__ENCList)
			{
				// Dead entries are purged only when the list is full, not on every add. Example:
				// capacity 4 with entries 1 and 3 alive: they move to slots 0 and 1, slots 2 and 3
				// are removed, and capacity drops to 2 before the new entry is added.
				if (__ENCList.Count == __ENCList.Capacity)
				{
					int index = 0;
					for (int i = 0; i <= __ENCList.Count - 1; i++)
					{
						WeakReference weakReference = __ENCList[i];
						if (weakReference.IsAlive)
						{
							if (i != index)
							{
								__ENCList[index] = __ENCList[i];
							}
							index++;
						}
					}
					__ENCList.RemoveRange(index, __ENCList.Count - index);
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
			}
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// base.Dispose sits in finally, so the form is still released if disposing the
			// container throws.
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

		/// <summary>
		/// Assigning each control to its property rather than its field is what attaches the event
		/// handlers. SuspendLayout and BeginInit hold back layout until every property is set, and
		/// ResumeLayout with EndInit must follow at the end.
		/// </summary>
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FennoDor.Form1));
			this.Button1 = new Button();
			this.Button2 = new Button();
			this.Label1 = new Label();
			this.Label2 = new Label();
			this.TextBox1 = new TextBox();
			this.TextBox2 = new TextBox();
			this.Label3 = new Label();
			this.Label4 = new Label();
			this.Button3 = new Button();
			this.Timer1 = new Timer(components);
			this.PictureBox3 = new PictureBox();
			this.PictureBox1 = new PictureBox();
			this.Button4 = new Button();
			this.Button5 = new Button();
			this.Button6 = new Button();
			this.Button7 = new Button();
			((ISupportInitialize)this.PictureBox3).BeginInit();
			((ISupportInitialize)this.PictureBox1).BeginInit();
			base.SuspendLayout();
			Button obj = this.Button1;
			obj.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			obj.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			obj.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			obj.ForeColor = System.Drawing.Color.Gray;
			obj.Location = new System.Drawing.Point(291, 316);
			obj.Name = "Button1";
			obj.Size = new System.Drawing.Size(293, 23);
			obj.TabIndex = 0;
			obj.Text = "Установить пароль   >>>";
			obj.UseVisualStyleBackColor = false;
			Button obj2 = this.Button2;
			obj2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			obj2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			obj2.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			obj2.ForeColor = System.Drawing.Color.Gray;
			obj2.Location = new System.Drawing.Point(0, 316);
			obj2.Name = "Button2";
			obj2.Size = new System.Drawing.Size(292, 23);
			obj2.TabIndex = 0;
			obj2.Text = "[X]   Удалить пароль";
			obj2.UseVisualStyleBackColor = false;
			Label obj3 = this.Label1;
			obj3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			obj3.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			obj3.ForeColor = System.Drawing.Color.Gray;
			obj3.Location = new System.Drawing.Point(-2, 339);
			obj3.Name = "Label1";
			obj3.Size = new System.Drawing.Size(593, 23);
			obj3.TabIndex = 3;
			obj3.Text = "Renravia Soft - Mini Program Company 2013";
			obj3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label obj4 = this.Label2;
			obj4.Font = new System.Drawing.Font("Arial Narrow", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			obj4.ForeColor = System.Drawing.Color.Silver;
			obj4.Location = new System.Drawing.Point(12, 105);
			obj4.Name = "Label2";
			obj4.Size = new System.Drawing.Size(560, 23);
			obj4.TabIndex = 5;
			obj4.Text = "Добро пожаловать в FennoDor";
			obj4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			TextBox obj5 = this.TextBox1;
			obj5.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			obj5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			obj5.Font = new System.Drawing.Font("Arial Narrow", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			obj5.ForeColor = System.Drawing.Color.Gray;
			obj5.Location = new System.Drawing.Point(215, 159);
			obj5.Name = "TextBox1";
			obj5.PasswordChar = '*';
			obj5.Size = new System.Drawing.Size(357, 22);
			obj5.TabIndex = 6;
			obj5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			TextBox obj6 = this.TextBox2;
			obj6.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			obj6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			obj6.Font = new System.Drawing.Font("Arial Narrow", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			obj6.ForeColor = System.Drawing.Color.Gray;
			obj6.Location = new System.Drawing.Point(166, 198);
			obj6.Name = "TextBox2";
			obj6.PasswordChar = '*';
			obj6.Size = new System.Drawing.Size(406, 22);
			obj6.TabIndex = 6;
			obj6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			Label obj7 = this.Label3;
			obj7.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			obj7.ForeColor = System.Drawing.Color.Silver;
			obj7.Location = new System.Drawing.Point(12, 159);
			obj7.Name = "Label3";
			obj7.Size = new System.Drawing.Size(148, 41);
			obj7.TabIndex = 7;
			obj7.Text = "Введите пароль, который вы бы  смогли запомнить.";
			Label obj8 = this.Label4;
			obj8.AutoSize = true;
			obj8.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			obj8.ForeColor = System.Drawing.Color.Silver;
			obj8.Location = new System.Drawing.Point(12, 204);
			obj8.Name = "Label4";
			obj8.Size = new System.Drawing.Size(106, 16);
			obj8.TabIndex = 7;
			obj8.Text = "Повторите пароль.";
			Button obj9 = this.Button3;
			obj9.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			obj9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			obj9.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			obj9.ForeColor = System.Drawing.Color.Gray;
			obj9.Location = new System.Drawing.Point(166, 159);
			obj9.Name = "Button3";
			obj9.Size = new System.Drawing.Size(49, 21);
			obj9.TabIndex = 8;
			obj9.Text = "***";
			obj9.UseVisualStyleBackColor = false;
			Timer obj10 = this.Timer1;
			obj10.Interval = 1000;
			PictureBox obj11 = this.PictureBox3;
			obj11.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			obj11.Location = new System.Drawing.Point(-7, 0);
			obj11.Name = "PictureBox3";
			obj11.Size = new System.Drawing.Size(598, 26);
			obj11.TabIndex = 9;
			obj11.TabStop = false;
			PictureBox obj12 = this.PictureBox1;
			obj12.Image = (Image)componentResourceManager.GetObject("PictureBox1.Image");
			obj12.Location = new System.Drawing.Point(195, 0);
			obj12.Name = "PictureBox1";
			obj12.Size = new System.Drawing.Size(194, 51);
			obj12.TabIndex = 10;
			obj12.TabStop = false;
			Button obj13 = this.Button4;
			obj13.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			obj13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			obj13.Font = new System.Drawing.Font("Arial Narrow", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			obj13.ForeColor = System.Drawing.Color.Gray;
			obj13.Location = new System.Drawing.Point(559, 0);
			obj13.Name = "Button4";
			obj13.Size = new System.Drawing.Size(25, 25);
			obj13.TabIndex = 11;
			obj13.Text = "X";
			obj13.UseVisualStyleBackColor = false;
			Button obj14 = this.Button5;
			obj14.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			obj14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			obj14.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			obj14.ForeColor = System.Drawing.Color.Gray;
			obj14.Location = new System.Drawing.Point(511, 0);
			obj14.Name = "Button5";
			obj14.Size = new System.Drawing.Size(25, 25);
			obj14.TabIndex = 11;
			obj14.Text = "?";
			obj14.TextAlign = System.Drawing.ContentAlignment.TopRight;
			obj14.UseVisualStyleBackColor = false;
			Button obj15 = this.Button6;
			obj15.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			obj15.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			obj15.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			obj15.ForeColor = System.Drawing.Color.Gray;
			obj15.Location = new System.Drawing.Point(535, 0);
			obj15.Name = "Button6";
			obj15.Size = new System.Drawing.Size(25, 25);
			obj15.TabIndex = 11;
			obj15.Text = "#";
			obj15.TextAlign = System.Drawing.ContentAlignment.TopRight;
			obj15.UseVisualStyleBackColor = false;
			Button obj16 = this.Button7;
			obj16.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			obj16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			obj16.ForeColor = System.Drawing.Color.Gray;
			obj16.Location = new System.Drawing.Point(0, 292);
			obj16.Name = "Button7";
			obj16.Size = new System.Drawing.Size(584, 25);
			obj16.TabIndex = 12;
			obj16.Text = "Запустить щит";
			obj16.UseVisualStyleBackColor = false;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Gray;
			base.ClientSize = new System.Drawing.Size(584, 361);
			base.Controls.Add(this.Button7);
			base.Controls.Add(this.Button6);
			base.Controls.Add(this.Button5);
			base.Controls.Add(this.Button4);
			base.Controls.Add(this.PictureBox1);
			base.Controls.Add(this.PictureBox3);
			base.Controls.Add(this.Button3);
			base.Controls.Add(this.Label4);
			base.Controls.Add(this.Label3);
			base.Controls.Add(this.TextBox2);
			base.Controls.Add(this.TextBox1);
			base.Controls.Add(this.Label2);
			base.Controls.Add(this.Label1);
			base.Controls.Add(this.Button2);
			base.Controls.Add(this.Button1);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.Name = "Form1";
			base.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "JALDETRO";
			((ISupportInitialize)this.PictureBox3).EndInit();
			((ISupportInitialize)this.PictureBox1).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		internal virtual Button Button1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}
			// Removes the handler from the old button before adding it to the new one, so
			// reassigning never leaves two subscriptions or a handler on a discarded control.
			// Synchronized locks the form instance during the swap.
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = Button1_Click;
				if (_Button1 != null)
				{
					_Button1.Click -= value2;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += value2;
				}
			}
		}

		internal virtual Button Button2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = Button2_Click;
				if (_Button2 != null)
				{
					_Button2.Click -= value2;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += value2;
				}
			}
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual Label Label2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual TextBox TextBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TextBox1 = value;
			}
		}

		internal virtual TextBox TextBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TextBox2 = value;
			}
		}

		internal virtual Label Label3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label3 = value;
			}
		}

		internal virtual Label Label4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label4 = value;
			}
		}

		internal virtual Button Button3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = Button3_Click;
				if (_Button3 != null)
				{
					_Button3.Click -= value2;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += value2;
				}
			}
		}

		internal virtual Timer Timer1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				// Same swap as the button setters, here for the Tick event that opens Form2.
				EventHandler value2 = Timer1_Tick;
				if (_Timer1 != null)
				{
					_Timer1.Tick -= value2;
				}
				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += value2;
				}
			}
		}

		internal virtual PictureBox PictureBox3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_PictureBox3 = value;
			}
		}

		internal virtual PictureBox PictureBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_PictureBox1 = value;
			}
		}

		internal virtual Button Button4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = Button4_Click;
				if (_Button4 != null)
				{
					_Button4.Click -= value2;
				}
				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += value2;
				}
			}
		}

		internal virtual Button Button5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = Button5_Click;
				if (_Button5 != null)
				{
					_Button5.Click -= value2;
				}
				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.Click += value2;
				}
			}
		}

		internal virtual Button Button6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = Button6_Click;
				if (_Button6 != null)
				{
					_Button6.Click -= value2;
				}
				_Button6 = value;
				if (_Button6 != null)
				{
					_Button6.Click += value2;
				}
			}
		}

		internal virtual Button Button7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = Button7_Click;
				if (_Button7 != null)
				{
					_Button7.Click -= value2;
				}
				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.Click += value2;
				}
			}
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			// Only TextBox1's mask is tested; both boxes are set together here and start with the
			// same mask, so TextBox2 follows it. A PasswordChar of '\0' shows the text plainly.
			if (TextBox1.PasswordChar == '*')
			{
				TextBox1.PasswordChar = '\0';
				TextBox2.PasswordChar = '\0';
				Button3.Text = "Abc";
			}
			else
			{
				TextBox1.PasswordChar = '*';
				TextBox2.PasswordChar = '*';
				Button3.Text = "***";
			}
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			string password = TextBox1.Text;
			string confirmation = TextBox2.Text;
			// Strings.Len gives 0 for a null string. The check needs at least three characters, so
			// "ab" (length 2) gets the too-short message while "abc" goes on to the comparison.
			// Only TextBox1 is measured, but an accepted password must also equal TextBox2.
			int length = Strings.Len(TextBox1.Text);
			if (length > 2)
			{
				// Binary comparison, so case counts: "Abc" and "abc" are reported as not matching.
				if (Operators.CompareString(password, confirmation, false) == 0)
				{
					// The timer is only started here, so the Form2 tick handler never runs
					// until a valid, matching password has been accepted. The tick stops it,
					// so Form2 is shown once, a second later.
					Timer1.Enabled = true;
					Label2.Text = "Пароль успешно изменен.";
					// The accepted password is kept in this field; Form2 writes it to disk.
					pass = TextBox2.Text;
				}
				else
				{
					Label2.Text = "Пароли не совпадают";
				}
			}
			else
			{
				Label2.Text = "Этот пароль недостаточно длинный.";
			}
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			// Disabling first makes the one-second timer fire once per accepted password instead
			// of reopening Form2 every second. Form1 stays visible here, unlike with the other
			// navigation buttons.
			Timer1.Enabled = false;
			My.MyProject.Forms.Form2.Show();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Button4_Click(object sender, EventArgs e)
		{
			// EndApp ends the whole program, not just this form, which matters because other forms
			// may only be hidden.
			ProjectData.EndApp();
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			// The form is hidden rather than closed, so its state, including pass, survives while
			// Form3 is shown.
			My.MyProject.Forms.Form3.Show();
			Visible = false;
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			// Same pattern as Button5: Form4 is shown and this form is hidden, not closed.
			My.MyProject.Forms.Form4.Show();
			Visible = false;
		}

		private void Button6_Click(object sender, EventArgs e)
		{
			// Same pattern again for Form6.
			My.MyProject.Forms.Form6.Show();
			Visible = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Button7_Click(object sender, EventArgs e)
		{
			// Process.Start resolves a relative name against the working directory and the search
			// path, so JALDETRO.exe must be found from where this process was started. The tool shuts
			// itself down right after starting the other program.
			Process.Start("JALDETRO.exe");
			ProjectData.EndApp();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// This runs on Load, so a missing or unreadable cache.jaldetro makes the constructor of
			// StreamReader throw, and the screen fails to load. The file is read as Windows-1251
			// text.
			StreamReader streamReader = new StreamReader("cache.jaldetro", Encoding.GetEncoding(1251));
			string password = streamReader.ReadToEnd();
			// Closes the file as soon as its text is read, so no handle is held for the life of
			// the form.
			streamReader.Close();
			// When the file has no text, Button7 stays hidden and the shield cannot be launched
			// from this screen.
			if (Operators.CompareString(password, "", false) == 0)
			{
				Button7.Visible = false;
			}
		}
	}
}
