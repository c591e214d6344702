/*
 * A TextBox that adds a flat button docked to its right edge. Clicking the button clears the text.
 * The button is created once, when the control is created, and is visible only while the box holds
 * text. On NT platforms the box also sends its native window a message carrying the button width
 * in the high word.
 */
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace New_Menu_Editor
{
    /// <summary>
    /// Создает TextBox с кнопкой очистки
    /// </summary>
    internal class FilterTextBox : TextBox
    {
        /// <summary>
        /// Кнопка очистки
        /// </summary>
        Button ClearButton
        {
            get;
            set;
        }

        /// <summary>
        /// Изображение кнопки очистки
        /// </summary>
        [Category("Appearance"), Description("Image for clear button.")]
        public Image ClearButtonImage
        {
            get;
            set;
        }

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern System.IntPtr SendMessage(System.IntPtr hWnd, int msg, System.IntPtr wp, System.IntPtr lp);

        protected override void OnCreateControl()
        {
            // This check keeps a repeated OnCreateControl from adding a second button.
            if (Controls.Contains(ClearButton) == false)
            {
                ClearButton = new Button
                {
                    Size = new Size(32, ClientSize.Height + 2),
                    FlatStyle = FlatStyle.Flat,
                    Image = ClearButtonImage,
                    Dock = DockStyle.Right,
                    Visible = false,
                    Cursor = Cursors.Default
                };
                ClearButton.Click += (b, c) => Clear();
                Controls.Add(ClearButton);
                if (System.Environment.OSVersion.Platform == System.PlatformID.Win32NT)
                    SendMessage(Handle, 0xd3, (System.IntPtr)2, (System.IntPtr)(ClearButton.Width << 16));
            }

            base.OnCreateControl();
        }

        /// <summary>
        /// Вызывается при изменении строки ввода
        /// </summary>
        /// <param name="e">Параметр содержащий аргументы события</param>
        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);

            // Text can change before the control is created, while ClearButton is still null.
            if (ClearButton != null)
                ClearButton.Visible = !string.IsNullOrEmpty(Text);
        }
    }
}
