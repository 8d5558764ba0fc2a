/*
 * Wires the main window's buttons: loads an HTML file into the editor as plain text, saves the
 * editor text back to a file, opens a chosen file through the web browser control, and shows two
 * other forms. The same open dialog serves both loading and running.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CODE_HTML
{
	public partial class Form1
	{
		private void Form1_Load(object sender, EventArgs e)
		{
			this.BackColor = Color.SteelBlue;
		}

		private void Btnop_Click(object sender, EventArgs e)
		{
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK) {
				// PlainText keeps the markup as literal text rather than reading it as RTF.
				RichTextBox1.LoadFile(OpenFileDialog1.FileName, RichTextBoxStreamType.PlainText);
			}
		}

		private void Btnsv_Click(object sender, EventArgs e)
		{
			if (SaveFileDialog1.ShowDialog() == DialogResult.OK) {
				RichTextBox1.SaveFile(SaveFileDialog1.FileName, RichTextBoxStreamType.PlainText);
			}
		}

		private void Button1_Click_1(object sender, EventArgs e)
		{
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK) {
				// Passing true opens the page in a new window, since WebBrowser1 stays hidden.
				WebBrowser1.Navigate(OpenFileDialog1.FileName, true);
			}
		}

		private void RichTextBox1_TextChanged_1(object sender, EventArgs e)
		{
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			CODE_HTML.My.MyProject.Forms.Form2.Show();
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			CODE_HTML.My.MyProject.Forms.Form3.Show();
		}
	}
}
