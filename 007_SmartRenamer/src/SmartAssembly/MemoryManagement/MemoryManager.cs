/*
 * Trims the current process's working set on Windows NT: AttachApp builds one instance, which
 * trims once and then trims again on Application.Idle whenever more than a second has passed.
 */
namespace SmartAssembly.MemoryManagement
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public sealed class MemoryManager
    {
        /// <summary>
        /// Keeps the instance referenced; each AttachApp call makes and subscribes a new one.
        /// </summary>
        private static MemoryManager _memoryManagerInstance;
        private long _lastTicks = DateTime.Now.Ticks;
        /// <summary>
        /// Trims are at least one second apart.
        /// </summary>
        private long _minDelta = TimeSpan.TicksPerSecond;

        private MemoryManager()
        {
            Application.Idle += new EventHandler(this.OnApplicationIdle);
            this.ReduceMemory();
        }

        public static void AttachApp()
        {
            try
            {
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    _memoryManagerInstance = new MemoryManager();
                }
            }
            catch
            {
            }
        }

        private void ReduceMemory()
        {
            try
            {
                using (Process process = Process.GetCurrentProcess())
                {
                    // Passing -1 for both sizes asks Windows to remove as many pages as it can
                    // from the working set; the result is ignored.
                    SetProcessWorkingSetSize(process.Handle, (IntPtr)(-1), (IntPtr)(-1));
                }
            }
            catch
            {
            }
        }

        private void OnApplicationIdle(object sender, EventArgs e)
        {
            try
            {
                long ticks = DateTime.Now.Ticks;
                // Example: an idle event 0.5 s after the last trim does nothing; one at 1.2 s
                // trims and resets _lastTicks.
                if ((ticks - this._lastTicks) > this._minDelta)
                {
                    this._lastTicks = ticks;
                    this.ReduceMemory();
                }
            }
            catch
            {
            }
        }

        [DllImport("kernel32", EntryPoint="SetProcessWorkingSetSize")]
        private static extern int SetProcessWorkingSetSize(IntPtr process, IntPtr minimumWorkingSetSize, IntPtr maximumWorkingSetSize);
    }
}
