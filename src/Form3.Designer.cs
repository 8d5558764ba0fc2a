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
	public partial class Form3 : Form
	{
		private IContainer components;
		[AccessedThroughProperty("RichTextBox1")]
		private RichTextBox _RichTextBox1;
		[AccessedThroughProperty("Button1")]
		private Button _Button1;
		[AccessedThroughProperty("Button2")]
		private Button _Button2;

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
			this.RichTextBox1 = new RichTextBox();
			this.Button1 = new Button();
			this.Button2 = new Button();
			this.SuspendLayout();
			// 
			// RichTextBox1
			// 
			this.RichTextBox1.BackColor = Color.Orange;
			this.RichTextBox1.ForeColor = Color.DimGray;
			this.RichTextBox1.Location = new Point(12, 12);
			this.RichTextBox1.Name = "RichTextBox1";
			this.RichTextBox1.ReadOnly = true;
			this.RichTextBox1.Size = new Size(362, 441);
			this.RichTextBox1.TabIndex = 0;
			this.RichTextBox1.Text = "\t          ____  U _____ u __  __    ___     _   _   ____    _____  \n\tU | __\") u\\| ___\"|/U|\' \\/ \'|u / _\"\\  U |\\ |u|\"| u |  _\"\\ |_ \"_|  \n\t \\|  _ \\/ |  _|\" \\| |\\/| |/<\\__\"| /  \\| |\\|/| | \\/ _ \\/  | |    \n\t  | |_) | | |___  | |  | | u___) |/ \\ | |_| | | | |_) | /| |\\   \n\t  |____/  |_____| |_|  |_| |____/>>  \\_<\\_\\/ \\_\\/  <u\"_|U|_|u  \n\t _|| \\\\_  <<   >>  <<,-,,-.   )(   (__) (__)(__)       _// \\\\_ /// \\\\ \n\t(__) (__)(__) (__) (./  \\.) (__)              (__)_)  (__(__)\n                                    Version 1.0             \n\n The Codes Are Written By Me and Are Not Copied From Any source <br />\n\n                                     COPYLEFT (C) 2017-2018\n           Producer : Dratevex Quavatix, https://www.twitter.com/miterix \n                  You Should Not Copy My Codes Otherwise\n                            \n\n Copy,\n Paste,\n Design,\n BE IN SYSTEM, NOW CREATE AN APPLICATION, AND LIVE IN FUTURE!";
			// 
			// Button1
			// 
			this.Button1.Location = new Point(285, 459);
			this.Button1.Name = "Button1";
			this.Button1.Size = new Size(89, 23);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "OK";
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// Button2
			// 
			this.Button2.Location = new Point(0, 459);
			this.Button2.Name = "Button2";
			this.Button2.Size = new Size(89, 23);
			this.Button2.TabIndex = 2;
			this.Button2.Text = "Me On Twitter";
			this.Button2.UseVisualStyleBackColor = true;
			// 
			// Form3
			// 
			this.AutoScaleDimensions = new SizeF(6.0F, 13.0F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(375, 485);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.RichTextBox1);
			this.MaximizeBox = false;
			this.Name = "Form3";
			this.Text = "About Code HTML";
			this.ResumeLayout(false);
		}

		internal virtual RichTextBox RichTextBox1
		{
			get
			{
				return _RichTextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = RichTextBox1_TextChanged;
				if (_RichTextBox1 != null)
				{
					_RichTextBox1.TextChanged -= handler;
				}
				_RichTextBox1 = value;
				if (_RichTextBox1 != null)
				{
					_RichTextBox1.TextChanged += handler;
				}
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
	}
}
