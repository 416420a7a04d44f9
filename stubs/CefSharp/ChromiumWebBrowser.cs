// Stand-in for CefSharp.WinForms.ChromiumWebBrowser (Windows only, not served here):
// a plain control that fills its parent, keeps the address and a back/forward history,
// and shows the address it holds. It fetches nothing.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Label
    {
        private readonly List<string> history = new List<string>();
        private int current = -1;

        public event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;

        public ChromiumWebBrowser()
        {
            Dock = DockStyle.Fill;
        }

        public ChromiumWebBrowser(string address) : this()
        {
            Load(address);
        }

        public string Address
        {
            get { return current < 0 ? null : history[current]; }
        }

        public bool CanGoBack
        {
            get { return current > 0; }
        }

        public bool CanGoForward
        {
            get { return current < history.Count - 1; }
        }

        // Loading the address already shown adds no history entry, as in a browser.
        public void Load(string url)
        {
            if (url != Address)
            {
                history.RemoveRange(current + 1, history.Count - current - 1);
                history.Add(url);
                current++;
            }
            Navigate(current);
        }

        public void Back()
        {
            Navigate(current - 1);
        }

        public void Forward()
        {
            Navigate(current + 1);
        }

        public void Reload()
        {
            Navigate(current);
        }

        private void Navigate(int index)
        {
            current = index;
            Text = Address;
            LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs());
        }
    }
}
