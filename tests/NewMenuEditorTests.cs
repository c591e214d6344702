/*
 * Exercises the New menu editor on a throwaway extension and ProgID in HKEY_CLASSES_ROOT, which
 * the constructor makes. Each test opens FormMain with that type selected and calls button
 * handlers through FormDriver. It then checks the ShellNew subkey, the template folder under
 * Common Files and the window's FileType objects. Dispose removes both keys, the template folder
 * and any parent folders the run left empty.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BrightIdeasSoftware;
using Microsoft.Win32;
using New_Menu_Editor;
using Xunit;
using static Suite.Tests.FormDriver;

namespace Suite.Tests
{
    /// <summary>
    /// The New menu editor's jobs through its window and FileType, on HKEY_CLASSES_ROOT keys that
    /// each test makes and removes.
    /// </summary>
    public class NewMenuEditorTests : IDisposable
    {
        /// <summary>
        /// With the id "n1a2b3c", Extension is ".n1a2b3c" and Templates ends in
        /// "Templates\.n1a2b3c".
        /// </summary>
        private readonly string _id = "n" + Guid.NewGuid().ToString("N").Substring(0, 6);
        private string Extension => "." + _id;
        private string Templates => $@"{Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles)}\ZalroVia\New Menu Editor\Templates\{Extension}";

        public NewMenuEditorTests()
        {
            using (var key = Registry.ClassesRoot.CreateSubKey(Extension)) key.SetValue(null, _id + "file");
            using (var key = Registry.ClassesRoot.CreateSubKey(_id + "file")) key.SetValue(null, "Test Document");
        }

        public void Dispose()
        {
            Registry.ClassesRoot.DeleteSubKeyTree(Extension, false);
            Registry.ClassesRoot.DeleteSubKeyTree(_id + "file", false);
            if (Directory.Exists(Templates)) Directory.Delete(Templates, true);
            // The folders above it that the test made, and left empty.
            for (var folder = Directory.GetParent(Templates); folder != null && folder.Exists && !folder.EnumerateFileSystemInfos().Any(); folder = folder.Parent)
            {
                // The walk starts at the Templates folder and stops at the first folder that is
                // missing or holds anything, so shared folders such as Common Files are kept.
                folder.Delete();
            }
        }

        private FormMain OpenWindow()
        {
            UseFormsContext();
            var form = new FormMain();
            form.Show();
            var list = Get<ObjectListView>(form, "objectListViewFileTypes");
            // Selecting the test's type first makes the button handlers act on it.
            list.SelectedObjects = new[] { Listed(form) };
            return form;
        }

        private FileType Listed(FormMain form)
        {
            // Looked up afresh on each call instead of kept, so it finds the object the list holds
            // after a reload; Single throws if the type is not listed.
            return Get<ObjectListView>(form, "objectListViewFileTypes").Objects.Cast<FileType>().Single(t => t.Extension == Extension);
        }

        /// <summary>
        /// Gives null when the extension has no ShellNew subkey; callers dispose the key.
        /// </summary>
        private RegistryKey ShellNew() => Registry.ClassesRoot.OpenSubKey(Extension + @"\ShellNew");

        [Fact]
        public void TheListShowsTheTypesAndTheFilterNarrowsIt()
        {
            using (var form = OpenWindow())
            {
                var list = Get<ObjectListView>(form, "objectListViewFileTypes");
                Assert.Equal("Test Document", Listed(form).Description);
                Assert.False(Listed(form).ShellNew);

                Get<TextBox>(form, "filterTextBox").Text = _id;
                // Filtering by the random id must leave a single row, and that row's text is the
                // extension.
                Assert.Equal(Extension, list.Items.Cast<ListViewItem>().Single().Text);
            }
        }

        [Fact]
        public void AddAsEmptyFileWritesNullFileAndReloads()
        {
            using (var form = OpenWindow())
            {
                Click(form, "buttonAddEmpty_Click");

                // A NullFile value holding an empty string is the ShellNew entry for creating an
                // empty file.
                using (var key = ShellNew()) Assert.Equal("", key.GetValue("NullFile"));
                Assert.True(Listed(form).ShellNew);
                Assert.Equal(FileType.NewMenuType.NullFile, Listed(form).MenuType);
            }
        }

        [Fact]
        public void AddFromATemplateCopiesItAndRemoveDeletesKeysAndFolder()
        {
            var template = Path.GetTempFileName();
            File.WriteAllText(template, "template body");
            using (var form = OpenWindow())
            {
                // Answer puts the temporary file into the open dialog; the editor is expected to
                // copy it into Templates as "template" plus the extension, for example
                // "template.n1a2b3c".
                Answer(() => Click(form, "buttonAddTemplate_Click"), template);

                using (var key = ShellNew()) Assert.Equal(Templates + @"\template" + Extension, key.GetValue("FileName"));
                Assert.Equal("template body", File.ReadAllText(Path.Combine(Templates, "template" + Extension)));
                Assert.Equal(FileType.NewMenuType.FileName, Listed(form).MenuType);

                // Re-selects the object the list holds now, before removing it.
                Get<ObjectListView>(form, "objectListViewFileTypes").SelectedObjects = new[] { Listed(form) };
                Click(form, "buttonRemove_Click");
                Assert.Null(ShellNew());
                Assert.False(Directory.Exists(Templates));
                Assert.False(Listed(form).ShellNew);
            }
            File.Delete(template);
        }

        [Fact]
        public void ExportWritesTheTypesKeyToARegFile()
        {
            var file = Path.Combine(Path.GetTempPath(), _id + ".reg");
            using (var form = OpenWindow())
            {
                Answer(() => Click(form, "buttonExport_Click"), file);
            }

            var text = File.ReadAllText(file, Encoding.Unicode);
            File.Delete(file);
            Assert.Contains("[HKEY_CLASSES_ROOT\\" + Extension + "]", text);
            Assert.Contains("@=\"" + _id + "file\"", text);
        }
    }
}
