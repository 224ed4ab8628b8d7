// Stand-in for the Edge WebView2 runtime and its WinForms control, which Linux lacks. It keeps
// only the members that the browser forms use and does the navigation's bookkeeping (history,
// back, forward, reload, clearing the history); it fetches nothing and draws the current
// address in place of the page.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Microsoft.Web.WebView2.Core
{
    public class CoreWebView2
    {
        private readonly WinForms.WebView2 view;

        internal CoreWebView2(WinForms.WebView2 view)
        {
            this.view = view;
            Profile = new CoreWebView2Profile(view);
        }

        public CoreWebView2Profile Profile { get; }

        /// <summary>
        /// Only repaints the stub's drawn address, unlike WebView2, which reloads the current page.
        /// </summary>
        public void Reload()
        {
            view.Invalidate();
        }
    }

    public class CoreWebView2Profile
    {
        private readonly WinForms.WebView2 view;

        internal CoreWebView2Profile(WinForms.WebView2 view)
        {
            this.view = view;
        }

        /// <summary>
        /// In this stub it only cuts the back/forward list down to the current page and completes
        /// at once, unlike WebView2, which clears the profile's stored data such as cookies and
        /// cache.
        /// </summary>
        public Task ClearBrowsingDataAsync()
        {
            view.ClearHistory();
            return Task.FromResult(0);
        }
    }
}

namespace Microsoft.Web.WebView2.WinForms
{
    public class CoreWebView2CreationProperties
    {
    }

    public class WebView2 : Control, ISupportInitialize
    {
        private readonly List<Uri> history = new List<Uri>();
        private int current = -1;

        public WebView2()
        {
            CoreWebView2 = new Core.CoreWebView2(this);
        }

        public Core.CoreWebView2 CoreWebView2 { get; }

        public bool AllowExternalDrop { get; set; }

        public CoreWebView2CreationProperties CreationProperties { get; set; }

        public Color DefaultBackgroundColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        /// <summary>
        /// Starts at 0 in this stub, unlike WebView2, whose zoom factor defaults to 1.0.
        /// </summary>
        public double ZoomFactor { get; set; }

        public Uri Source
        {
            get { return current < 0 ? null : history[current]; }
            set
            {
                if (!Equals(value, Source))
                {
                    history.RemoveRange(current + 1, history.Count - current - 1);
                    history.Add(value);
                    current++;
                }
                Invalidate();
            }
        }

        public void GoBack()
        {
            if (current > 0)
            {
                current--;
                Invalidate();
            }
        }

        public void GoForward()
        {
            if (current < history.Count - 1)
            {
                current++;
                Invalidate();
            }
        }

        internal void ClearHistory()
        {
            if (current < 0)
            {
                return;
            }
            Uri page = history[current];
            history.Clear();
            history.Add(page);
            current = 0;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawString(Convert.ToString(Source), Font, Brushes.Black, 8, 8);
        }
    }
}
