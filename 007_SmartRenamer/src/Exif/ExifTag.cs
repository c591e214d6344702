/*
 * Holds one EXIF field for display: a numeric Id, a field name, a description and the value read
 * from the file, which stays null until assigned because neither constructor sets it.
 */
namespace Smart_Renamer.Exif
{
    public sealed class ExifTag
    {
        public int Id { get; set; }
        public string FieldName { get; set; }
        public string Description { get; set; }
        public object Value { get; set; }

        public ExifTag()
        {
        }

        public ExifTag(int id, string fieldName, string description)
        {
            Id = id;
            Description = description;
            FieldName = fieldName;
        }

        public override string ToString()
        {
            // Tabs and newlines lay the four properties out as label-and-value lines; a null Value
            // prints as empty text.
            return string.Format("Field Id:\t{0}\nField Name:\t{1}\nDescription:\t{2}\nField Value:\t{3}", Id,
                                 FieldName, Description, Value);
        }
    }
}
