using System.Windows.Forms;

namespace CODE_HTML.My
{
	// Visual Basic's default form instances (My.Forms): one per form, made on first use
	// and made anew once the one before it is disposed.
	internal static class MyProject
	{
		internal static class Forms
		{
			private static Form1 m_Form1;
			private static Form2 m_Form2;
			private static Form3 m_Form3;

			internal static Form1 Form1
			{
				get { return Create__Instance__(ref m_Form1); }
			}

			internal static Form2 Form2
			{
				get { return Create__Instance__(ref m_Form2); }
			}

			internal static Form3 Form3
			{
				get { return Create__Instance__(ref m_Form3); }
			}

			private static T Create__Instance__<T>(ref T instance) where T : Form, new()
			{
				if (instance == null || instance.IsDisposed)
				{
					instance = new T();
				}
				return instance;
			}
		}
	}
}
