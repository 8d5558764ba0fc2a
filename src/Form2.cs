/*
 * Settings dialog whose Apply button copies the checked radio choices onto RichTextBox1 of the
 * shared Form1 instance: word wrap, background colour and text colour. The Exit button closes the
 * dialog. Nothing reaches Form1 until Apply is pressed.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CODE_HTML
{
	public partial class Form2
	{
		public Form2()
		{
			Load += Form2_Load;
			InitializeComponent();
		}

		private void RadioButton1_CheckedChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Each panel holds one setting's radio buttons, so at most one choice per setting is
		/// checked. A setting with nothing checked leaves that property of Form1's box unchanged;
		/// for example, only Green checked changes just BackColor.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			if (RadioButton1.Checked == true)
			{
				My.MyProject.Forms.Form1.RichTextBox1.WordWrap = true;
			}

			if (RadioButton2.Checked == true)
			{
				My.MyProject.Forms.Form1.RichTextBox1.WordWrap = false;
			}

			if (RadioButton6.Checked == true)
			{
				My.MyProject.Forms.Form1.RichTextBox1.BackColor = Color.Red;
			}

			if (RadioButton7.Checked == true)
			{
				My.MyProject.Forms.Form1.RichTextBox1.BackColor = Color.Green;
			}

			if (RadioButton8.Checked == true)
			{
				My.MyProject.Forms.Form1.RichTextBox1.BackColor = Color.Blue;
			}

			if (RadioButton9.Checked == true)
			{
				My.MyProject.Forms.Form1.RichTextBox1.ForeColor = Color.Black;
			}

			if (RadioButton10.Checked == true)
			{
				My.MyProject.Forms.Form1.RichTextBox1.ForeColor = Color.Purple;
			}

			if (RadioButton11.Checked == true)
			{
				My.MyProject.Forms.Form1.RichTextBox1.ForeColor = Color.Pink;
			}
		}

		private void Form2_Load(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Only this dialog closes; anything already applied stays on Form1.
		/// </summary>
		private void Button2_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
