// Stand-in for Ookii.Dialogs' ProgressDialog, which no registry here serves: the members the suite
// uses. ShowDialog shows a small modal window with a marquee bar, runs DoWork on a worker thread
// and closes when the work ends.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ookii.Dialogs
{
    public enum ProgressBarStyle
    {
        None,
        ProgressBar,
        MarqueeProgressBar
    }

    public class ProgressDialog
    {
        public string Text { get; set; }
        public string Description { get; set; }
        public bool MinimizeBox { get; set; }
        /// <summary>
        /// ShowCancelButton is never read in this stub, so no cancel button is shown, unlike
        /// Ookii.Dialogs, which shows one when the property is true.
        /// </summary>
        public bool ShowCancelButton { get; set; }
        public ProgressBarStyle ProgressBarStyle { get; set; }

        public event DoWorkEventHandler DoWork;

        public void ShowDialog()
        {
            using (var form = new Form
            {
                Text = Text,
                MinimizeBox = MinimizeBox,
                MaximizeBox = false,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterScreen,
                ClientSize = new Size(360, 80)
            })
            {
                form.Controls.Add(new Label { Text = Description, Location = new Point(12, 12), Size = new Size(336, 20) });
                form.Controls.Add(new ProgressBar
                {
                    Style = ProgressBarStyle == ProgressBarStyle.MarqueeProgressBar
                        ? System.Windows.Forms.ProgressBarStyle.Marquee
                        : System.Windows.Forms.ProgressBarStyle.Blocks,
                    Location = new Point(12, 40),
                    Size = new Size(336, 20)
                });

                var worker = new BackgroundWorker();
                worker.DoWork += (sender, e) => DoWork?.Invoke(this, e);
                System.Exception error = null;
                worker.RunWorkerCompleted += (sender, e) =>
                {
                    error = e.Error;
                    form.Close();
                };
                form.Shown += (sender, e) => worker.RunWorkerAsync();
                form.ShowDialog();

                if (error != null)
                {
                    throw new System.Reflection.TargetInvocationException(error);
                }
            }
        }
    }
}
