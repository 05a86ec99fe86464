using System;
using System.Diagnostics;
using System.IO;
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
			// Mono's WebBrowser loads the stand-in engine mono-webkit, which lies beside the tests.
			Environment.SetEnvironmentVariable("MONO_BROWSER_ENGINE", "webkit");
			// No page may reach an outside host: web requests go to a closed loopback port.
			Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:9");
		}

		// Shows a new window and waits until its start page has loaded.
		public static Form1 Open()
		{
			var form = new Form1();
			Loaded(form, form.Show);
			return form;
		}

		public static void Click(Form form, string button)
		{
			Get<Button>(form, button).PerformClick();
		}

		// Does what is given, then pumps the messages until a page has loaded or the time is up;
		// returns the address that loaded, or null.
		public static string Loaded(Form form, Action action, int milliseconds = 10000)
		{
			var browser = Get<WebBrowser>(form, "WebBrowser1");
			string loaded = null;
			WebBrowserDocumentCompletedEventHandler completed = (s, e) => loaded = e.Url.AbsoluteUri;
			browser.DocumentCompleted += completed;
			action();
			var clock = Stopwatch.StartNew();
			while (loaded == null && clock.ElapsedMilliseconds < milliseconds)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(5);
			}
			browser.DocumentCompleted -= completed;
			return loaded;
		}

		// The text that the browser shows.
		public static string Shown(Form form)
		{
			return Get<WebBrowser>(form, "WebBrowser1").Controls[0].Text;
		}

		// Writes a page and returns its file address.
		public static string Page(string text)
		{
			string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".html");
			File.WriteAllText(path, text);
			return new Uri(path).AbsoluteUri;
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
			Click(form, button);
			timer.Dispose();
			return text;
		}
	}
}
