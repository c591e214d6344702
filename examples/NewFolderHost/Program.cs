using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using New_Folder_Shell_Extension;

namespace NewFolderHost
{
    /// <summary>
    /// Does Explorer's part for the "Create New Folder" extension: gets its menu for the folder
    /// given, clicks "Create New Folder" and prints the folder's subfolders.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            var folder = Path.GetFullPath(args[0]);
            var menu = new NewFolderExtension().QueryContextMenu(folder);

            menu.Items.Cast<ToolStripItem>().Single(item => item.Text == "Create New Folder").PerformClick();

            foreach (var subfolder in Directory.GetDirectories(folder).OrderBy(d => d, StringComparer.Ordinal))
            {
                Console.WriteLine(Path.GetFileName(subfolder));
            }
        }
    }
}
