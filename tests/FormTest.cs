using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Garvitix.Tests
{
    /// <summary>
    /// Runs each test in a new working directory holding two favourites, and works the forms'
    /// private controls by reflection the way the UI does.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected const string Home = "https://www.google.com/";
        private readonly string previous = Environment.CurrentDirectory;
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected FormTest()
        {
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            File.WriteAllText("favorate_webPages.xml", "<favorate_webPages>" +
                "<webPage><name>Example</name><address>https://example.com/</address></webPage>" +
                "<webPage><name>Other</name><address>https://other.example/</address></webPage>" +
                "</favorate_webPages>");
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = previous;
            Directory.Delete(folder, true);
        }

        /// <summary>Creates a form of the program from its name under the root namespace.</summary>
        protected static Form Open(string name)
        {
            return (Form)Activator.CreateInstance(typeof(fr_files.WebView2_browser_fr).Assembly.GetType("Garvitix." + name, true));
        }

        protected static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>Calls a control's protected On... method, which raises its event.</summary>
        protected static void Raise(object control, string method, EventArgs args)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });
        }

        protected static void Click(object form, string control)
        {
            Raise(Get<Control>(form, control), "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// Runs open, which shows a modal dialog; a timer finds that dialog, hands it to work,
        /// then closes it if work left it open. Returns the dialog.
        /// </summary>
        protected static Form Dialog(Action open, Action<Form> work)
        {
            Form dialog = null;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal);
                    if (dialog == null)
                    {
                        return;
                    }
                    timer.Stop();
                    work(dialog);
                    if (dialog.Visible)
                    {
                        dialog.Close();
                    }
                };
                timer.Start();
                open();
            }
            return dialog;
        }
    }
}
