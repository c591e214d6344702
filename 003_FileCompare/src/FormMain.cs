/*
 * A Windows Forms window that compares two files by their SHA1, MD5 and CRC32 hashes. Paths come
 * from typing, a browse dialog, drag and drop, or the first two command-line arguments. Compare
 * stops and replaces the six HashCalculator objects, then starts one for each checked algorithm
 * and each path that exists; each calculator is given one progress bar and one result text box.
 * Each result box's TextChanged handler compares the two hashes for its algorithm and shows a tick
 * or a cross. The calculators must exist before any Cancel call; the constructor ensures this.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using FileCompare.Properties;

namespace FileCompare
{
    /// <summary>
    /// All state lives in the designer controls and the six calculator fields; no hash is held
    /// anywhere except in the result text boxes.
    /// </summary>
    public class FormMain : Form
    {
        #region Variables

        /// <summary>
        /// One calculator per algorithm and file pair, six in all. They are replaced by new
        /// instances on every Compare, so a reference kept from before a comparison no longer
        /// matches the field.
        /// </summary>
        private HashCalculator _hashCalculatorSHA1File1;
        private HashCalculator _hashCalculatorSHA1File2;
        private HashCalculator _hashCalculatorMD5File1;
        private HashCalculator _hashCalculatorMD5File2;
        private HashCalculator _hashCalculatorCRC32File1;
        private HashCalculator _hashCalculatorCRC32File2;

        #endregion

        #region Constructor

        public FormMain()
        {
            // Must run first, because InitializeHashCalculators reads the progress bar and text
            // box fields, which are null until the designer code creates them.
            InitializeComponent();

            // Fix fonts in case the user has a different font configured
            HelperFunctions.Helper.UseSystemFonts(this);
            // Creating the calculators here means buttonCancel_Click, which Compare calls first
            // and Escape can trigger at any time, never finds a null field.
            InitializeHashCalculators();
        }

        #endregion

        #region Form events

        /// <summary>
        /// Only an OK result writes the path, so closing the dialog leaves the current text
        /// untouched; both browse buttons share this one dialog.
        /// </summary>
        private void buttonBrowseFile1_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog().Equals(DialogResult.OK))
            {
                textBoxFile1Path.Text = openFileDialog.FileName;
            }
        }

        private void buttonBrowseFile2_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog().Equals(DialogResult.OK))
            {
                textBoxFile2Path.Text = openFileDialog.FileName;
            }
        }

        #endregion

        #region Implementation

        /// <summary>
        /// Recreates the hash calculators that will calculate the hash of the files
        /// </summary>
        private void InitializeHashCalculators()
        {
            // SHA1 calculator for File #1
            _hashCalculatorSHA1File1 = new HashCalculator(new SHA1Managed())
            {
                ProgressBar = progressBarSHA1File1,
                TextBoxResult = textBoxSHA1File1
            };

            // SHA1 calculator for File #2
            _hashCalculatorSHA1File2 = new HashCalculator(new SHA1Managed())
            {
                ProgressBar = progressBarSHA1File2,
                TextBoxResult = textBoxSHA1File2
            };

            // MD5 calculator for File #1
            _hashCalculatorMD5File1 = new HashCalculator(new MD5CryptoServiceProvider())
            {
                ProgressBar = progressBarMD5File1,
                TextBoxResult = textBoxMD5File1
            };

            // MD5 calculator for File #2
            _hashCalculatorMD5File2 = new HashCalculator(new MD5CryptoServiceProvider())
            {
                ProgressBar = progressBarMD5File2,
                TextBoxResult = textBoxMD5File2
            };

            // CRC32 calculator for File #1
            _hashCalculatorCRC32File1 = new HashCalculator(new CRC32())
            {
                ProgressBar = progressBarCRC32File1,
                TextBoxResult = textBoxCRC32File1
            };

            // CRC32 calculator for File #2
            _hashCalculatorCRC32File2 = new HashCalculator(new CRC32())
            {
                ProgressBar = progressBarCRC32File2,
                TextBoxResult = textBoxCRC32File2
            };
        }

        #endregion

        #region Form events

        /// <summary>
        /// Launches the hash computation of both files
        /// </summary>
        private void buttonCompare_Click(object sender, EventArgs e)
        {
            // Stop the calculators still running from an earlier comparison, then recreate those
            // that will calculate the file hashes
            buttonCancel_Click(sender, e);
            // Each run gets fresh calculator objects with new algorithm instances, so nothing from
            // a cancelled computation is carried into the next one.
            InitializeHashCalculators();

            // Launch first file checksums computation
            if (File.Exists(textBoxFile1Path.Text))
            {
                // Only checked algorithms are started. Clearing the result box before Compute
                // fires its TextChanged handler, which removes the old icon. For example, if File
                // 2's box still holds "ab12", clearing File 1 first sets a cross ("" differs from
                // "ab12") and then sets the image to null because File 1 is now empty. If
                // File.Exists is false, including for an empty path, nothing is cleared or started
                // for that file, and any earlier result stays in its boxes.
                if (checkBoxSHA1.Checked)
                {
                    textBoxSHA1File1.Text = "";
                    _hashCalculatorSHA1File1.Compute(textBoxFile1Path.Text);
                }
                if (checkBoxMD5.Checked)
                {
                    textBoxMD5File1.Text = "";
                    _hashCalculatorMD5File1.Compute(textBoxFile1Path.Text);
                }
                if (checkBoxCRC32.Checked)
                {
                    textBoxCRC32File1.Text = "";
                    _hashCalculatorCRC32File1.Compute(textBoxFile1Path.Text);
                }
            }

            // Launch second file checksums computation
            if (File.Exists(textBoxFile2Path.Text))
            {
                // File 2 is launched independently of File 1, so either side can finish first.
                // While the other box is still empty, a handler sets no icon. The tick or cross
                // appears only when the second result of the pair is written.
                if (checkBoxSHA1.Checked)
                {
                    textBoxSHA1File2.Text = "";
                    _hashCalculatorSHA1File2.Compute(textBoxFile2Path.Text);
                }
                if (checkBoxMD5.Checked)
                {
                    textBoxMD5File2.Text = "";
                    _hashCalculatorMD5File2.Compute(textBoxFile2Path.Text);
                }
                if (checkBoxCRC32.Checked)
                {
                    textBoxCRC32File2.Text = "";
                    _hashCalculatorCRC32File2.Compute(textBoxFile2Path.Text);
                }
            }
        }

        /// <summary>
        /// Cancels any checksum in progress
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // All six are cancelled regardless of which checkboxes are ticked. CancelButton is
            // this button, so pressing Escape also reaches this handler.
            _hashCalculatorSHA1File1.Cancel();
            _hashCalculatorSHA1File2.Cancel();
            _hashCalculatorMD5File1.Cancel();
            _hashCalculatorMD5File2.Cancel();
            _hashCalculatorCRC32File1.Cancel();
            _hashCalculatorCRC32File2.Cancel();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            // Index 0 is the program path, so user arguments start at index 1. For
            // "FileCompare.exe a.iso b.iso", Length is 3, File 1 becomes a.iso and File 2 becomes
            // b.iso. Any further arguments are ignored, and no comparison is started
            // automatically.
            var commandLineArgs = Environment.GetCommandLineArgs();
            if (commandLineArgs.Length > 1)
            {
                textBoxFile1Path.Text = commandLineArgs[1];
                if (commandLineArgs.Length > 2)
                {
                    textBoxFile2Path.Text = commandLineArgs[2];
                }
            }
        }

        private void textBoxSHA1File1_TextChanged(object sender, EventArgs e)
        {
            // Verify if both file checksums are equal
            if (!string.IsNullOrEmpty(textBoxSHA1File2.Text))
            {
                // OrdinalIgnoreCase makes "AB12" and "ab12" match, so the letter case of the hex
                // text does not matter.
                pictureBoxSHA1Result.Image = textBoxSHA1File1.Text.Equals(textBoxSHA1File2.Text, StringComparison.OrdinalIgnoreCase)
                                                 ? Resources.tick_16
                                                 : Resources.delete_16;
            }

            // Clear result image when there is no checksum
            if (string.IsNullOrEmpty(textBoxSHA1File1.Text))
            {
                // This check runs after the comparison on purpose, so an empty own box overrides a
                // cross that was set a moment earlier.
                pictureBoxSHA1Result.Image = null;
            }
        }

        private void textBoxSHA1File2_TextChanged(object sender, EventArgs e)
        {
            // Verify if both file checksums are equal
            if (!string.IsNullOrEmpty(textBoxSHA1File1.Text))
            {
                // Mirror of the File 1 handler; both write the same picture box, so whichever box
                // changes last decides the icon.
                pictureBoxSHA1Result.Image = textBoxSHA1File2.Text.Equals(textBoxSHA1File1.Text, StringComparison.OrdinalIgnoreCase)
                                                 ? Resources.tick_16
                                                 : Resources.delete_16;
            }

            // Clear result image when there is no checksum
            if (string.IsNullOrEmpty(textBoxSHA1File2.Text))
            {
                pictureBoxSHA1Result.Image = null;
            }
        }

        private void textBoxMD5File1_TextChanged(object sender, EventArgs e)
        {
            // Verify if both file checksums are equal
            if (!string.IsNullOrEmpty(textBoxMD5File2.Text))
            {
                // Same rule as the SHA1 pair: compare only once the other MD5 box has text,
                // ignoring case.
                pictureBoxMD5Result.Image = textBoxMD5File1.Text.Equals(textBoxMD5File2.Text, StringComparison.OrdinalIgnoreCase)
                                                ? Resources.tick_16
                                                : Resources.delete_16;
            }

            // Clear result image when there is no checksum
            if (string.IsNullOrEmpty(textBoxMD5File1.Text))
            {
                pictureBoxMD5Result.Image = null;
            }
        }

        private void textBoxMD5File2_TextChanged(object sender, EventArgs e)
        {
            // Verify if both file checksums are equal
            if (!string.IsNullOrEmpty(textBoxMD5File1.Text))
            {
                // Mirror of the MD5 File 1 handler, with the roles of the two boxes swapped.
                pictureBoxMD5Result.Image = textBoxMD5File2.Text.Equals(textBoxMD5File1.Text, StringComparison.OrdinalIgnoreCase)
                                                ? Resources.tick_16
                                                : Resources.delete_16;
            }

            // Clear result image when there is no checksum
            if (string.IsNullOrEmpty(textBoxMD5File2.Text))
            {
                pictureBoxMD5Result.Image = null;
            }
        }

        private void textBoxCRC32File1_TextChanged(object sender, EventArgs e)
        {
            // Verify if both file checksums are equal
            if (!string.IsNullOrEmpty(textBoxCRC32File2.Text))
            {
                // Same rule for CRC32: a tick only when both boxes hold equal text, ignoring case.
                pictureBoxCRC32Result.Image = textBoxCRC32File1.Text.Equals(textBoxCRC32File2.Text, StringComparison.OrdinalIgnoreCase)
                                                ? Resources.tick_16
                                                : Resources.delete_16;
            }

            // Clear result image when there is no checksum
            if (string.IsNullOrEmpty(textBoxCRC32File1.Text))
            {
                pictureBoxCRC32Result.Image = null;
            }
        }

        private void textBoxCRC32File2_TextChanged(object sender, EventArgs e)
        {
            // Verify if both file checksums are equal
            if (!string.IsNullOrEmpty(textBoxCRC32File1.Text))
            {
                // Mirror of the CRC32 File 1 handler; an empty own box always ends with no icon.
                pictureBoxCRC32Result.Image = textBoxCRC32File2.Text.Equals(textBoxCRC32File1.Text, StringComparison.OrdinalIgnoreCase)
                                                ? Resources.tick_16
                                                : Resources.delete_16;
            }

            // Clear result image when there is no checksum
            if (string.IsNullOrEmpty(textBoxCRC32File2.Text))
            {
                pictureBoxCRC32Result.Image = null;
            }
        }

        private void checkBoxSHA1_CheckedChanged(object sender, EventArgs e)
        {
            // Disable or enable the control depending on the checkbox status
            groupBoxSHA1File1.Enabled = checkBoxSHA1.Checked;
            // Compare reads checkBoxSHA1.Checked directly, so disabling these groups is only
            // visual; the checkbox alone decides whether SHA1 runs.
            groupBoxSHA1File2.Enabled = checkBoxSHA1.Checked;
            pictureBoxSHA1Result.Enabled = checkBoxSHA1.Checked;

            // Cleanup controls
            progressBarSHA1File1.Value = 0;
            progressBarSHA1File2.Value = 0;
            // Clearing both boxes fires their TextChanged handlers, and after the second clear
            // both are empty, so the icon ends up null. In InitializeComponent the handler is
            // attached after Checked is set, so it does not run at startup.
            textBoxSHA1File1.Text = "";
            textBoxSHA1File2.Text = "";
            pictureBoxSHA1Result.Image = null;
        }

        private void checkBoxMD5_CheckedChanged(object sender, EventArgs e)
        {
            // Disable or enable the control depending on the checkbox status
            groupBoxMD5File1.Enabled = checkBoxMD5.Checked;
            // Same enable and reset sequence as the SHA1 checkbox, applied to the MD5 controls.
            groupBoxMD5File2.Enabled = checkBoxMD5.Checked;
            pictureBoxMD5Result.Enabled = checkBoxMD5.Checked;

            // Cleanup controls
            progressBarMD5File1.Value = 0;
            progressBarMD5File2.Value = 0;
            textBoxMD5File1.Text = "";
            textBoxMD5File2.Text = "";
            pictureBoxMD5Result.Image = null;
        }

        private void checkBoxCRC32_CheckedChanged(object sender, EventArgs e)
        {
            // Disable or enable the control depending on the checkbox status
            groupBoxCRC32File1.Enabled = checkBoxCRC32.Checked;
            // Same enable and reset sequence for CRC32; it resets only the controls and does not
            // call any calculator.
            groupBoxCRC32File2.Enabled = checkBoxCRC32.Checked;
            pictureBoxCRC32Result.Enabled = checkBoxCRC32.Checked;

            // Cleanup controls
            progressBarCRC32File1.Value = 0;
            progressBarCRC32File2.Value = 0;
            textBoxCRC32File1.Text = "";
            textBoxCRC32File2.Text = "";
            pictureBoxCRC32Result.Image = null;
        }

        private void textBoxFile1Path_DragDrop(object sender, DragEventArgs e)
        {
            // FileDrop data is an array of paths. Only the first is used, so dropping three files
            // fills this box with the first one and discards the rest.
            var files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (files != null && files.Length > 0)
            {
                textBoxFile1Path.Text = files[0];
            }
        }

        private void textBoxFile2Path_DragDrop(object sender, DragEventArgs e)
        {
            // Same as the File 1 drop; dropped folders are also accepted as text, and File.Exists
            // later rejects them.
            var files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (files != null && files.Length > 0)
            {
                textBoxFile2Path.Text = files[0];
            }
        }

        private void textBoxFile2Path_DragEnter(object sender, DragEventArgs e)
        {
            // Without setting Effect here, the drop is refused and DragDrop never fires. The
            // designer also sets AllowDrop on both path boxes, which is required for either event.
            if (e.Data.GetDataPresent(DataFormats.FileDrop, false))
            {
                e.Effect = DragDropEffects.All;
            }
        }

        private void textBoxFile1Path_DragEnter(object sender, DragEventArgs e)
        {
            // Same acceptance test as the File 2 box; any data type other than a file drop is left
            // with no effect.
            if (e.Data.GetDataPresent(DataFormats.FileDrop, false))
            {
                e.Effect = DragDropEffects.All;
            }
        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose (disposing true), not during
            // finalization.
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control and wires all event handlers. AcceptButton makes
        /// Enter start Compare and CancelButton makes Escape cancel. All three algorithm checkboxes
        /// start checked.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.textBoxFile1Path = new System.Windows.Forms.TextBox();
            this.buttonBrowseFile1 = new System.Windows.Forms.Button();
            this.textBoxFile2Path = new System.Windows.Forms.TextBox();
            this.buttonBrowseFile2 = new System.Windows.Forms.Button();
            this.groupBoxSHA1File1 = new System.Windows.Forms.GroupBox();
            this.textBoxSHA1File1 = new System.Windows.Forms.TextBox();
            this.progressBarSHA1File1 = new System.Windows.Forms.ProgressBar();
            this.groupBoxSHA1File2 = new System.Windows.Forms.GroupBox();
            this.textBoxSHA1File2 = new System.Windows.Forms.TextBox();
            this.progressBarSHA1File2 = new System.Windows.Forms.ProgressBar();
            this.labelFile1 = new System.Windows.Forms.Label();
            this.labelFile2 = new System.Windows.Forms.Label();
            this.groupBoxMD5File1 = new System.Windows.Forms.GroupBox();
            this.textBoxMD5File1 = new System.Windows.Forms.TextBox();
            this.progressBarMD5File1 = new System.Windows.Forms.ProgressBar();
            this.groupBoxMD5File2 = new System.Windows.Forms.GroupBox();
            this.textBoxMD5File2 = new System.Windows.Forms.TextBox();
            this.progressBarMD5File2 = new System.Windows.Forms.ProgressBar();
            this.groupBoxCRC32File1 = new System.Windows.Forms.GroupBox();
            this.textBoxCRC32File1 = new System.Windows.Forms.TextBox();
            this.progressBarCRC32File1 = new System.Windows.Forms.ProgressBar();
            this.groupBoxCRC32File2 = new System.Windows.Forms.GroupBox();
            this.textBoxCRC32File2 = new System.Windows.Forms.TextBox();
            this.progressBarCRC32File2 = new System.Windows.Forms.ProgressBar();
            this.pictureBoxSHA1Result = new System.Windows.Forms.PictureBox();
            this.pictureBoxMD5Result = new System.Windows.Forms.PictureBox();
            this.pictureBoxCRC32Result = new System.Windows.Forms.PictureBox();
            this.buttonCompare = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.checkBoxSHA1 = new System.Windows.Forms.CheckBox();
            this.checkBoxMD5 = new System.Windows.Forms.CheckBox();
            this.checkBoxCRC32 = new System.Windows.Forms.CheckBox();
            this.groupBoxSHA1File1.SuspendLayout();
            this.groupBoxSHA1File2.SuspendLayout();
            this.groupBoxMD5File1.SuspendLayout();
            this.groupBoxMD5File2.SuspendLayout();
            this.groupBoxCRC32File1.SuspendLayout();
            this.groupBoxCRC32File2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSHA1Result)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMD5Result)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCRC32Result)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxFile1Path
            // 
            this.textBoxFile1Path.AllowDrop = true;
            this.textBoxFile1Path.Location = new System.Drawing.Point(56, 13);
            this.textBoxFile1Path.Name = "textBoxFile1Path";
            this.textBoxFile1Path.Size = new System.Drawing.Size(467, 23);
            this.textBoxFile1Path.TabIndex = 0;
            this.textBoxFile1Path.DragDrop += new System.Windows.Forms.DragEventHandler(this.textBoxFile1Path_DragDrop);
            this.textBoxFile1Path.DragEnter += new System.Windows.Forms.DragEventHandler(this.textBoxFile1Path_DragEnter);
            // 
            // buttonBrowseFile1
            // 
            this.buttonBrowseFile1.Location = new System.Drawing.Point(529, 13);
            this.buttonBrowseFile1.Name = "buttonBrowseFile1";
            this.buttonBrowseFile1.Size = new System.Drawing.Size(75, 23);
            this.buttonBrowseFile1.TabIndex = 1;
            this.buttonBrowseFile1.Text = "Browse";
            this.buttonBrowseFile1.UseVisualStyleBackColor = true;
            this.buttonBrowseFile1.Click += new System.EventHandler(this.buttonBrowseFile1_Click);
            // 
            // textBoxFile2Path
            // 
            this.textBoxFile2Path.AllowDrop = true;
            this.textBoxFile2Path.Location = new System.Drawing.Point(56, 43);
            this.textBoxFile2Path.Name = "textBoxFile2Path";
            this.textBoxFile2Path.Size = new System.Drawing.Size(467, 23);
            this.textBoxFile2Path.TabIndex = 2;
            this.textBoxFile2Path.DragDrop += new System.Windows.Forms.DragEventHandler(this.textBoxFile2Path_DragDrop);
            this.textBoxFile2Path.DragEnter += new System.Windows.Forms.DragEventHandler(this.textBoxFile2Path_DragEnter);
            // 
            // buttonBrowseFile2
            // 
            this.buttonBrowseFile2.Location = new System.Drawing.Point(529, 42);
            this.buttonBrowseFile2.Name = "buttonBrowseFile2";
            this.buttonBrowseFile2.Size = new System.Drawing.Size(75, 23);
            this.buttonBrowseFile2.TabIndex = 3;
            this.buttonBrowseFile2.Text = "Browse";
            this.buttonBrowseFile2.UseVisualStyleBackColor = true;
            this.buttonBrowseFile2.Click += new System.EventHandler(this.buttonBrowseFile2_Click);
            // 
            // groupBoxSHA1File1
            // 
            this.groupBoxSHA1File1.Controls.Add(this.textBoxSHA1File1);
            this.groupBoxSHA1File1.Controls.Add(this.progressBarSHA1File1);
            this.groupBoxSHA1File1.Location = new System.Drawing.Point(41, 72);
            this.groupBoxSHA1File1.Name = "groupBoxSHA1File1";
            this.groupBoxSHA1File1.Size = new System.Drawing.Size(262, 86);
            this.groupBoxSHA1File1.TabIndex = 4;
            this.groupBoxSHA1File1.TabStop = false;
            this.groupBoxSHA1File1.Text = "SHA1 File 1";
            // 
            // textBoxSHA1File1
            // 
            this.textBoxSHA1File1.Location = new System.Drawing.Point(6, 51);
            this.textBoxSHA1File1.Name = "textBoxSHA1File1";
            this.textBoxSHA1File1.Size = new System.Drawing.Size(250, 23);
            this.textBoxSHA1File1.TabIndex = 1;
            this.textBoxSHA1File1.TextChanged += new System.EventHandler(this.textBoxSHA1File1_TextChanged);
            // 
            // progressBarSHA1File1
            // 
            this.progressBarSHA1File1.Location = new System.Drawing.Point(6, 22);
            this.progressBarSHA1File1.Name = "progressBarSHA1File1";
            this.progressBarSHA1File1.Size = new System.Drawing.Size(250, 23);
            this.progressBarSHA1File1.TabIndex = 0;
            // 
            // groupBoxSHA1File2
            // 
            this.groupBoxSHA1File2.Controls.Add(this.textBoxSHA1File2);
            this.groupBoxSHA1File2.Controls.Add(this.progressBarSHA1File2);
            this.groupBoxSHA1File2.Location = new System.Drawing.Point(309, 72);
            this.groupBoxSHA1File2.Name = "groupBoxSHA1File2";
            this.groupBoxSHA1File2.Size = new System.Drawing.Size(262, 86);
            this.groupBoxSHA1File2.TabIndex = 5;
            this.groupBoxSHA1File2.TabStop = false;
            this.groupBoxSHA1File2.Text = "SHA1 File 2";
            // 
            // textBoxSHA1File2
            // 
            this.textBoxSHA1File2.Location = new System.Drawing.Point(6, 51);
            this.textBoxSHA1File2.Name = "textBoxSHA1File2";
            this.textBoxSHA1File2.Size = new System.Drawing.Size(250, 23);
            this.textBoxSHA1File2.TabIndex = 2;
            this.textBoxSHA1File2.TextChanged += new System.EventHandler(this.textBoxSHA1File2_TextChanged);
            // 
            // progressBarSHA1File2
            // 
            this.progressBarSHA1File2.Location = new System.Drawing.Point(6, 22);
            this.progressBarSHA1File2.Name = "progressBarSHA1File2";
            this.progressBarSHA1File2.Size = new System.Drawing.Size(250, 23);
            this.progressBarSHA1File2.TabIndex = 1;
            // 
            // labelFile1
            // 
            this.labelFile1.AutoSize = true;
            this.labelFile1.Location = new System.Drawing.Point(12, 17);
            this.labelFile1.Name = "labelFile1";
            this.labelFile1.Size = new System.Drawing.Size(34, 15);
            this.labelFile1.TabIndex = 6;
            this.labelFile1.Text = "File 1";
            // 
            // labelFile2
            // 
            this.labelFile2.AutoSize = true;
            this.labelFile2.Location = new System.Drawing.Point(12, 47);
            this.labelFile2.Name = "labelFile2";
            this.labelFile2.Size = new System.Drawing.Size(34, 15);
            this.labelFile2.TabIndex = 7;
            this.labelFile2.Text = "File 2";
            // 
            // groupBoxMD5File1
            // 
            this.groupBoxMD5File1.Controls.Add(this.textBoxMD5File1);
            this.groupBoxMD5File1.Controls.Add(this.progressBarMD5File1);
            this.groupBoxMD5File1.Location = new System.Drawing.Point(41, 164);
            this.groupBoxMD5File1.Name = "groupBoxMD5File1";
            this.groupBoxMD5File1.Size = new System.Drawing.Size(262, 86);
            this.groupBoxMD5File1.TabIndex = 8;
            this.groupBoxMD5File1.TabStop = false;
            this.groupBoxMD5File1.Text = "MD5 File 1";
            // 
            // textBoxMD5File1
            // 
            this.textBoxMD5File1.Location = new System.Drawing.Point(6, 51);
            this.textBoxMD5File1.Name = "textBoxMD5File1";
            this.textBoxMD5File1.Size = new System.Drawing.Size(250, 23);
            this.textBoxMD5File1.TabIndex = 1;
            this.textBoxMD5File1.TextChanged += new System.EventHandler(this.textBoxMD5File1_TextChanged);
            // 
            // progressBarMD5File1
            // 
            this.progressBarMD5File1.Location = new System.Drawing.Point(6, 22);
            this.progressBarMD5File1.Name = "progressBarMD5File1";
            this.progressBarMD5File1.Size = new System.Drawing.Size(250, 23);
            this.progressBarMD5File1.TabIndex = 0;
            // 
            // groupBoxMD5File2
            // 
            this.groupBoxMD5File2.Controls.Add(this.textBoxMD5File2);
            this.groupBoxMD5File2.Controls.Add(this.progressBarMD5File2);
            this.groupBoxMD5File2.Location = new System.Drawing.Point(309, 164);
            this.groupBoxMD5File2.Name = "groupBoxMD5File2";
            this.groupBoxMD5File2.Size = new System.Drawing.Size(262, 86);
            this.groupBoxMD5File2.TabIndex = 9;
            this.groupBoxMD5File2.TabStop = false;
            this.groupBoxMD5File2.Text = "MD5 File 2";
            // 
            // textBoxMD5File2
            // 
            this.textBoxMD5File2.Location = new System.Drawing.Point(6, 51);
            this.textBoxMD5File2.Name = "textBoxMD5File2";
            this.textBoxMD5File2.Size = new System.Drawing.Size(250, 23);
            this.textBoxMD5File2.TabIndex = 1;
            this.textBoxMD5File2.TextChanged += new System.EventHandler(this.textBoxMD5File2_TextChanged);
            // 
            // progressBarMD5File2
            // 
            this.progressBarMD5File2.Location = new System.Drawing.Point(6, 22);
            this.progressBarMD5File2.Name = "progressBarMD5File2";
            this.progressBarMD5File2.Size = new System.Drawing.Size(250, 23);
            this.progressBarMD5File2.TabIndex = 0;
            // 
            // groupBoxCRC32File1
            // 
            this.groupBoxCRC32File1.Controls.Add(this.textBoxCRC32File1);
            this.groupBoxCRC32File1.Controls.Add(this.progressBarCRC32File1);
            this.groupBoxCRC32File1.Location = new System.Drawing.Point(41, 256);
            this.groupBoxCRC32File1.Name = "groupBoxCRC32File1";
            this.groupBoxCRC32File1.Size = new System.Drawing.Size(262, 86);
            this.groupBoxCRC32File1.TabIndex = 10;
            this.groupBoxCRC32File1.TabStop = false;
            this.groupBoxCRC32File1.Text = "CRC32 File 1";
            // 
            // textBoxCRC32File1
            // 
            this.textBoxCRC32File1.Location = new System.Drawing.Point(6, 51);
            this.textBoxCRC32File1.Name = "textBoxCRC32File1";
            this.textBoxCRC32File1.Size = new System.Drawing.Size(250, 23);
            this.textBoxCRC32File1.TabIndex = 1;
            this.textBoxCRC32File1.TextChanged += new System.EventHandler(this.textBoxCRC32File1_TextChanged);
            // 
            // progressBarCRC32File1
            // 
            this.progressBarCRC32File1.Location = new System.Drawing.Point(6, 22);
            this.progressBarCRC32File1.Name = "progressBarCRC32File1";
            this.progressBarCRC32File1.Size = new System.Drawing.Size(250, 23);
            this.progressBarCRC32File1.TabIndex = 0;
            // 
            // groupBoxCRC32File2
            // 
            this.groupBoxCRC32File2.Controls.Add(this.textBoxCRC32File2);
            this.groupBoxCRC32File2.Controls.Add(this.progressBarCRC32File2);
            this.groupBoxCRC32File2.Location = new System.Drawing.Point(309, 256);
            this.groupBoxCRC32File2.Name = "groupBoxCRC32File2";
            this.groupBoxCRC32File2.Size = new System.Drawing.Size(262, 86);
            this.groupBoxCRC32File2.TabIndex = 11;
            this.groupBoxCRC32File2.TabStop = false;
            this.groupBoxCRC32File2.Text = "CRC32 File 2";
            // 
            // textBoxCRC32File2
            // 
            this.textBoxCRC32File2.Location = new System.Drawing.Point(6, 51);
            this.textBoxCRC32File2.Name = "textBoxCRC32File2";
            this.textBoxCRC32File2.Size = new System.Drawing.Size(250, 23);
            this.textBoxCRC32File2.TabIndex = 1;
            this.textBoxCRC32File2.TextChanged += new System.EventHandler(this.textBoxCRC32File2_TextChanged);
            // 
            // progressBarCRC32File2
            // 
            this.progressBarCRC32File2.Location = new System.Drawing.Point(6, 22);
            this.progressBarCRC32File2.Name = "progressBarCRC32File2";
            this.progressBarCRC32File2.Size = new System.Drawing.Size(250, 23);
            this.progressBarCRC32File2.TabIndex = 0;
            // 
            // pictureBoxSHA1Result
            // 
            this.pictureBoxSHA1Result.Location = new System.Drawing.Point(577, 105);
            this.pictureBoxSHA1Result.Name = "pictureBoxSHA1Result";
            this.pictureBoxSHA1Result.Size = new System.Drawing.Size(27, 29);
            this.pictureBoxSHA1Result.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSHA1Result.TabIndex = 12;
            this.pictureBoxSHA1Result.TabStop = false;
            // 
            // pictureBoxMD5Result
            // 
            this.pictureBoxMD5Result.Location = new System.Drawing.Point(577, 199);
            this.pictureBoxMD5Result.Name = "pictureBoxMD5Result";
            this.pictureBoxMD5Result.Size = new System.Drawing.Size(27, 29);
            this.pictureBoxMD5Result.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxMD5Result.TabIndex = 13;
            this.pictureBoxMD5Result.TabStop = false;
            // 
            // pictureBoxCRC32Result
            // 
            this.pictureBoxCRC32Result.Location = new System.Drawing.Point(577, 292);
            this.pictureBoxCRC32Result.Name = "pictureBoxCRC32Result";
            this.pictureBoxCRC32Result.Size = new System.Drawing.Size(27, 29);
            this.pictureBoxCRC32Result.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCRC32Result.TabIndex = 14;
            this.pictureBoxCRC32Result.TabStop = false;
            // 
            // buttonCompare
            // 
            this.buttonCompare.Location = new System.Drawing.Point(448, 348);
            this.buttonCompare.Name = "buttonCompare";
            this.buttonCompare.Size = new System.Drawing.Size(75, 23);
            this.buttonCompare.TabIndex = 15;
            this.buttonCompare.Text = "Compare";
            this.buttonCompare.UseVisualStyleBackColor = true;
            this.buttonCompare.Click += new System.EventHandler(this.buttonCompare_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(529, 348);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 16;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.SupportMultiDottedExtensions = true;
            // 
            // checkBoxSHA1
            // 
            this.checkBoxSHA1.AutoSize = true;
            this.checkBoxSHA1.Checked = true;
            this.checkBoxSHA1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSHA1.Location = new System.Drawing.Point(15, 103);
            this.checkBoxSHA1.Name = "checkBoxSHA1";
            this.checkBoxSHA1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSHA1.TabIndex = 17;
            this.checkBoxSHA1.UseVisualStyleBackColor = true;
            this.checkBoxSHA1.CheckedChanged += new System.EventHandler(this.checkBoxSHA1_CheckedChanged);
            // 
            // checkBoxMD5
            // 
            this.checkBoxMD5.AutoSize = true;
            this.checkBoxMD5.Checked = true;
            this.checkBoxMD5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxMD5.Location = new System.Drawing.Point(15, 199);
            this.checkBoxMD5.Name = "checkBoxMD5";
            this.checkBoxMD5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxMD5.TabIndex = 18;
            this.checkBoxMD5.UseVisualStyleBackColor = true;
            this.checkBoxMD5.CheckedChanged += new System.EventHandler(this.checkBoxMD5_CheckedChanged);
            // 
            // checkBoxCRC32
            // 
            this.checkBoxCRC32.AutoSize = true;
            this.checkBoxCRC32.Checked = true;
            this.checkBoxCRC32.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCRC32.Location = new System.Drawing.Point(15, 292);
            this.checkBoxCRC32.Name = "checkBoxCRC32";
            this.checkBoxCRC32.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCRC32.TabIndex = 19;
            this.checkBoxCRC32.UseVisualStyleBackColor = true;
            this.checkBoxCRC32.CheckedChanged += new System.EventHandler(this.checkBoxCRC32_CheckedChanged);
            // 
            // FormMain
            // 
            this.AcceptButton = this.buttonCompare;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(616, 383);
            this.Controls.Add(this.checkBoxCRC32);
            this.Controls.Add(this.checkBoxMD5);
            this.Controls.Add(this.checkBoxSHA1);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonCompare);
            this.Controls.Add(this.pictureBoxCRC32Result);
            this.Controls.Add(this.pictureBoxMD5Result);
            this.Controls.Add(this.pictureBoxSHA1Result);
            this.Controls.Add(this.groupBoxCRC32File2);
            this.Controls.Add(this.groupBoxCRC32File1);
            this.Controls.Add(this.groupBoxMD5File2);
            this.Controls.Add(this.groupBoxMD5File1);
            this.Controls.Add(this.labelFile2);
            this.Controls.Add(this.labelFile1);
            this.Controls.Add(this.groupBoxSHA1File2);
            this.Controls.Add(this.groupBoxSHA1File1);
            this.Controls.Add(this.buttonBrowseFile2);
            this.Controls.Add(this.textBoxFile2Path);
            this.Controls.Add(this.buttonBrowseFile1);
            this.Controls.Add(this.textBoxFile1Path);
            this.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormMain";
            this.Text = "FileComapre";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.groupBoxSHA1File1.ResumeLayout(false);
            this.groupBoxSHA1File1.PerformLayout();
            this.groupBoxSHA1File2.ResumeLayout(false);
            this.groupBoxSHA1File2.PerformLayout();
            this.groupBoxMD5File1.ResumeLayout(false);
            this.groupBoxMD5File1.PerformLayout();
            this.groupBoxMD5File2.ResumeLayout(false);
            this.groupBoxMD5File2.PerformLayout();
            this.groupBoxCRC32File1.ResumeLayout(false);
            this.groupBoxCRC32File1.PerformLayout();
            this.groupBoxCRC32File2.ResumeLayout(false);
            this.groupBoxCRC32File2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSHA1Result)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMD5Result)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCRC32Result)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Designer-created controls; every one is null until InitializeComponent runs.
        /// </summary>
        private TextBox textBoxFile1Path;
        private Button buttonBrowseFile1;
        private TextBox textBoxFile2Path;
        private Button buttonBrowseFile2;
        private GroupBox groupBoxSHA1File1;
        private GroupBox groupBoxSHA1File2;
        private TextBox textBoxSHA1File1;
        private ProgressBar progressBarSHA1File1;
        private TextBox textBoxSHA1File2;
        private ProgressBar progressBarSHA1File2;
        private Label labelFile1;
        private Label labelFile2;
        private GroupBox groupBoxMD5File1;
        private TextBox textBoxMD5File1;
        private ProgressBar progressBarMD5File1;
        private GroupBox groupBoxMD5File2;
        private TextBox textBoxMD5File2;
        private ProgressBar progressBarMD5File2;
        private GroupBox groupBoxCRC32File1;
        private TextBox textBoxCRC32File1;
        private ProgressBar progressBarCRC32File1;
        private GroupBox groupBoxCRC32File2;
        private TextBox textBoxCRC32File2;
        private ProgressBar progressBarCRC32File2;
        private PictureBox pictureBoxSHA1Result;
        private PictureBox pictureBoxMD5Result;
        private PictureBox pictureBoxCRC32Result;
        private Button buttonCompare;
        private Button buttonCancel;
        private OpenFileDialog openFileDialog;
        private CheckBox checkBoxSHA1;
        private CheckBox checkBoxMD5;
        private CheckBox checkBoxCRC32;
        /// <summary>
        /// Container checked in Dispose; it is disposed only when non-null.
        /// </summary>
        private IContainer components;

        #endregion
    }
}
