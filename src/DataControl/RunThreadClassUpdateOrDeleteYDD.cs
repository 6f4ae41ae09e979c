/*
 * Waits 500 ms, sends the caller's DataSet to WebServicesCenter.UpdateOrDeleteYDD, then hands the
 * string it returns to the stored callback under "执行结果".
 */
using System.Collections;
using System.Data;
using System.Threading;

namespace 客户端主程序.DataControl
{
    class RunThreadClassUpdateOrDeleteYDD
    {
        delegateForThread DForThread;
        DataSet InPutdsCS;
        public RunThreadClassUpdateOrDeleteYDD(DataSet dsCS,delegateForThread DFT)
        {
            DForThread = DFT;
            this.InPutdsCS = dsCS;
        }
        public void BeginRun()
        {
            // This blocks the calling thread for the full half second before any service work
            // starts.
            Thread.Sleep(500);
            WebServicesCenter wc = new WebServicesCenter();
            string result = wc.UpdateOrDeleteYDD(InPutdsCS);
            Hashtable ht = new Hashtable();
            ht["执行结果"] = result;
            DForThread(ht);
        }

    }

    

    
}
