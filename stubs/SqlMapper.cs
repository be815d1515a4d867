// Stand-in for the SQL-map data mapper (SqlMapper), outside code that no registry here serves:
// an in-memory mapper that keeps the rows inserted under each statement name and drops those of
// a transaction that is rolled back.
using System.Collections.Generic;

namespace SqlMapper
{
    public interface ISqlMapper
    {
        void BeginTransaction();
        void CommitTransaction();
        void RollBackTransaction();
        void Insert(string statementName, object row);
    }

    public class MemoryMapper : ISqlMapper
    {
        //statement name -> rows kept
        public readonly Dictionary<string, List<object>> Rows = new Dictionary<string, List<object>>();
        List<KeyValuePair<string, object>> m_lstPending = null;

        public void BeginTransaction()
        {
            m_lstPending = new List<KeyValuePair<string, object>>();
        }

        public void CommitTransaction()
        {
            List<KeyValuePair<string, object>> lstRows = m_lstPending;
            m_lstPending = null;
            foreach (KeyValuePair<string, object> kv in lstRows)
            {
                Insert(kv.Key, kv.Value);
            }
        }

        public void RollBackTransaction()
        {
            m_lstPending = null;
        }

        public void Insert(string statementName, object row)
        {
            lock (Rows)
            {
                if (m_lstPending != null)
                {
                    m_lstPending.Add(new KeyValuePair<string, object>(statementName, row));
                    return;
                }
                if (!Rows.ContainsKey(statementName))
                {
                    Rows[statementName] = new List<object>();
                }
                Rows[statementName].Add(row);
            }
        }
    }
}
