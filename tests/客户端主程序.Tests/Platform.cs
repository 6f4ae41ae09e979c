/*
 * Helpers shared by the worker and proxy tests. Run drives a worker's callback-based ThreadStart
 * to completion, HT and DS build inputs, Column reads results as strings, Unique makes distinct
 * values, and Fwpt returns a proxy for the fwpt service.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Threading;
using Xunit;

namespace 客户端主程序.Tests
{
    /// <summary>
    /// Runs workers as a form does, against the platform server's stand-in that test.sh starts.
    /// </summary>
    static class Platform
    {
        /// <summary>
        /// worker receives a callback that stores the Hashtable in got. Run waits up to 60 seconds
        /// for the thread, so got is null if the worker ends without calling back.
        /// </summary>
        public static Hashtable Run(Func<delegateForThread, ThreadStart> worker)
        {
            Hashtable got = null;
            var thread = new Thread(worker(ht => got = ht));
            thread.Start();
            Assert.True(thread.Join(60000));
            return got;
        }

        public static Hashtable HT(params string[] keysAndValues)
        {
            var ht = new Hashtable();
            // Arguments are taken as key/value pairs, so an odd count throws
            // IndexOutOfRangeException on the last key.
            for (int i = 0; i < keysAndValues.Length; i += 2)
                ht[keysAndValues[i]] = keysAndValues[i + 1];
            return ht;
        }

        public static DataSet DS(string table, string[] columns, params string[][] rows)
        {
            var dt = new DataTable(table);
            foreach (string c in columns) dt.Columns.Add(c);
            foreach (string[] r in rows) dt.Rows.Add(r);
            var ds = new DataSet();
            ds.Tables.Add(dt);
            return ds;
        }

        public static string[] Column(object ds, string column, int table = 0)
        {
            // ds is cast to DataSet, so any other object throws InvalidCastException, and cells
            // read through ToString give "" for DBNull.
            return ((DataSet)ds).Tables[table].Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        public static string Unique(string prefix)
        {
            // The prefix gets 8 hex digits from a new GUID appended, such as 商品 followed by 8
            // characters.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Each access creates a new proxy, so tests keep one in a local variable before attaching
        /// event handlers to it.
        /// </summary>
        public static fwpt.cysania.com.jhjx_WebServicePublic Fwpt { get { return new fwpt.cysania.com.jhjx_WebServicePublic(); } }
    }
}
