using System;
using System.ComponentModel;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace FileCompare
{
    /// <summary>
    /// Hashes one file with one algorithm on a background worker, moving ProgressBar as it reads
    /// and writing the hash as hex into TextBoxResult when it is done.
    /// </summary>
    public class HashCalculator
    {
        private readonly HashAlgorithm _hashAlgorithm;
        private readonly BackgroundWorker _worker;

        public ProgressBar ProgressBar { get; set; }
        public TextBox TextBoxResult { get; set; }

        public HashCalculator(HashAlgorithm hashAlgorithm)
        {
            _hashAlgorithm = hashAlgorithm;
            _worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            _worker.DoWork += Worker_DoWork;
            // A cancelled computation no longer moves the bar, which a new calculator may own by now.
            _worker.ProgressChanged += (sender, e) => { if (!_worker.CancellationPending) ProgressBar.Value = e.ProgressPercentage; };
            _worker.RunWorkerCompleted += Worker_RunWorkerCompleted;
        }

        public void Compute(string path)
        {
            ProgressBar.Value = 0;
            _worker.RunWorkerAsync(path);
        }

        /// <summary>
        /// Stops a running computation and empties its progress bar; an idle calculator is left as
        /// it is.
        /// </summary>
        public void Cancel()
        {
            if (_worker.IsBusy)
            {
                _worker.CancelAsync();
                ProgressBar.Value = 0;
            }
        }

        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            var buffer = new byte[1 << 20];
            var lastPercent = 0;
            _hashAlgorithm.Initialize();

            using (var stream = File.OpenRead((string)e.Argument))
            {
                int read;
                while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    if (_worker.CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }

                    _hashAlgorithm.TransformBlock(buffer, 0, read, null, 0);
                    var percent = (int)(stream.Position * 100 / Math.Max(stream.Length, 1));
                    if (percent != lastPercent)
                    {
                        lastPercent = percent;
                        _worker.ReportProgress(percent);
                    }
                }
            }

            _hashAlgorithm.TransformFinalBlock(buffer, 0, 0);
            var hex = new StringBuilder();
            foreach (var b in _hashAlgorithm.Hash)
            {
                hex.Append(b.ToString("x2"));
            }
            e.Result = hex.ToString();
        }

        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }

            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, e.Error.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            ProgressBar.Value = 100;
            TextBoxResult.Text = (string)e.Result;
        }
    }
}
