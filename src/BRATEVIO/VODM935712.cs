/*
 * Holds state in public fields only, with no methods: a flag, an OleDb connection, two strings and
 * a nested record.
 */
using System;
using System.Data.OleDb;
using VODM835131;
using System.Collections.Generic;

namespace BRATEVIO
{
    public class VODM935712
    {
        public bool VODM655312;

        public OleDbConnection VODM292044;

        public string m_strEmail;

        public VODM418617 VODM755273;

        public string VODM103989;

        /// <summary>
        /// Its list starts null and its DateTime at DateTime.MinValue until a caller assigns them.
        /// </summary>
        public class VODM418617
        {
            public DateTime VODM957928;
            public List<VODM694232> VODM358871;
        }
    }
}
