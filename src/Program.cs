/*
 * Builds and runs one localized window chosen by the command line, then exits. The arguments are
 * joined and looked up in a table of form factories. On a match, that form runs as the main window
 * and Main returns 0 once it closes. Otherwise Main prints usage to standard error and returns 1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Garvitix
{
    /// <summary>
    /// Runs the window named on the command line, for example "problems fr" or "browser ja".
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Keys must match exactly, including case, so "problems fr" works and "Problems fr" does
        /// not. There is no "browser ur" entry.
        /// </summary>
        static readonly Dictionary<string, Func<Form>> forms = new Dictionary<string, Func<Form>>
        {
            ["problems fr"] = () => new fr_files.PC_problems_and_solutions_fr(),
            ["problems ja"] = () => new ja_files.PC_problems_and_solutions_ja(),
            ["problems sp"] = () => new sp_files.PC_problems_and_solutions_sp(),
            ["problems ur"] = () => new ur_files.PC_problems_and_solutions_ur(),
            ["browser fr"] = () => new fr_files.WebView2_browser_fr(),
            ["browser ja"] = () => new ja_files.webView2_browser_ja(),
            ["browser sp"] = () => new sp_files.webView2_browser_sp(),
        };

        [STAThread]
        static int Main(string[] args)
        {
            // Arguments are joined with single spaces, so args {"browser", "sp"} becomes the key
            // "browser sp".
            if (!forms.TryGetValue(string.Join(" ", args), out Func<Form> form))
            {
                Console.Error.WriteLine("usage: Garvitix.exe problems fr|ja|sp|ur");
                Console.Error.WriteLine("       Garvitix.exe browser fr|ja|sp");
                return 1;
            }
            // Only the chosen factory runs, so only one form is ever built.
            Application.Run(form());
            return 0;
        }
    }
}
