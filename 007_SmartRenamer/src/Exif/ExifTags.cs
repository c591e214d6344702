using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Text;

namespace Smart_Renamer.Exif
{
    /// <summary>
    /// The supported Exif tags an image holds, keyed by field name, read through System.Drawing.
    /// </summary>
    public sealed class ExifTags : Dictionary<string, ExifTag>
    {
        public static IEnumerable<string> SupportedTagNames => SupportedTags.Instance.Select(t => t.FieldName);

        /// <summary>
        /// Reads the image's tags; with readValues each tag gets its value, and with includeUnknown
        /// tags outside SupportedTags are kept too, named by their number.
        /// </summary>
        public ExifTags(string fileName, bool readValues, bool includeUnknown)
        {
            using (var image = Image.FromFile(fileName))
            {
                foreach (var item in image.PropertyItems)
                {
                    var supported = SupportedTags.Instance.FirstOrDefault(t => t.Id == item.Id);
                    if (supported == null && !includeUnknown) continue;

                    var tag = supported == null
                                  ? new ExifTag(item.Id, "0x" + item.Id.ToString("X4"), "")
                                  : new ExifTag(supported.Id, supported.FieldName, supported.Description);
                    if (readValues) tag.Value = ReadValue(item);
                    this[tag.FieldName] = tag;
                }
            }
        }

        private static object ReadValue(PropertyItem item)
        {
            var value = item.Value ?? new byte[0];
            switch (item.Type)
            {
                case 2: // ASCII
                    return Encoding.ASCII.GetString(value).TrimEnd('\0');
                case 3: // SHORT
                    return value.Length >= 2 ? BitConverter.ToUInt16(value, 0) : (object)"";
                case 4: // LONG
                    return value.Length >= 4 ? BitConverter.ToUInt32(value, 0) : (object)"";
                case 5: // RATIONAL
                    return value.Length >= 8 ? BitConverter.ToUInt32(value, 0) + "/" + BitConverter.ToUInt32(value, 4) : "";
                case 10: // SRATIONAL
                    return value.Length >= 8 ? BitConverter.ToInt32(value, 0) + "/" + BitConverter.ToInt32(value, 4) : "";
                default:
                    return Encoding.ASCII.GetString(value).TrimEnd('\0');
            }
        }
    }
}
