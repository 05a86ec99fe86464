/*
 * Drives Form1's note, favourites and closing buttons by control name and asserts on the resulting
 * control text, the clipboard and the message text given for each click.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ED_Webbrowser.Tests
{
	public class Form1Tests
	{
		[Fact]
		public void NotizenLoeschenEmptiesTheNotes()
		{
			using (var form = Ui.Open())
			{
				Ui.Click(form, "Button7");
				Assert.Equal("", Ui.Get<RichTextBox>(form, "RichTextBox1").Text);
			}
		}

		[Fact]
		public void NotizenKopierenCopiesTheSelectedNotes()
		{
			using (var form = Ui.Open())
			{
				// Cleared first so that text left on the clipboard by an earlier run cannot
				// satisfy the assertion.
				Clipboard.Clear();
				// Characters 8 to 11 of the starting notes must read "hier" for this test to pass.
				Ui.Get<RichTextBox>(form, "RichTextBox1").Select(8, 4);
				Ui.Click(form, "Button8");
				Assert.Equal("hier", Clipboard.GetText());
			}
		}

		[Fact]
		public void UrlHinzufuegenInformsAndAddsTheTypedAddress()
		{
			using (var form = Ui.Open())
			{
				Ui.Get<TextBox>(form, "TextBox2").Text = "http://localhost/seite";
				Assert.Equal("Info: Die hinzugefügten URL´s werden nach dem Schliesen entfernt.", Ui.ClickForMessage(form, "Button9"));
				Assert.Equal("http://localhost/seite", Ui.Get<ListBox>(form, "ListBox1").Items.Cast<string>().Last());
			}
		}

		[Fact]
		public void AusgewaehltesUrlStartenWithoutSelectionWarns()
		{
			using (var form = Ui.Open())
			{
				Assert.Equal("Es wurde keine URL aus der Liste ausgewählt!", Ui.ClickForMessage(form, "Button10"));
			}
		}

		[Fact]
		public void BrowserSchliesenWarnsAndCloses()
		{
			// No using block here, because the assertion checks that Button12 itself disposed the
			// form.
			var form = Ui.Open();
			Assert.Equal("Achtung: Die Aktuelle Sitzung wird nicht gespeichert! Alle Änderungen werden verworfen.", Ui.ClickForMessage(form, "Button12"));
			Assert.True(form.IsDisposed);
		}
	}
}
