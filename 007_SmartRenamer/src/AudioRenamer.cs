/*
 * Builds a new file name for an audio file from a template: Rename asks GetTokens for the tag
 * values, substitutes each token in turn, replaces invalid characters and appends the original
 * extension. The static Tokens table maps the same token names to descriptions from Messages and
 * is refilled by Translate. When TagLib reports a corrupt or unsupported file, or an IO error
 * occurs, GetTokens returns null and the file keeps its current name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Smart_Renamer
{
    /// <summary>
    /// Renames an audio file with tokens taken from its ID3 tags, read with TagLib#.
    /// </summary>
    internal class AudioRenamer
    {
        /// <summary>
        /// Entries are lowercase and include the leading dot.
        /// </summary>
        public static readonly List<string> Extensions = new List<string> { ".mp3", ".m4a", ".ogg", ".flac", ".wma" };
        public static readonly Dictionary<string, string> Tokens = new Dictionary<string, string>();
        public static FileObject PreviewFileObject;
        public FileInfo FileInfo { get; set; }

        static AudioRenamer()
        {
            Translate();
        }

        /// <summary>
        /// Takes the token descriptions from Messages again, after a language change.
        /// </summary>
        public static void Translate()
        {
            // Clearing first lets Translate run again, since Dictionary.Add throws on a key that
            // is already present.
            Tokens.Clear();
            Tokens.Add("%albumname%", Messages.AlbumNameDesc);
            Tokens.Add("%comment%", Messages.CommentDesc);
            Tokens.Add("%conductor%", Messages.ConductorDesc);
            Tokens.Add("%disc%", Messages.DiscDesc);
            Tokens.Add("%noofdiscs%", Messages.NoOfDiscsDesc);
            Tokens.Add("%albumartist%", Messages.AlbumArtistDesc);
            Tokens.Add("%artist%", Messages.ArtistDesc);
            Tokens.Add("%composer%", Messages.ComposerDesc);
            Tokens.Add("%year%", Messages.YearDesc);
            Tokens.Add("%title%", Messages.TitleDesc);
            Tokens.Add("%track%", Messages.TrackDesc);
            Tokens.Add("%genre%", Messages.GenreDesc);
            Tokens.Add("%nooftracks%", Messages.NoOfTracksDesc);
            Tokens.Add("%duration%", Messages.DurationDesc);
        }

        /// <summary>
        /// Replaces the tokens in the template, swaps invalid characters and keeps the extension. A
        /// file whose tags cannot be read keeps its name.
        /// </summary>
        public string Rename(string template)
        {
            var tokens = GetTokens();

            // Name already carries the extension, so nothing is appended on this path.
            if (tokens == null)
                return FileInfo.Name;

            // For the template "%track% - %title%" with track 3 and title "Intro", this gives "3 -
            // Intro", and then ".mp3" is appended.
            return tokens.Aggregate(template, (current, token) => current.Replace(token.Key, token.Value))
                       .ReplaceInvalidCharacters() + FileInfo.Extension;
        }

        private Dictionary<string, string> GetTokens()
        {
            try
            {
                // The using block closes the file once the values are read; the returned
                // dictionary holds only strings.
                using (var file = TagLib.File.Create(FileInfo.FullName))
                {
                    var tag = file.Tag;
                    // Missing text tags become empty strings. The duration uses dots between
                    // hours, minutes and seconds, so 3 min 5 s reads 00.03.05.
                    return new Dictionary<string, string>
                    {
                        { "%albumname%", tag.Album ?? "" },
                        { "%comment%", tag.Comment ?? "" },
                        { "%conductor%", tag.Conductor ?? "" },
                        { "%disc%", tag.Disc.ToString() },
                        { "%noofdiscs%", tag.DiscCount.ToString() },
                        { "%albumartist%", tag.JoinedAlbumArtists ?? "" },
                        { "%artist%", tag.JoinedPerformers ?? "" },
                        { "%composer%", tag.JoinedComposers ?? "" },
                        { "%year%", tag.Year.ToString() },
                        { "%title%", tag.Title ?? "" },
                        { "%track%", tag.Track.ToString() },
                        { "%genre%", tag.JoinedGenres ?? "" },
                        { "%nooftracks%", tag.TrackCount.ToString() },
                        { "%duration%", file.Properties.Duration.ToString(@"hh\.mm\.ss") }
                    };
                }
            }
            catch (Exception ex) when (ex is TagLib.CorruptFileException || ex is TagLib.UnsupportedFormatException || ex is IOException)
            {
                // Other exception types are not caught and leave Rename by throwing.
                return null;
            }
        }
    }
}
