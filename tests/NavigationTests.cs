/*
 * Checks Form1's navigation buttons against the stub engine by comparing expected addresses and
 * shown text after each click; addresses gain a trailing slash because the engine passes them
 * through Uri.AbsoluteUri.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ED_Webbrowser.Tests
{
	public class NavigationTests
	{
		[Fact]
		public void StartOpensTheTitledWindowWithItsFavouritesAndLoadsTheStartPage()
		{
			using (var form = new Form1())
			{
				Assert.Equal("http://google.de/", Ui.Loaded(form, form.Show));
				Assert.Equal("PELRADOR-Webbrowser", form.Text);
				Assert.Equal(new[] { "http://youtube.com", "http://wikipedia.com" }, Ui.Get<ListBox>(form, "ListBox1").Items.Cast<string>());
			}
		}

		[Fact]
		public void LosLoadsTheTypedAddress()
		{
			using (var form = Ui.Open())
			{
				string page = Ui.Page("Seite eins");
				Ui.Get<TextBox>(form, "TextBox2").Text = page;
				Assert.Equal(page, Ui.Loaded(form, () => Ui.Click(form, "Button3")));
				Assert.Equal("Seite eins", Ui.Shown(form));
			}
		}

		[Fact]
		public void ZurueckAndVerwaertsMoveInTheHistory()
		{
			using (var form = Ui.Open())
			{
				string first = Ui.Page("eins"), second = Ui.Page("zwei");
				foreach (string page in new[] { first, second })
				{
					Ui.Get<TextBox>(form, "TextBox2").Text = page;
					Ui.Loaded(form, () => Ui.Click(form, "Button3"));
				}
				// History is now google.de, first, second with second current, so one step back
				// gives first and one step forward gives second again.
				Assert.Equal(first, Ui.Loaded(form, () => Ui.Click(form, "Button1")));
				Assert.Equal(second, Ui.Loaded(form, () => Ui.Click(form, "Button2")));
				Assert.Equal("zwei", Ui.Shown(form));

				Ui.Loaded(form, () => Ui.Click(form, "Button1"));
				// From second, two steps back reach google.de, the oldest entry.
				Assert.Equal("http://google.de/", Ui.Loaded(form, () => Ui.Click(form, "Button1")));
				// A further step back expects null, because the engine's Back refuses when the
				// current entry is the first.
				Assert.Null(Ui.Loaded(form, () => Ui.Click(form, "Button1"), 500));
				Assert.StartsWith("http://google.de/", Ui.Shown(form));
			}
		}

		[Fact]
		public void StartseiteAndMinetorLoadTheirPages()
		{
			using (var form = Ui.Open())
			{
				Assert.Equal("http://minetor.example/", Ui.Loaded(form, () => Ui.Click(form, "Button5")));
				Assert.Equal("http://google.de/", Ui.Loaded(form, () => Ui.Click(form, "Button4")));
			}
		}

		[Fact]
		public void StopRightAfterLosKeepsThePageBefore()
		{
			using (var form = Ui.Open())
			{
				string before = Ui.Shown(form);
				Ui.Get<TextBox>(form, "TextBox2").Text = Ui.Page("nie gezeigt");
				// Button6 is clicked in the same step as Button3, before the engine's 20 ms timer
				// can commit the page, so the earlier text and history should stay.
				Assert.Null(Ui.Loaded(form, () => { Ui.Click(form, "Button3"); Ui.Click(form, "Button6"); }, 500));
				Assert.Equal(before, Ui.Shown(form));
			}
		}

		[Fact]
		public void AusgewaehltesUrlStartenLoadsTheSelectedFavourite()
		{
			using (var form = Ui.Open())
			{
				Ui.Get<ListBox>(form, "ListBox1").SelectedIndex = 1;
				Assert.Equal("http://wikipedia.com/", Ui.Loaded(form, () => Ui.Click(form, "Button10")));
			}
		}
	}
}
