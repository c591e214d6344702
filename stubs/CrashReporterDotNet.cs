// Stand-in for CrashReporter.NET (namespace CrashReporterDotNET), which no registry here serves:
// the members the suite's Program classes set. Send shows the exception to the user and writes it
// to standard error; it mails nothing and reaches no web service.
using System;
using System.Windows.Forms;

namespace CrashReporterDotNET
{
    public class DoctorDumpSettings
    {
        public Guid ApplicationID { get; set; }
        public bool OpenReportInBrowser { get; set; }
    }

    public class ReportCrash
    {
        public ReportCrash(string toEmail)
        {
            ToEmail = toEmail;
        }

        public string ToEmail { get; set; }
        public bool AnalyzeWithDoctorDump { get; set; }
        public DoctorDumpSettings DoctorDumpSettings { get; set; }

        public void Send(Exception exception)
        {
            Console.Error.WriteLine(exception);
            MessageBox.Show(exception.ToString(), exception.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
