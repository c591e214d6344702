/*
 * Applies an ordered list of search-and-replace rules to file names. Rename walks every FileObject
 * in FileObjects and stores the result of GetName as its LatestName. GetName passes the name
 * through each rule in turn, so later rules see the results of earlier ones. Shared static flags
 * set case sensitivity, and they choose whether a rule touches the stem, the whole name or only
 * the extension.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Smart_Renamer
{
    internal class SearchReplace
    {
        /// <summary>
        /// Matching is ordinal and case-sensitive by default; false switches every rule to
        /// OrdinalIgnoreCase.
        /// </summary>
        public static bool CaseSensitive = true;
        public static bool IncludeExtension;
        public static bool ApplyToExtension;
        public static List<SearchReplace> SearchReplaceList = new List<SearchReplace>();
        public string Search;
        public string Replace;
        public static FileObject PreviewFileObject;

        public static void Rename()
        {
            foreach (var fileObject in FileObject.FileObjects)
            {
                fileObject.LatestName = GetName(fileObject.FileInfo);
            }
        }

        public static string GetName(FileInfo fileInfo)
        {
            try
            {
                string filename = fileInfo.Name;

                foreach (var searchReplace in SearchReplaceList)
                {
                    string nameWithoutExt = filename;
                    // The split is at the last dot: "trip.v2.jpg" gives the stem "trip.v2" and
                    // ".jpg". A name without a dot has an empty extension.
                    if (filename.Contains("."))
                    {
                        nameWithoutExt = filename.Substring(0,
                                                            filename.LastIndexOf(".", StringComparison.Ordinal));
                    }

                    // The extension is taken from the name so far, so a rule keeps what an
                    // earlier rule did to it.
                    string extension = filename.Substring(nameWithoutExt.Length);

                    // ApplyToExtension overrides IncludeExtension. The extension keeps its dot, so
                    // Search "jpg" with Replace "jpeg" turns "a.jpg" into "a.jpeg".
                    if (ApplyToExtension)
                    {
                        filename = nameWithoutExt + extension.Replace(searchReplace.Search, searchReplace.Replace,
                                                                      CaseSensitive
                                                                          ? StringComparison.Ordinal
                                                                          : StringComparison.OrdinalIgnoreCase);
                    }
                    else
                    {
                        // With neither flag set, only the stem is searched: Search "jpg" with
                        // Replace "-" turns "jpg.jpg" into "-.jpg", while IncludeExtension would
                        // give "-.-".
                        filename = IncludeExtension
                                       ? filename.Replace(searchReplace.Search, searchReplace.Replace,
                                                          CaseSensitive
                                                              ? StringComparison.Ordinal
                                                              : StringComparison.OrdinalIgnoreCase)
                                       : nameWithoutExt.Replace(searchReplace.Search, searchReplace.Replace,
                                                                CaseSensitive
                                                                    ? StringComparison.Ordinal
                                                                    : StringComparison.OrdinalIgnoreCase) + extension;
                    }
                }

                // Invalid characters brought in by any rule are swapped only after every rule has
                // run.
                return filename.ReplaceInvalidCharacters();
            }
            catch (UnauthorizedAccessException)
            {
                // Denied access gives an empty name instead of an exception.
                return string.Empty;
            }
        }
    }
}
