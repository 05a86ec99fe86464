/*
 * Wires the browser window's controls to actions on the embedded WebBrowser and the notes box.
 * Most button handlers make a single call: back, forward, stop, print, save dialog, or navigate to
 * a fixed address, the typed address or the selected list entry. The constructor subscribes Load
 * itself, and the load handler opens the start page. Addresses added at runtime go only into the
 * ListBox's items.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ED_Webbrowser
{
	public partial class Form1
	{

		[System.Diagnostics.DebuggerNonUserCode()]
		public Form1()
		{
			// Load is subscribed here, while the other handlers are attached by the property
			// setters as InitializeComponent assigns each control.
			Load += Form1_Load;
			InitializeComponent();
		}

		private void WebBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			WebBrowser1.GoBack();
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			WebBrowser1.GoForward();
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			WebBrowser1.Navigate("http://minetor.example");
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			WebBrowser1.Navigate("http://google.de");
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			// Passes whatever the text box holds, unvalidated, including its initial text if never
			// edited.
			WebBrowser1.Navigate(TextBox2.Text);
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			WebBrowser1.Navigate("http://google.de");
		}

		private void TextBox2_TextChanged(object sender, EventArgs e)
		{
		}

		private void Button6_Click(object sender, EventArgs e)
		{
			WebBrowser1.Stop();
		}

		private void MaskedTextBox1_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
		{
		}

		private void Button7_Click(object sender, EventArgs e)
		{
			RichTextBox1.Clear();
		}

		private void RichTextBox1_TextChanged(object sender, EventArgs e)
		{
		}

		private void Button8_Click(object sender, EventArgs e)
		{
			RichTextBox1.Copy();
		}

		private void Button9_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("Info: Die hinzugefügten URL´s werden nach dem Schliesen entfernt.");
			// Adds the text as a new entry even when it is empty or already listed.
			ListBox1.Items.Add(TextBox2.Text);
		}

		private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void Button10_Click(object sender, EventArgs e)
		{
			// SelectedItem is null when no entry is selected, so a message replaces navigation.
			if (ListBox1.SelectedItem is null)
			{
				Interaction.MsgBox("Es wurde keine URL aus der Liste ausgewählt!");
			}
			else
			{
				WebBrowser1.Navigate(ListBox1.SelectedItem.ToString());
			}
		}

		private void Button11_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("Seite wird gedruckt");
			WebBrowser1.Print();
		}

		private void DateiToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void Button12_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("Achtung: Die Aktuelle Sitzung wird nicht gespeichert! Alle Änderungen werden verworfen.");
			// Close runs only after the modal message box is dismissed.
			this.Close();
		}

		private void Button13_Click(object sender, EventArgs e)
		{
			WebBrowser1.ShowSaveAsDialog();
		}

		private void Button14_Click(object sender, EventArgs e)
		{
			// Starts a separate process of this executable, so the new window shares no list
			// entries or notes with this one.
			System.Diagnostics.Process.Start(Application.ExecutablePath);
		}
	}
}
