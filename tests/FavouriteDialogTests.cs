/*
 * Drives the add and delete favourite dialogs of the three browser forms through FormTest.Dialog,
 * which catches each modal dialog with a timer. Each test then checks both the favourites file and
 * the browser's comboBox1. SavedNames reads the file back through a DataSet, as
 * delete_favorate_webpage_sp does, returning the first column of each row in file order.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Garvitix.Tests
{
    public class FavouriteDialogTests : FormTest
    {
        private static string[] SavedNames()
        {
            DataSet ds = new DataSet();
            ds.ReadXml("favorate_webPages.xml");
            return ds.Tables[0].Rows.Cast<DataRow>().Select(row => row[0].ToString()).ToArray();
        }

        private static void Delete(Form browser, string name)
        {
            // Clicking picB_delete_webPage opens the delete dialog modally; the callback picks the
            // name and presses btn_delete, which closes the dialog so the modal call can return.
            Dialog(() => Click(browser, "picB_delete_webPage"), dialog =>
            {
                Get<ComboBox>(dialog, "comboBox1").SelectedItem = name;
                Click(dialog, "btn_delete");
            });
        }

        [Theory]
        [InlineData("fr_files.WebView2_browser_fr")]
        [InlineData("ja_files.webView2_browser_ja")]
        [InlineData("sp_files.webView2_browser_sp")]
        public void AddingTheCurrentPageSavesListsAndOpensIt(string name)
        {
            using (Form browser = Open(name))
            {
                // Navigating first makes the typed address the current page, which the add dialog
                // is expected to save under the name given.
                Get<TextBox>(browser, "txtB_url").Text = "https://added.example/";
                Click(browser, "pic_play_url");

                Dialog(() => Click(browser, "picB_favorate"), dialog =>
                {
                    Get<TextBox>(dialog, "txtB_name").Text = "Added";
                    Click(dialog, "btn_save");
                });

                Assert.Equal(new[] { "Example", "Other", "Added" }, SavedNames());
                ComboBox favourites = Get<ComboBox>(browser, "comboBox1");
                Assert.Contains("Added", favourites.Items.Cast<string>());
                // Going home first makes sure that choosing Added really navigates, since
                // otherwise Source would already hold its address.
                Click(browser, "picB_home");
                favourites.SelectedItem = "Added";
                Assert.Equal("https://added.example/", Get<Microsoft.Web.WebView2.WinForms.WebView2>(browser, "webView2_1").Source.ToString());
            }
        }

        [Theory]
        [InlineData("fr_files.WebView2_browser_fr")]
        [InlineData("ja_files.webView2_browser_ja")]
        [InlineData("sp_files.webView2_browser_sp")]
        public void AnEmptyNameWritesNothingAndKeepsTheDialogOpen(string name)
        {
            using (Form browser = Open(name))
            {
                // The raw text is kept so that any rewrite of the file, even with the same rows,
                // counts as a write.
                string before = File.ReadAllText("favorate_webPages.xml");
                bool open = false;
                string message = null;

                Dialog(() => Click(browser, "picB_favorate"), dialog =>
                {
                    // Saving with the name box left empty: the dialog must stay visible and show a
                    // message, and Dialog then closes it because it is still open.
                    Click(dialog, "btn_save");
                    open = dialog.Visible;
                    message = Get<Label>(dialog, "lbl_message").Text;
                });

                Assert.True(open);
                Assert.NotEqual("", message);
                Assert.Equal(before, File.ReadAllText("favorate_webPages.xml"));
                // Two entries means the list still holds just Example and Other, with nothing
                // added.
                Assert.Equal(2, Get<ComboBox>(browser, "comboBox1").Items.Count);
            }
        }

        [Theory]
        [InlineData("fr_files.WebView2_browser_fr")]
        [InlineData("ja_files.webView2_browser_ja")]
        [InlineData("sp_files.webView2_browser_sp")]
        public void DeletingFavouritesRemovesThemAndAnEmptyListStillOpens(string name)
        {
            using (Form browser = Open(name))
            {
                Delete(browser, "Example");

                Assert.Equal(new[] { "Other" }, SavedNames());
                Assert.Equal(new[] { "Other" }, Get<ComboBox>(browser, "comboBox1").Items.Cast<string>());

                // Deleting the last favourite leaves a file with no rows; the second form reads it
                // from disk and must open with an empty list instead of failing.
                Delete(browser, "Other");
            }
            using (Form browser = Open(name))
            {
                Assert.Empty(Get<ComboBox>(browser, "comboBox1").Items);
            }
        }
    }
}
