/*
 * Provides two string extensions used when building file names. One replaces substrings under a
 * chosen StringComparison; the other swaps a fixed set of characters for the character held in the
 * user settings.
 */
using System;
using System.Linq;
using System.Text;
using HelperFunctions;

namespace Smart_Renamer
{
    static internal class HelperMethods
    {
        /// <summary>
        /// Scans left to right and resumes after each match, so matches never overlap: "aXbxc" with
        /// "x", "-" and OrdinalIgnoreCase gives "a-b-c". A null or empty oldValue returns the input
        /// unchanged.
        /// </summary>
        public static string Replace(this string str, string oldValue, string newValue, StringComparison comparison)
        {
            if (string.IsNullOrEmpty(oldValue))
                return str;

            var sb = new StringBuilder();

            var previousIndex = 0;
            var index = str.IndexOf(oldValue, comparison);
            while (index != -1)
            {
                sb.Append(str.Substring(previousIndex, index - previousIndex));
                sb.Append(newValue);
                index += oldValue.Length;

                previousIndex = index;
                index = str.IndexOf(oldValue, index, comparison);
            }
            sb.Append(str.Substring(previousIndex));

            return sb.ToString();
        }

        /// <summary>
        /// Replace various Invalid Characters with a replacement.
        /// </summary>
        public static string ReplaceInvalidCharacters(this string name)
        {
            // The char overload of string.Replace is an instance method, so it is chosen over the
            // extension above; with the default setting "-", "a:b?c" becomes "a-b-c".
            return new[] { '/', '\\', ':', '*', '?', '|', '<', '>', '«', '»', '"' }
                .Aggregate(name, (current, invalidCharacter) =>
                                 current.Replace(invalidCharacter, Properties.Settings.Default.ReplaceInvalidCharactersWith));
        }
    }
}
