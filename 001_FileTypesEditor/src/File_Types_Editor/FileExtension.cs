/*
 * Models file associations read from the registry's classes root and lets the editor change them.
 * GetFileExtensions scans every subkey whose name starts with a dot, plus a fixed list of shell
 * class names, and links each one to a FileType through GetProgID. GetProgID keeps the shared
 * static FileType.FileTypes dictionary, so all extensions with the same ProgID share one FileType
 * object. Edit, Add and Remove write to the registry, update these in-memory lists and then
 * refresh Explorer.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace File_Types_Editor
{
	public class FileExtension
	{
		/// <summary>
		/// Replaced on each GetFileExtensions call. Add and Remove use it directly, so
		/// GetFileExtensions must have run first.
		/// </summary>
		public static List<FileExtension> FileExtensions;
		public string Extension;
		public FileType FileType;
		public string RegistryPath;

		public static void GetFileExtensions()
		{
			FileExtensions = new List<FileExtension>();
			foreach (var extension in (from classesrootKey in Registry.ClassesRoot.GetSubKeyNames()
									   where classesrootKey.StartsWith(".")
									   select classesrootKey)
									  .Concat(new[]
												  {
													  "AudioCD", "DVD", "Drive", "Directory", "Directory\\Background", "Folder", "WindowsBackupFolderOptions",
													  "NetServer", "PBrush", "CABFolder", "CompressedFolder", "DesktopBackground", "Unknown", "*",
													  "AllFilesystemObjects", "opensearchfilefolderresult", "PairingFolderItem", "PairingFolderItemBluetooth",
													  "InternetShortcut", "OpenSearchProvider", "Printers", "MSDASC", "UserLibraryFolder"
												  }))
			{
				// Any exception, such as a key that cannot be read, skips only that entry and
				// leaves it out of the list.
				try
				{
					using (var key = Registry.ClassesRoot.OpenSubKey(extension))
					{
						if (key != null)
						{
							var fileExtension = new FileExtension { Extension = extension, RegistryPath = key.ToString() };
							key.Close();
							// A false result means the ProgID was new, so its details and context
							// menu are read only once per FileType.
							if (!fileExtension.GetProgID())
							{
								fileExtension.FileType.GetDetails();
								fileExtension.FileType.GetContextMenu();
							}
							FileExtensions.Add(fileExtension);
						}
					}
				}
				catch (Exception)
				{
				}
			}
		}

		private bool GetProgID()
		{
			using (var key = Registry.ClassesRoot.OpenSubKey(Extension))
			{
				// The key's default value names the ProgID. A blank value, or a name without a dot
				// such as "Folder", leaves FileType null so the extension itself is used as the
				// ProgID.
				if (Extension.StartsWith(".") && key != null && key.GetValue(null) != null && !string.IsNullOrEmpty(key.GetValue(null).ToString().Trim()))
				{
					FileType = new FileType { ProgID = key.GetValue(null).ToString() };
				}
			}

			if (FileType == null)
			{
				FileType = new FileType { ProgID = Extension };
			}

			if (!File_Types_Editor.FileType.FileTypes.ContainsKey(FileType.ProgID))
			{
				File_Types_Editor.FileType.FileTypes.Add(FileType.ProgID, FileType);
				FileType.FileExtensions.Add(this);
				return false;
			}

			FileType = File_Types_Editor.FileType.FileTypes[FileType.ProgID];
			FileType.FileExtensions.Add(this);
			return true;
		}

		public void Edit(FileType fileType)
		{
			using (var key = Registry.ClassesRoot.CreateSubKey(Extension))
			{
				if (key != null)
				{
					// A ProgID starting with a dot is the extension's own fallback type, so the
					// default value is cleared rather than pointing back at the extension.
					key.SetValue(null, FileType.ProgID.StartsWith(".") ? "" : FileType.ProgID);

					using (var user = Registry.CurrentUser.OpenSubKey(string.Format(@"Software\Microsoft\Windows\CurrentVersion\Explorer\FileExts\{0}", Extension), true))
					{
						if (user != null)
						{
							// The per-user UserChoice key is removed so it does not override the
							// new default.
							user.DeleteSubKey("UserChoice", false);
						}
					}

					// The parameter holds the previous type and the FileType field holds the new
					// one, so this moves the extension between their lists.
					fileType.FileExtensions.Remove(this);
					FileType.FileExtensions.Add(this);
					HelperFunctions.Helper.RefreshExplorer();
				}
			}
		}

		public bool Add()
		{
			try
			{
				using (var key = Registry.ClassesRoot.CreateSubKey(Extension))
				{
					if (key != null)
					{
						FileExtensions.Add(this);
						// For example, ".abc" becomes ProgID "abcfile" with description "abc
						// File". Substring(1) expects a leading dot.
						var fileType = new FileType { ProgID = Extension.Substring(1) + "file", Description = Extension.Substring(1) + " File" };
						FileType = fileType;
						fileType.Add();

						key.SetValue(null, fileType.ProgID);
						RegistryPath = key.ToString();
						HelperFunctions.Helper.RefreshExplorer();
						return true;
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, ex.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}

			return false;
		}

		public bool Remove()
		{
			try
			{
				// Deletes from the machine-wide classes key only. If this throws, the method
				// returns false and the list is left unchanged.
				Registry.LocalMachine.DeleteSubKeyTree(@"Software\Classes\" + Extension);
				HelperFunctions.Helper.RefreshExplorer();
				FileExtensions.Remove(this);
			}
			catch (Exception)
			{
				return false;
			}

			return true;
		}

		public override string ToString()
		{
			return Extension;
		}

		public void Export()
		{
			HelperFunctions.Helper.ExportRegistry(RegistryPath);
		}
	}
}
