/*
 * A fixed list of the Exif tags the renamer offers, each with its numeric id, field name and
 * description. ExifTags looks up each property item of an image here by id to decide whether to
 * keep it and under which field name to key it. SupportedTagNames lists the field names in this
 * order.
 */
using System.Collections.Generic;

namespace Smart_Renamer.Exif
{
    /// <summary>
    /// The Exif tags that the renamer offers as tokens.
    /// </summary>
    public sealed class SupportedTags : List<ExifTag>
    {
        /// <summary>
        /// The readonly field only fixes the reference: the list itself can still be changed, and
        /// any change affects every later ExifTags read. Field names should stay unique, since
        /// ExifTags keys by them and a repeated name would overwrite the earlier tag.
        /// </summary>
        public static readonly SupportedTags Instance = new SupportedTags
        {
            new ExifTag(0x010E, "ImageDescription", "Image description"),
            new ExifTag(0x010F, "Make", "Camera maker"),
            new ExifTag(0x0110, "Model", "Camera model"),
            new ExifTag(0x0131, "Software", "Software"),
            new ExifTag(0x0132, "DateTime", "Date and time the file was changed"),
            new ExifTag(0x013B, "Artist", "Artist"),
            new ExifTag(0x8298, "Copyright", "Copyright"),
            new ExifTag(0x829A, "ExposureTime", "Exposure time (seconds)"),
            new ExifTag(0x829D, "FNumber", "F number"),
            new ExifTag(0x8827, "ISOSpeedRatings", "ISO speed"),
            new ExifTag(0x9003, "DateTimeOriginal", "Date and time the picture was taken"),
            new ExifTag(0x920A, "FocalLength", "Focal length (mm)"),
            new ExifTag(0xA002, "PixelXDimension", "Image width"),
            new ExifTag(0xA003, "PixelYDimension", "Image height")
        };
    }
}
