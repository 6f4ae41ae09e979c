/*
 * Turns a Hashtable into a one-row DataTable; an empty Hashtable gives no columns but still one
 * row, and a null value becomes an empty string.
 */
using System;
using System.Collections;
using System.Data;

namespace 客户端主程序.Support
{
    class StringOP
    {
        /// <summary>
        /// 把 Hashtable 转成一行的 DataTable, 每个键一列, 值为文本
        /// </summary>
        public static DataTable GetDataTableFormHashtable(Hashtable ht)
        {
            DataTable dt = new DataTable("Hashtable");
            // Two keys whose ToString texts match make Columns.Add throw.
            foreach (object key in ht.Keys)
                dt.Columns.Add(key.ToString());
            DataRow row = dt.NewRow();
            foreach (DictionaryEntry de in ht)
                row[de.Key.ToString()] = Convert.ToString(de.Value);
            dt.Rows.Add(row);
            return dt;
        }
    }
}
