using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The windows under test share one display and the suite's static lists: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Suite.Tests
{
    /// <summary>
    /// Reaches a form's designer fields and handlers as a user's clicks would, and pumps its
    /// messages until a condition holds.
    /// </summary>
    internal static class FormDriver
    {
        private const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, All).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            var type = owner as Type ?? owner.GetType();
            return type.GetMethod(name, All).Invoke(owner is Type ? null : owner, args);
        }

        public static void Click(object form, string handler)
        {
            Call(form, handler, form, EventArgs.Empty);
        }

        public static void PumpUntil(Func<bool> condition, int seconds = 20)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Removes a key a test made under HKEY_CURRENT_USER, and its parents that it leaves empty.
        /// </summary>
        public static void RemoveUserKey(string name)
        {
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(name, false);
            for (var parent = name.Substring(0, name.LastIndexOf('\\')); parent.Contains("\\"); parent = parent.Substring(0, parent.LastIndexOf('\\')))
            {
                using (var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(parent))
                {
                    if (key == null || key.SubKeyCount > 0 || key.ValueCount > 0) return;
                }
                Microsoft.Win32.Registry.CurrentUser.DeleteSubKey(parent, false);
            }
        }

        /// <summary>
        /// Runs an action that opens a modal window and answers that window as a user would: a
        /// message box is closed and its text returned; a file dialog gets the file name and is
        /// accepted.
        /// </summary>
        public static string Answer(Action action, string fileName = null)
        {
            string text = null;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        text = Get<string>(form, "msgbox_text");
                        form.Close();
                    }
                    else if (form.GetType().Name == "DialogForm" && fileName != null)
                    {
                        var controls = Descendants(form).ToList();
                        controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                        controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
                    }
                    else continue;
                    timer.Stop();
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return text;
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        public static void UseFormsContext()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }
    }
}
