/*
 * Runs the same browser checks against the French, Japanese and Spanish browser forms. FormTest
 * provides each form, the Home address and the two favourites Example and Other. A test types into
 * txtB_url and raises the go control's click, or clicks a toolbar picture, then reads the
 * webView2_1 field's Source. Under the WebView2 stub, Source, back and forward are a plain history
 * list, so each assert observes that list's current entry.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Garvitix.Tests
{
    public class BrowserFormTests : FormTest
    {
        /// <summary>
        /// Each row is one theory case, a form name relative to the Garvitix namespace; Open looks
        /// it up with throwOnError, so a name whose spelling or case differs from the class fails
        /// with an exception rather than a null form.
        /// </summary>
        public static readonly object[][] Browsers =
        {
            new object[] { "fr_files.WebView2_browser_fr" },
            new object[] { "ja_files.webView2_browser_ja" },
            new object[] { "sp_files.webView2_browser_sp" },
        };

        private static Uri Page(Form browser)
        {
            return Get<Microsoft.Web.WebView2.WinForms.WebView2>(browser, "webView2_1").Source;
        }

        /// <summary>
        /// Sets the address box and raises the play control's click, mirroring a user typing and
        /// pressing go without the form having to be shown.
        /// </summary>
        private static void Type(Form browser, string address)
        {
            Get<TextBox>(browser, "txtB_url").Text = address;
            Click(browser, "pic_play_url");
        }

        [Theory]
        [MemberData(nameof(Browsers))]
        public void OpensOnTheHomePageWithTheFavouritesListed(string name)
        {
            using (Form browser = Open(name))
            {
                // The form is expected to open Home while it is constructed, before it is shown,
                // and to list the favourites in file order.
                Assert.Equal(Home, Page(browser).ToString());
                Assert.Equal(new[] { "Example", "Other" }, Get<ComboBox>(browser, "comboBox1").Items.Cast<string>());
            }
        }

        [Theory]
        [MemberData(nameof(Browsers))]
        public void ATypedAddressIsOpenedAndTheBoxCleared(string name)
        {
            using (Form browser = Open(name))
            {
                Type(browser, "https://typed.example/page");

                Assert.Equal("https://typed.example/page", Page(browser).ToString());
                Assert.Equal("", Get<TextBox>(browser, "txtB_url").Text);
            }
        }

        [Theory]
        [MemberData(nameof(Browsers))]
        public void AMalformedAddressLeavesThePageAndClearsTheBox(string name)
        {
            using (Form browser = Open(name))
            {
                // Text that is not a usable address must leave Source on Home, yet the box is
                // still emptied.
                Type(browser, "not an address");

                Assert.Equal(Home, Page(browser).ToString());
                Assert.Equal("", Get<TextBox>(browser, "txtB_url").Text);
            }
        }

        [Theory]
        [MemberData(nameof(Browsers))]
        public void HomeOpensTheHomePage(string name)
        {
            using (Form browser = Open(name))
            {
                Type(browser, "https://typed.example/");
                Click(browser, "picB_home");

                Assert.Equal(Home, Page(browser).ToString());
            }
        }

        [Theory]
        [MemberData(nameof(Browsers))]
        public void BackThenForward(string name)
        {
            using (Form browser = Open(name))
            {
                // Typing adds a second history entry after Home, so one back returns to Home and
                // one forward reaches the typed page again.
                Type(browser, "https://typed.example/");

                Click(browser, "picB_back");
                Assert.Equal(Home, Page(browser).ToString());
                Click(browser, "picB_forward");
                Assert.Equal("https://typed.example/", Page(browser).ToString());
            }
        }

        [Theory]
        [MemberData(nameof(Browsers))]
        public void RefreshKeepsThePage(string name)
        {
            using (Form browser = Open(name))
            {
                Type(browser, "https://typed.example/");
                // Refresh must not navigate anywhere, so Source still holds the typed page.
                Click(browser, "picB_refresh");

                Assert.Equal("https://typed.example/", Page(browser).ToString());
            }
        }

        [Theory]
        [MemberData(nameof(Browsers))]
        public void CopyLinkPutsTheAddressOnTheClipboard(string name)
        {
            using (Form browser = Open(name))
            {
                // Appending the form name gives each case its own clipboard text, so a value left
                // over from an earlier case cannot make it pass.
                Type(browser, "https://typed.example/" + name);
                Click(browser, "picB_Clipboard");

                Assert.Equal("https://typed.example/" + name, Clipboard.GetText());
            }
        }

        [Theory]
        [MemberData(nameof(Browsers))]
        public void ChoosingAFavouriteOpensItsAddress(string name)
        {
            using (Form browser = Open(name))
            {
                // Setting SelectedItem raises the selection event, which is expected to look up
                // the name and navigate to its address; back then shows that the favourite was
                // pushed on top of Home.
                Get<ComboBox>(browser, "comboBox1").SelectedItem = "Other";

                Assert.Equal("https://other.example/", Page(browser).ToString());
                Click(browser, "picB_back");
                Assert.Equal(Home, Page(browser).ToString());
            }
        }

        [Theory]
        [MemberData(nameof(Browsers))]
        public void ClosingTheFormClearsTheHistory(string name)
        {
            // No using block, because the form is closed inside the test and still inspected
            // afterwards.
            Form browser = Open(name);
            Type(browser, "https://typed.example/");
            browser.Show();
            browser.Close();

            // If closing trimmed the history to the current page, GoBack has nowhere to go and
            // Source stays on the typed address; with the history intact it would return to Home
            // and the test fails.
            Get<Microsoft.Web.WebView2.WinForms.WebView2>(browser, "webView2_1").GoBack();
            Assert.Equal("https://typed.example/", Page(browser).ToString());
        }
    }
}
