using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ED_Webbrowser.Tests
{
	// Drives Form1 as a user does: finds its controls by name and clicks them.
	static class Ui
	{
		static Ui()
		{
			// No page may reach an outside host: web requests go to a closed loopback port.
			Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:9");
		}

		public static Form1 Open()
		{
			var form = new Form1();
			form.Show();
			return form;
		}

		public static T Get<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls[name];
		}

		// Clicks the button, closes the message box that it opens and returns that box's text.
		public static string ClickForMessage(Form form, string button)
		{
			string text = null;
			var timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				foreach (Form open in Application.OpenForms)
				{
					if (open.GetType().Name == "MessageBoxForm")
					{
						text = (string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
						timer.Stop();
						open.Close();
						return;
					}
				}
			};
			timer.Start();
			Get<Button>(form, button).PerformClick();
			timer.Dispose();
			return text;
		}
	}
}
