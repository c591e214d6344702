// Stand-in for AutoUpdater.NET, which no registry here serves: the members the launcher calls.
// Start reads the update file at the URL in the background (item/version and item/url); when that
// version is newer than the program's it asks the user and opens the download page. A download that
// fails stays silent.
using System;
using System.Diagnostics;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace AutoUpdaterDotNET
{
    public static class AutoUpdater
    {
        public static bool OpenDownloadPage;
        public static bool LetUserSelectRemindLater;

        public static void Start(string appCast)
        {
            var context = SynchronizationContext.Current ?? new SynchronizationContext();
            var installed = Assembly.GetEntryAssembly()?.GetName().Version ?? new Version(0, 0);

            ThreadPool.QueueUserWorkItem(state =>
            {
                try
                {
                    var document = new XmlDocument();
                    using (var client = new WebClient())
                    {
                        document.LoadXml(client.DownloadString(appCast));
                    }
                    var version = new Version(document.SelectSingleNode("item/version").InnerText.Trim());
                    var url = document.SelectSingleNode("item/url").InnerText.Trim();

                    if (version > installed)
                    {
                        context.Post(s => Ask(version, url), null);
                    }
                }
                catch (Exception)
                {
                    // no update file, or one that cannot be read: nothing to offer
                }
            });
        }

        private static void Ask(Version version, string url)
        {
            var answer = MessageBox.Show(
                $"A new version {version} of {Application.ProductName} is available. Do you want to update it now?",
                "Update Available", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

            if (answer == DialogResult.Yes)
            {
                try
                {
                    Process.Start(url);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, ex.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
