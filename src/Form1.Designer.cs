using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace CODE_HTML
{
	[DesignerGenerated()]
	public partial class Form1 : Form
	{
		public Form1()
		{
			Load += Form1_Load;
			InitializeComponent();
		}

		//Form 重写处置以清理组件列表。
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

		//Windows 窗体设计器所必需的
		private System.ComponentModel.IContainer components;

		//注意: 以下过程是 Windows 窗体设计器所必需的
		//可以使用 Windows 窗体设计器修改它。
		//不要使用代码编辑器修改它。
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Btnop = new System.Windows.Forms.Button();
			this.Btnsv = new System.Windows.Forms.Button();
			this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.Button1 = new System.Windows.Forms.Button();
			this.Panel2 = new System.Windows.Forms.Panel();
			this.WebBrowser1 = new System.Windows.Forms.WebBrowser();
			this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
			this.Button2 = new System.Windows.Forms.Button();
			this.Button3 = new System.Windows.Forms.Button();
			this.Panel1.SuspendLayout();
			this.Panel2.SuspendLayout();
			this.SuspendLayout();
			//
			//Btnop
			//
			this.Btnop.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btnop.ForeColor = System.Drawing.Color.Red;
			this.Btnop.Location = new System.Drawing.Point(0, 0);
			this.Btnop.Name = "Btnop";
			this.Btnop.Size = new System.Drawing.Size(143, 34);
			this.Btnop.TabIndex = 2;
			this.Btnop.Text = "Open Code";
			this.Btnop.UseVisualStyleBackColor = true;
			//
			//Btnsv
			//
			this.Btnsv.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btnsv.ForeColor = System.Drawing.Color.Lime;
			this.Btnsv.Location = new System.Drawing.Point(769, 0);
			this.Btnsv.Name = "Btnsv";
			this.Btnsv.Size = new System.Drawing.Size(143, 34);
			this.Btnsv.TabIndex = 3;
			this.Btnsv.Text = "Save Code";
			this.Btnsv.UseVisualStyleBackColor = true;
			//
			//OpenFileDialog1
			//
			this.OpenFileDialog1.FileName = "OpenFileDialog1";
			this.OpenFileDialog1.Filter = "HTML Files |*.html;*.htm";
			//
			//SaveFileDialog1
			//
			this.SaveFileDialog1.Filter = "HTML Files |*.html;*.htm";
			//
			//Panel1
			//
			this.Panel1.BackColor = System.Drawing.Color.Chartreuse;
			this.Panel1.Controls.Add(this.Button1);
			this.Panel1.Controls.Add(this.Btnop);
			this.Panel1.Controls.Add(this.Btnsv);
			this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.Panel1.Location = new System.Drawing.Point(0, 0);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(912, 34);
			this.Panel1.TabIndex = 6;
			//
			//Button1
			//
			this.Button1.AutoSize = true;
			this.Button1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Button1.Location = new System.Drawing.Point(143, 0);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(626, 34);
			this.Button1.TabIndex = 4;
			this.Button1.Text = "Run A HTML Program";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//Panel2
			//
			this.Panel2.BackColor = System.Drawing.Color.LightSeaGreen;
			this.Panel2.Controls.Add(this.Button3);
			this.Panel2.Controls.Add(this.Button2);
			this.Panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Panel2.Location = new System.Drawing.Point(0, 447);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new System.Drawing.Size(912, 27);
			this.Panel2.TabIndex = 7;
			//
			//WebBrowser1
			//
			this.WebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WebBrowser1.Location = new System.Drawing.Point(0, 34);
			this.WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
			this.WebBrowser1.Name = "WebBrowser1";
			this.WebBrowser1.Size = new System.Drawing.Size(912, 413);
			this.WebBrowser1.TabIndex = 8;
			this.WebBrowser1.Visible = false;
			//
			//RichTextBox1
			//
			this.RichTextBox1.AcceptsTab = true;
			this.RichTextBox1.BackColor = System.Drawing.Color.Green;
			this.RichTextBox1.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.RichTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.RichTextBox1.Font = new System.Drawing.Font("Comic Sans MS", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.RichTextBox1.ForeColor = System.Drawing.SystemColors.MenuText;
			this.RichTextBox1.Location = new System.Drawing.Point(0, 34);
			this.RichTextBox1.Name = "RichTextBox1";
			this.RichTextBox1.Size = new System.Drawing.Size(912, 413);
			this.RichTextBox1.TabIndex = 9;
			this.RichTextBox1.Text = "\n";
			//
			//Button2
			//
			this.Button2.Dock = System.Windows.Forms.DockStyle.Left;
			this.Button2.Location = new System.Drawing.Point(0, 0);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(106, 27);
			this.Button2.TabIndex = 0;
			this.Button2.Text = "Settings";
			this.Button2.UseVisualStyleBackColor = true;
			//
			//Button3
			//
			this.Button3.Dock = System.Windows.Forms.DockStyle.Right;
			this.Button3.Location = new System.Drawing.Point(806, 0);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(106, 27);
			this.Button3.TabIndex = 1;
			this.Button3.Text = "About Code HTMl";
			this.Button3.UseVisualStyleBackColor = true;
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(912, 474);
			this.Controls.Add(this.RichTextBox1);
			this.Controls.Add(this.WebBrowser1);
			this.Controls.Add(this.Panel2);
			this.Controls.Add(this.Panel1);
			this.ForeColor = System.Drawing.Color.Goldenrod;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Name = "Form1";
			this.Text = "Code HTML";
			this.Panel1.ResumeLayout(false);
			this.Panel1.PerformLayout();
			this.Panel2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		internal virtual Button Btnop {
			get { return _Btnop; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Btnop_Click;
				if ((_Btnop != null)) {
					_Btnop.Click -= handler;
				}
				_Btnop = value;
				if ((_Btnop != null)) {
					_Btnop.Click += handler;
				}
			}
		}
		private Button _Btnop;

		internal virtual Button Btnsv {
			get { return _Btnsv; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Btnsv_Click;
				if ((_Btnsv != null)) {
					_Btnsv.Click -= handler;
				}
				_Btnsv = value;
				if ((_Btnsv != null)) {
					_Btnsv.Click += handler;
				}
			}
		}
		private Button _Btnsv;

		internal virtual OpenFileDialog OpenFileDialog1 {
			get { return _OpenFileDialog1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_OpenFileDialog1 = value;
			}
		}
		private OpenFileDialog _OpenFileDialog1;

		internal virtual SaveFileDialog SaveFileDialog1 {
			get { return _SaveFileDialog1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_SaveFileDialog1 = value;
			}
		}
		private SaveFileDialog _SaveFileDialog1;

		internal virtual Panel Panel1 {
			get { return _Panel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Panel1 = value;
			}
		}
		private Panel _Panel1;

		internal virtual Panel Panel2 {
			get { return _Panel2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Panel2 = value;
			}
		}
		private Panel _Panel2;

		internal virtual Button Button1 {
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Button1_Click_1;
				if ((_Button1 != null)) {
					_Button1.Click -= handler;
				}
				_Button1 = value;
				if ((_Button1 != null)) {
					_Button1.Click += handler;
				}
			}
		}
		private Button _Button1;

		internal virtual WebBrowser WebBrowser1 {
			get { return _WebBrowser1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_WebBrowser1 = value;
			}
		}
		private WebBrowser _WebBrowser1;

		internal virtual RichTextBox RichTextBox1 {
			get { return _RichTextBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = RichTextBox1_TextChanged_1;
				if ((_RichTextBox1 != null)) {
					_RichTextBox1.TextChanged -= handler;
				}
				_RichTextBox1 = value;
				if ((_RichTextBox1 != null)) {
					_RichTextBox1.TextChanged += handler;
				}
			}
		}
		private RichTextBox _RichTextBox1;

		internal virtual Button Button3 {
			get { return _Button3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Button3_Click;
				if ((_Button3 != null)) {
					_Button3.Click -= handler;
				}
				_Button3 = value;
				if ((_Button3 != null)) {
					_Button3.Click += handler;
				}
			}
		}
		private Button _Button3;

		internal virtual Button Button2 {
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Button2_Click;
				if ((_Button2 != null)) {
					_Button2.Click -= handler;
				}
				_Button2 = value;
				if ((_Button2 != null)) {
					_Button2.Click += handler;
				}
			}
		}
		private Button _Button2;
	}
}
