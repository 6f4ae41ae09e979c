/*
 * Main builds three runner objects that share Print as their callback, starts a thread on each
 * one's BeginRun, and joins them all, so it returns only after every run has ended; Print writes
 * the Hashtable it receives to the console.
 */
using System;
using System.Collections;
using System.Data;
using System.Threading;
using 客户端主程序.DataControl;

namespace 客户端主程序
{
    static class Program
    {
        /// <summary>
        /// 启动: 查询营业日期、营业时间和商品分类, 各在一个线程上, 打印结果后退出
        /// </summary>
        static void Main()
        {
            delegateForThread print = Print;
            Thread[] threads = {
                new Thread(new RunThreadClassIsOnOpenDay(print).BeginRun),
                new Thread(new RunThreadClassIsOnOpenTime(print).BeginRun),
                new Thread(new RunThreadClassStartSPFL(print).BeginRun) };
            foreach (Thread t in threads) t.Start();
            foreach (Thread t in threads) t.Join();
        }

        static void Print(Hashtable OutHT)
        {
            // Locking Console.Out keeps one result's lines together if callbacks arrive from
            // several threads at once.
            lock (Console.Out)
            {
                foreach (DictionaryEntry de in OutHT)
                {
                    DataSet ds = de.Value as DataSet;
                    // A DataSet value prints its key, then its first table's rows as comma-joined
                    // fields; any other value prints as "key: value".
                    Console.WriteLine(de.Key + ": " + (ds == null ? de.Value : ""));
                    if (ds != null)
                        foreach (DataRow row in ds.Tables[0].Rows)
                            Console.WriteLine("  " + string.Join(", ", row.ItemArray));
                }
            }
        }
    }
}
