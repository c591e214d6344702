/*
 * Checks the shell extension's Create New Folder item: three clicks in an empty temporary folder
 * must make "New folder", then the same name numbered (2) and (3).
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using New_Folder_Shell_Extension;
using Xunit;

namespace Suite.Tests
{
    public class NewFolderShellExtensionTests
    {
        [Fact]
        public void CreateNewFolderTakesTheFirstFreeName()
        {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            try
            {
                for (var i = 0; i < 3; i++)
                {
                    // A fresh extension is made for each click, as a host asks for the menu each
                    // time; QueryContextMenu records the folder before building the menu.
                    var menu = new NewFolderExtension().QueryContextMenu(folder);
                    menu.Items.Cast<ToolStripItem>().Single(item => item.Text == "Create New Folder").PerformClick();
                }

                // Sorted ordinally because GetDirectories gives no set order.
                Assert.Equal(new[] { "New folder", "New folder (2)", "New folder (3)" },
                    Directory.GetDirectories(folder).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
