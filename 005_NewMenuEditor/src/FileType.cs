/*
 * Lists the file extensions registered under HKEY_CLASSES_ROOT and adds or removes their ShellNew
 * entries. GetFileTypes keeps each extension key whose default value names a class key with its
 * own default value, and fills the static FileTypes list with one entry per such extension. It
 * then looks for a ShellNew key in two places: under extension\class and directly under the
 * extension. Add writes a NullFile or FileName value to one of those two places, and Remove
 * deletes both keys and the per-extension template folder. Call GetFileTypes before reading
 * FileTypes; each call replaces the list and ImageList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using Microsoft.Win32;
using System.Security.AccessControl;
using System.Security.Principal;
using HelperFunctions;

namespace New_Menu_Editor
{
    internal class FileType
    {
        /// <summary>
        /// The four ShellNew value names this code recognises. An entry with no ShellNew match
        /// keeps the default MenuType, which is NullFile because it is the first member.
        /// </summary>
        public enum NewMenuType
        {
            NullFile,
            FileName,
            Command,
            Data
        }

        public string Description;
        public string Extension;
        /// <summary>
        /// Text of the FileName, command or Data value that matched. It stays null for NullFile, or
        /// when no ShellNew match was found.
        /// </summary>
        public string FilePath;
        /// <summary>
        /// Shared by all entries, with 32x32 images at 32-bit depth. It is created again on each
        /// GetFileTypes call.
        /// </summary>
        public static ImageList ImageList;
        /// <summary>
        /// The extension key's default value, for example a class name such as "txtfile" for
        /// ".txt".
        /// </summary>
        public string KeyName;
        public NewMenuType MenuType;
        /// <summary>
        /// Full registry path as given by RegistryKey.ToString(). Export passes this path on.
        /// </summary>
        public string RegistryPath;
        /// <summary>
        /// Set to true only when a ShellNew key holds at least one of the four recognised value
        /// names.
        /// </summary>
        public bool ShellNew;
        /// <summary>
        /// Stays null until GetFileTypes runs.
        /// </summary>
        public static List<FileType> FileTypes;

        public static void GetFileTypes()
        {
            FileTypes = new List<FileType>();

            var keys = Registry.ClassesRoot.GetSubKeyNames();

            ImageList = new ImageList { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(32, 32) };

            foreach (var key in keys)
            {
                // Only extension keys such as ".txt" are considered, so class keys like "txtfile"
                // are skipped here.
                if (!key.StartsWith(".")) continue;

                try
                {
                    using (var subKey = Registry.ClassesRoot.OpenSubKey(key))
                    {
                        // The default value must exist and contain no space. A default of
                        // "txtfile" passes, while a value with a space in it skips the extension.
                        if (subKey != null
                            && subKey.GetValue(null) != null
                            && !subKey.GetValue(null).ToString().Contains(" "))
                        {
                            var keyName = subKey.GetValue(null).ToString();

                            // Defaults that point into CLSID are not class names to resolve, so
                            // they are skipped.
                            if (keyName.Contains("CLSID\\"))
                                continue;

                            using (var classKey = Registry.ClassesRoot.OpenSubKey(keyName))
                            {
                                // The class key's default value becomes Description. If the class
                                // key is missing, or has no default value, the extension is never
                                // listed.
                                if (classKey?.GetValue(null) != null)
                                {
                                    // RegistryPath starts as the extension key's path, for example
                                    // "HKEY_CLASSES_ROOT\.txt". It is replaced only when a
                                    // ShellNew key is found under extension\class.
                                    var newFileType = new FileType { Description = classKey.GetValue(null).ToString(), Extension = key, KeyName = keyName, RegistryPath = subKey.ToString() };
                                    // The entry is added before any ShellNew lookup. Extensions
                                    // without ShellNew are still listed, with ShellNew set to
                                    // false.
                                    FileTypes.Add(newFileType);

                                    // Contains is case-sensitive, so only class names with ".",
                                    // "file" or "Folder" in that exact case get the nested
                                    // extension\class\ShellNew lookup.
                                    if (newFileType.KeyName.Contains(".") || newFileType.KeyName.Contains("file") || newFileType.KeyName.Contains("Folder"))
                                    {
                                        using (var extensionClassKey = Registry.ClassesRoot.OpenSubKey($@"{newFileType.Extension}\{newFileType.KeyName}"))
                                        {
                                            if (extensionClassKey != null)
                                            {
                                                using (var shellNewKey = extensionClassKey.OpenSubKey("ShellNew"))
                                                {
                                                    if (shellNewKey != null)
                                                    {
                                                        var names = shellNewKey.GetValueNames();
                                                        // Value names are compared ignoring case, because
                                                        // the registry treats them that way.
                                                        if (names.Contains("NullFile", StringComparer.OrdinalIgnoreCase) ||
                                                            names.Contains("FileName", StringComparer.OrdinalIgnoreCase) ||
                                                            names.Contains("command", StringComparer.OrdinalIgnoreCase) ||
                                                            names.Contains("Data", StringComparer.OrdinalIgnoreCase))
                                                        {
                                                            newFileType.ShellNew = true;
                                                            newFileType.RegistryPath = shellNewKey.ToString();

                                                            // When several values are present, the order
                                                            // decides: NullFile wins over FileName, FileName
                                                            // over command, and command over Data.
                                                            if (names.Contains("NullFile", StringComparer.OrdinalIgnoreCase))
                                                            {
                                                                newFileType.MenuType = NewMenuType.NullFile;
                                                            }
                                                            else if (names.Contains("FileName", StringComparer.OrdinalIgnoreCase))
                                                            {
                                                                newFileType.MenuType = NewMenuType.FileName;
                                                                if (shellNewKey.GetValue("FileName") != null)
                                                                {
                                                                    newFileType.FilePath = shellNewKey.GetValue("FileName").ToString();
                                                                }
                                                            }
                                                            else if (names.Contains("command", StringComparer.OrdinalIgnoreCase))
                                                            {
                                                                newFileType.MenuType = NewMenuType.Command;
                                                                if (shellNewKey.GetValue("command") != null)
                                                                {
                                                                    newFileType.FilePath = shellNewKey.GetValue("command").ToString();
                                                                }
                                                            }
                                                            else if (names.Contains("Data", StringComparer.OrdinalIgnoreCase))
                                                            {
                                                                newFileType.MenuType = NewMenuType.Data;
                                                                if (shellNewKey.GetValue("Data") != null)
                                                                {
                                                                    newFileType.FilePath = shellNewKey.GetValue("Data").ToString();
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }

                                    // This check runs even when the nested key matched. On a match
                                    // it sets MenuType again, and sets FilePath again when the
                                    // value is present, but it leaves RegistryPath unchanged.
                                    using (var extensionShellNewKey = subKey.OpenSubKey("ShellNew"))
                                    {
                                        if (extensionShellNewKey != null)
                                        {
                                            var names = extensionShellNewKey.GetValueNames();
                                            if (names.Contains("NullFile", StringComparer.OrdinalIgnoreCase) ||
                                                names.Contains("FileName", StringComparer.OrdinalIgnoreCase) ||
                                                names.Contains("command", StringComparer.OrdinalIgnoreCase) ||
                                                names.Contains("Data", StringComparer.OrdinalIgnoreCase))
                                            {
                                                newFileType.ShellNew = true;

                                                if (names.Contains("NullFile", StringComparer.OrdinalIgnoreCase))
                                                {
                                                    newFileType.MenuType = NewMenuType.NullFile;
                                                }
                                                else if (names.Contains("FileName", StringComparer.OrdinalIgnoreCase))
                                                {
                                                    newFileType.MenuType = NewMenuType.FileName;

                                                    if (extensionShellNewKey.GetValue("FileName") != null)
                                                    {
                                                        newFileType.FilePath = extensionShellNewKey.GetValue("FileName").ToString();
                                                    }
                                                }
                                                else if (names.Contains("command", StringComparer.OrdinalIgnoreCase))
                                                {
                                                    newFileType.MenuType = NewMenuType.Command;
                                                    if (extensionShellNewKey.GetValue("command") != null)
                                                    {
                                                        // Registry value names are case-insensitive, so
                                                        // "Command" reads the same value that was tested as
                                                        // "command".
                                                        newFileType.FilePath = extensionShellNewKey.GetValue("Command").ToString();
                                                    }
                                                }
                                                else if (names.Contains("Data", StringComparer.OrdinalIgnoreCase))
                                                {
                                                    newFileType.MenuType = NewMenuType.Data;
                                                    if (extensionShellNewKey.GetValue("Data") != null)
                                                    {
                                                        newFileType.FilePath = extensionShellNewKey.GetValue("Data").ToString();
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // ignored
                }
            }
        }

        /// <summary>
        /// Only NullFile and FileName write anything. The Command and Data types skip both registry
        /// branches. templatePath is used only for FileName.
        /// </summary>
        public void Add(NewMenuType newFileType, string templatePath = "")
        {
            string templateFullPath = "";

            if (newFileType.Equals(NewMenuType.FileName))
            {
                // The template folder is one subfolder per extension under the common program
                // files folder. Remove deletes the same folder.
                if (!Directory.Exists($@"{Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles)}\ZalroVia\New Menu Editor\Templates\{Extension}"))
                {
                    Directory.CreateDirectory($@"{Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles)}\ZalroVia\New Menu Editor\Templates\{Extension}");
                }

                // For Extension ".txt", the template is copied to ...\Templates\.txt\template.txt,
                // overwriting any earlier copy. The copy runs before the try, so its exceptions
                // reach the caller.
                templateFullPath = $@"{Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles)}\ZalroVia\New Menu Editor\Templates\{Extension}\template{Extension}";
                File.Copy(templatePath, templateFullPath, true);
            }

            try
            {
                // A class name containing "." gets its ShellNew written under extension\class. Any
                // other name gets it under the extension key itself. Registry.SetValue creates the
                // ShellNew key if it is missing.
                if (KeyName.Contains("."))
                {
                    if (newFileType.Equals(NewMenuType.NullFile))
                    {
                        // NullFile is written as an empty string value.
                        Registry.SetValue($@"HKEY_CLASSES_ROOT\{Extension}\{KeyName}\ShellNew", "NullFile", "");
                    }

                    if (newFileType.Equals(NewMenuType.FileName))
                    {
                        Registry.SetValue($@"HKEY_CLASSES_ROOT\{Extension}\{KeyName}\ShellNew", "FileName", templateFullPath);
                    }
                }
                else
                {
                    if (newFileType.Equals(NewMenuType.NullFile))
                    {
                        Registry.SetValue($@"HKEY_CLASSES_ROOT\{Extension}\ShellNew", "NullFile", "");
                    }

                    if (newFileType.Equals(NewMenuType.FileName))
                    {
                        Registry.SetValue($@"HKEY_CLASSES_ROOT\{Extension}\ShellNew", "FileName", templateFullPath);
                    }
                }
            }
            catch (UnauthorizedAccessException ex)
            {
                // Only access-denied errors are shown to the user here. Any other exception
                // propagates.
                MessageBox.Show(ex.Message, ex.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void Remove()
        {
            // This is the same per-extension folder that Add copies templates into.
            string templatePath = $@"{Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles)}\ZalroVia\New Menu Editor\Templates\{Extension}";

            if (Directory.Exists(templatePath))
            {
                try
                {
                    // Called on the folder before the recursive delete. If access is denied, the
                    // message is shown and the registry cleanup still runs.
                    Helper.GetDirectoryAccess(templatePath);
                    Directory.Delete(templatePath, true);
                }
                catch (UnauthorizedAccessException ex)
                {
                    MessageBox.Show(ex.Message, ex.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // This test also accepts "file", so a ShellNew key that Add placed under
            // extension\ShellNew can be matched here as well. Both places are cleared in any case.
            if (KeyName.Contains(".") || KeyName.Contains("file"))
            {
                using (RegistryKey key = Registry.ClassesRoot.OpenSubKey($@"{Extension}\{KeyName}", true))
                {
                    // Registry key names are case-insensitive, so "shellnew" is the same key.
                    if (key != null && key.GetSubKeyNames().Contains("ShellNew", StringComparer.OrdinalIgnoreCase))
                    {
                        // DeleteSubKeyTree removes the ShellNew key with all of its values and
                        // subkeys.
                        key.DeleteSubKeyTree("ShellNew");
                    }
                }
            }

            // Opened writable so its ShellNew subkey can be deleted. It is not in a using block,
            // so it is closed explicitly below.
            var extensionKey = Registry.ClassesRoot.OpenSubKey(Extension, true);
            if (extensionKey != null && extensionKey.GetSubKeyNames().Contains("ShellNew", StringComparer.OrdinalIgnoreCase))
            {
                extensionKey.DeleteSubKeyTree("ShellNew");
            }
            extensionKey?.Close();
        }

        /// <summary>
        /// Exports whichever path the scan stored: the extension key, or the nested ShellNew key.
        /// </summary>
        public void Export() => Helper.ExportRegistry(RegistryPath);
    }
}
