using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CODE_HTML
{
	[DesignerGenerated()]
	public partial class Form2 : Form
	{
		private IContainer components;
		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		[AccessedThroughProperty("RadioButton1")]
		private RadioButton _RadioButton1;
		[AccessedThroughProperty("RadioButton2")]
		private RadioButton _RadioButton2;
		[AccessedThroughProperty("Label3")]
		private Label _Label3;
		[AccessedThroughProperty("RadioButton6")]
		private RadioButton _RadioButton6;
		[AccessedThroughProperty("RadioButton7")]
		private RadioButton _RadioButton7;
		[AccessedThroughProperty("RadioButton8")]
		private RadioButton _RadioButton8;
		[AccessedThroughProperty("Label4")]
		private Label _Label4;
		[AccessedThroughProperty("RadioButton9")]
		private RadioButton _RadioButton9;
		[AccessedThroughProperty("RadioButton10")]
		private RadioButton _RadioButton10;
		[AccessedThroughProperty("RadioButton11")]
		private RadioButton _RadioButton11;
		[AccessedThroughProperty("Button1")]
		private Button _Button1;
		[AccessedThroughProperty("Panel1")]
		private Panel _Panel1;
		[AccessedThroughProperty("Panel2")]
		private Panel _Panel2;
		[AccessedThroughProperty("Panel3")]
		private Panel _Panel3;
		[AccessedThroughProperty("Button2")]
		private Button _Button2;
		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		[DebuggerNonUserCode()]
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

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Label1 = new Label();
			this.RadioButton1 = new RadioButton();
			this.RadioButton2 = new RadioButton();
			this.Label3 = new Label();
			this.RadioButton6 = new RadioButton();
			this.RadioButton7 = new RadioButton();
			this.RadioButton8 = new RadioButton();
			this.Label4 = new Label();
			this.RadioButton9 = new RadioButton();
			this.RadioButton10 = new RadioButton();
			this.RadioButton11 = new RadioButton();
			this.Button1 = new Button();
			this.Panel1 = new Panel();
			this.Panel2 = new Panel();
			this.Panel3 = new Panel();
			this.Button2 = new Button();
			this.Label2 = new Label();
			this.Panel1.SuspendLayout();
			this.Panel2.SuspendLayout();
			this.Panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new Point(3, 0);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(62, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Word Wrap";
			// 
			// RadioButton1
			// 
			this.RadioButton1.AutoSize = true;
			this.RadioButton1.Location = new Point(130, 0);
			this.RadioButton1.Name = "RadioButton1";
			this.RadioButton1.Size = new Size(39, 17);
			this.RadioButton1.TabIndex = 3;
			this.RadioButton1.TabStop = true;
			this.RadioButton1.Text = "On";
			this.RadioButton1.UseVisualStyleBackColor = true;
			// 
			// RadioButton2
			// 
			this.RadioButton2.AutoSize = true;
			this.RadioButton2.Location = new Point(256, 3);
			this.RadioButton2.Name = "RadioButton2";
			this.RadioButton2.Size = new Size(39, 17);
			this.RadioButton2.TabIndex = 4;
			this.RadioButton2.TabStop = true;
			this.RadioButton2.Text = "Off";
			this.RadioButton2.UseVisualStyleBackColor = true;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Location = new Point(3, 0);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(98, 13);
			this.Label3.TabIndex = 9;
			this.Label3.Text = "Background Colour";
			// 
			// RadioButton6
			// 
			this.RadioButton6.AutoSize = true;
			this.RadioButton6.Location = new Point(130, 3);
			this.RadioButton6.Name = "RadioButton6";
			this.RadioButton6.Size = new Size(45, 17);
			this.RadioButton6.TabIndex = 10;
			this.RadioButton6.TabStop = true;
			this.RadioButton6.Text = "Red";
			this.RadioButton6.UseVisualStyleBackColor = true;
			// 
			// RadioButton7
			// 
			this.RadioButton7.AutoSize = true;
			this.RadioButton7.Location = new Point(190, 3);
			this.RadioButton7.Name = "RadioButton7";
			this.RadioButton7.Size = new Size(54, 17);
			this.RadioButton7.TabIndex = 11;
			this.RadioButton7.TabStop = true;
			this.RadioButton7.Text = "Green";
			this.RadioButton7.UseVisualStyleBackColor = true;
			// 
			// RadioButton8
			// 
			this.RadioButton8.AutoSize = true;
			this.RadioButton8.Location = new Point(256, 3);
			this.RadioButton8.Name = "RadioButton8";
			this.RadioButton8.Size = new Size(46, 17);
			this.RadioButton8.TabIndex = 12;
			this.RadioButton8.TabStop = true;
			this.RadioButton8.Text = "Blue";
			this.RadioButton8.UseVisualStyleBackColor = true;
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Location = new Point(3, 0);
			this.Label4.Name = "Label4";
			this.Label4.Size = new Size(61, 13);
			this.Label4.TabIndex = 13;
			this.Label4.Text = "Text Colour";
			// 
			// RadioButton9
			// 
			this.RadioButton9.AutoSize = true;
			this.RadioButton9.Location = new Point(130, -2);
			this.RadioButton9.Name = "RadioButton9";
			this.RadioButton9.Size = new Size(52, 17);
			this.RadioButton9.TabIndex = 14;
			this.RadioButton9.TabStop = true;
			this.RadioButton9.Text = "Black";
			this.RadioButton9.UseVisualStyleBackColor = true;
			// 
			// RadioButton10
			// 
			this.RadioButton10.AutoSize = true;
			this.RadioButton10.Location = new Point(190, -2);
			this.RadioButton10.Name = "RadioButton10";
			this.RadioButton10.Size = new Size(55, 17);
			this.RadioButton10.TabIndex = 15;
			this.RadioButton10.TabStop = true;
			this.RadioButton10.Text = "Purple";
			this.RadioButton10.UseVisualStyleBackColor = true;
			// 
			// RadioButton11
			// 
			this.RadioButton11.AutoSize = true;
			this.RadioButton11.Location = new Point(256, 0);
			this.RadioButton11.Name = "RadioButton11";
			this.RadioButton11.Size = new Size(46, 17);
			this.RadioButton11.TabIndex = 16;
			this.RadioButton11.TabStop = true;
			this.RadioButton11.Text = "Pink";
			this.RadioButton11.UseVisualStyleBackColor = true;
			// 
			// Button1
			// 
			this.Button1.Location = new Point(10, 144);
			this.Button1.Name = "Button1";
			this.Button1.Size = new Size(75, 23);
			this.Button1.TabIndex = 17;
			this.Button1.Text = "Apply";
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// Panel1
			// 
			this.Panel1.Controls.Add(this.Label1);
			this.Panel1.Controls.Add(this.RadioButton1);
			this.Panel1.Controls.Add(this.RadioButton2);
			this.Panel1.Location = new Point(4, 31);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new Size(306, 23);
			this.Panel1.TabIndex = 18;
			// 
			// Panel2
			// 
			this.Panel2.Controls.Add(this.Label3);
			this.Panel2.Controls.Add(this.RadioButton6);
			this.Panel2.Controls.Add(this.RadioButton7);
			this.Panel2.Controls.Add(this.RadioButton8);
			this.Panel2.Location = new Point(4, 60);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new Size(306, 23);
			this.Panel2.TabIndex = 19;
			// 
			// Panel3
			// 
			this.Panel3.Controls.Add(this.Label4);
			this.Panel3.Controls.Add(this.RadioButton9);
			this.Panel3.Controls.Add(this.RadioButton10);
			this.Panel3.Controls.Add(this.RadioButton11);
			this.Panel3.Location = new Point(4, 99);
			this.Panel3.Name = "Panel3";
			this.Panel3.Size = new Size(306, 23);
			this.Panel3.TabIndex = 20;
			// 
			// Button2
			// 
			this.Button2.Location = new Point(231, 144);
			this.Button2.Name = "Button2";
			this.Button2.Size = new Size(75, 23);
			this.Button2.TabIndex = 21;
			this.Button2.Text = "Exit";
			this.Button2.UseVisualStyleBackColor = true;
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.ForeColor = Color.OliveDrab;
			this.Label2.Location = new Point(110, 149);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(100, 13);
			this.Label2.TabIndex = 22;
			this.Label2.Text = "Created By Dratevex";
			// 
			// Form2
			// 
			this.AutoScaleDimensions = new SizeF(6.0F, 13.0F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.Maroon;
			this.ClientSize = new Size(318, 179);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Panel3);
			this.Controls.Add(this.Panel2);
			this.Controls.Add(this.Panel1);
			this.Controls.Add(this.Button1);
			this.ForeColor = Color.Peru;
			this.MaximizeBox = false;
			this.Name = "Form2";
			this.Text = "Settings";
			this.Panel1.ResumeLayout(false);
			this.Panel1.PerformLayout();
			this.Panel2.ResumeLayout(false);
			this.Panel2.PerformLayout();
			this.Panel3.ResumeLayout(false);
			this.Panel3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual RadioButton RadioButton1
		{
			get
			{
				return _RadioButton1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = RadioButton1_CheckedChanged;
				if (_RadioButton1 != null)
				{
					_RadioButton1.CheckedChanged -= handler;
				}
				_RadioButton1 = value;
				if (_RadioButton1 != null)
				{
					_RadioButton1.CheckedChanged += handler;
				}
			}
		}

		internal virtual RadioButton RadioButton2
		{
			get
			{
				return _RadioButton2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton2 = value;
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

		internal virtual RadioButton RadioButton6
		{
			get
			{
				return _RadioButton6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton6 = value;
			}
		}

		internal virtual RadioButton RadioButton7
		{
			get
			{
				return _RadioButton7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton7 = value;
			}
		}

		internal virtual RadioButton RadioButton8
		{
			get
			{
				return _RadioButton8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton8 = value;
			}
		}

		internal virtual Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		internal virtual RadioButton RadioButton9
		{
			get
			{
				return _RadioButton9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton9 = value;
			}
		}

		internal virtual RadioButton RadioButton10
		{
			get
			{
				return _RadioButton10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton10 = value;
			}
		}

		internal virtual RadioButton RadioButton11
		{
			get
			{
				return _RadioButton11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton11 = value;
			}
		}

		internal virtual Button Button1
		{
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button1_Click;
				if (_Button1 != null)
				{
					_Button1.Click -= handler;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += handler;
				}
			}
		}

		internal virtual Panel Panel1
		{
			get
			{
				return _Panel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel1 = value;
			}
		}

		internal virtual Panel Panel2
		{
			get
			{
				return _Panel2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel2 = value;
			}
		}

		internal virtual Panel Panel3
		{
			get
			{
				return _Panel3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel3 = value;
			}
		}

		internal virtual Button Button2
		{
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button2_Click;
				if (_Button2 != null)
				{
					_Button2.Click -= handler;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += handler;
				}
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}
	}
}
