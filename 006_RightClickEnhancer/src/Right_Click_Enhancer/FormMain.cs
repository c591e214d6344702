/*
 * A launcher window: each link label starts a tool executable kept in its own subfolder under a
 * Tools folder beside the application, each book picture opens that tool's compiled help file, and
 * the menus open the main help, web pages, an About dialog or exit. Window placement and the
 * update-notification flag live in the application settings: both are restored in the constructor
 * and written back when the form closes, and the flag is also saved as soon as it is toggled. On
 * load, when notifications are on, a registry check picks which update feed AutoUpdater reads.
 * Every Process.Start call is wrapped so a failure shows a message box instead of escaping the
 * event handler.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using AutoUpdaterDotNET;
using HelperFunctions;
using Microsoft.Win32;

namespace Right_Click_Enhancer
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Root folder for all tool subfolders, fixed once in the constructor; with a startup
        /// folder of C:\App the Tweaker executable resolves to C:\App\Tools\Tweaker\rc.exe.
        /// </summary>
        private readonly string _tools;

        public FormMain()
        {
            // Must run first: the following lines read and write controls and form bounds that it
            // creates, and the designer values it sets would otherwise overwrite the restored size
            // and location.
            InitializeComponent();

            Helper.UseSystemFonts(this);

            // restore last window size and location
            WindowSettings.Restore(Properties.Settings.Default.WindowSettings, this);

            // restore last user settings
            enableUpdateNotificationToolStripMenuItem.Checked = Properties.Settings.Default.EnableUpdateNotification;

            _tools = Path.Combine(Application.StartupPath, "Tools");
        }

        private void supportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The address is opened through the shell's default handler; a failure such as no
                // registered handler is caught below.
                Process.Start(@"https://shop.example/instant/support", "_blank");
            }
            catch (Exception ex)
            {
                // The short message becomes the body and the full exception text, stack trace
                // included, becomes the caption; every handler in this form reports errors this
                // way.
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var about = new About();
            // ShowDialog blocks this form until the About window closes.
            about.ShowDialog();
        }

        private void enableUpdateNotificationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CheckOnClick is set on this item, so Checked has already flipped when Click fires;
            // saving here keeps the choice even if FormClosing never runs.
            Properties.Settings.Default.EnableUpdateNotification = enableUpdateNotificationToolStripMenuItem.Checked;
            Properties.Settings.Default.Save();
        }

        private void linkLabelTweaker_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // The nested Path.Combine yields Tools\Tweaker\rc.exe; a missing file makes
                // Process.Start throw, which the catch turns into a message box.
                Process.Start(Path.Combine(_tools, Path.Combine("Tweaker", "rc.exe")));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void linkLabelNewMenu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Folder names containing spaces need no quoting, because the whole string is
                // passed as the file name and not parsed as a command line.
                Process.Start(Path.Combine(_tools, Path.Combine("New Menu Editor", "rce.exe")));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void linkLabelEditorIE_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Same pattern as the other tools: executable name inside a folder named after the
                // tool.
                Process.Start(Path.Combine(_tools, Path.Combine("Editor IE", "ei.exe")));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void linkLabelSendTo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Needs the Send To Manager folder under Tools; otherwise the error box appears.
                Process.Start(Path.Combine(_tools, Path.Combine("Send To Manager", "st.exe")));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void linkLabelFileTypesEditor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Needs the File Types Editor folder under Tools; otherwise the error box appears.
                Process.Start(Path.Combine(_tools, Path.Combine("File Types Editor", "fe.exe")));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            // The flag was restored in the constructor and is kept current by the Options menu
            // handler.
            if (Properties.Settings.Default.EnableUpdateNotification)
            {
                // OpenSubKey returns null when the key is absent, so the key's presence alone
                // chooses the feed: present starts the desktop feed with default options, absent
                // starts the trial feed.
                var registryKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Right Click Enhancer");

                if (registryKey != null)
                    AutoUpdater.Start(@"http://software.example/UpdateDesktop.xml");
                else
                {
                    // These static options are set before Start so that this run of the update
                    // check uses them.
                    AutoUpdater.OpenDownloadPage = true;
                    AutoUpdater.LetUserSelectRemindLater = true;
                    AutoUpdater.Start("http://software.example/UpdateTrial.xml");
                }
            }
        }

        private void pictureBoxHelpTweaker_Click(object sender, EventArgs e)
        {
            try
            {
                // Each tool folder holds its own copy of a help file with the same name, so each
                // book picture opens the copy next to its tool.
                Process.Start(Path.Combine(_tools, Path.Combine("Tweaker", "Right Click Enhancer.chm")));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void pictureBoxHelpFileTypesEditor_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Path.Combine(_tools, Path.Combine("File Types Editor", "Right Click Enhancer.chm")));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void pictureBoxHelpSendToManager_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Path.Combine(_tools, Path.Combine("Send To Manager", "Right Click Enhancer.chm")));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void pictureBoxHelpEditorIE_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Path.Combine(_tools, Path.Combine("Editor IE", "Right Click Enhancer.chm")));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void pictureBoxHelpNewMenuEditor_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Path.Combine(_tools, Path.Combine("New Menu Editor", "Right Click Enhancer.chm")));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // record the window size and position for the next time the form is shown.
            Properties.Settings.Default.WindowSettings = WindowSettings.Record(Properties.Settings.Default.WindowSettings, this);

            // save user settings
            Properties.Settings.Default.Save();
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The main help file sits directly in the startup folder, not under Tools.
                Process.Start(Path.Combine(Application.StartupPath, "Right Click Enhancer.chm"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void orderOnlineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(@"http://software.example/Buy.aspx?productKey=Right_Click_Enhancer_Professional&affiliate=Jordan", "_blank");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void linkLabelRCEProfessional_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Reuses the order handler; passing nulls is harmless because that handler reads
            // neither argument.
            orderOnlineToolStripMenuItem_Click(null, null);
        }

        private void linkLabelSmartRenamer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Smart Renamer's executable is taken from the Tweaker subfolder, not from a
                // folder of its own.
                Process.Start(Path.Combine(_tools, Path.Combine("Tweaker", "rr.exe")));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void linkLabelSmartSFV_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Smart SFV is likewise launched from the Tweaker subfolder.
                Process.Start(Path.Combine(_tools, Path.Combine("Tweaker", "rs.exe")));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void pictureBoxHelpSmartRenamer_Click(object sender, EventArgs e)
        {
            try
            {
                // The help files for Smart Renamer and Smart SFV also live in the Tweaker
                // subfolder, under their own names.
                Process.Start(Path.Combine(_tools, Path.Combine("Tweaker", "Smart Renamer.chm")));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void pictureBoxHelpSmartSFV_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Path.Combine(_tools, Path.Combine("Tweaker", "Smart SFV.chm")));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit closes open forms, which raises FormClosing here, so placement and
            // settings are still saved.
            Application.Exit();
        }
    }
}
