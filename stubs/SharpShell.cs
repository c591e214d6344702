// Stand-in for SharpShell, which no registry here serves: the members NewFolderExtension names.
// Explorer, the host that loads a shell extension, is not here either: a host gets the menu through
// SharpContextMenu.QueryContextMenu with the folder it shows, and clicks the items itself.
using System;
using System.Windows.Forms;

namespace SharpShell.Attributes
{
    public enum AssociationType
    {
        FileExtension,
        Class,
        AllFiles,
        Directory
    }

    /// <summary>
    /// The shell classes a server is registered for, such as "Directory\Background".
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class COMServerAssociationAttribute : Attribute
    {
        public COMServerAssociationAttribute(AssociationType associationType, params string[] associations)
        {
            AssociationType = associationType;
            Associations = associations;
        }

        public AssociationType AssociationType { get; }
        public string[] Associations { get; }
    }
}

namespace SharpShell.SharpContextMenu
{
    public abstract class SharpContextMenu
    {
        /// <summary>
        /// The folder whose background was clicked.
        /// </summary>
        public string FolderPath { get; private set; }

        /// <summary>
        /// What a host calls for the folder it shows: the extension's menu, or null when the
        /// extension shows none there.
        /// </summary>
        public ContextMenuStrip QueryContextMenu(string folderPath)
        {
            FolderPath = folderPath;
            return CanShowMenu() ? CreateMenu() : null;
        }

        protected abstract bool CanShowMenu();

        protected abstract ContextMenuStrip CreateMenu();
    }
}
