using System;
using System.Linq;
using System.Windows.Forms;
using HelperFunctions;

namespace File_Types_Editor
{
	/// <summary>
	/// Lists the extensions with the file type each one names and the selected type's verbs; adds,
	/// removes and exports extensions and changes an extension's file type.
	/// </summary>
	public partial class FormMain : Form
	{
		public FormMain()
		{
			InitializeComponent();

			Helper.UseSystemFonts(this);
			FileExtension.GetFileExtensions();
			objectListViewExtensions.SetObjects(FileExtension.FileExtensions);
			FillFileTypes();
		}

		private FileExtension Selected => objectListViewExtensions.SelectedObjects.Cast<FileExtension>().FirstOrDefault();

		private void FillFileTypes()
		{
			comboBoxFileType.Items.Clear();
			comboBoxFileType.Items.AddRange(FileType.FileTypes.Values.OrderBy(t => t.ProgID).Cast<object>().ToArray());
		}

		/// <summary>
		/// Shows the verbs of the selected extension's file type, and selects that type.
		/// </summary>
		private void objectListViewExtensions_SelectedIndexChanged(object sender, EventArgs e)
		{
			listViewVerbs.Items.Clear();
			if (Selected == null) return;

			foreach (var verb in Selected.FileType.Verbs)
			{
				listViewVerbs.Items.Add(new ListViewItem(new[] { verb.Key, verb.Value }));
			}
			comboBoxFileType.SelectedItem = Selected.FileType;
		}

		private void buttonAdd_Click(object sender, EventArgs e)
		{
			var name = textBoxExtension.Text.Trim().TrimStart('.');
			if (name.Length == 0) return;

			var fileExtension = new FileExtension { Extension = "." + name };
			if (fileExtension.Add())
			{
				objectListViewExtensions.SetObjects(FileExtension.FileExtensions);
				FillFileTypes();
			}
		}

		private void buttonRemove_Click(object sender, EventArgs e)
		{
			if (Selected != null && Selected.Remove())
			{
				objectListViewExtensions.SetObjects(FileExtension.FileExtensions);
			}
		}

		private void buttonExport_Click(object sender, EventArgs e)
		{
			Selected?.Export();
		}

		/// <summary>
		/// Points the selected extension at the file type chosen in the list.
		/// </summary>
		private void buttonEdit_Click(object sender, EventArgs e)
		{
			var fileType = comboBoxFileType.SelectedItem as FileType;
			var fileExtension = Selected;
			if (fileExtension == null || fileType == null || fileType == fileExtension.FileType) return;

			var oldFileType = fileExtension.FileType;
			fileExtension.FileType = fileType;
			fileExtension.Edit(oldFileType);
			objectListViewExtensions.RefreshObjects(FileExtension.FileExtensions);
		}
	}
}
