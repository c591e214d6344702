/*
 * Exercises the renamer's window through its private handlers, and its renaming classes directly.
 * Those classes keep their state in static fields that every test shares, such as the file list,
 * preview objects, counters, token tables, formats and search rules. Each test that changes one of
 * them restores it, and Dispose resets the rest. Each test works in its own temporary folder.
 * OpenWindow shows the form, clears the list, adds that folder and then picks a renaming action.
 * After Apply, tests read the real file names back from disk.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BrightIdeasSoftware;
using NLocalizer;
using Smart_Renamer;
using Smart_Renamer.Properties;
using Xunit;
using static Suite.Tests.FormDriver;

namespace Suite.Tests
{
    /// <summary>
    /// The renamer's jobs through FormMain, and the rules they rest on. The settings the window
    /// saves are removed again at the end.
    /// </summary>
    public class SmartRenamerTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets a fresh folder with a GUID
        /// name.
        /// </summary>
        private readonly string _folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        public void Dispose()
        {
            // A run of the program starts with an empty list; so does each test.
            FileObject.FileObjects = new System.Collections.Generic.List<FileObject>();
            // A chained assignment that sets all four preview objects to null.
            AudioRenamer.PreviewFileObject = JPEGRenamer.PreviewFileObject = AttributesRenamer.PreviewFileObject = SearchReplace.PreviewFileObject = null;
            Directory.Delete(_folder, true);
            // Removes the settings key the window writes for the current user, so no test inherits
            // saved options.
            RemoveUserKey(@"Software\ZalroVia\Smart Renamer");
        }

        private string MakeFile(string name, byte[] content = null)
        {
            var path = Path.Combine(_folder, name);
            // Uses one byte by default, so no listed file is empty.
            File.WriteAllBytes(path, content ?? new byte[] { 1 });
            return path;
        }

        /// <summary>
        /// The program makes one window a run, which adds the Exif tokens; each test's window adds
        /// them again.
        /// </summary>
        private static FormMain NewWindow()
        {
            // Tokens is static and the constructor adds the Exif tokens, so without this clear a
            // second window would add them a second time.
            JPEGRenamer.Tokens.Clear();
            return new FormMain();
        }

        private FormMain OpenWindow(string action)
        {
            UseFormsContext();
            var form = NewWindow();
            form.Show();
            // Empties whatever the static list still holds before AddFolder lists this test's
            // folder.
            Click(form, "toolStripButtonClearList_Click");
            Call(form, "AddFolder", _folder);
            var actions = Get<ListBox>(form, "listBoxActions");
            // The items are the localized message strings, so the action is chosen by that text.
            actions.SelectedItem = action;
            return form;
        }

        private string[] FileNames()
        {
            // Sorting gives a fixed order to compare against, whatever order the directory listing
            // returns.
            return Directory.GetFiles(_folder).Select(Path.GetFileName).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void AddFolderListsItsFilesAndTheFilterNarrowsThem()
        {
            MakeFile("alpha.txt");
            MakeFile("beta.txt");
            using (var form = OpenWindow(Messages.SearchReplaceRenamer))
            {
                var list = Get<FastObjectListView>(form, "fastObjectListView");
                Assert.Equal(2, list.Items.Count);

                Get<TextBox>(form, "filterTextBox").Text = "alp";
                // Single also fails if the filter leaves no rows, or more than one.
                Assert.Equal("alpha.txt", list.Items.Cast<ListViewItem>().Single().Text);
            }
        }

        [Fact]
        public void RemoveSelectedRemoveUnselectedAndClearList()
        {
            MakeFile("a.txt");
            MakeFile("b.txt");
            MakeFile("c.txt");
            using (var form = OpenWindow(Messages.SearchReplaceRenamer))
            {
                var list = Get<FastObjectListView>(form, "fastObjectListView");
                // Three files, then remove the selected one (2), keep only the selected one (1),
                // then clear (0); each step checks both the view and the static list.
                list.Items[0].Selected = true;
                Click(form, "removeToolStripMenuItem_Click");
                Assert.Equal(2, list.Items.Count);
                Assert.Equal(2, FileObject.FileObjects.Count);

                list.Items[0].Selected = true;
                Click(form, "removeUnselectedToolStripMenuItem_Click");
                Assert.Single(FileObject.FileObjects);
                Assert.Equal(1, list.Items.Count);

                Click(form, "toolStripButtonClearList_Click");
                Assert.Empty(FileObject.FileObjects);
                Assert.Empty(list.Items);
            }
        }

        [Fact]
        public void AttributesTemplateNumbersTheFilesOnApply()
        {
            MakeFile("one.txt");
            MakeFile("two.txt");
            using (var form = OpenWindow(Messages.FileAttributesRenamer))
            {
                // The counter order across files isn't fixed, so each name may carry 1 or 2; the
                // extension stays .txt.
                Get<TextBox>(form, "textBoxAttributesTemplate").Text = "%originalnameup%_%filecounter%";
                Click(form, "toolStripButtonApplyChanges_Click");
            }

            var names = FileNames();
            Assert.Equal(2, names.Length);
            Assert.Contains(names, n => n == "ONE_1.txt" || n == "ONE_2.txt");
            Assert.Contains(names, n => n == "TWO_1.txt" || n == "TWO_2.txt");
        }

        [Fact]
        public void Id3TemplateRenamesATaggedMp3OnApply()
        {
            // A few silent MPEG-1 layer III frames (128 kbit/s, 44.1 kHz), then tags.
            var frames = new byte[417 * 10];
            // 144 × 128000 / 44100 rounds down to 417 bytes per unpadded frame, so ten frames take
            // 4170 bytes.
            for (var i = 0; i < frames.Length; i += 417)
            {
                frames[i] = 0xFF; frames[i + 1] = 0xFB; frames[i + 2] = 0x90; frames[i + 3] = 0x00;
            }
            var path = MakeFile("track.mp3", frames);
            // The tags are written to disk before the window reads the file.
            using (var file = TagLib.File.Create(path))
            {
                file.Tag.Performers = new[] { "Band" };
                file.Tag.Title = "Song: One";
                file.Save();
            }

            using (var form = OpenWindow(Messages.ID3TagRenamer))
            {
                Get<TextBox>(form, "textBoxTemplateID3").Text = "%artist% - %title%";
                // The colon in the title isn't allowed in file names and becomes the replacement
                // character '-', as the preview shows before Apply.
                Assert.Equal("Band - Song- One.mp3", Get<TextBox>(form, "textBoxNewName").Text);
                Click(form, "toolStripButtonApplyChanges_Click");
            }

            Assert.Equal(new[] { "Band - Song- One.mp3" }, FileNames());
        }

        [Fact]
        public void ExifTemplateRenamesAJpegOnApply()
        {
            // The only Exif field is the maker "Acme", which %make% reads.
            MakeFile("photo.jpg", JpegWithCameraMaker("Acme"));

            using (var form = OpenWindow(Messages.ExifTagRenamer))
            {
                Get<TextBox>(form, "textBoxTemplateExif").Text = "%make%_shot";
                Click(form, "toolStripButtonApplyChanges_Click");
            }

            Assert.Equal(new[] { "Acme_shot.jpg" }, FileNames());
        }

        [Fact]
        public void ABadDateFormatInThePreviewOfTheSelectedFileIsShownAndReset()
        {
            MakeFile("a.txt");
            using (var form = OpenWindow(Messages.FileAttributesRenamer))
            {
                // Previewing the selected file makes the date format take effect right away, while
                // the bad value is typed.
                Get<FastObjectListView>(form, "fastObjectListView").Items[0].Selected = true;
                Get<CheckBox>(form, "checkBoxPreviewSelected").Checked = true;
                Get<TextBox>(form, "textBoxAttributesTemplate").Text = "%currentdate%";
                var format = Get<TextBox>(form, "textBoxDateTimeFormat");

                // A lone "%" is not a valid custom DateTime format, so setting it must produce an
                // answer and reset the box to the default.
                Assert.NotNull(Answer(() => format.Text = "%"));
                Assert.Equal("dd-MM-yyyy, hh:mm:ss tt", format.Text);
                // The default format begins with dd-MM-yyyy, so the first ten characters of the
                // new name are today's date.
                Assert.Equal(DateTime.Now.ToString("dd-MM-yyyy"), Get<TextBox>(form, "textBoxNewName").Text.Substring(0, 10));
            }
        }

        [Fact]
        public void SearchAndReplaceTermsRenameOnApply()
        {
            MakeFile("holiday photo.txt");
            using (var form = OpenWindow(Messages.SearchReplaceRenamer))
            {
                Get<TextBox>(form, "textBoxSearchFor").Text = "holiday";
                Get<TextBox>(form, "textBoxReplaceBy").Text = "trip";
                // Adding the term updates the preview before Apply renames the file.
                Click(form, "buttonAddTerm_Click");
                Assert.Equal("trip photo.txt", Get<TextBox>(form, "textBoxNewName").Text);
                Click(form, "toolStripButtonApplyChanges_Click");
                Click(form, "buttonClearList_Click");
            }

            Assert.Equal(new[] { "trip photo.txt" }, FileNames());
        }

        [Fact]
        public void SubfolderOptionAndWindowSizeSurviveARestart()
        {
            // The first window changes the subfolder option, size and splitter positions; closing
            // it saves them.
            using (var form = OpenWindow(Messages.SearchReplaceRenamer))
            {
                var item = Get<ToolStripMenuItem>(form, "addContentsInsideSubFoldersToolStripMenuItem");
                item.Checked = !item.Checked;
                Click(form, "addContentsInsideSubFoldersToolStripMenuItem_Click");
                form.Size = new System.Drawing.Size(700, 500);
                // The splitters sit on the actions tab, so it is selected before they are set here
                // and read later.
                Get<TabControl>(form, "tabControl").SelectedTab = Get<TabPage>(form, "tabPageActions");
                Get<SplitContainer>(form, "splitContainerHorizontal").SplitterDistance = 200;
                Get<SplitContainer>(form, "splitContainerMain").SplitterDistance = 150;
                form.Close();
            }

            // Reload discards values in memory and rereads what the close saved.
            Settings.Default.Reload();
            using (var form = NewWindow())
            {
                var shown = false;
                // Waiting for Shown means the window has restored its layout before anything is
                // read.
                form.Shown += (sender, e) => shown = true;
                form.Show();
                PumpUntil(() => shown);
                Get<TabControl>(form, "tabControl").SelectedTab = Get<TabPage>(form, "tabPageActions");
                Assert.Equal(200, Get<SplitContainer>(form, "splitContainerHorizontal").SplitterDistance);
                Assert.Equal(150, Get<SplitContainer>(form, "splitContainerMain").SplitterDistance);
                Assert.Equal(Settings.Default.AddSubfoldersFiles, Get<ToolStripMenuItem>(form, "addContentsInsideSubFoldersToolStripMenuItem").Checked);
                // Asserting true as well shows that the flip started from off.
                Assert.True(Settings.Default.AddSubfoldersFiles);
                Assert.Equal(new System.Drawing.Size(700, 500), form.Size);
                Assert.Equal('-', Settings.Default.ReplaceInvalidCharactersWith);
            }
        }

        [Fact]
        public void SwitchingLanguageChangesTextsAndSwitchingBackRestoresThem()
        {
            using (var form = OpenWindow(Messages.SearchReplaceRenamer))
            {
                var menu = Get<ToolStripMenuItem>(form, "languageToolStripMenuItem");
                // Single fails unless exactly one item reads "French".
                var french = menu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "French");
                Call(form, "languageToolStripMenuItem_DropDownItemClicked", menu, new ToolStripItemClickedEventArgs(french));
                Assert.Equal("Renommeur", form.Text);
                // The static token table is translated along with the window texts.
                Assert.Equal("Compteur", AttributesRenamer.Tokens["%filecounter%"]);

                var english = menu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "English");
                Call(form, "languageToolStripMenuItem_DropDownItemClicked", menu, new ToolStripItemClickedEventArgs(english));
                Assert.Equal("Smart Renamer", form.Text);
                Assert.Equal("Language", menu.Text);
                Assert.Equal("File Counter", AttributesRenamer.Tokens["%filecounter%"]);
                Assert.Equal("English", Translator.Translation.CurrentLanguage);
            }
        }

        [Fact]
        public void AttributeTokensAreReplacedAndTheCounterCountsOnePerFile()
        {
            var info = new FileInfo(MakeFile("my File.txt", new byte[42]));
            // Counter is static and goes up once per Rename call, so resetting it makes this call
            // give 1.
            AttributesRenamer.Counter = 0;

            // "my File" gives upper, lower and capitalized forms, 42 is the byte count written
            // above, 1 is the counter, and the extension is kept.
            Assert.Equal("MY FILE-my file-My File-42-1.txt",
                new AttributesRenamer { FileInfo = info }.Rename("%originalnameup%-%originalnamelower%-%originalnamecapitalized%-%filesize%-%filecounter%"));
            // A new instance still gives 2, because the counter belongs to the class; the parent
            // folder is the GUID folder.
            Assert.Equal("2 " + Path.GetFileName(_folder) + ".txt", new AttributesRenamer { FileInfo = info }.Rename("%filecounter% %parentfolder%"));
        }

        [Fact]
        public void ADateFormatThatDateTimeCannotUseThrows()
        {
            var renamer = new AttributesRenamer { FileInfo = new FileInfo(MakeFile("a.txt")) };
            // The format is static, so it is saved here and put back in finally.
            var format = AttributesRenamer.CustomDateTimeFormat;
            AttributesRenamer.CustomDateTimeFormat = "%";
            try
            {
                Assert.Throws<FormatException>(() => renamer.Rename("%currentdate%"));
            }
            finally
            {
                AttributesRenamer.CustomDateTimeFormat = format;
            }
        }

        [Fact]
        public void SearchAndReplaceOptionsDecideWhatIsMatched()
        {
            var info = new FileInfo(MakeFile("Report.final.TXT"));
            // One rule, t to _, applied to name "Report.final" and extension ".TXT".
            SearchReplace.SearchReplaceList = new System.Collections.Generic.List<SearchReplace> { new SearchReplace { Search = "t", Replace = "_" } };
            try
            {
                SearchReplace.CaseSensitive = true;
                Assert.Equal("Repor_.final.TXT", SearchReplace.GetName(info));

                SearchReplace.CaseSensitive = false;
                // The name has only a lowercase t, so turning case sensitivity off changes nothing
                // here.
                Assert.Equal("Repor_.final.TXT", SearchReplace.GetName(info));

                SearchReplace.IncludeExtension = true;
                // Including the extension lets the case-insensitive search reach both T's in TXT.
                Assert.Equal("Repor_.final._X_", SearchReplace.GetName(info));

                SearchReplace.ApplyToExtension = true;
                // Applying only to the extension leaves "Report" untouched.
                Assert.Equal("Report.final._X_", SearchReplace.GetName(info));

                // A later rule works on the extension an earlier rule made.
                SearchReplace.SearchReplaceList.Add(new SearchReplace { Search = "_X_", Replace = "md" });
                Assert.Equal("Report.final.md", SearchReplace.GetName(info));
            }
            finally
            {
                // Restores the values the first assertion relied on: case-sensitive, with the
                // extension neither included nor targeted.
                SearchReplace.SearchReplaceList.Clear();
                SearchReplace.CaseSensitive = true;
                SearchReplace.IncludeExtension = SearchReplace.ApplyToExtension = false;
            }
        }

        [Fact]
        public void InvalidCharactersBecomeTheReplacementCharacter()
        {
            // ':', '?', '*' and '|' are each invalid in file names and become '-'.
            Assert.Equal("a-b-c-d-e", "a:b?c*d|e".ReplaceInvalidCharacters());
        }

        /// <summary>
        /// A small JPEG with an Exif segment whose IFD0 holds only the camera maker.
        /// </summary>
        private static byte[] JpegWithCameraMaker(string make)
        {
            // Starts from a real JPEG made by GDI+, so everything but the Exif segment is valid
            // image data.
            var jpeg = new MemoryStream();
            using (var bitmap = new System.Drawing.Bitmap(8, 8))
            {
                bitmap.Save(jpeg, System.Drawing.Imaging.ImageFormat.Jpeg);
            }

            var value = Encoding.ASCII.GetBytes(make + "\0");
            var tiff = new MemoryStream();
            var writer = new BinaryWriter(tiff);
            // "II" marks little-endian byte order, which is also how BinaryWriter writes, and 42
            // is the TIFF magic number.
            writer.Write(new byte[] { (byte)'I', (byte)'I', 42, 0 });
            writer.Write(8);                       // IFD0 offset
            writer.Write((short)1);                // one entry
            writer.Write((short)0x010F);           // Make
            writer.Write((short)2);                // ASCII
            writer.Write(value.Length);
            // 8 header bytes + 2 count bytes + 12 entry bytes + 4 next-IFD bytes = 26. "Acme" plus
            // its NUL is 5 bytes, more than the 4 that fit inside an entry, so it is stored at
            // this offset.
            writer.Write(26);                      // value offset
            writer.Write(0);                       // no next IFD
            writer.Write(value);

            var exif = Encoding.ASCII.GetBytes("Exif\0\0").Concat(tiff.ToArray()).ToArray();
            // A JPEG segment length counts its own two bytes but not the FF E1 marker, and it is
            // written big-endian.
            var length = exif.Length + 2;
            var segment = new byte[] { 0xFF, 0xE1, (byte)(length >> 8), (byte)length }.Concat(exif);
            var bytes = jpeg.ToArray();
            // Keeps the two-byte start-of-image marker first and puts the APP1 segment straight
            // after it.
            return bytes.Take(2).Concat(segment).Concat(bytes.Skip(2)).ToArray();
        }
    }
}
