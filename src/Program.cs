using System;
using System.Windows.Forms;

namespace ED_Webbrowser
{
	static class Program
	{
		// The Visual Basic program started Form1 as its startup form.
		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
