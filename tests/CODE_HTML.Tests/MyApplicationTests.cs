/*
 * Runs the real entry point and closes its forms from a timer tick, checking that exactly one
 * visible Form1 was shown and that it is the default instance.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CODE_HTML.Tests
{
	public class MyApplicationTests
	{
		[Fact]
		public void MainRunsTheDefaultForm1AndReturnsWhenItCloses()
		{
			List<Form1> shown = null;
			Form1 byDefault = null;
			using (Timer timer = new Timer { Interval = 100 })
			{
				timer.Tick += (sender, e) =>
				{
					timer.Stop();
					shown = Application.OpenForms.OfType<Form1>().Where(form => form.Visible).ToList();
					byDefault = My.MyProject.Forms.Form1;
					// Closing the main form ends Main, so the test can continue.
					shown.ForEach(form => form.Close());
				};
				timer.Start();
				My.MyApplication.Main();
			}

			Form1 main = Assert.Single(shown);
			Assert.Same(byDefault, main);
			Assert.Equal(Color.SteelBlue, main.BackColor);
		}
	}
}
