using System;
using System.ComponentModel;
using System.Diagnostics;
using NeverTranslateNS;
using TechSmith.Logging;

namespace Identity.Product.UI.ViewModel
{
    internal static class LinkOpener
    {
        public static void Open(Uri link)
        {
            if (link == null)
            {
                return;
            }

            try
            {
                using (Process.Start(new ProcessStartInfo(link.AbsoluteUri) { UseShellExecute = true }))
                {
                }
            }
            catch (Win32Exception ex)
            {
                Log.Warning(NeverTranslateClass.NeverTranslate(string.Format("Could not open {0}: {1}", link, ex.Message)));
            }
        }
    }
}
