/*
 * Exercises the menu editor on entries under HKEY_CURRENT_USER. Tests fill FormMain's name, script
 * path and context check boxes, invoke its handlers through FormDriver, then read the keys back.
 * An enabled entry lives under Internet Explorer's MenuExt key, and an unchecked one is parked
 * under the suite's own key. Dispose removes the test's entry from both places, the scratch tree
 * of the registry copy test and the temporary script file. Two further tests cover the window size
 * kept in Settings and RegistryIO's copy and move.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BrightIdeasSoftware;
using Microsoft.Win32;
using Right_Click_Editor_IE;
using Right_Click_Editor_IE.Properties;
using Xunit;
using static Suite.Tests.FormDriver;

namespace Suite.Tests
{
    /// <summary>
    /// The menu editor's jobs through FormMain and MenuExt, on keys under HKEY_CURRENT_USER that
    /// each test removes again.
    /// </summary>
    public class RightClickEditorIETests : IDisposable
    {
        /// <summary>
        /// Both paths end in a backslash, so appending the entry name yields that entry's key path.
        /// </summary>
        private const string Enabled = @"Software\Microsoft\Internet Explorer\MenuExt\";
        private const string Parked = @"Software\ZalroVia\Internet Explorer\MenuExt\";
        private readonly string _name = "Test " + Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// GetTempFileName creates the file, so this path passes the editor's existence check;
        /// Dispose deletes it.
        /// </summary>
        private readonly string _script = Path.GetTempFileName();

        public void Dispose()
        {
            // RemoveUserKey also deletes parent keys that it leaves empty, stopping at the first
            // one that has values or subkeys.
            RemoveUserKey(Enabled + _name);
            RemoveUserKey(Parked + _name);
            RemoveUserKey(@"Software\ZalroVia\Test");
            File.Delete(_script);
        }

        private FormMain OpenWindow()
        {
            UseFormsContext();
            var form = new FormMain();
            form.Show();
            return form;
        }

        private static RegistryKey Open(string name) => Registry.CurrentUser.OpenSubKey(name);

        private MenuExt Listed(FormMain form)
        {
            // Case-insensitive because registry key names are; SingleOrDefault returns null once
            // the entry is gone, which the remove test checks.
            return Get<ObjectListView>(form, "objectListViewMenuExts").Objects.Cast<MenuExt>()
                .SingleOrDefault(m => m.Name.Equals(_name, StringComparison.OrdinalIgnoreCase));
        }

        private void FillEntry(FormMain form, params string[] contexts)
        {
            Get<TextBox>(form, "textBoxName").Text = _name;
            Get<TextBox>(form, "textBoxScriptPath").Text = _script;
            // A context named "Images", for example, checks the field "checkBoxImages".
            foreach (var context in contexts) Get<CheckBox>(form, "checkBox" + context).Checked = true;
        }

        [Fact]
        public void AddWritesTheKeyWithItsContextsAndListsIt()
        {
            using (var form = OpenWindow())
            {
                FillEntry(form, "Images", "Anchor");
                Click(form, "buttonAdd_Click");

                using (var key = Open(Enabled + _name))
                {
                    Assert.Equal(_script, key.GetValue(null));
                    // The contexts are stored as one DWORD of bit flags: Internet Explorer's
                    // Images bit 0x02 plus its Anchor bit 0x20 gives 0x22, which is 34.
                    Assert.Equal(34, key.GetValue("Contexts"));
                    Assert.Equal(RegistryValueKind.DWord, key.GetValueKind("Contexts"));
                }
                Assert.True(Listed(form).Enabled);
                Assert.Equal(MenuExt.Context.Images | MenuExt.Context.Anchor, Listed(form).ContextValue);
            }
        }

        [Fact]
        public void AddShowsWhatIsMissingAndWritesNothing()
        {
            using (var form = OpenWindow())
            {
                // Each message is expected in turn: first no name, then a script path that does
                // not exist, then no context checked. Answer closes each message box and returns
                // its text.
                Assert.Equal(Messages.EmptyNameError, Answer(() => Click(form, "buttonAdd_Click")));

                Get<TextBox>(form, "textBoxName").Text = _name;
                Get<TextBox>(form, "textBoxScriptPath").Text = _script + ".missing";
                Assert.Equal(Messages.EmptyPathError, Answer(() => Click(form, "buttonAdd_Click")));

                Get<TextBox>(form, "textBoxScriptPath").Text = _script;
                Assert.Equal(Messages.SelectContextError, Answer(() => Click(form, "buttonAdd_Click")));
            }
            Assert.Null(Open(Enabled + _name));
        }

        [Fact]
        public void UncheckingParksTheKeyAndCheckingMovesItBack()
        {
            using (var form = OpenWindow())
            {
                FillEntry(form, "Default");
                Click(form, "buttonAdd_Click");
                var list = Get<ObjectListView>(form, "objectListViewMenuExts");
                // The row whose Tag is the entry object; setting its Checked raises the list's
                // check events synchronously, which the asserts that follow rely on.
                var item = list.Items.Cast<ListViewItem>().Single(i => i.Tag == Listed(form));

                item.Checked = false;
                Assert.Null(Open(Enabled + _name));
                // Parking keeps the values: the Default context alone is stored as 1.
                using (var key = Open(Parked + _name)) Assert.Equal(1, key.GetValue("Contexts"));

                item.Checked = true;
                Assert.Null(Open(Parked + _name));
                Assert.NotNull(Open(Enabled + _name));
            }
        }

        [Fact]
        public void RemoveDeletesTheSelectedEntry()
        {
            using (var form = OpenWindow())
            {
                FillEntry(form, "Tables");
                Click(form, "buttonAdd_Click");
                Get<ObjectListView>(form, "objectListViewMenuExts").SelectedObjects = new[] { Listed(form) };
                Click(form, "buttonRemove_Click");

                Assert.Null(Open(Enabled + _name));
                Assert.Null(Listed(form));
            }
        }

        [Fact]
        public void ExportWritesARegFileWithTheEntrysValues()
        {
            var file = Path.Combine(Path.GetTempPath(), _name + ".reg");
            using (var form = OpenWindow())
            {
                FillEntry(form, "TextSelection");
                Click(form, "buttonAdd_Click");
                Get<ObjectListView>(form, "objectListViewMenuExts").SelectedObjects = new[] { Listed(form) };
                Answer(() => Click(form, "buttonExport_Click"), file);
            }

            var text = File.ReadAllText(file, Encoding.Unicode);
            File.Delete(file);
            Assert.StartsWith("Windows Registry Editor Version 5.00", text);
            // Compared in lower case, since the exported key path may differ in case from the
            // name.
            Assert.Contains("\\menuext\\" + _name.ToLower() + "]", text.ToLower());
            // Reg files escape each backslash in a string by doubling it, so C:\Temp\a.tmp is
            // written C:\\Temp\\a.tmp, which the Replace reproduces.
            Assert.Contains("@=\"" + _script.Replace("\\", "\\\\") + "\"", text);
            // DWORDs are written as eight hex digits, so 00000010 is 16, the TextSelection bit.
            Assert.Contains("\"Contexts\"=dword:00000010", text);
        }

        [Fact]
        public void TheWindowSizeSurvivesARestart()
        {
            using (var form = OpenWindow())
            {
                form.Size = new System.Drawing.Size(720, 520);
                // The test relies on closing the window to save its size. Reload then drops the
                // in-memory values and reads the stored ones, so the new window's size shows the
                // size was written.
                form.Close();
            }

            Settings.Default.Reload();
            using (var form = new FormMain())
            {
                Assert.Equal(new System.Drawing.Size(720, 520), form.Size);
            }
        }

        [Fact]
        public void RegistryCopyCopiesValuesAndSubkeysAndMoveDeletesTheSource()
        {
            // A source with a string, a DWORD and a child key's default value, to check that
            // values, value kinds and subkeys are all carried over.
            using (var source = Registry.CurrentUser.CreateSubKey(@"Software\ZalroVia\Test\Source"))
            using (var child = source.CreateSubKey("Child"))
            {
                source.SetValue("Text", "a");
                source.SetValue("Number", 7, RegistryValueKind.DWord);
                child.SetValue(null, "inner");
            }

            using (var source = Open(@"Software\ZalroVia\Test\Source"))
            using (var destination = Registry.CurrentUser.CreateSubKey(@"Software\ZalroVia\Test\Copy"))
            {
                // Copying leaves the source in place, so the move below still finds it.
                RegistryIO.RegistryCopy(source, destination);
            }
            using (var source = Open(@"Software\ZalroVia\Test\Source"))
            using (var destination = Registry.CurrentUser.CreateSubKey(@"Software\ZalroVia\Test\Moved"))
            {
                // Move must return true and delete the source, and both destinations must then
                // hold the same values.
                Assert.True(RegistryIO.RegistryMove(source, destination));
            }

            Assert.Null(Open(@"Software\ZalroVia\Test\Source"));
            foreach (var name in new[] { "Copy", "Moved" })
            {
                using (var key = Open(@"Software\ZalroVia\Test\" + name))
                using (var child = key.OpenSubKey("Child"))
                {
                    Assert.Equal("a", key.GetValue("Text"));
                    Assert.Equal(RegistryValueKind.DWord, key.GetValueKind("Number"));
                    Assert.Equal("inner", child.GetValue(null));
                }
            }
        }
    }
}
