/*
 * Exercises the file types editor against real HKEY_CLASSES_ROOT keys. The constructor writes two
 * extensions that share one ProgID with an open verb, plus a third extension with a blank default,
 * all named after a random id. Dispose deletes these keys along with the ones the Add test makes.
 * Window tests open FormMain, select a row in its extension list and invoke button handlers
 * through FormDriver, then check both the registry and the static FileExtension and FileType
 * lists.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BrightIdeasSoftware;
using File_Types_Editor;
using Microsoft.Win32;
using Xunit;
using static Suite.Tests.FormDriver;

namespace Suite.Tests
{
    /// <summary>
    /// The file types editor's jobs through its window and FileExtension, on HKEY_CLASSES_ROOT keys
    /// that each test makes and removes.
    /// </summary>
    public class FileTypesEditorTests : IDisposable
    {
        /// <summary>
        /// With an id such as "t1a2b3c", ".t1a2b3ca" is an extension and "t1a2b3cshared" is the
        /// ProgID it names.
        /// </summary>
        private readonly string _id = "t" + Guid.NewGuid().ToString("N").Substring(0, 6);

        public FileTypesEditorTests()
        {
            Set("." + _id + "a", null, _id + "shared");
            Set("." + _id + "b", null, _id + "shared");
            Set(_id + "shared", null, "Shared type");
            Set(_id + @"shared\shell\open\command", null, "editor \"%1\"");
            // An empty default value means the extension names no ProgID.
            Set("." + _id + "c", null, "");
        }

        public void Dispose()
        {
            foreach (var name in new[] { "a", "b", "c", "new", "shared", "newfile" })
            {
                // One-letter names and "new" are extensions and get the dot, while "shared" and
                // "newfile" are ProgIDs. The false argument lets a key that was never made, or was
                // already removed, pass without an exception.
                Registry.ClassesRoot.DeleteSubKeyTree((name.Length == 1 || name == "new" ? "." : "") + _id + name, false);
            }
        }

        private static void Set(string key, string name, string value)
        {
            // CreateSubKey opens the key if it already exists, and a null name sets its default
            // value.
            using (var created = Registry.ClassesRoot.CreateSubKey(key)) created.SetValue(name, value);
        }

        private static FormMain OpenWindow()
        {
            UseFormsContext();
            var form = new FormMain();
            form.Show();
            return form;
        }

        private static FileExtension Select(FormMain form, string extension)
        {
            var list = Get<ObjectListView>(form, "objectListViewExtensions");
            // Single throws unless exactly one listed extension matches, so a missing test key
            // fails here.
            var fileExtension = list.Objects.Cast<FileExtension>().Single(e => e.Extension == extension);
            // The tests count on this selection to fill the detail controls, such as the verb
            // list, for that extension.
            list.SelectedObjects = new[] { fileExtension };
            return fileExtension;
        }

        [Fact]
        public void TheWindowListsExtensionsWithTheirTypeAndTheTypesVerbs()
        {
            using (var form = OpenWindow())
            {
                var shared = Select(form, "." + _id + "a");
                Assert.Equal("Shared type", shared.FileType.Description);
                Assert.Equal(new[] { "open", "editor \"%1\"" },
                    Get<ListView>(form, "listViewVerbs").Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
            }
        }

        [Fact]
        public void ExtensionsNamingOneProgIDShareOneFileTypeAndABlankOneIsItsOwnType()
        {
            // Loads the static lists without opening a window.
            FileExtension.GetFileExtensions();
            var a = FileExtension.FileExtensions.Single(e => e.Extension == "." + _id + "a");
            var b = FileExtension.FileExtensions.Single(e => e.Extension == "." + _id + "b");
            var c = FileExtension.FileExtensions.Single(e => e.Extension == "." + _id + "c");

            Assert.Same(a.FileType, b.FileType);
            Assert.Contains(b, a.FileType.FileExtensions);
            // The blank extension gets a type of its own whose ProgID is the extension itself.
            Assert.Equal("." + _id + "c", c.FileType.ProgID);
        }

        [Fact]
        public void AddCreatesTheExtensionAndItsFileType()
        {
            using (var form = OpenWindow())
            {
                // Entered without the dot; with the id "t1a2b3c", the handler is expected to make
                // ".t1a2b3cnew" pointing at "t1a2b3cnewfile", described as "t1a2b3cnew File".
                Get<TextBox>(form, "textBoxExtension").Text = _id + "new";
                Click(form, "buttonAdd_Click");

                using (var key = Registry.ClassesRoot.OpenSubKey("." + _id + "new")) Assert.Equal(_id + "newfile", key.GetValue(null));
                using (var key = Registry.ClassesRoot.OpenSubKey(_id + "newfile")) Assert.Equal(_id + "new File", key.GetValue(null));
                Assert.Contains(Get<ObjectListView>(form, "objectListViewExtensions").Objects.Cast<FileExtension>(), e => e.Extension == "." + _id + "new");
            }
        }

        [Fact]
        public void EditPointsTheExtensionAtTheChosenTypeAndMovesItBetweenLists()
        {
            using (var form = OpenWindow())
            {
                var c = Select(form, "." + _id + "c");
                var oldType = c.FileType;
                // FileTypes is keyed by ProgID.
                var shared = FileType.FileTypes[_id + "shared"];
                Get<ComboBox>(form, "comboBoxFileType").SelectedItem = shared;
                Click(form, "buttonEdit_Click");

                using (var key = Registry.ClassesRoot.OpenSubKey("." + _id + "c")) Assert.Equal(_id + "shared", key.GetValue(null));
                Assert.Contains(c, shared.FileExtensions);
                Assert.DoesNotContain(c, oldType.FileExtensions);
            }
        }

        [Fact]
        public void RemoveDeletesTheExtensionKey()
        {
            using (var form = OpenWindow())
            {
                Select(form, "." + _id + "b");
                Click(form, "buttonRemove_Click");

                Assert.Null(Registry.ClassesRoot.OpenSubKey("." + _id + "b"));
                Assert.DoesNotContain(Get<ObjectListView>(form, "objectListViewExtensions").Objects.Cast<FileExtension>(), e => e.Extension == "." + _id + "b");
            }
        }

        [Fact]
        public void ExportWritesTheExtensionKeyToARegFile()
        {
            var file = Path.Combine(Path.GetTempPath(), _id + ".reg");
            using (var form = OpenWindow())
            {
                Select(form, "." + _id + "a");
                // Answer types the path into the save dialog and accepts it.
                Answer(() => Click(form, "buttonExport_Click"), file);
            }

            // Read as UTF-16, the encoding of version 5.00 .reg files.
            var text = File.ReadAllText(file, Encoding.Unicode);
            File.Delete(file);
            Assert.Contains("[HKEY_CLASSES_ROOT\\." + _id + "a]", text);
            Assert.Contains("@=\"" + _id + "shared\"", text);
        }
    }
}
