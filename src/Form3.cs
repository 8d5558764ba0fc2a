/*
 * About window whose OK button closes it and whose second button opens a web address through
 * Process.Start.
 */
using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace CODE_HTML
{
	public partial class Form3
	{
		public Form3()
		{
			InitializeComponent();
		}

		private void RichTextBox1_TextChanged(object sender, EventArgs e)
		{
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			Process.Start("https://www.twitter.com/miterix");
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
