/*
 * Loads, creates, toggles, deletes and exports Internet Explorer right-click entries that are
 * stored as registry keys under HKEY_CURRENT_USER. GetMenuExts rebuilds the shared static MenuExts
 * list by reading both the enabled path and the parking path, and each object records which of the
 * two its key came from. Setting Enabled moves the whole key between those paths through
 * RegistryIO.RegistryMove and then updates the stored path, so Remove and Export act on wherever
 * the key now lives. Add writes a new key under the enabled path only.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using HelperFunctions;

namespace Right_Click_Editor_IE
{
    /// <summary>
    /// One right-click menu entry for Internet Explorer, backed by a registry key under
    /// HKEY_CURRENT_USER. Its key sits under the Internet Explorer MenuExt path while enabled and
    /// under the ZalroVia parking path while disabled.
    /// </summary>
    class MenuExt
    {
        /// <summary>
        /// Key name under either path. Add, Enable and Disable build their paths from it, so it
        /// must equal the subkey name.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Read from the key's default (unnamed) value.
        /// </summary>
        public string ScriptPath { get; set; }
        public Context ContextValue { get; set; }
        /// <summary>
        /// Backing field that GetMenuExts writes directly, so building an object does not run the
        /// setter and move its key.
        /// </summary>
        private bool _enabled;

        /// <summary>
        /// Setting this moves the registry key at once. The field changes first, even when no key
        /// is found at RegistryPath to move.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return _enabled;
            }
            set
            {
                _enabled = value;
                if (_enabled.Equals(true))
                {
                    Enable();
                }
                else
                {
                    Disable();
                }
            }
        }

        /// <summary>
        /// Path relative to HKEY_CURRENT_USER where the key was last seen. GetMenuExts sets it, and
        /// each successful Enable or Disable updates it.
        /// </summary>
        private string RegistryPath { get; set; }

        /// <summary>
        /// Replaced on every GetMenuExts call. Enabled entries are added first, then disabled ones.
        /// </summary>
        public static List<MenuExt> MenuExts;

        public static void GetMenuExts()
        {
            MenuExts = new List<MenuExt>();

            using (RegistryKey menuExtKey = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Internet Explorer\MenuExt"))
            {
                if (menuExtKey != null)
                {
                    foreach (string subKeyName in menuExtKey.GetSubKeyNames())
                    {
                        using (RegistryKey subKey = menuExtKey.OpenSubKey(subKeyName))
                        {
                            if (subKey != null)
                            {
                                // GetValue(null) reads the default value, so a subkey without one
                                // is left out of the list.
                                if (subKey.GetValue(null) != null)
                                {
                                    Context contextValue = Context.Default;

                                    if (subKey.GetValue("Contexts") != null)
                                    {
                                        // Enum.TryParse accepts the numeric text of the DWORD, so
                                        // a stored 34 becomes Images | Anchor. On a failed parse
                                        // TryParse sets the value to 0.
                                        Enum.TryParse(subKey.GetValue("Contexts").ToString(), out contextValue);
                                    }

                                    MenuExt menuExt = new MenuExt
                                    {
                                        Name = subKeyName,
                                        ScriptPath = subKey.GetValue(null).ToString(),
                                        ContextValue = contextValue,
                                        _enabled = true,
                                        RegistryPath = $@"Software\Microsoft\Internet Explorer\MenuExt\{subKeyName}"
                                    };
                                    MenuExts.Add(menuExt);
                                }
                            }
                        }

                    }
                }

            }
            // Same scan over the parking path. These entries start with _enabled false and
            // RegistryPath under that path.
            using (RegistryKey menuExtKey = Registry.CurrentUser.OpenSubKey(@"Software\ZalroVia\Internet Explorer\MenuExt"))
            {
                if (menuExtKey != null)
                {
                    foreach (string subKeyName in menuExtKey.GetSubKeyNames())
                    {
                        using (RegistryKey subKey = menuExtKey.OpenSubKey(subKeyName))
                        {
                            if (subKey != null)
                            {
                                if (subKey.GetValue(null) != null)
                                {
                                    Context contextValue = Context.Default;

                                    if (subKey.GetValue("Contexts") != null)
                                    {
                                        Enum.TryParse(subKey.GetValue("Contexts").ToString(), out contextValue);
                                    }

                                    MenuExt menuExt = new MenuExt
                                    {
                                        Name = subKeyName,
                                        ScriptPath = subKey.GetValue(null).ToString(),
                                        ContextValue = contextValue,
                                        _enabled = false,
                                        RegistryPath = $@"Software\ZalroVia\Internet Explorer\MenuExt\{subKeyName}"
                                    };
                                    MenuExts.Add(menuExt);
                                }
                            }
                        }

                    }
                }

            }
        }

        /// <summary>
        /// Creates the key only when no key with this Name exists under either path; otherwise it
        /// does nothing and reports nothing. It sets neither RegistryPath nor MenuExts, which come
        /// only from GetMenuExts.
        /// </summary>
        public void Add()
        {
            RegistryKey enabledKey =
                Registry.CurrentUser.OpenSubKey($@"Software\Microsoft\Internet Explorer\MenuExt\{Name}");

            RegistryKey disabledKey =
                Registry.CurrentUser.OpenSubKey($@"Software\ZalroVia\Internet Explorer\MenuExt\{Name}");

            // Both keys are opened only to see whether they exist.
            enabledKey?.Close();
            disabledKey?.Close();

            if (enabledKey == null && disabledKey == null)
            {
                using (
                    RegistryKey tempMenuExtKey =
                        Registry.CurrentUser.CreateSubKey($@"Software\Microsoft\Internet Explorer\MenuExt\{Name}")
                    )
                {
                    if (tempMenuExtKey != null)
                    {
                        tempMenuExtKey.SetValue(null, ScriptPath);
                        // Default is flag value 1, so when ContextValue is Default both branches
                        // write 1. Other values are written as their combined flag number, for
                        // example Images | Tables = 10.
                        if (ContextValue.Equals(Context.Default))
                        {
                            tempMenuExtKey.SetValue("Contexts", 1, RegistryValueKind.DWord);
                        }
                        else
                        {
                            tempMenuExtKey.SetValue("Contexts", ContextValue, RegistryValueKind.DWord);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Copies the key at RegistryPath to this Name under the enabled path, deletes the old
        /// tree, then points RegistryPath at the new place. If no key exists at RegistryPath,
        /// nothing changes.
        /// </summary>
        private void Enable()
        {
            using (RegistryKey tempKeyToMove = Registry.CurrentUser.OpenSubKey(RegistryPath))
            {
                if (tempKeyToMove != null)
                {
                    string destinationKeyName = $@"Software\Microsoft\Internet Explorer\MenuExt\{Name}";
                    using (
                        RegistryKey tempDestinationKey = Registry.CurrentUser.CreateSubKey(destinationKeyName)
                        )
                    {
                        RegistryIO.RegistryMove(tempKeyToMove, tempDestinationKey);
                    }
                    RegistryPath = destinationKeyName;
                }
            }
        }

        /// <summary>
        /// Mirror of Enable that targets the parking path instead.
        /// </summary>
        private void Disable()
        {
            using (RegistryKey tempKeyToMove = Registry.CurrentUser.OpenSubKey(RegistryPath))
            {
                if (tempKeyToMove != null)
                {
                    string destinationKeyName = $@"Software\ZalroVia\Internet Explorer\MenuExt\{Name}";
                    using (RegistryKey tempDestinationKey = Registry.CurrentUser.CreateSubKey(destinationKeyName))
                    {
                        RegistryIO.RegistryMove(tempKeyToMove, tempDestinationKey);
                    }
                    RegistryPath = destinationKeyName;
                }
            }
        }

        /// <summary>
        /// Opens the key writable, deletes each direct subkey, closes the handle, then deletes the
        /// whole tree. Nothing happens if there is no key at RegistryPath. The object stays in
        /// MenuExts.
        /// </summary>
        public void Remove()
        {
            RegistryKey tempKeyToRemove = Registry.CurrentUser.OpenSubKey(RegistryPath, true);
            if (tempKeyToRemove != null)
            {
                foreach (string subKeyName in tempKeyToRemove.GetSubKeyNames())
                {
                    tempKeyToRemove.DeleteSubKey(subKeyName);
                }
                // The handle is released before the tree at the same path is deleted.
                tempKeyToRemove.Close();
                Registry.CurrentUser.DeleteSubKeyTree(RegistryPath);
            }
        }

        /// <summary>
        /// RegistryKey.ToString gives the full name including the hive, for example
        /// HKEY_CURRENT_USER\Software\Microsoft\Internet Explorer\MenuExt\Name, and that string is
        /// what Helper.ExportRegistry receives.
        /// </summary>
        public void Export()
        {
            using (RegistryKey tempKeyToExport = Registry.CurrentUser.OpenSubKey(RegistryPath))
            {
                if (tempKeyToExport != null)
                {
                    Helper.ExportRegistry(tempKeyToExport.ToString());
                }
            }
        }

        /// <summary>
        /// Each flag is a power of two in a byte, so any mix lies between 0 and 63, and that sum is
        /// the number stored in the Contexts DWORD.
        /// </summary>
        [Flags]
        public enum Context : byte { Default = 1, Images = 2, Controls = 4, Tables = 8, TextSelection = 16, Anchor = 32 };
    }
}
