using System;
using System.Linq;
using System.Windows.Forms;
using BrightIdeasSoftware;
using HelperFunctions;

namespace New_Menu_Editor
{
    /// <summary>
    /// Lists the file types and whether each is in the New menu; adds a type as an empty file or
    /// from a template, removes it from the menu and exports its key.
    /// </summary>
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();

            Helper.UseSystemFonts(this);
            LoadFileTypes();
        }

        private FileType Selected => objectListViewFileTypes.SelectedObjects.Cast<FileType>().FirstOrDefault();

        private void LoadFileTypes()
        {
            FileType.GetFileTypes();
            objectListViewFileTypes.SetObjects(FileType.FileTypes);
        }

        private void filterTextBox_TextChanged(object sender, EventArgs e)
        {
            objectListViewFileTypes.ModelFilter = TextMatchFilter.Contains(objectListViewFileTypes, filterTextBox.Text);
        }

        private void buttonAddEmpty_Click(object sender, EventArgs e)
        {
            if (Selected == null) return;

            Selected.Add(FileType.NewMenuType.NullFile);
            LoadFileTypes();
        }

        private void buttonAddTemplate_Click(object sender, EventArgs e)
        {
            if (Selected == null || !openFileDialog.ShowDialog().Equals(DialogResult.OK)) return;

            Selected.Add(FileType.NewMenuType.FileName, openFileDialog.FileName);
            LoadFileTypes();
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            if (Selected == null) return;

            Selected.Remove();
            LoadFileTypes();
        }

        private void buttonExport_Click(object sender, EventArgs e)
        {
            Selected?.Export();
        }
    }
}
