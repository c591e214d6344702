/*
 * Drives the hash comparison window and its HashCalculator through FormDriver's reflection
 * helpers. Each test sets up the Windows Forms synchronization context, fills in file paths,
 * invokes the Compare handler and pumps messages until results appear. It then checks the text
 * boxes, progress bars and result pictures. Two tests use an 8 GiB temporary file so that a
 * computation is still running when Compare is clicked again or Cancel is called, and the last
 * test checks the CRC32 class alone.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using FileCompare;
using Xunit;
using static Suite.Tests.FormDriver;

namespace Suite.Tests
{
    public class FileCompareTests
    {
        [Fact]
        public void CompareFillsCheckedHashesAndResultPictures()
        {
            // Installs a WindowsFormsSynchronizationContext so that BackgroundWorker completion
            // events are posted to this thread and run during PumpUntil's DoEvents calls; without
            // it they would go to the thread pool.
            UseFormsContext();
            var file1 = Path.GetTempFileName();
            var file2 = Path.GetTempFileName();
            File.WriteAllText(file1, "hello");
            File.WriteAllText(file2, "hello");

            using (var form = new FormMain())
            {
                form.Show();
                Get<TextBox>(form, "textBoxFile1Path").Text = file1;
                Get<TextBox>(form, "textBoxFile2Path").Text = file2;
                // With MD5 unchecked, the MD5 box must stay empty and its result picture null,
                // while the SHA-1 hashes of the two equal files get a picture.
                Get<CheckBox>(form, "checkBoxMD5").Checked = false;
                Click(form, "buttonCompare_Click");

                var crc2 = Get<TextBox>(form, "textBoxCRC32File2");
                var sha2 = Get<TextBox>(form, "textBoxSHA1File2");
                // PumpUntil returns silently after 20 seconds, so if the hashes never arrive it is
                // the assertions below that fail.
                PumpUntil(() => crc2.Text != "" && sha2.Text != "" && Get<TextBox>(form, "textBoxSHA1File1").Text != "");

                Assert.Equal("aaf4c61ddcc5e8a2dabede0f3b482cd9aea9434d", Get<TextBox>(form, "textBoxSHA1File1").Text);
                Assert.Equal("aaf4c61ddcc5e8a2dabede0f3b482cd9aea9434d", sha2.Text);
                Assert.Equal("3610a686", crc2.Text);
                Assert.Equal("", Get<TextBox>(form, "textBoxMD5File1").Text);
                Assert.NotNull(Get<PictureBox>(form, "pictureBoxSHA1Result").Image);
                Assert.Null(Get<PictureBox>(form, "pictureBoxMD5Result").Image);
            }
        }

        [Fact]
        public void CompareAgainStopsTheEarlierComputation()
        {
            UseFormsContext();
            var big = Path.GetTempFileName();
            // 8L << 30 bytes is 8 GiB; the test relies on its CRC32 still running when Compare is
            // clicked again for the small file.
            using (var stream = File.OpenWrite(big)) stream.SetLength(8L << 30);
            var small = Path.GetTempFileName();
            File.WriteAllText(small, "hello");

            using (var form = new FormMain())
            {
                form.Show();
                Get<TextBox>(form, "textBoxFile1Path").Text = big;
                Click(form, "buttonCompare_Click");
                // The first run's worker is fetched before the second click so that its IsBusy can
                // be watched afterwards.
                var earlier = Get<System.ComponentModel.BackgroundWorker>(Get<HashCalculator>(form, "_hashCalculatorCRC32File1"), "_worker");
                var bar = Get<ProgressBar>(form, "progressBarCRC32File1");
                PumpUntil(() => bar.Value > 0, 5);
                Get<TextBox>(form, "textBoxFile1Path").Text = small;
                Click(form, "buttonCompare_Click");

                var crc = Get<TextBox>(form, "textBoxCRC32File1");
                PumpUntil(() => !earlier.IsBusy && crc.Text != "", 5);

                Assert.False(earlier.IsBusy);
                Assert.Equal("3610a686", crc.Text);
                Assert.Equal(100, bar.Value);
            }
            File.Delete(big);
            File.Delete(small);
        }

        [Fact]
        public void CancelStopsARunningComputation()
        {
            UseFormsContext();
            var big = Path.GetTempFileName();
            using (var stream = File.OpenWrite(big)) stream.SetLength(8L << 30);
            var box = new TextBox();
            var calculator = new HashCalculator(new CRC32()) { ProgressBar = new ProgressBar(), TextBoxResult = box };

            // A Cancel before any Compute must be harmless; the second Cancel stops the 8 GiB run,
            // so no result ever reaches the box.
            calculator.Cancel();
            calculator.Compute(big);
            calculator.Cancel();
            var worker = Get<System.ComponentModel.BackgroundWorker>(calculator, "_worker");
            PumpUntil(() => !worker.IsBusy, 5);

            Assert.False(worker.IsBusy);
            Assert.Equal("", box.Text);
            File.Delete(big);
        }

        [Fact]
        public void Crc32GivesTheStandardCheckValue()
        {
            var hash = new CRC32().ComputeHash(Encoding.ASCII.GetBytes("123456789"));
            // 0xCBF43926 is the standard CRC-32 check value for "123456789", expected here with
            // the most significant byte first.
            Assert.Equal(new byte[] { 0xCB, 0xF4, 0x39, 0x26 }, hash);
        }
    }
}
