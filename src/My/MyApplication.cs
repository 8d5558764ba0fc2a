using System;
using System.Windows.Forms;

namespace CODE_HTML.My
{
	// The start that Visual Basic's application framework made: it runs the default Form1.
	internal static class MyApplication
	{
		[STAThread]
		internal static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(MyProject.Forms.Form1);
		}
	}
}
