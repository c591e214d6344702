using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace HelperFunctions
{
    /// <summary>
    /// Helpers shared by every tool of the suite.
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// Gives the control and all its children the user's configured system font, keeping each
        /// control's size and style.
        /// </summary>
        public static void UseSystemFonts(Control control)
        {
            control.Font = new Font(SystemFonts.MessageBoxFont.FontFamily, control.Font.Size, control.Font.Style);

            foreach (Control child in control.Controls)
            {
                UseSystemFonts(child);
            }
        }

        /// <summary>
        /// The neutral culture whose English name is the language's name, such as "en" for
        /// "English"; the invariant culture for a name that no culture has.
        /// </summary>
        public static CultureInfo GetCultureInfo(string languageName)
        {
            return CultureInfo.GetCultures(CultureTypes.NeutralCultures)
                       .FirstOrDefault(c => c.EnglishName == languageName) ?? CultureInfo.InvariantCulture;
        }
    }
}
