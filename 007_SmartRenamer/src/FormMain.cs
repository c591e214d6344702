/*
 * Drives the main window of a batch file renamer: files are gathered into the static
 * FileObject.FileObjects list and shown in a virtual list view, and one of four actions (ID3 tags,
 * Exif tags, file attributes, search and replace) is chosen in a list box that shows its panel.
 * Each action's template or terms produce a new name per file, stored in LatestName and shown in
 * the Preview column. Refresh runs the chosen renamer over every file, and Apply refreshes first
 * and then renames. A single-file preview box is kept current from the selected file, or from a
 * first-added preview file that each renamer class holds statically. Window layout, list state,
 * language and the subfolder option persist through Settings.Default between runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BrightIdeasSoftware;
using HelperFunctions;
using NLocalizer;
using Ookii.Dialogs;
using ProgressBarStyle = Ookii.Dialogs.ProgressBarStyle;
using Smart_Renamer.Exif;
using Smart_Renamer.Properties;

namespace Smart_Renamer
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Maps each translated action label to its panel; the list box holds these keys, so
        /// selection handlers look panels up by the selected item's text. Two equal labels would
        /// make the dictionary initializer throw.
        /// </summary>
        private Dictionary<string, Panel> _panels;

        /// <summary>
        /// Controls must exist before settings, tokens and translation are applied, so
        /// InitializeComponent runs first and GetActions runs before anything reads the action
        /// selection.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();

            Helper.UseSystemFonts(this);
            GetActions();

            addContentsInsideSubFoldersToolStripMenuItem.Checked = Settings.Default.AddSubfoldersFiles;
            WindowSettings.Restore(Settings.Default.WindowSettings, this, splitContainerMain, splitContainerHorizontal);

            // Builds the Exif token table from the supported tags; a tag whose FieldName is
            // "Model" becomes the token "%model%", with its description as the value.
            foreach (var exifTag in SupportedTags.Instance)
            {
                JPEGRenamer.Tokens.Add(string.Format("%{0}%", exifTag.FieldName.ToLower()), exifTag.Description);
            }

            objectListViewID3Tags.SetObjects(AudioRenamer.Tokens);
            objectListViewExifTags.SetObjects(JPEGRenamer.Tokens);
            objectListViewAttributesTags.SetObjects(AttributesRenamer.Tokens);

            textBoxDateTimeFormat.Text = AttributesRenamer.CustomDateTimeFormat;

            // The list's column layout was saved as Base64 text on closing and is decoded back to
            // bytes here.
            fastObjectListView.RestoreState(Convert.FromBase64String(Settings.Default.FilesListState));

            // Culture is set before translating so the translated texts and the language menu
            // match the saved language.
            Application.CurrentCulture = Helper.GetCultureInfo(Settings.Default.Language);
            Translator.Translate(this);
            FillLanguagesMenu();
        }

        /// <summary>
        /// Shows and enables only the panel at the selected index, docked to fill the shared area;
        /// all others are hidden and disabled. A visibility change fires that panel's
        /// VisibleChanged handler, which refreshes the preview boxes. An index of -1 hides every
        /// panel.
        /// </summary>
        private void listBoxActions_SelectedIndexChanged(object sender, EventArgs e)
        {
            for (var i = 0; i < listBoxActions.Items.Count; i++)
            {
                var panel = _panels[listBoxActions.Items[i].ToString()];

                if (listBoxActions.SelectedIndex == i)
                {
                    panel.Visible = true;
                    panel.Enabled = true;
                    panel.Dock = DockStyle.Fill;
                }
                else
                {
                    panel.Visible = false;
                    panel.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Stores window layout and the list's column state so the constructor can restore them on
        /// the next start.
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings.Default.WindowSettings = WindowSettings.Record(Settings.Default.WindowSettings, this);
            var state = fastObjectListView.SaveState();
            Settings.Default.FilesListState = Convert.ToBase64String(state);
            Settings.Default.Save();
        }

        /// <summary>
        /// Adds one checkable menu item per translation except "Neutral", skipping languages that
        /// already have an item with the same text, so running it again adds no duplicates. The
        /// item whose text equals the saved language is checked.
        /// </summary>
        private void FillLanguagesMenu()
        {
            foreach (var language in Translator.Translation)
            {
                if (language.Key.Equals("Neutral")) continue;
                var exists = false;

                foreach (var s in languageToolStripMenuItem.DropDownItems)
                {
                    var menuItem = s as ToolStripMenuItem;

                    if (menuItem == null || menuItem.Text != language.Key) continue;
                    exists = true;

                    if (language.Key.Equals(Settings.Default.Language))
                    {
                        menuItem.Checked = true;
                    }
                }

                if (exists) continue;
                var languageItem = (ToolStripMenuItem)languageToolStripMenuItem.DropDownItems.Add(language.Key);

                if (language.Key.Equals(Settings.Default.Language))
                {
                    languageItem.Checked = true;
                }
            }
        }

        /// <summary>
        /// Returning to the Files tab with files loaded recomputes every preview, so the Preview
        /// column reflects edits made on the Actions tab.
        /// </summary>
        private void tabControl_Selected(object sender, TabControlEventArgs e)
        {
            if (FileObject.FileObjects.Any() && e.TabPage.Equals(tabPageFiles))
            {
                toolStripButtonRefreshPreview_Click(sender, e);
            }
        }

        /// <summary>
        /// The work runs in the dialog's DoWork while a marquee bar shows; RefreshPreview reads the
        /// list-box selection through Invoke because of this.
        /// </summary>
        private void toolStripButtonRefreshPreview_Click(object sender, EventArgs e)
        {
            var progressDialog = new ProgressDialog
            {
                MinimizeBox = false,
                ShowCancelButton = false,
                ProgressBarStyle = ProgressBarStyle.MarqueeProgressBar,
                Text = Messages.RefreshPreviewTitle,
                Description = Messages.RefreshPreviewMessage
            };
            progressDialog.DoWork += delegate { RefreshPreview(); };
            progressDialog.ShowDialog();
        }

        /// <summary>
        /// Previews are recomputed first so each rename uses the current settings, not a stale
        /// LatestName.
        /// </summary>
        private void toolStripButtonApplyChanges_Click(object sender, EventArgs e)
        {
            var progressDialog = new ProgressDialog
            {
                MinimizeBox = false,
                ShowCancelButton = false,
                ProgressBarStyle = ProgressBarStyle.MarqueeProgressBar,
                Text = Messages.ApplyChangesTitle,
                Description = Messages.ApplyChangesMessage
            };

            progressDialog.DoWork += delegate
            {
                RefreshPreview();
                var refresh = new List<FileObject>();

                foreach (var fo in FileObject.FileObjects)
                {
                    // Only files whose Rename returns true and that still have a parent directory
                    // are redrawn; the other rows are left untouched.
                    if (!fo.Rename() || fo.FileInfo.Directory == null) continue;
                    refresh.Add(fo);
                }

                fastObjectListView.RefreshObjects(refresh);
            };
            progressDialog.ShowDialog();
        }

        /// <summary>
        /// Removes from both the static list and the view; the two must stay in step because
        /// refresh and apply iterate the static list, not the view.
        /// </summary>
        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (var fo in fastObjectListView.SelectedObjects)
            {
                FileObject.FileObjects.Remove((FileObject)fo);
            }

            fastObjectListView.RemoveObjects(fastObjectListView.SelectedObjects);
        }

        /// <summary>
        /// Inserts the clicked row's first-column text, the token, at the caret and moves the caret
        /// past it. With text "abc", caret at 1 and token "%year%", the result is "a%year%bc" with
        /// the caret at 7.
        /// </summary>
        private static void AddTag(ListView listView, TextBoxBase textBox, MouseEventArgs e)
        {
            var item = listView.GetItemAt(e.X, e.Y);
            var selection = textBox.SelectionStart;
            textBox.Text = textBox.Text.Insert(selection, item.Text);
            textBox.SelectionStart = selection + item.Text.Length;
        }

        /// <summary>
        /// Rebuilds the action list from translated labels, keeping the current index, or 0 when
        /// none is selected. Setting SelectedIndex at the end fires the selection handler, which
        /// shows the matching panel.
        /// </summary>
        private void GetActions()
        {
            var pos = listBoxActions.SelectedIndex;
            if (pos.Equals(-1)) pos = 0;

            // Clearing sets the index to -1, so the earlier value is kept in pos to restore
            // afterwards.
            listBoxActions.Items.Clear();

            _panels = new Dictionary<string, Panel>()
            {
                { Messages.ID3TagRenamer, panelID3 },
                { Messages.ExifTagRenamer, panelExif },
                { Messages.SearchReplaceRenamer, panelSearchReplace},
                { Messages.FileAttributesRenamer, panelAttributes }
            };

            foreach (var p in _panels)
            {
                listBoxActions.Items.Add(p.Key);
            }

            listBoxActions.SelectedIndex = pos;
        }

        /// <summary>
        /// Runs the chosen action over every file in FileObject.FileObjects and stores each result
        /// in LatestName. The date-time format is pushed from its box and the counter reset to 0
        /// before the pass.
        /// </summary>
        private void RefreshPreview()
        {
            AttributesRenamer.CustomDateTimeFormat = textBoxDateTimeFormat.Text;
            AttributesRenamer.Counter = 0;

            var audioRename = false;
            var jpegRename = false;
            var attributesRename = false;
            var searchReplaceRename = false;

            // Reads the selection on the UI thread. Since one panel is selected at a time, at most
            // one of the four flags becomes true.
            Invoke(new MethodInvoker(()=>
            {
                audioRename = _panels[listBoxActions.SelectedItem.ToString()].Equals(panelID3);
                jpegRename = _panels[listBoxActions.SelectedItem.ToString()].Equals(panelExif);
                attributesRename = _panels[listBoxActions.SelectedItem.ToString()].Equals(panelAttributes);
                searchReplaceRename = _panels[listBoxActions.SelectedItem.ToString()].Equals(panelSearchReplace);
            }));

            if (audioRename)
            {
                foreach (var fileObject in FileObject.FileObjects)
                {
                    // Extensions are lowercased so ".MP3" and ".mp3" match the same entry. Files
                    // that do not match keep their previous LatestName.
                    if (AudioRenamer.Extensions.Contains(fileObject.FileInfo.Extension.ToLower()))
                    {
                        var audioRenamer = new AudioRenamer { FileInfo = fileObject.FileInfo };
                        fileObject.LatestName = audioRenamer.Rename(textBoxTemplateID3.Text);
                    }
                }
            }

            if (jpegRename)
            {
                foreach (var fileObject in FileObject.FileObjects)
                {
                    if (JPEGRenamer.Extensions.Contains(fileObject.FileInfo.Extension.ToLower()))
                    {
                        var jpegRenamer = new JPEGRenamer { FileInfo = fileObject.FileInfo };
                        fileObject.LatestName = jpegRenamer.Rename(textBoxTemplateExif.Text);
                    }
                }
            }

            // Unlike the tag renamers, the attributes renamer is applied to every file, whatever
            // its extension.
            if (attributesRename)
            {
                foreach (var fileObject in FileObject.FileObjects)
                {
                    var attributesRenamer = new AttributesRenamer { FileInfo = fileObject.FileInfo };
                    fileObject.LatestName = attributesRenamer.Rename(textBoxAttributesTemplate.Text);
                }
            }

            if (searchReplaceRename)
            {
                // Search and replace works on its own static term list and options, so no template
                // or file is passed here.
                SearchReplace.Rename();
            }

            // Redraws all rows so the Preview column shows the new LatestName values.
            fastObjectListView.RefreshObjects(FileObject.FileObjects);
        }

        /// <summary>
        /// Opens the help file next to the executable through the shell. Any failure to start it is
        /// shown in an error box, not thrown.
        /// </summary>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Path.Combine(Application.StartupPath, "Help.chm"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, e.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the support page through the shell; failures are reported in an error box.
        /// </summary>
        private void supportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://support.example");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, e.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Items to drop are collected first and removed from the view in one call, not while
        /// enumerating Objects. Afterwards every remaining item is selected.
        /// </summary>
        private void removeUnselectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<object> toRemove = new List<object>();

            foreach (FileObject fo in fastObjectListView.Objects)
            {
                if (!fastObjectListView.SelectedObjects.Contains(fo))
                {
                    FileObject.FileObjects.Remove(fo);
                    toRemove.Add(fo);
                }
            }

            fastObjectListView.RemoveObjects(toRemove);
            fastObjectListView.SelectedObjects = (IList) fastObjectListView.Objects;
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var about = new About();
            about.ShowDialog();
        }

        /// <summary>
        /// Items whose text is not a known translation are ignored. Otherwise the new language is
        /// saved and the culture set, then the form, the renamer token tables, the tooltip and the
        /// action labels are re-translated. Any exception is shown to the user.
        /// </summary>
        private void languageToolStripMenuItem_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (!Translator.Translation.Exists(e.ClickedItem.Text))
                return;

            try
            {
                Translator.Translation.CurrentLanguage = e.ClickedItem.Text;
                Settings.Default.Language = Translator.Translation.CurrentLanguage;
                Application.CurrentCulture = Helper.GetCultureInfo(Settings.Default.Language);
                Settings.Default.Save();

                Translator.Translate(this);
                AttributesRenamer.Translate();
                AudioRenamer.Translate();
                toolTipDateTimeFormat.SetToolTip(pictureBoxDateTimeFormatInfo, Messages.DateTimeFormatInfoToolTip);
                
                objectListViewAttributesTags.SetObjects(AttributesRenamer.Tokens);
                objectListViewID3Tags.SetObjects(AudioRenamer.Tokens);
                // Action labels are dictionary keys made from translated messages, so the list and
                // the dictionary must be rebuilt after a language change; the selected index is
                // preserved.
                GetActions();

                // Only the clicked language stays checked.
                foreach (var s in languageToolStripMenuItem.DropDownItems)
                {
                    ((ToolStripMenuItem)s).Checked = s.Equals(e.ClickedItem);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// With CheckOnClick the item has already toggled when Click fires, so Checked holds the
        /// new value. It is saved at once, not only on closing.
        /// </summary>
        private void addContentsInsideSubFoldersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings.Default.AddSubfoldersFiles = addContentsInsideSubFoldersToolStripMenuItem.Checked;
            Settings.Default.Save();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Filters the file list to rows whose text contains the typed string.
        /// </summary>
        private void filterTextBox_TextChanged(object sender, EventArgs e)
        {
            fastObjectListView.ModelFilter = TextMatchFilter.Contains(fastObjectListView, filterTextBox.Text);
        }

        /// <summary>
        /// Only the first user argument is used, since index 0 of GetCommandLineArgs is the program
        /// itself. A folder goes through AddFolder, which binds the list itself, and a file is
        /// added and then bound here.
        /// </summary>
        private void FormMain_Shown(object sender, EventArgs e)
        {
            var args = Environment.GetCommandLineArgs();
            if (args.Length <= 1) return;

            if (Directory.Exists(args[1]))
                AddFolder(args[1]);

            if (File.Exists(args[1]))
            {
                AddFiles(new[] { args[1] });
                fastObjectListView.SetObjects(FileObject.FileObjects);
            }
        }

        /// <summary>
        /// The subfolder option chooses between a recursive walk and the folder's top-level files
        /// only. The list is rebound to the full static list when done.
        /// </summary>
        private void AddFolder(string path)
        {
            var progressDialog = new ProgressDialog
            {
                MinimizeBox = false,
                ShowCancelButton = false,
                ProgressBarStyle = ProgressBarStyle.MarqueeProgressBar,
                Text = Messages.AddingFileTitle,
                Description = Messages.AddingFilesMessage
            };
            progressDialog.DoWork += delegate
            {
                if (Settings.Default.AddSubfoldersFiles)
                {
                    GetFiles(path);
                }
                else
                {
                    AddFiles(Directory.GetFiles(path));
                }
                fastObjectListView.SetObjects(FileObject.FileObjects);
            };
            progressDialog.ShowDialog();
        }

        /// <summary>
        /// Walks depth first. If listing this folder fails, its files and subfolders are skipped
        /// silently; a failure inside a subfolder is caught by that subfolder's own call, so its
        /// siblings are still visited.
        /// </summary>
        private static void GetFiles(string path)
        {
            try
            {
                AddFiles(Directory.GetFiles(path));

                foreach (var directory in Directory.GetDirectories(path))
                {
                    GetFiles(directory);
                }
            }
            catch(Exception)
            { }
        }

        /// <summary>
        /// LatestName starts as the current name, so the Preview column equals File Name until a
        /// refresh. A file whose FileInfo cannot be built is skipped.
        /// </summary>
        private static void AddFiles(IEnumerable<string> files)
        {
            foreach (var fileName in files)
            {
                try
                {
                    var info = new FileInfo(fileName);
                    var fileObject = new FileObject { FileInfo = info, LatestName = info.Name };
                    FileObject.FileObjects.Add(fileObject);

                    // The first audio file added becomes the audio preview file, and the first
                    // JPEG-type file becomes the Exif one.
                    if (AudioRenamer.PreviewFileObject == null && AudioRenamer.Extensions.Contains(info.Extension.ToLower()))
                    {
                        AudioRenamer.PreviewFileObject = fileObject;
                    }

                    if (JPEGRenamer.PreviewFileObject == null && JPEGRenamer.Extensions.Contains(info.Extension.ToLower()))
                    {
                        JPEGRenamer.PreviewFileObject = fileObject;
                    }

                    // The attributes and search-replace preview files are simply the first file
                    // added, of any type.
                    if (AttributesRenamer.PreviewFileObject == null)
                    {
                        AttributesRenamer.PreviewFileObject = fileObject;
                    }

                    if (SearchReplace.PreviewFileObject == null)
                    {
                        SearchReplace.PreviewFileObject = fileObject;
                    }
                }
                catch (Exception)
                {} //ignore silently
            }
        }

        /// <summary>
        /// Several files can be picked at once; the list is rebound only when the dialog returns
        /// OK.
        /// </summary>
        private void toolStripButtonAddFiles_Click(object sender, EventArgs e)
        {
            var fileDialog = new OpenFileDialog { Multiselect = true };

            if (fileDialog.ShowDialog().Equals(DialogResult.OK))
            {
                AddFiles(fileDialog.FileNames);
                fastObjectListView.SetObjects(FileObject.FileObjects);
            }
        }

        /// <summary>
        /// The list is replaced, not cleared. The static preview files are reset to null, so the
        /// next AddFiles picks new ones, and the preview boxes are blanked.
        /// </summary>
        private void toolStripButtonClearList_Click(object sender, EventArgs e)
        {
            FileObject.FileObjects = new List<FileObject>();
            fastObjectListView.ClearObjects();
            AudioRenamer.PreviewFileObject = null;
            AttributesRenamer.PreviewFileObject = null;
            SearchReplace.PreviewFileObject = null;
            JPEGRenamer.PreviewFileObject = null;
            textBoxNewName.Text = "";
            textBoxCurrentName.Text = "";
        }

        /// <summary>
        /// The folder dialog opens at the computer root, and a folder is added only on OK.
        /// </summary>
        private void toolStripButtonAddFolder_Click(object sender, EventArgs e)
        {
            var f = new FolderBrowserDialog { RootFolder = Environment.SpecialFolder.MyComputer };

            if (f.ShowDialog().Equals(DialogResult.OK))
            {
                AddFolder(f.SelectedPath);
            }
        }

        private void objectListViewID3Tags_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            AddTag(objectListViewID3Tags, textBoxTemplateID3, e);
        }

        /// <summary>
        /// Renders the ID3 template for the selected file when "preview selected" is on and that
        /// file is audio. Otherwise it uses the audio preview file, and with neither it blanks both
        /// boxes.
        /// </summary>
        private void textBoxTemplateID3_TextChanged(object sender, EventArgs e)
        {
            if (checkBoxPreviewSelected.Checked && fastObjectListView.SelectedObjects.Count > 0)
            {
                var fileObject = (FileObject) fastObjectListView.SelectedObjects[0];

                if (AudioRenamer.Extensions.Contains(fileObject.FileInfo.Extension.ToLower()))
                {
                    var audioRenamer = new AudioRenamer { FileInfo = fileObject.FileInfo };
                    var newname = audioRenamer.Rename(textBoxTemplateID3.Text);
                    // A result starting with "." (such as ".mp3", with nothing before the
                    // extension) falls back to the current file name.
                    textBoxNewName.Text = newname.StartsWith(".") ? fileObject.FileInfo.Name : newname;
                    return;
                }
            }
            if (AudioRenamer.PreviewFileObject != null)
            {
                var audioRenamer = new AudioRenamer { FileInfo = AudioRenamer.PreviewFileObject.FileInfo };
                var newName = audioRenamer.Rename(textBoxTemplateID3.Text);
                textBoxNewName.Text = newName.StartsWith(".") ? AudioRenamer.PreviewFileObject.FileInfo.Name : newName;
            }
            else
            {
                textBoxCurrentName.Text = textBoxNewName.Text = "";
            }
        }

        /// <summary>
        /// Only acts when the panel becomes visible. It fills the current-name box from the same
        /// file the template handler will pick, then calls that handler for the new name.
        /// </summary>
        private void panelID3_VisibleChanged(object sender, EventArgs e)
        {
            if (!panelID3.Visible) return;

            if (checkBoxPreviewSelected.Checked && fastObjectListView.SelectedObjects.Count > 0)
            {
                var fileObject = (FileObject)fastObjectListView.SelectedObjects[0];

                if (AudioRenamer.Extensions.Contains(fileObject.FileInfo.Extension.ToLower()))
                {
                    textBoxCurrentName.Text = fileObject.FileInfo.Name;
                    textBoxTemplateID3_TextChanged(sender, e);
                    return;
                }
            }

            if (AudioRenamer.PreviewFileObject != null)
            {
                textBoxCurrentName.Text = AudioRenamer.PreviewFileObject.FileInfo.Name;
                textBoxTemplateID3_TextChanged(sender, e);
            }
            else
            {
                textBoxCurrentName.Text = textBoxNewName.Text = "";
            }
        }

        private void objectListViewExifTags_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            AddTag(objectListViewExifTags, textBoxTemplateExif, e);
        }

        /// <summary>
        /// Same selection rules as the ID3 panel, but with the JPEG extension list and the Exif
        /// template box.
        /// </summary>
        private void panelExif_VisibleChanged(object sender, EventArgs e)
        {
            if (!panelExif.Visible) return;

            if (checkBoxPreviewSelected.Checked && fastObjectListView.SelectedObjects.Count > 0)
            {
                var fileObject = (FileObject)fastObjectListView.SelectedObjects[0];

                if (JPEGRenamer.Extensions.Contains(fileObject.FileInfo.Extension.ToLower()))
                {
                    textBoxCurrentName.Text = fileObject.FileInfo.Name;
                    textBoxTemplateExif_TextChanged(sender, e);
                    return;
                }
            }

            if (JPEGRenamer.PreviewFileObject != null)
            {
                textBoxCurrentName.Text = JPEGRenamer.PreviewFileObject.FileInfo.Name;
                textBoxTemplateExif_TextChanged(sender, e);
            }
            else
            {
                textBoxCurrentName.Text = textBoxNewName.Text = "";
            }
            
        }

        /// <summary>
        /// Selected JPEG-type file first, then the Exif preview file. With neither, both boxes keep
        /// their current text.
        /// </summary>
        private void textBoxTemplateExif_TextChanged(object sender, EventArgs e)
        {
            if (checkBoxPreviewSelected.Checked && fastObjectListView.SelectedObjects.Count > 0)
            {
                var fileObject = (FileObject)fastObjectListView.SelectedObjects[0];

                if (JPEGRenamer.Extensions.Contains(fileObject.FileInfo.Extension.ToLower()))
                {
                    var jpegRenamer = new JPEGRenamer { FileInfo = fileObject.FileInfo };
                    var newname = jpegRenamer.Rename(textBoxTemplateExif.Text);
                    textBoxNewName.Text = newname.StartsWith(".") ? fileObject.FileInfo.Name : newname;
                    return;
                }
            }
            if (JPEGRenamer.PreviewFileObject != null)
            {
                var jpegRenamer = new JPEGRenamer { FileInfo = JPEGRenamer.PreviewFileObject.FileInfo };
                var newname = jpegRenamer.Rename(textBoxTemplateExif.Text);
                textBoxNewName.Text = newname.StartsWith(".") ? JPEGRenamer.PreviewFileObject.FileInfo.Name : newname;
            }
        }

        /// <summary>
        /// Any selected file qualifies here, since attributes apply to all file types.
        /// </summary>
        private void panelAttributes_VisibleChanged(object sender, EventArgs e)
        {
            if (!panelAttributes.Visible) return;

            if (checkBoxPreviewSelected.Checked && fastObjectListView.SelectedObjects.Count > 0)
            {
                var fileObject = (FileObject)fastObjectListView.SelectedObjects[0];
                textBoxCurrentName.Text = fileObject.FileInfo.Name;
                textBoxAttributesTemplate_TextChanged(sender, e);
                return;
            }

            if (AttributesRenamer.PreviewFileObject != null)
            {
                textBoxCurrentName.Text = AttributesRenamer.PreviewFileObject.FileInfo.Name;
                textBoxAttributesTemplate_TextChanged(sender, e);
            }
            else
            {
                textBoxCurrentName.Text = textBoxNewName.Text = "";
            }
        }

        private void objectListViewAttributesTags_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            AddTag(objectListViewAttributesTags, textBoxAttributesTemplate, e);
        }

        /// <summary>
        /// The counter is reset to 0 before each single-file preview. If Rename throws, the message
        /// is shown and the format box is reset to a default pattern; that change fires
        /// textBoxDateTimeFormat_TextChanged, which runs this preview again.
        /// </summary>
        private void textBoxAttributesTemplate_TextChanged(object sender, EventArgs e)
        {
            if (checkBoxPreviewSelected.Checked && fastObjectListView.SelectedObjects.Count > 0)
            {
                var fileObject = (FileObject) fastObjectListView.SelectedObjects[0];
                AttributesRenamer.Counter = 0;

                var attributesRenamer = new AttributesRenamer { FileInfo = fileObject.FileInfo };
                try
                {
                    var newname = attributesRenamer.Rename(textBoxAttributesTemplate.Text);
                    textBoxNewName.Text = newname.StartsWith(".") ? fileObject.FileInfo.Name : newname;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, ex.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBoxDateTimeFormat.Text = "dd-MM-yyyy, hh:mm:ss tt";
                }
                return;
            }

            if (AttributesRenamer.PreviewFileObject != null)
            {
                AttributesRenamer.Counter = 0;
                var attributesRenamer = new AttributesRenamer { FileInfo = AttributesRenamer.PreviewFileObject.FileInfo };
                
                try
                {
                    var newname = attributesRenamer.Rename(textBoxAttributesTemplate.Text);
                    textBoxNewName.Text = newname.StartsWith(".") ? AttributesRenamer.PreviewFileObject.FileInfo.Name : newname;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, ex.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBoxDateTimeFormat.Text = "dd-MM-yyyy, hh:mm:ss tt";
                }
            }
        }

        /// <summary>
        /// Pushes the new format into the static setting before re-rendering the attributes
        /// preview.
        /// </summary>
        private void textBoxDateTimeFormat_TextChanged(object sender, EventArgs e)
        {
            AttributesRenamer.CustomDateTimeFormat = textBoxDateTimeFormat.Text;
            textBoxAttributesTemplate_TextChanged(sender, e);
        }

        /// <summary>
        /// These three options only set static flags on SearchReplace; the preview updates on the
        /// next term change, panel show or refresh.
        /// </summary>
        private void checkBoxCaseSensitive_CheckedChanged(object sender, EventArgs e)
        {
            SearchReplace.CaseSensitive = checkBoxCaseSensitive.Checked;
        }

        private void checkBoxIncludeExtension_CheckedChanged(object sender, EventArgs e)
        {
            SearchReplace.IncludeExtension = checkBoxIncludeExtension.Checked;
        }

        private void checkBoxApplyToExtension_CheckedChanged(object sender, EventArgs e)
        {
            SearchReplace.ApplyToExtension = checkBoxApplyToExtension.Checked;
        }

        /// <summary>
        /// The term is added to the static list used by renaming and to the view. AddObject raises
        /// ItemsChanged, which refreshes the preview.
        /// </summary>
        private void buttonAddTerm_Click(object sender, EventArgs e)
        {
            var sr = new SearchReplace { Search = textBoxSearchFor.Text, Replace = textBoxReplaceBy.Text};
            SearchReplace.SearchReplaceList.Add(sr);
            objectListViewTerms.AddObject(sr);
        }

        /// <summary>
        /// A new list replaces the static one, and the view is rebound to it.
        /// </summary>
        private void buttonClearList_Click(object sender, EventArgs e)
        {
            SearchReplace.SearchReplaceList = new List<SearchReplace>();
            objectListViewTerms.SetObjects(SearchReplace.SearchReplaceList);
        }

        /// <summary>
        /// The event args are not read, so panelSearchReplace_VisibleChanged passes null. The
        /// selected file is used when "preview selected" is on, else the preview file. A null or
        /// empty name from GetName falls back to the current name, and with no file both boxes are
        /// blanked.
        /// </summary>
        private void objectListViewTerms_ItemsChanged(object sender, ItemsChangedEventArgs e)
        {
            if (checkBoxPreviewSelected.Checked && fastObjectListView.SelectedObjects.Count > 0)
            {
                var fileObject = (FileObject)fastObjectListView.SelectedObjects[0];
                textBoxCurrentName.Text = fileObject.FileInfo.Name;
                var newName = SearchReplace.GetName(fileObject.FileInfo);
                textBoxNewName.Text = string.IsNullOrEmpty(newName) ? fileObject.FileInfo.Name : newName;
                return;
            }

            if (SearchReplace.PreviewFileObject != null)
            {
                textBoxCurrentName.Text = SearchReplace.PreviewFileObject.FileInfo.Name;
                var newName = SearchReplace.GetName(SearchReplace.PreviewFileObject.FileInfo);
                textBoxNewName.Text = string.IsNullOrEmpty(newName) ? SearchReplace.PreviewFileObject.FileInfo.Name : newName;
            }
            else
            {
                textBoxCurrentName.Text = textBoxNewName.Text = "";
            }
        }

        private void panelSearchReplace_VisibleChanged(object sender, EventArgs e)
        {
            if (!panelSearchReplace.Visible) return;

            objectListViewTerms_ItemsChanged(sender, null);
        }

        /// <summary>
        /// Terms are removed from the static list as well as the view so renaming no longer applies
        /// them.
        /// </summary>
        private void removeTermToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (var s in objectListViewTerms.SelectedObjects)
            {
                SearchReplace.SearchReplaceList.Remove((SearchReplace)s);
            }

            objectListViewTerms.RemoveObjects(objectListViewTerms.SelectedObjects);
        }

        /// <summary>
        /// Calls all four panel handlers. Each returns early unless its panel is visible, so only
        /// the shown action's preview is recomputed.
        /// </summary>
        private void checkBoxPreviewSelected_CheckedChanged(object sender, EventArgs e)
        {
            panelAttributes_VisibleChanged(sender, e);
            panelID3_VisibleChanged(sender, e);
            panelSearchReplace_VisibleChanged(sender, e);
            panelExif_VisibleChanged(sender, e);
        }
    }
}
