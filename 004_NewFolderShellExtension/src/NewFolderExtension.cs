using SharpShell.SharpContextMenu;
using SharpShell.Attributes;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using SharpShell;
using New_Folder_Shell_Extension.Properties;
using System.IO;

namespace New_Folder_Shell_Extension
{
    /// <summary>
    /// Registered for Directory\Background, so the item appears only when right-clicking empty
    /// space inside a folder.
    /// </summary>
    [ComVisible(true)]
    [COMServerAssociation(AssociationType.Class, @"Directory\Background")]
    public class NewFolderExtension : SharpContextMenu
    {
        protected override bool CanShowMenu()
        {
            // Always shows the menu, whatever folder is open.
            return true;
        }
        protected override ContextMenuStrip CreateMenu()
        {
            //  Create the menu strip.
            var menu = new ContextMenuStrip();

            //  Create a 'create new folder' item.
            var itemCreateNewFolder = new ToolStripMenuItem
            {
                Text = "Create New Folder",
                Image = Resources.folder_add,
            };

            //  When we click, we'll call the command.
            itemCreateNewFolder.Click += (sender, args) => CreateNewFolder();

            //  Add the items to the context menu.
            menu.Items.Add(itemCreateNewFolder);

            //  Return the menu.
            return menu;
        }

        private void CreateNewFolder()
        {
            int folderNumber = 1;
            bool created = false;
            var newFolderName = "New folder";
            var newFolderDirectory = new DirectoryInfo(FolderPath);

            // Tries "New folder" first, then "New folder (2)", "(3)" and so on; there is no "(1)".
            // The loop only ends once a free name is created, so it never gives up.
            while (!created)
            {
                var newFolder = new DirectoryInfo(Path.Combine(newFolderDirectory.FullName, newFolderName));

                // The check and the create are separate steps, so another process could take the
                // name between them. A file that has the name takes it too.
                if (!newFolder.Exists && !File.Exists(newFolder.FullName))
                {
                    newFolder.Create();
                    created = true;
                }
                else
                {
                    folderNumber++;
                    newFolderName = string.Format("New folder ({0})", folderNumber);
                }
            }
        }

    }
}
