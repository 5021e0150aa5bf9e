// The library's start: calls each client against the stand-ins (see README.md) and prints what comes back.
using System;
using System.Threading;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            QueryJobs();
        }

        static void QueryJobs()
        {
            Console.WriteLine("== Query jobs (org.belnorio.casjobs.Jobs)");
            var jobs = new org.belnorio.casjobs.Jobs();
            long wsid = 1001;
            string pw = "cas-secret";
            jobs.UploadData(wsid, pw, "Stars", "name,magnitude\nSirius,-1.46\nVega,0.03", false);
            Console.WriteLine("Quick job: " + jobs.ExecuteQuickJob(wsid, pw, "SELECT name FROM Stars", "MyDB", "quick", false).Replace("\n", " | "));
            long id = jobs.SubmitJob(wsid, pw, "SELECT * FROM Stars", "MyDB", "bright stars", 1);
            Console.WriteLine("Submitted job " + id + ", status " + jobs.GetJobStatus(wsid, pw, id));
            jobs.CancelJob(wsid, pw, id);
            Console.WriteLine("After cancel, status " + jobs.GetJobStatus(wsid, pw, id));
            var done = new ManualResetEvent(false);
            jobs.GetJobsCompleted += (s, e) =>
            {
                foreach (var job in e.Result) Console.WriteLine("Job " + job.JobID + " '" + job.TaskName + "' status " + job.Status + ": " + job.Query);
                done.Set();
            };
            jobs.GetJobsAsync(wsid, pw, "", false);
            done.WaitOne(10000);
        }
    }
}
