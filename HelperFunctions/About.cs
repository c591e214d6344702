/*
 * An About box built entirely in code, holding one label and one OK button.
 */
using System.Drawing;
using System.Windows.Forms;

namespace HelperFunctions
{
    /// <summary>
    /// A plain dialog with the program's name and version and an OK button.
    /// </summary>
    public class About : Form
    {
        public About()
        {
            // With the default 75×23 button size, x = 197 puts the right edge at 272, leaving the
            // same 12-pixel margin on the right as the label keeps on the left of the 284-wide
            // client area.
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(197, 70) };

            Text = "About " + Application.ProductName;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(284, 105);
            // Enter clicks OK, and its DialogResult of OK closes the dialog when it is opened with
            // ShowDialog.
            AcceptButton = ok;
            Controls.Add(new Label
            {
                Text = Application.ProductName + "\r\nVersion " + Application.ProductVersion,
                Location = new Point(12, 12),
                Size = new Size(260, 50)
            });
            Controls.Add(ok);
            // This runs after both controls are added, because the font change recurses only
            // through the controls that exist at the time of the call.
            Helper.UseSystemFonts(this);
        }
    }
}
