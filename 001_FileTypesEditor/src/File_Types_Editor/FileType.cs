using System.Collections.Generic;
using Microsoft.Win32;

namespace File_Types_Editor
{
	/// <summary>
	/// A file type (ProgID) under HKEY_CLASSES_ROOT, with its description, its shell verbs and the
	/// extensions that name it.
	/// </summary>
	public class FileType
	{
		public static Dictionary<string, FileType> FileTypes = new Dictionary<string, FileType>();
		public string ProgID;
		public string Description;
		public List<FileExtension> FileExtensions = new List<FileExtension>();

		/// <summary>
		/// The shell verbs, each with its command.
		/// </summary>
		public Dictionary<string, string> Verbs = new Dictionary<string, string>();

		/// <summary>
		/// Reads the description, the default value of HKCR\ProgID.
		/// </summary>
		public void GetDetails()
		{
			using (var key = Registry.ClassesRoot.OpenSubKey(ProgID))
			{
				Description = key?.GetValue(null)?.ToString();
			}
		}

		/// <summary>
		/// Reads the verbs under HKCR\ProgID\shell and the command of each.
		/// </summary>
		public void GetContextMenu()
		{
			Verbs.Clear();
			using (var shell = Registry.ClassesRoot.OpenSubKey(ProgID + @"\shell"))
			{
				if (shell == null) return;

				foreach (var verb in shell.GetSubKeyNames())
				{
					using (var command = shell.OpenSubKey(verb + @"\command"))
					{
						Verbs[verb] = command?.GetValue(null)?.ToString() ?? "";
					}
				}
			}
		}

		/// <summary>
		/// Creates HKCR\ProgID with the description and puts the type into FileTypes.
		/// </summary>
		public void Add()
		{
			using (var key = Registry.ClassesRoot.CreateSubKey(ProgID))
			{
				key?.SetValue(null, Description);
			}
			FileTypes[ProgID] = this;
		}

		public override string ToString()
		{
			return ProgID;
		}
	}
}
