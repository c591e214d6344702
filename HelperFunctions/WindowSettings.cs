using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace HelperFunctions
{
    /// <summary>
    /// A window's place, size and state, and its split containers' splitter distances, in a form
    /// that the settings can store.
    /// </summary>
    [Serializable]
    public class WindowSettings
    {
        public Point Location { get; set; }
        public Size Size { get; set; }
        public FormWindowState WindowState { get; set; }

        /// <summary>
        /// One "name=distance" entry a split container.
        /// </summary>
        public string[] SplitterDistances { get; set; } = new string[0];

        /// <summary>
        /// Puts the recorded place, size and state back on the form, and the recorded distances on
        /// the given split containers once it is shown. Nothing recorded yet leaves the form as designed.
        /// </summary>
        public static void Restore(WindowSettings settings, Form form, params SplitContainer[] splitContainers)
        {
            if (settings == null) return;

            form.StartPosition = FormStartPosition.Manual;
            form.Location = settings.Location;
            form.Size = settings.Size;
            form.WindowState = settings.WindowState;

            // A distance set before the window has its final size moves with the fixed panel as the
            // window is laid out, so the distances are put back once the form is shown.
            form.Shown += (sender, e) =>
            {
                foreach (var splitContainer in splitContainers)
                {
                    var entry = settings.SplitterDistances.FirstOrDefault(s => s.StartsWith(splitContainer.Name + "="));
                    if (entry != null)
                    {
                        splitContainer.SplitterDistance = int.Parse(entry.Substring(splitContainer.Name.Length + 1));
                    }
                }
            };
        }

        /// <summary>
        /// Records the form's normal place and size, its state (a minimized window counts as normal)
        /// and the distances of all its split containers into settings, made when there is none.
        /// </summary>
        public static WindowSettings Record(WindowSettings settings, Form form)
        {
            settings = settings ?? new WindowSettings();
            var bounds = form.WindowState == FormWindowState.Normal ? form.Bounds : form.RestoreBounds;
            settings.Location = bounds.Location;
            settings.Size = bounds.Size;
            settings.WindowState = form.WindowState == FormWindowState.Minimized ? FormWindowState.Normal : form.WindowState;
            settings.SplitterDistances = SplitContainers(form).Select(s => s.Name + "=" + s.SplitterDistance).ToArray();
            return settings;
        }

        private static SplitContainer[] SplitContainers(Control control)
        {
            return control.Controls.Cast<Control>()
                          .SelectMany(c => (c is SplitContainer s ? new[] { s } : new SplitContainer[0]).Concat(SplitContainers(c)))
                          .ToArray();
        }
    }
}
