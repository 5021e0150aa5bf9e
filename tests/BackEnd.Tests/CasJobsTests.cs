/*
 * Drives the CasJobs Jobs proxy, first synchronously (upload a table, run a quick query, submit,
 * cancel and list a job) and then asynchronously, to show how a refused call reaches the caller.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using org.belnorio.casjobs;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("stand-ins")]
    public class CasJobsTests
    {
        const long Wsid = 2002;
        const string Pw = "test-secret";

        [Fact]
        public void SubmittedJobIsListedAndCancelled()
        {
            var jobs = new Jobs();
            jobs.UploadData(Wsid, Pw, "Planets", "name,moons\nMars,2\nEarth,1", false);
            // The quick job's result is the header line followed by one line per row, each
            // separated by "\n".
            Assert.Equal("name\nMars\nEarth", jobs.ExecuteQuickJob(Wsid, Pw, "SELECT name FROM Planets", "MyDB", "quick", true));
            long id = jobs.SubmitJob(Wsid, Pw, "SELECT * FROM Planets", "MyDB", "planets-task", 1);
            int queued = jobs.GetJobStatus(Wsid, Pw, id);
            jobs.CancelJob(Wsid, Pw, id);
            // The test compares only with the status read before cancelling, so it relies on
            // cancelling changing the status and not on any particular value.
            Assert.NotEqual(queued, jobs.GetJobStatus(Wsid, Pw, id));
            var listed = Assert.Single(jobs.GetJobs(Wsid, Pw, "planets-task", false));
            Assert.Equal(id, listed.JobID);
            Assert.Equal("SELECT * FROM Planets", listed.Query);
        }

        [Fact]
        public void RefusedAsyncCallRethrowsFromResult()
        {
            var jobs = new Jobs();
            GetJobStatusCompletedEventArgs args = null;
            var done = new ManualResetEvent(false);
            // The handler stores the event args and signals, so the test thread can read them once
            // the async call has completed.
            jobs.GetJobStatusCompleted += (s, e) => { args = e; done.Set(); };
            jobs.GetJobStatusAsync(Wsid, "wrong password", 1);
            // The ten-second limit makes a callback that never arrives fail the test instead of
            // hanging it.
            Assert.True(done.WaitOne(10000));
            // Reading Result on completed-event args whose call failed throws a
            // TargetInvocationException, and the original SoapException becomes its
            // InnerException.
            var error = Assert.Throws<TargetInvocationException>(() => args.Result);
            Assert.Contains("password", Assert.IsType<SoapException>(error.InnerException).Message);
        }
    }
}
