/*
 * Builds a new name for an image file by reading its EXIF tags through ExifTags and substituting
 * them into a user template. GetTokens maps each supported tag name to a "%name%" key holding this
 * file's value, and Rename replaces those keys in the template, swaps out invalid characters and
 * appends the original extension. FileInfo must be set before either method is called.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Smart_Renamer.Exif;

namespace Smart_Renamer
{
    internal class JPEGRenamer
    {
        public static readonly List<string> Extensions = new List<string> {".jpeg", ".jpg", ".png"};
        public static readonly Dictionary<string, string> Tokens = new Dictionary<string, string>();
        public static FileObject PreviewFileObject;
        public FileInfo FileInfo { get; set; }

        /// <summary>
        /// Renames the using the supplied template.
        /// </summary>
        /// <param name="template">Template containing tokens to be replaced with values</param>
        /// <returns>Filename with extension of renamed file</returns>
        public string Rename(string template)
        {
            var tokens = GetTokens();

            // A null token set, from a missing file or denied access, leaves the file's current
            // name unchanged.
            if (tokens != null)
            {
                // This string.Replace is ordinal and case-sensitive, so template tokens must be
                // lower case: a tag named Model gives the key "%model%", and "%Model%" in a
                // template is not replaced. A null tag value becomes empty text.
                var updatedName = tokens.Aggregate(template, (current, token) =>
                                                              current.Replace(token.Key,
                                                                              token.Value == null
                                                                                  ? ""
                                                                                  : token.Value.ToString()));

                // The extension is appended after cleaning, so its dot survives while slashes or
                // colons brought in by tag values are replaced.
                return updatedName.ReplaceInvalidCharacters() + FileInfo.Extension;
            }

            return FileInfo.Name;
        }

        /// <summary>
        /// Returns the dictionary of Token and Token Values.
        /// </summary>
        /// <returns>Dictionary of tokens and their values</returns>
        public Dictionary<string, object> GetTokens()
        {
            try
            {
                if (FileInfo.Exists)
                {
                    var dict = new Dictionary<string, object>();
                    var exifTags = new ExifTags(FileInfo.FullName, true, false);
                    foreach (var tag in ExifTags.SupportedTagNames)
                    {
                        // Tags this file lacks map to an empty string, so their tokens disappear
                        // from the name instead of staying in it literally.
                        var value = exifTags.ContainsKey(tag) ? exifTags[tag].Value : "";
                        dict.Add("%" + tag.ToLower() + "%", value);
                    }
                    return dict;
                }
            }
            catch (UnauthorizedAccessException)
            {
                // Denied access gives null, the same result as a missing file.
                return null; 
            }
            return null;
        }
    }

}
