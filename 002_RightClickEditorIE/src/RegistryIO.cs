/*
 * Copies and moves registry key trees between open RegistryKey handles. RegistryCopy walks values
 * and subkeys recursively. RegistryMove derives the source key's hive and relative path from its
 * full name, probes for write access, copies with RegistryCopy and then deletes the source tree.
 * When the probe is denied, a message box is shown and false is returned before anything is
 * copied.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;

namespace Right_Click_Editor_IE
{
    class RegistryIO
    {
        /// <summary>
        /// Copies every value with its original kind, then creates each subkey under the
        /// destination and recurses into it. A null key at any level stops that branch. Same-named
        /// destination values are overwritten, and nothing already in the destination is removed.
        /// The default value is included because GetValueNames lists it under an empty name.
        /// </summary>
        public static void RegistryCopy(RegistryKey sourceKey, RegistryKey destinationKey)
        {
            if (sourceKey != null && destinationKey != null)
            {
                if (sourceKey.ValueCount > 0)
                {
                    foreach (string valueName in sourceKey.GetValueNames())
                    {
                        destinationKey.SetValue(valueName, sourceKey.GetValue(valueName), sourceKey.GetValueKind(valueName));
                    }
                }

                if (sourceKey.SubKeyCount > 0)
                {
                    foreach (string subKeyName in sourceKey.GetSubKeyNames())
                    {
                        using (RegistryKey tempSubKeyDestination = destinationKey.CreateSubKey(subKeyName))
                        using (RegistryKey tempSubKeySource = sourceKey.OpenSubKey(subKeyName))
                        {
                            RegistryCopy(tempSubKeySource, tempSubKeyDestination);
                        }

                    }
                }

            }
        }
        /// <summary>
        /// sourceKey.Name must be the full name. For HKEY_CURRENT_USER\Software\A\B the split gives
        /// the hive HKEY_CURRENT_USER, and the loop rebuilds Software\A\B. Returns false only when
        /// the write probe is denied. It returns true when the key is missing or the hive is not
        /// one of the five handled.
        /// </summary>
        public static bool RegistryMove(RegistryKey sourceKey, RegistryKey destinationKey)
        {
            string[] sourceKeyNameParts = sourceKey.Name.Split(new[] { '\\' });
            string sourceKeyName = "";

            // Starts at 1 to drop the hive name, and adds a backslash after every part but the
            // last.
            for (int i = 1; i < sourceKeyNameParts.Length; i++)
            {
                if (i == sourceKeyNameParts.Length - 1)
                {
                    sourceKeyName += sourceKeyNameParts[i];
                }
                else
                {
                    sourceKeyName += sourceKeyNameParts[i] + "\\";
                }

            }
            if (sourceKeyNameParts[0].Contains("HKEY_CLASSES_ROOT"))
            {
                using (RegistryKey existingKey = Registry.ClassesRoot.OpenSubKey(sourceKeyName))
                if (existingKey != null)
                {
                    // CreateSubKey opens the existing key for writing, so it throws
                    // UnauthorizedAccessException before any copying if the user may not change
                    // it. The probe handle is closed at once.
                    try
                    {
                        Registry.ClassesRoot.CreateSubKey(sourceKeyName).Close();
                    }
                    catch (UnauthorizedAccessException uaException)
                    {
                        MessageBox.Show(uaException.Message, uaException.GetType().ToString(),
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    // The copy comes before the delete, so an exception during the copy leaves the
                    // source tree in place.
                    RegistryCopy(sourceKey, destinationKey);
                    // DeleteSubKeyTree takes a path relative to the hive, which is why the hive
                    // name was stripped above.
                    Registry.ClassesRoot.DeleteSubKeyTree(sourceKeyName);
                }
            }
            // The same probe, copy and delete repeat for each remaining hive, and each block
            // matches its own hive name.
            if (sourceKeyNameParts[0].Contains("HKEY_LOCAL_MACHINE"))
            {
                using (RegistryKey existingKey = Registry.LocalMachine.OpenSubKey(sourceKeyName))
                if (existingKey != null)
                {
                    try
                    {
                        Registry.LocalMachine.CreateSubKey(sourceKeyName).Close();
                    }
                    catch (UnauthorizedAccessException uaException)
                    {
                        MessageBox.Show(uaException.Message, uaException.GetType().ToString(),
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    RegistryCopy(sourceKey, destinationKey);
                    Registry.LocalMachine.DeleteSubKeyTree(sourceKeyName);
                }
            }
            if (sourceKeyNameParts[0].Contains("HKEY_CURRENT_USER"))
            {
                using (RegistryKey existingKey = Registry.CurrentUser.OpenSubKey(sourceKeyName))
                if (existingKey != null)
                {
                    try
                    {
                        Registry.CurrentUser.CreateSubKey(sourceKeyName).Close();
                    }
                    catch (UnauthorizedAccessException uaException)
                    {
                        MessageBox.Show(uaException.Message, uaException.GetType().ToString(),
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    RegistryCopy(sourceKey, destinationKey);
                    Registry.CurrentUser.DeleteSubKeyTree(sourceKeyName);
                }
            }
            if (sourceKeyNameParts[0].Contains("HKEY_CURRENT_CONFIG"))
            {
                using (RegistryKey existingKey = Registry.CurrentConfig.OpenSubKey(sourceKeyName))
                if (existingKey != null)
                {
                    try
                    {
                        Registry.CurrentConfig.CreateSubKey(sourceKeyName).Close();
                    }
                    catch (UnauthorizedAccessException uaException)
                    {
                        MessageBox.Show(uaException.Message, uaException.GetType().ToString(),
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    RegistryCopy(sourceKey, destinationKey);
                    Registry.CurrentConfig.DeleteSubKeyTree(sourceKeyName);
                }
            }
            if (sourceKeyNameParts[0].Contains("HKEY_USERS"))
            {
                using (RegistryKey existingKey = Registry.Users.OpenSubKey(sourceKeyName))
                if (existingKey != null)
                {
                    try
                    {
                        Registry.Users.CreateSubKey(sourceKeyName).Close();
                    }
                    catch (UnauthorizedAccessException uaException)
                    {
                        MessageBox.Show(uaException.Message, uaException.GetType().ToString(),
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    RegistryCopy(sourceKey, destinationKey);
                    Registry.Users.DeleteSubKeyTree(sourceKeyName);
                }
            }
            return true;
        }
    }
}
