/*
 * Waits 500 ms, queries WebServicesCenter.GetSPFL with the string form of the input Hashtable's
 * "结算账户" entry, and passes the resulting DataSet to the callback under "前置数据".
 */
using System.Collections;
using System.Data;
using System.Threading;

namespace 客户端主程序.DataControl
{
    class RunThreadClassWarseList
    {
        delegateForThread DForThread;
        Hashtable InPutHT;
        public RunThreadClassWarseList(Hashtable PHT, delegateForThread DFT)
        {
            DForThread = DFT;
            this.InPutHT = PHT;
        }
        public void BeginRun()
        {
            Thread.Sleep(500);
            WebServicesCenter wc = new WebServicesCenter();
            // A missing "结算账户" key returns null, so ToString throws NullReferenceException and the
            // callback is never invoked.
            DataSet resultDS = wc.GetSPFL(InPutHT["结算账户"].ToString());
            Hashtable ht = new Hashtable();
            ht["前置数据"] = resultDS;
            DForThread(ht);
        }

    }
}
