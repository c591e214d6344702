using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Smart_Renamer
{
    /// <summary>
    /// Renames a file with tokens taken from its name, folder, size and dates.
    /// </summary>
    internal class AttributesRenamer
    {
        public static readonly Dictionary<string, string> Tokens = new Dictionary<string, string>();
        public static FileObject PreviewFileObject;
        public static string CustomDateTimeFormat = "dd-MM-yyyy, hh:mm:ss tt";

        /// <summary>
        /// The number the last renamed file took; the next file takes the next number.
        /// </summary>
        public static int Counter;

        private static readonly Random Random = new Random();

        public FileInfo FileInfo { get; set; }

        static AttributesRenamer()
        {
            Translate();
        }

        /// <summary>
        /// Takes the token descriptions from Messages again, after a language change.
        /// </summary>
        public static void Translate()
        {
            Tokens.Clear();
            Tokens.Add("%filecounter%", Messages.FileCounterDesc);
            Tokens.Add("%originalname%", Messages.OriginalNameDesc);
            Tokens.Add("%originalnameup%", Messages.OriginalNameUpDesc);
            Tokens.Add("%originalnamelower%", Messages.OriginalNameLowerDesc);
            Tokens.Add("%originalnamecapitalized%", Messages.OriginalNameCapitalizedDesc);
            Tokens.Add("%parentfolder%", Messages.ParentFolderDesc);
            Tokens.Add("%filesize%", Messages.FileSizeDesc);
            Tokens.Add("%currentdate%", Messages.CurrentDateDesc);
            Tokens.Add("%modificationdate%", Messages.ModificationDateDesc);
            Tokens.Add("%creationdate%", Messages.CreationDateDesc);
            Tokens.Add("%filenamelength%", Messages.FileNameLengthDesc);
            Tokens.Add("%randomname%", Messages.RandomNameDesc);
            Tokens.Add("%randomguid%", Messages.RandomGUIDDec);
        }

        /// <summary>
        /// Replaces the tokens in the template, swaps invalid characters and keeps the extension.
        /// A date format that DateTime cannot use throws a FormatException.
        /// </summary>
        public string Rename(string template)
        {
            return GetTokens().Aggregate(template, (current, token) => current.Replace(token.Key, token.Value))
                       .ReplaceInvalidCharacters() + FileInfo.Extension;
        }

        private Dictionary<string, string> GetTokens()
        {
            var name = Path.GetFileNameWithoutExtension(FileInfo.Name);
            Counter++;

            return new Dictionary<string, string>
            {
                { "%filecounter%", Counter.ToString() },
                { "%originalname%", name },
                { "%originalnameup%", name.ToUpper() },
                { "%originalnamelower%", name.ToLower() },
                { "%originalnamecapitalized%", CultureInfo.CurrentCulture.TextInfo.ToTitleCase(name.ToLower()) },
                { "%parentfolder%", FileInfo.Directory?.Name ?? "" },
                { "%filesize%", FileInfo.Length.ToString() },
                { "%currentdate%", DateTime.Now.ToString(CustomDateTimeFormat) },
                { "%modificationdate%", FileInfo.LastWriteTime.ToString(CustomDateTimeFormat) },
                { "%creationdate%", FileInfo.CreationTime.ToString(CustomDateTimeFormat) },
                { "%filenamelength%", FileInfo.Name.Length.ToString() },
                { "%randomname%", Random.Next(100000000).ToString("D8") },
                { "%randomguid%", Guid.NewGuid().ToString() }
            };
        }
    }
}
