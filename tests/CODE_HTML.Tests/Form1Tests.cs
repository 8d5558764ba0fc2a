/*
 * Drives the editor's windows through their buttons and checks the effects: opening a file loads
 * its text, cancelling leaves the editor as it was, saving writes the editor text, the settings
 * window changes wrap and colors, and the about window is read-only and closes. Every test takes
 * the shared default Form1 instance, so tests share state, which is why the assembly attribute
 * turns off parallel test runs. File dialogs block, so they are answered by a timer that looks for
 * the modal form.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CODE_HTML.Tests
{
	public class Form1Tests
	{
		private static Form1 ShownForm1()
		{
			Form1 form = My.MyProject.Forms.Form1;
			form.Show();
			return form;
		}

		// Under Mono a file dialog is a modal form: a Timer clicks its OK or Cancel button.
		private static void AnswerDialog(bool accept, Action open)
		{
			// The timer ticks on the UI thread through the loop the modal dialog runs, so it fires
			// while open() is still blocked.
			using (Timer timer = new Timer { Interval = 100 })
			{
				timer.Tick += (sender, e) =>
				{
					foreach (Form form in Application.OpenForms)
					{
						if (form.Modal)
						{
							// The timer stops before clicking, so it cannot press a button on some
							// later dialog.
							timer.Stop();
							(accept ? form.AcceptButton : form.CancelButton).PerformClick();
							return;
						}
					}
				};
				timer.Start();
				// The timer is started first because open() does not return until the dialog is
				// closed.
				open();
			}
		}

		private static string TempHtml()
		{
			// A GUID in the name keeps each test's temporary file apart.
			return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".html");
		}

		[Fact]
		public void OpenCodeLoadsTheFileAsPlainTextAndCancelKeepsTheEditor()
		{
			Form1 form = ShownForm1();
			string path = TempHtml();
			// The RTF-like brace text checks that the file comes back unchanged as plain text.
			string markup = "<html><body><p>Hi {\\rtf1}</p></body></html>";
			File.WriteAllText(path, markup);

			// Setting FileName first makes accepting the dialog use this path.
			form.OpenFileDialog1.FileName = path;
			AnswerDialog(true, form.Btnop.PerformClick);
			Assert.Equal(markup, form.RichTextBox1.Text);

			form.RichTextBox1.Text = "kept";
			form.OpenFileDialog1.FileName = path;
			AnswerDialog(false, form.Btnop.PerformClick);
			Assert.Equal("kept", form.RichTextBox1.Text);
			File.Delete(path);
		}

		[Fact]
		public void SaveCodeWritesTheEditorText()
		{
			Form1 form = ShownForm1();
			string path = TempHtml();
			form.RichTextBox1.Text = "<h1>Saved</h1>";

			form.SaveFileDialog1.FileName = path;
			AnswerDialog(true, form.Btnsv.PerformClick);
			Assert.Equal("<h1>Saved</h1>", File.ReadAllText(path));
			File.Delete(path);
		}

		[Fact]
		public void SettingsApplyChangesTheEditorAndWorksAgainAfterExit()
		{
			Form1 form = ShownForm1();
			form.Button2.PerformClick();
			Form2 settings = My.MyProject.Forms.Form2;
			Assert.True(settings.Visible);
			settings.RadioButton2.Checked = true;
			settings.RadioButton6.Checked = true;
			settings.RadioButton10.Checked = true;
			settings.Button1.PerformClick();
			Assert.False(form.RichTextBox1.WordWrap);
			Assert.Equal(Color.Red, form.RichTextBox1.BackColor);
			Assert.Equal(Color.Purple, form.RichTextBox1.ForeColor);

			settings.Button2.PerformClick();
			// The settings window's second button must dispose it, not just hide it.
			Assert.True(settings.IsDisposed);

			form.Button2.PerformClick();
			Form2 again = My.MyProject.Forms.Form2;
			// Once the old instance is disposed, the default instance must be a new Form2.
			Assert.NotSame(settings, again);
			Assert.True(again.Visible);
			again.RadioButton1.Checked = true;
			again.RadioButton8.Checked = true;
			again.RadioButton9.Checked = true;
			again.Button1.PerformClick();
			Assert.True(form.RichTextBox1.WordWrap);
			Assert.Equal(Color.Blue, form.RichTextBox1.BackColor);
			Assert.Equal(Color.Black, form.RichTextBox1.ForeColor);
			again.Close();
		}

		[Fact]
		public void AboutShowsReadOnlyTextAndOkClosesIt()
		{
			Form1 form = ShownForm1();
			form.Button3.PerformClick();
			Form3 about = My.MyProject.Forms.Form3;
			Assert.True(about.Visible);
			Assert.True(about.RichTextBox1.ReadOnly);

			about.Button1.PerformClick();
			Assert.True(about.IsDisposed);
		}
	}
}
