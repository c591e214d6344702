/*
 * Hooks both unhandled-exception events before running the main form, so an unhandled failure on
 * the UI thread or on any other thread is sent through the shared ReportCrashObject.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using CrashReporterDotNET;

namespace Right_Click_Enhancer
{
    static class Program
    {
        public static ReportCrash ReportCrashObject;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            //CrashReporter events
            Application.ThreadException += ApplicationThreadException;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomainOnUnhandledException;

            // Both handlers read this static field; it is set before Application.Run, which is the
            // point from which UI-thread exceptions can first reach them.
            ReportCrashObject = new ReportCrash("bugreports@mail.example")
                {
                    AnalyzeWithDoctorDump = true,
                    ToEmail = "bugreports@mail.example",
                    DoctorDumpSettings = new DoctorDumpSettings
                         {
                             ApplicationID = new Guid("00000000-0000-0000-0000-000000000000"),
                             OpenReportInBrowser = true
                         }
                };

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }

        private static void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs unhandledExceptionEventArgs)
        {
            ReportCrashObject.Send((Exception)unhandledExceptionEventArgs.ExceptionObject);
            // After a report from this path, the process ends with exit code 0.
            Environment.Exit(0);
        }

        private static void ApplicationThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // Handling Application.ThreadException lets the message loop keep running, so the
            // program continues after the report.
            ReportCrashObject.Send(e.Exception);
        }
    }
}
