// Stand-in for CefSharp (the Chromium renderer, Windows only, not served here):
// only the members that BranoDex calls. It renders and fetches nothing.
using System;

namespace CefSharp
{
    public class CefSettings
    {
        public string UserAgent { get; set; }
        public string CachePath { get; set; }
    }

    public static class Cef
    {
        public static bool IsInitialized { get; private set; }

        public static bool Initialize(CefSettings settings)
        {
            IsInitialized = true;
            return true;
        }
    }

    public class LoadingStateChangedEventArgs : EventArgs
    {
    }
}
