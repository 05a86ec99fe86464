// Stand-in for the browser engine (Mono's WebBrowser loads it by the name mono-webkit): it keeps the
// history, loads each address with WebClient and shows the loaded text in a read-only text view.
// It renders no HTML and runs no script.
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
#pragma warning disable 67 // events that this engine never raises
	public class WebBrowser : Mono.WebBrowser.IWebBrowser, INavigation
	{
		private readonly List<string> history = new List<string>();
		private int index = -1;
		private TextBox view;
		private WebClient client;
		private Timer loading;

		public bool Load(IntPtr handle, int width, int height)
		{
			view = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill };
			Control.FromHandle(handle).Controls.Add(view);
			return true;
		}

		public bool Initialized { get { return view != null; } }
		public INavigation Navigation { get { return this; } }
		/// <summary>
		/// Document and Window always give null in this stub, whereas the engine Mono's WebBrowser
		/// normally loads exposes the loaded page's DOM through them.
		/// </summary>
		public IDocument Document { get { return null; } }
		public IWindow Window { get { return null; } }
		public bool Offline { get; set; }

		public void Shutdown() { Stop(); }
		public void Resize(int width, int height) { }
		public void Activate() { }
		public void Deactivate() { }
		public void FocusIn(Mono.WebBrowser.FocusOption focus) { }
		public void FocusOut() { }
		public void Render(byte[] data) { }
		public void Render(string html) { }
		public void Render(string html, string uri, string contentType) { }
		public void ExecuteScript(string script) { }

		public void Go(string url)
		{
			Uri address;
			if (Uri.TryCreate(url, UriKind.Absolute, out address) || Uri.TryCreate("http://" + url, UriKind.Absolute, out address))
			{
				Open(address.AbsoluteUri, -1);
			}
			else
			{
				Stop();
				view.Text = url + Environment.NewLine + "This is not a valid address.";
			}
		}

		public bool Back()
		{
			if (!CanGoBack)
			{
				return false;
			}
			Open(history[index - 1], index - 1);
			return true;
		}

		public bool Forward()
		{
			if (!CanGoForward)
			{
				return false;
			}
			Open(history[index + 1], index + 1);
			return true;
		}

		public bool CanGoBack { get { return index > 0; } }
		public bool CanGoForward { get { return index < history.Count - 1; } }
		public int HistoryCount { get { return history.Count; } }

		public void Stop()
		{
			if (loading != null)
			{
				client.CancelAsync();
				loading.Dispose();
				loading = null;
			}
		}

		// Loads the address; once it is loaded, entry is where it stands in the history (-1: a new entry).
		private void Open(string address, int entry)
		{
			Stop();
			LoadStarted?.Invoke(this, new Mono.WebBrowser.LoadStartedEventArgs(address, null));
			client = new WebClient();
			Task<string> load = client.DownloadStringTaskAsync(new Uri(address));
			loading = new Timer { Interval = 20 };
			loading.Tick += (sender, e) =>
			{
				if (!load.IsCompleted)
				{
					return;
				}
				Stop();
				view.Text = load.Status == TaskStatus.RanToCompletion ? load.Result : address + Environment.NewLine + load.Exception.InnerException.Message;
				if (entry < 0)
				{
					history.RemoveRange(index + 1, history.Count - index - 1);
					history.Add(address);
					entry = history.Count - 1;
				}
				index = entry;
				LoadCommited?.Invoke(this, new Mono.WebBrowser.LoadCommitedEventArgs(address));
				LoadFinished?.Invoke(this, new Mono.WebBrowser.LoadFinishedEventArgs(address));
			};
			loading.Start();
		}

		/// <summary>
		/// The load flags are ignored here, so every call acts like Go(url).
		/// </summary>
		public void Go(string url, LoadFlags flags) { Go(url); }
		/// <summary>
		/// Moving by history index, going home and reloading do nothing in this stub, where the
		/// usual engine navigates for each of them.
		/// </summary>
		public void Go(int index) { }
		public void Go(int index, bool relative) { }
		public void Home() { }
		public void Reload() { }
		public void Reload(Mono.WebBrowser.ReloadOption option) { }

		public event Mono.WebBrowser.LoadStartedEventHandler LoadStarted;
		public event Mono.WebBrowser.LoadCommitedEventHandler LoadCommited;
		public event Mono.WebBrowser.LoadFinishedEventHandler LoadFinished;
		public event Mono.WebBrowser.AlertEventHandler Alert;
		public event Mono.WebBrowser.ContextMenuEventHandler ContextMenuShown;
		public event Mono.WebBrowser.CreateNewWindowEventHandler CreateNewWindow;
		public event EventHandler Focus;
		public event NodeEventHandler KeyDown;
		public event NodeEventHandler KeyPress;
		public event NodeEventHandler KeyUp;
		public event NodeEventHandler MouseClick;
		public event NodeEventHandler MouseDoubleClick;
		public event NodeEventHandler MouseDown;
		public event NodeEventHandler MouseEnter;
		public event NodeEventHandler MouseLeave;
		public event NodeEventHandler MouseMove;
		public event NodeEventHandler MouseUp;
		public event Mono.WebBrowser.NavigationRequestedEventHandler NavigationRequested;
		public event Mono.WebBrowser.ProgressChangedEventHandler ProgressChanged;
		public event Mono.WebBrowser.SecurityChangedEventHandler SecurityChanged;
		public event Mono.WebBrowser.StatusChangedEventHandler StatusChanged;
	}
}
