using System.Drawing;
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
    }
}
