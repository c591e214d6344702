using System;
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

        public static void UseFormsContext()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }
    }
}
