/*
 * Drives the launcher window's private event handlers without showing it, then checks what they
 * leave behind: a running tool process, a non-empty answer from an error, or a saved setting.
 * NewWindow points the form's private _tools field at the built tools folder, so each link
 * resolves its tool there. Running finds processes by reading /proc, so it only finds them where
 * that file system exists. The test that changes a setting resets all settings in a finally block.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Right_Click_Enhancer;
using Right_Click_Enhancer.Properties;
using Xunit;
using static Suite.Tests.FormDriver;

namespace Suite.Tests
{
    /// <summary>
    /// The launcher's jobs through FormMain; its links reach the tools the build laid out under
    /// out/Tools.
    /// </summary>
    public class RightClickEnhancerTests
    {
        /// <summary>
        /// Climbs three folders up from the test binaries' folder and then into out/Tools, so this
        /// depends on the build output layout.
        /// </summary>
        private static readonly string Tools = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "out", "Tools"));

        private static FormMain NewWindow()
        {
            UseFormsContext();
            var form = new FormMain();
            // Overrides whatever the constructor stored; if the private field is renamed, GetField
            // returns null and this line throws.
            typeof(FormMain).GetField("_tools", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(form, Tools);
            return form;
        }

        private static Process[] Running(string exe)
        {
            return Process.GetProcesses().Where(p =>
            {
                // Matches by substring of the process command line; processes that exit or can't
                // be read count as not matching.
                try { return File.ReadAllText($"/proc/{p.Id}/cmdline").Contains(exe); }
                catch (Exception) { return false; }
            }).ToArray();
        }

        [Fact]
        public void ALinkStartsItsTool()
        {
            using (var form = NewWindow())
            {
                Call(form, "linkLabelFileTypesEditor_LinkClicked", form, null);
            }

            var started = new Process[0];
            // started keeps the last non-empty list, so the tools are killed before the assertion
            // runs.
            PumpUntil(() => (started = Running(Path.Combine("File Types Editor", "fe.exe"))).Length > 0, 10);
            foreach (var process in started) process.Kill();
            Assert.NotEmpty(started);
        }

        [Fact]
        public void ALinkWithoutItsToolShowsTheError()
        {
            using (var form = NewWindow())
            {
                // Passes only if Answer returns non-empty text for the click on the Send To link.
                Assert.False(string.IsNullOrEmpty(Answer(() => Call(form, "linkLabelSendTo_LinkClicked", form, null))));
            }
        }

        [Fact]
        public void TheUpdateOptionIsSaved()
        {
            try
            {
                using (var form = NewWindow())
                {
                    var item = Get<ToolStripMenuItem>(form, "enableUpdateNotificationToolStripMenuItem");
                    Assert.True(item.Checked);
                    item.Checked = false;
                    // Checked is flipped first, as a real click would do, and then the handler
                    // runs.
                    Click(form, "enableUpdateNotificationToolStripMenuItem_Click");
                }

                // Reload rereads the stored value, so the assertion checks what was saved rather
                // than the value in memory.
                Settings.Default.Reload();
                Assert.False(Settings.Default.EnableUpdateNotification);
            }
            finally
            {
                // Puts the defaults back, so the next window starts with update notification on
                // again, as the first assertion expects.
                Settings.Default.Reset();
            }
        }
    }
}
