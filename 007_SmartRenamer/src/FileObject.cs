using System;
using System.Collections.Generic;
using System.IO;

namespace Smart_Renamer
{
    /// <summary>
    /// One file in the list, with the name it will be given.
    /// </summary>
    internal class FileObject
    {
        public static List<FileObject> FileObjects = new List<FileObject>();
        public FileInfo FileInfo { get; set; }
        public string LatestName { get; set; }

        /// <summary>
        /// Renames the file on disk to LatestName in its own folder; returns whether it did.
        /// </summary>
        public bool Rename()
        {
            if (string.IsNullOrEmpty(LatestName) || LatestName == FileInfo.Name || FileInfo.DirectoryName == null)
                return false;

            try
            {
                FileInfo.MoveTo(Path.Combine(FileInfo.DirectoryName, LatestName));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
