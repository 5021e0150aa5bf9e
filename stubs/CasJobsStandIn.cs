// Stand-in for the query-jobs (CasJobs) web service that org.belnorio.casjobs.Jobs calls: not the real
// service. It keeps jobs, uploaded tables and service states in memory, answers quick queries of the
// form "SELECT cols FROM table" from the uploaded tables, and checks the account in its settings.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using org.belnorio.casjobs;

namespace Stubs
{
    /// <summary>
    /// Each public call first compares the wsid and password with the casjobs.wsid and casjobs.pw
    /// settings, then works on shared in-memory state. The jobs list and the owners, types and
    /// system maps, all keyed by job ID, change only under a lock on jobs, and tables are added to
    /// under a lock on tables. Job IDs count up from 1. Quick jobs are recorded as already
    /// Finished, while submitted and extract jobs are recorded as Queued. Each job is found, listed
    /// and counted only for the wsid that created it.
    /// </summary>
    public class CasJobsStandIn
    {
        public const int Queued = 0, Finished = 5, Cancelled = 6;
        readonly List<CJJob> jobs = new List<CJJob>();
        readonly Dictionary<long, long> owners = new Dictionary<long, long>();
        readonly Dictionary<long, string> types = new Dictionary<long, string>();
        readonly HashSet<long> system = new HashSet<long>();
        readonly Dictionary<string, DataTable> tables = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, string> states = new Dictionary<string, string>();
        long nextId = 1;

        void Check(long wsid, string pw)
        {
            if (wsid.ToString() != ConfigurationManager.AppSettings["casjobs.wsid"] || pw != ConfigurationManager.AppSettings["casjobs.pw"])
                throw new UnauthorizedAccessException("Invalid wsid or password");
        }

        CJJob Add(long wsid, string context, string query, string taskname, string type, int status)
        {
            lock (jobs)
            {
                var job = new CJJob { JobID = nextId++, Status = status, Context = context, Query = query, TaskName = taskname };
                jobs.Add(job);
                owners[job.JobID] = wsid;
                types[job.JobID] = type;
                return job;
            }
        }

        CJJob Find(long wsid, long jobId)
        {
            lock (jobs)
            {
                var job = jobs.FirstOrDefault(j => j.JobID == jobId && owners[j.JobID] == wsid);
                if (job == null) throw new ArgumentException("No job " + jobId);
                return job;
            }
        }

        DataTable Query(string qry)
        {
            var m = Regex.Match(qry ?? "", @"^\s*select\s+(.+?)\s+from\s+(\w+)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            DataTable table;
            if (!m.Success || !tables.TryGetValue(m.Groups[2].Value, out table)) throw new ArgumentException("Cannot run query: " + qry);
            var columns = m.Groups[1].Value.Trim() == "*" ? table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray()
                : m.Groups[1].Value.Split(',').Select(c => c.Trim()).ToArray();
            lock (table) return table.DefaultView.ToTable(table.TableName, false, columns);
        }

        public string ExecuteQuickJob(long wsid, string pw, string qry, string context, string taskname, bool isSystem)
        {
            var result = ExecuteQuickJobDS(wsid, pw, qry, context, taskname, isSystem).Tables[0];
            var lines = new List<string> { string.Join(",", result.Columns.Cast<DataColumn>().Select(c => c.ColumnName)) };
            lines.AddRange(result.Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray)));
            return string.Join("\n", lines);
        }

        public DataSet ExecuteQuickJobDS(long wsid, string pw, string qry, string context, string taskname, bool isSystem)
        {
            Check(wsid, pw);
            var set = new DataSet("Result");
            set.Tables.Add(Query(qry));
            var job = Add(wsid, context, qry, taskname, "QUICK", Finished);
            if (isSystem) lock (jobs) system.Add(job.JobID);
            return set;
        }

        public long SubmitJob(long wsid, string pw, string qry, string context, string taskname, int estimate)
        {
            Check(wsid, pw);
            // Nothing here moves a job on from Queued, so its status stays 0 until CancelJob sets
            // it to 6. The real service, by contrast, goes on to run queued jobs.
            return Add(wsid, context, qry, taskname, "QUERY", Queued).JobID;
        }

        public void CancelJob(long wsId, string pw, long jobId)
        {
            Check(wsId, pw);
            Find(wsId, jobId).Status = Cancelled;
        }

        public int GetJobStatus(long wsId, string pw, long jobId)
        {
            Check(wsId, pw);
            return Find(wsId, jobId).Status;
        }

        // conditions, when given, is matched against the job's task name.
        public CJJob[] GetJobs(long owner_wsid, string owner_pw, string conditions, bool includeSystem)
        {
            Check(owner_wsid, owner_pw);
            lock (jobs)
                return jobs.Where(j => owners[j.JobID] == owner_wsid && (includeSystem || !system.Contains(j.JobID))
                    && (string.IsNullOrEmpty(conditions) || (j.TaskName ?? "").Contains(conditions))).ToArray();
        }

        public CJQueue[] GetQueues(long wsid, string pw)
        {
            Check(wsid, pw);
            lock (jobs)
                return jobs.Where(j => owners[j.JobID] == wsid && j.Context != null).GroupBy(j => j.Context)
                    .Select(g => new CJQueue { Context = g.Key, Jobs = g.Count() }).ToArray();
        }

        public CJType[] GetJobTypes(long wsid, string pw)
        {
            Check(wsid, pw);
            lock (jobs)
                return jobs.Where(j => owners[j.JobID] == wsid).GroupBy(j => types[j.JobID])
                    .Select(g => new CJType { Type = g.Key, Jobs = g.Count() }).ToArray();
        }

        public long SubmitExtractJob(long wsid, string pw, string tableName, string type)
        {
            Check(wsid, pw);
            if (!tables.ContainsKey(tableName ?? "")) throw new ArgumentException("No table " + tableName);
            return Add(wsid, null, "EXTRACT " + tableName, tableName, type, Queued).JobID;
        }

        // data is comma-separated text whose first line names the columns.
        public void UploadData(long wsid, string pw, string tableName, string data, bool tableExists)
        {
            Check(wsid, pw);
            var lines = (data ?? "").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd('\r').Split(',')).ToList();
            lock (tables)
            {
                DataTable table;
                if (tables.TryGetValue(tableName, out table) != tableExists)
                    throw new ArgumentException(tableExists ? "No table " + tableName : "Table " + tableName + " exists");
                if (table == null)
                {
                    table = new DataTable(tableName);
                    foreach (var name in lines[0]) table.Columns.Add(name);
                    tables[tableName] = table;
                }
                foreach (var row in lines.Skip(1)) table.Rows.Add(row);
            }
        }

        public void SetServiceState(long wsid, string pw, string serviceName, string state)
        {
            Check(wsid, pw);
            lock (states) states[serviceName] = state;
        }

        public string GetServiceState(long wsid, string pw, string serviceName)
        {
            Check(wsid, pw);
            lock (states)
            {
                string state;
                if (!states.TryGetValue(serviceName, out state)) throw new ArgumentException("No service " + serviceName);
                return state;
            }
        }
    }
}
