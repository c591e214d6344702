using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;

namespace HelperFunctions
{
    /// <summary>
    /// Helpers shared by every tool of the suite.
    /// </summary>
    public static class Helper
    {
        [DllImport("shell32.dll")]
        private static extern void SHChangeNotify(int eventId, uint flags, IntPtr item1, IntPtr item2);

        /// <summary>
        /// Tells Explorer that file associations changed; only Windows has an Explorer to tell.
        /// </summary>
        public static void RefreshExplorer()
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // SHCNE_ASSOCCHANGED with SHCNF_IDLIST
                SHChangeNotify(0x08000000, 0x0000, IntPtr.Zero, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Gives the current user full control of the folder and what it holds; access lists are
        /// Windows' alone.
        /// </summary>
        public static void GetDirectoryAccess(string path)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;

            var security = Directory.GetAccessControl(path);
            security.AddAccessRule(new FileSystemAccessRule(WindowsIdentity.GetCurrent().Name, FileSystemRights.FullControl,
                InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit, PropagationFlags.None, AccessControlType.Allow));
            Directory.SetAccessControl(path, security);
        }

        /// <summary>
        /// Gives the control and all its children the user's configured system font, keeping each
        /// control's size and style.
        /// </summary>
        public static void UseSystemFonts(Control control)
        {
            control.Font = new Font(SystemFonts.MessageBoxFont.FontFamily, control.Font.Size, control.Font.Style);

            foreach (Control child in control.Controls)
            {
                UseSystemFonts(child);
            }
        }

        /// <summary>
        /// The neutral culture whose English name is the language's name, such as "en" for
        /// "English"; the invariant culture for a name that no culture has.
        /// </summary>
        public static CultureInfo GetCultureInfo(string languageName)
        {
            return CultureInfo.GetCultures(CultureTypes.NeutralCultures)
                       .FirstOrDefault(c => c.EnglishName == languageName) ?? CultureInfo.InvariantCulture;
        }

        /// <summary>
        /// Asks for a file and writes the key, such as "HKEY_CURRENT_USER\Software\...", with its
        /// values and subkeys into it in the .reg text format.
        /// </summary>
        public static void ExportRegistry(string keyName)
        {
            using (var dialog = new SaveFileDialog { Filter = "Registration Files (*.reg)|*.reg", DefaultExt = "reg" })
            {
                if (!dialog.ShowDialog().Equals(DialogResult.OK)) return;

                var root = keyName.Split('\\')[0];
                var hive = new[] { Registry.ClassesRoot, Registry.CurrentUser, Registry.LocalMachine, Registry.Users, Registry.CurrentConfig }
                    .First(h => h.Name == root);
                var text = new StringBuilder("Windows Registry Editor Version 5.00\r\n");

                using (var key = hive.OpenSubKey(keyName.Substring(root.Length).TrimStart('\\')))
                {
                    if (key != null) WriteKey(key, keyName, text);
                }
                File.WriteAllText(dialog.FileName, text.ToString(), Encoding.Unicode);
            }
        }

        private static void WriteKey(RegistryKey key, string keyName, StringBuilder text)
        {
            text.Append("\r\n[" + keyName + "]\r\n");

            foreach (var valueName in key.GetValueNames())
            {
                var value = key.GetValue(valueName, null, RegistryValueOptions.DoNotExpandEnvironmentNames);
                text.Append(string.IsNullOrEmpty(valueName) ? "@" : Quote(valueName)).Append('=');

                switch (key.GetValueKind(valueName))
                {
                    case RegistryValueKind.String:
                        text.Append(Quote(value.ToString()));
                        break;
                    case RegistryValueKind.DWord:
                        text.Append("dword:" + Convert.ToUInt32(value).ToString("x8"));
                        break;
                    case RegistryValueKind.QWord:
                        text.Append(Hex("hex(b):", BitConverter.GetBytes(Convert.ToUInt64(value))));
                        break;
                    case RegistryValueKind.ExpandString:
                        text.Append(Hex("hex(2):", Encoding.Unicode.GetBytes(value + "\0")));
                        break;
                    case RegistryValueKind.MultiString:
                        text.Append(Hex("hex(7):", Encoding.Unicode.GetBytes(string.Join("\0", (string[])value) + "\0\0")));
                        break;
                    default:
                        text.Append(Hex("hex:", (byte[])value));
                        break;
                }
                text.Append("\r\n");
            }

            foreach (var subKeyName in key.GetSubKeyNames())
            {
                using (var subKey = key.OpenSubKey(subKeyName))
                {
                    if (subKey != null) WriteKey(subKey, keyName + "\\" + subKeyName, text);
                }
            }
        }

        private static string Quote(string text)
        {
            return "\"" + text.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }

        private static string Hex(string prefix, byte[] bytes)
        {
            return prefix + string.Join(",", bytes.Select(b => b.ToString("x2")));
        }
    }
}
