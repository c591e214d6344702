/*
 * Starts the Windows Forms application with FormMain after routing unhandled exceptions to a crash
 * reporter. Exceptions on the UI thread are reported and the application keeps running. Exceptions
 * that reach the app domain are reported, and then the process exits.
 */
using System;
using System.Threading;
using CrashReporterDotNET;


namespace Right_Click_Editor_IE
{
    static class Program
    {
        /// <summary>
        /// Created in Main and shared by both exception handlers.
        /// </summary>
        public static ReportCrash ReportCrashObject;
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.ThreadException +=
                ApplicationThreadException;
            AppDomain.CurrentDomain.UnhandledException +=
                CurrentDomainOnUnhandledException;

            // Reports go to the given mail address and are also sent for Doctor Dump analysis,
            // with the result opened in a browser.
            ReportCrashObject = new ReportCrash("bugreports@crashmail.example")
            {
                AnalyzeWithDoctorDump = true,
                DoctorDumpSettings = new DoctorDumpSettings
                {
                    ApplicationID = new Guid("00000000-0000-0000-0000-000000000000"),
                    OpenReportInBrowser = true
                }
            };

            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(new FormMain());
        }

        private static void CurrentDomainOnUnhandledException(
            object sender, UnhandledExceptionEventArgs unhandledExceptionEventArgs)
        {
            ReportCrashObject.Send((Exception)unhandledExceptionEventArgs.ExceptionObject);
            // The process ends with exit code 0, even after a crash.
            Environment.Exit(0);
        }

        private static void ApplicationThreadException(
            object sender, ThreadExceptionEventArgs e)
        {
            ReportCrashObject.Send(e.Exception);
        }
    }
}
