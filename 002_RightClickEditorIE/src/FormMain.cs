/*
 * Builds the editor window from saved settings, fills the list from MenuExt's static collection,
 * and saves the window and list state again when the form closes. Every add or remove goes through
 * a MenuExt instance and is followed by LoadMenuExts, so the list shows what was read back rather
 * than what was typed. Column layout is carried between runs as a Base64 string of the list view's
 * saved state.
 */
using System;
using System.IO;
using System.Windows.Forms;
using HelperFunctions;
using Right_Click_Editor_IE.Properties;

namespace Right_Click_Editor_IE
{
    /// <summary>
    /// Lists the Internet Explorer menu entries, enabled and parked, and adds, removes and exports
    /// them. Checking or unchecking a row enables or disables its entry.
    /// </summary>
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();

            Helper.UseSystemFonts(this);
            WindowSettings.Restore(Settings.Default.WindowSettings, this);

            toolTip.SetToolTip(groupBoxContexts, Messages.GroupBoxContextsToolTip);
            toolTip.SetToolTip(checkBoxDefault, Messages.CheckBoxDefaultToolTip);
            toolTip.SetToolTip(checkBoxImages, Messages.CheckBoxImagesToolTip);
            toolTip.SetToolTip(checkBoxControls, Messages.CheckBoxControlsToolTip);
            toolTip.SetToolTip(checkBoxTables, Messages.CheckBoxTablesToolTip);
            toolTip.SetToolTip(checkBoxTextSelection, Messages.CheckBoxTextSelectionToolTip);
            toolTip.SetToolTip(checkBoxAnchor, Messages.CheckBoxAnchorToolTip);

            // The stored state is the Base64 string written by FormMain_FormClosing; a value that
            // is not valid Base64 throws FormatException here, before any entries load.
            objectListViewMenuExts.RestoreState(Convert.FromBase64String(Settings.Default.IEContextMenuListState));
            LoadMenuExts();
        }

        private void LoadMenuExts()
        {
            // GetMenuExts refills the static MenuExt.MenuExts collection, which SetObjects then
            // hands to the list view.
            MenuExt.GetMenuExts();
            objectListViewMenuExts.SetObjects(MenuExt.MenuExts);
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog().Equals(DialogResult.OK))
            {
                textBoxScriptPath.Text = openFileDialog.FileName;
            }
        }

        /// <summary>
        /// Checks the name, the script path and the contexts in that order, and shows the first
        /// problem found; a valid entry is written enabled and the list is read again.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBoxName.Text))
            {
                MessageBox.Show(Messages.EmptyNameError, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // File.Exists is false for an empty path and a missing file alike, so one message
            // covers both.
            if (!File.Exists(textBoxScriptPath.Text))
            {
                MessageBox.Show(Messages.EmptyPathError, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Each checked box adds its flag: with Default and Tables checked, context ends as
            // Default | Tables, and with none checked it stays 0.
            MenuExt.Context context = 0;
            if (checkBoxDefault.Checked) context |= MenuExt.Context.Default;
            if (checkBoxImages.Checked) context |= MenuExt.Context.Images;
            if (checkBoxControls.Checked) context |= MenuExt.Context.Controls;
            if (checkBoxTables.Checked) context |= MenuExt.Context.Tables;
            if (checkBoxTextSelection.Checked) context |= MenuExt.Context.TextSelection;
            if (checkBoxAnchor.Checked) context |= MenuExt.Context.Anchor;

            if (context == 0)
            {
                MessageBox.Show(Messages.SelectContextError, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The form keeps no reference to this instance; it appears in the list only through
            // the reload that follows.
            new MenuExt { Name = textBoxName.Text, ScriptPath = textBoxScriptPath.Text, ContextValue = context }.Add();
            LoadMenuExts();
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            // Every selected entry is removed first, and the list is read once afterwards rather
            // than once per entry.
            foreach (MenuExt menuExt in objectListViewMenuExts.SelectedObjects)
            {
                menuExt.Remove();
            }
            LoadMenuExts();
        }

        private void buttonExport_Click(object sender, EventArgs e)
        {
            // Only the first selected entry is exported, even when several are selected; with none
            // selected nothing happens.
            if (objectListViewMenuExts.SelectedObjects.Count > 0)
            {
                ((MenuExt)objectListViewMenuExts.SelectedObjects[0]).Export();
            }
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings.Default.WindowSettings = WindowSettings.Record(Settings.Default.WindowSettings, this);
            // Saved as Base64 so the byte array fits the string setting that the constructor reads
            // back.
            Settings.Default.IEContextMenuListState = Convert.ToBase64String(objectListViewMenuExts.SaveState());
            Settings.Default.Save();
        }
    }
}
