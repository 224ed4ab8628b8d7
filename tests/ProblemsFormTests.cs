/*
 * Opens the problems-and-solutions form for each of the four languages. One test checks the twelve
 * problems' step texts, and the other checks that the link opens the matching advice window.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace Garvitix.Tests
{
    public class ProblemsFormTests : FormTest
    {
        [Theory]
        [InlineData("fr")]
        [InlineData("ja")]
        [InlineData("sp")]
        [InlineData("ur")]
        public void EachProblemShowsItsOwnSteps(string language)
        {
            using (Form form = Open(language + "_files.PC_problems_and_solutions_" + language))
            {
                ComboBox problems = Get<ComboBox>(form, "comboBox1");
                RichTextBox steps = Get<RichTextBox>(form, "richTextBox1");

                // Selecting each index in turn lets the form's selection handler fill
                // richTextBox1, and the text is captured right after each change.
                string[] texts = Enumerable.Range(0, problems.Items.Count).Select(index =>
                {
                    problems.SelectedIndex = index;
                    return steps.Text;
                }).ToArray();

                Assert.Equal(12, texts.Length);
                Assert.DoesNotContain("", texts);
                // Comparing the number of distinct texts with the total fails as soon as two
                // problems show the same steps.
                Assert.Equal(texts.Length, texts.Distinct().Count());
                foreach (string text in texts)
                {
                    // With (?m), ^ matches at each line start, so every line opening with a
                    // number, an optional space and "- " counts as a step; the numbers must run 1,
                    // 2, 3 with no gap or repeat, so steps 1, 2, 4 compared with 1, 2, 3 fail.
                    int[] numbers = Regex.Matches(text, @"(?m)^(\d+) ?- ").Cast<Match>().Select(step => int.Parse(step.Groups[1].Value)).ToArray();
                    Assert.Equal(Enumerable.Range(1, numbers.Length), numbers);
                }
            }
        }

        [Theory]
        [InlineData("fr")]
        [InlineData("ja")]
        [InlineData("sp")]
        [InlineData("ur")]
        public void TheLinkOpensTheAdviceWindow(string language)
        {
            using (Form form = Open(language + "_files.PC_problems_and_solutions_" + language))
            {
                LinkLabel link = Get<LinkLabel>(form, "linkLabel1");
                string tips = null;

                // The link is clicked by raising OnLinkClicked for its first link; the advice form
                // opens modally and Dialog reads its text before closing it.
                Form dialog = Dialog(() => Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0])),
                    advice => tips = Get<RichTextBox>(advice, "richTextBox1").Text);

                Assert.Equal("Advices_resolving_problems_" + language, dialog.GetType().Name);
                // The advice window's title must equal the link's own text.
                Assert.Equal(link.Text, dialog.Text);
                Assert.StartsWith("1 - ", tips);
                Assert.Contains("5 - ", tips);
            }
        }
    }
}
