/*
 * Calls the program's entry point by reflection with a command word and a language code, then
 * checks which window it runs and the exit code it returns.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Garvitix.Tests
{
    public class ProgramTests : FormTest
    {
        /// <summary>
        /// The entry point of the assembly that holds the forms; Invoke passes the string array as
        /// its only argument and returns the int result boxed.
        /// </summary>
        private static readonly MethodInfo Main = typeof(fr_files.WebView2_browser_fr).Assembly.EntryPoint;

        [Fact]
        public void APairOfArgumentsRunsItsWindow()
        {
            Form shown = null;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // The timer closes whatever form is open, so Main, which waits on that window,
                    // can return.
                    shown = Application.OpenForms.Cast<Form>().LastOrDefault();
                    shown?.Close();
                };
                timer.Start();
                Assert.Equal(0, Main.Invoke(null, new object[] { new[] { "browser", "sp" } }));
            }
            Assert.IsType<sp_files.webView2_browser_sp>(shown);
        }

        [Fact]
        public void UnknownArgumentsPrintTheAcceptedOnesAndExitWithOne()
        {
            TextWriter previous = Console.Error;
            StringWriter error = new StringWriter();
            Console.SetError(error);
            try
            {
                // There is no Urdu browser, so browser ur must exit with 1 and write the accepted
                // commands to standard error.
                Assert.Equal(1, Main.Invoke(null, new object[] { new[] { "browser", "ur" } }));
            }
            finally
            {
                Console.SetError(previous);
            }
            Assert.Contains("problems fr|ja|sp|ur", error.ToString());
            Assert.Contains("browser fr|ja|sp", error.ToString());
        }
    }
}
