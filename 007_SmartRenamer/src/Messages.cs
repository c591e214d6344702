/*
 * Collects the user-facing text of the renamer as public static string fields. This includes
 * descriptions of tokens, titles and messages for progress dialogs, the names of the renaming
 * modes, and a tooltip on date formats. The fields are neither const nor readonly, so any code can
 * assign new text to them while the program runs.
 */
namespace Smart_Renamer
{
    public static class Messages
    {
        /// <summary>
        /// Descriptions of tokens built from file attributes, the current time and random values.
        /// </summary>
        public static string FileCounterDesc
            = "File Counter";

        public static string OriginalNameDesc
            = "Original file name";

        public static string OriginalNameUpDesc
            = "Original file name (UPPER CASE)";

        public static string OriginalNameLowerDesc
            = "Original file name (lower case)";

        public static string OriginalNameCapitalizedDesc
            = "Original file name (Capitalized)";

        public static string ParentFolderDesc
            = "Parent folder name";

        public static string FileSizeDesc
            = "File size";

        public static string CurrentDateDesc
            = "Current date";

        public static string ModificationDateDesc
            = "Modification date";

        public static string CreationDateDesc
            = "Creation date";

        public static string FileNameLengthDesc
            = "File name length";

        public static string RandomNameDesc
            = "Random name (8 Digits)";

        /// <summary>
        /// The field name ends in "Dec" rather than "Desc"; callers must use that spelling.
        /// </summary>
        public static string RandomGUIDDec
            = "Random GUID";

        /// <summary>
        /// Descriptions of tokens taken from audio tags.
        /// </summary>
        public static string AlbumNameDesc
            = "Album Name";

        public static string CommentDesc
            = "Comment";

        public static string ConductorDesc
            = "Conductor";

        public static string DiscDesc
            = "Disc";

        public static string NoOfDiscsDesc
            = "Number of discs";

        public static string AlbumArtistDesc
            = "Album Artist";

        public static string ArtistDesc
            = "Artist";

        public static string ComposerDesc
            = "Composer";

        public static string YearDesc
            = "Year";

        public static string TitleDesc
            = "Title";

        public static string TrackDesc
            = "Track";

        public static string GenreDesc
            = "Genre";

        public static string NoOfTracksDesc
            = "Number of tracks";

        public static string DurationDesc
            = "Duration";

        /// <summary>
        /// Titles and messages shown in pairs while a long operation runs: applying renames,
        /// refreshing the preview and adding files.
        /// </summary>
        public static string ApplyChangesTitle
            = "Renaming Files...";

        public static string ApplyChangesMessage
            = "Applying Changes, Please wait...";

        public static string RefreshPreviewTitle
            = "Refreshing Preview...";

        public static string RefreshPreviewMessage
            = "Refreshing, Please wait...";

        public static string AddingFileTitle
            = "Adding Files...";

        public static string AddingFilesMessage
            = "Adding files, Please wait...";

        /// <summary>
        /// Display names of the renaming modes the user can pick.
        /// </summary>
        public static string ID3TagRenamer
            = "Use mp3 IDv3 tag info";

        public static string ExifTagRenamer
            = "Exif tags";

        public static string SearchReplaceRenamer
            = "Search and Replace";

        public static string FileAttributesRenamer
            = "Use file attributes";

        /// <summary>
        /// Lists the .NET custom date and time format specifiers. Entries are separated by "\r\n",
        /// and a tab separates each specifier from its meaning.
        /// </summary>
        public static string DateTimeFormatInfoToolTip
            = "Custom Date and Time Format Strings:\r\n\r\nd\tDay without a leading zero (1-31)" +
                "\r\ndd\tDay with a leading zero (01-31)" +
                "\r\nddd\tDay, short name (Sun-Sat)\r\ndddd\tDay, full name (Sunday-Saturday)" +
                "\r\nM\tMonth without a leading zero (1-12)" +
                "\r\nMM\tMonth with a leading zero (01-12)" +
                "\r\nMMM\tMonth, short name (Jan-Dec)" +
                "\r\nMMMM\tMonth, full name (January-December)" +
                "\r\nyy\tYear, 2-digit number (00-99)" +
                "\r\nyyyy\tYear, 4-digit number (0000-9999)" +
                "\r\nh\tThe hour, using a 12-hour clock from 1 to 12." +
                "\r\nhh\tThe hour, using a 12-hour clock from 01 to 12." +
                "\r\nH\tThe hour, using a 24-hour clock from 0 to 23." +
                "\r\nHH\tThe hour, using a 24-hour clock from 00 to 23." +
                "\r\nm\tMinute without a leading zero (0-59)" +
                "\r\nmm\tMinute with a leading zero (00-59)" +
                "\r\ns\tSecond without a leading zero (0-59)" +
                "\r\nss\tSecond with a leading zero (00-59)" +
                "\r\ntt              The AM/PM designator.";
    }
}
