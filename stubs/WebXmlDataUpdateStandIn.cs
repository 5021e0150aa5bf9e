// Stand-in for the database-synchronisation web service that WebReference.WebXmlDataUpdate calls:
// not the real service. It keeps the rows it receives in memory, keyed by the value of their first
// column (the id that XmlDatabaseDownload asks for).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Stubs
{
    public class WebXmlDataUpdateStandIn
    {
        readonly Dictionary<long, DataTable> rows = new Dictionary<long, DataTable>();
        bool lastReceived;

        // The number of ids held (at most 255).
        public byte ConnectionTest()
        {
            lock (rows) return (byte)Math.Min(rows.Count, 255);
        }

        // Whether anything is held to load.
        public bool DatabaseToXmlLoad()
        {
            lock (rows) return rows.Count > 0;
        }

        // Whether the last row sent was received.
        public bool XmlDatabaseSend_Test()
        {
            lock (rows) return lastReceived;
        }

        // Without vMergeFileFromXml the row replaces what is held for its id; with it, its columns are
        // merged into that row.
        public bool XmlDatabaseReceiving(object[] vFileContentRow, string[] vFileContentCol, bool vMergeFileFromXml)
        {
            lock (rows)
            {
                long id = 0;
                lastReceived = vFileContentRow != null && vFileContentCol != null && vFileContentRow.Length == vFileContentCol.Length
                    && vFileContentRow.Length > 0 && long.TryParse(Convert.ToString(vFileContentRow[0]), out id);
                if (!lastReceived) return false;
                DataTable table;
                if (!vMergeFileFromXml || !rows.TryGetValue(id, out table))
                {
                    table = new DataTable("Row" + id);
                    table.Rows.Add(table.NewRow());
                    rows[id] = table;
                }
                for (int i = 0; i < vFileContentCol.Length; i++)
                {
                    if (!table.Columns.Contains(vFileContentCol[i])) table.Columns.Add(vFileContentCol[i], vFileContentRow[i] == null ? typeof(string) : vFileContentRow[i].GetType());
                    table.Rows[0][vFileContentCol[i]] = vFileContentRow[i] ?? DBNull.Value;
                }
                return true;
            }
        }

        // What was received for the id, or null.
        public DataTable XmlDatabaseDownload(long vXmlGetId)
        {
            lock (rows)
            {
                DataTable table;
                return rows.TryGetValue(vXmlGetId, out table) ? table.Copy() : null;
            }
        }
    }
}
