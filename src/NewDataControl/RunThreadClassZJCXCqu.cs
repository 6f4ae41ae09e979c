/*
 * Makes one call to the remote "GetZJCXinfo" operation with the "index" and "type" entries of the
 * input Hashtable as strings. It then passes the returned DataSet to the callback under "返回值".
 * BeginRun is the thread body and runs once.
 */
using System.Collections;
using 客户端主程序.Support;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace 客户端主程序.NewDataControl
{
    class RunThreadClassZJCXCqu
    {
        private delegateForThread DForThread;
        private Hashtable InPutHT;
        public RunThreadClassZJCXCqu(Hashtable PHT, delegateForThread DFT)
        {
            this.DForThread = DFT;
            this.InPutHT = PHT;
        }
        public void BeginRun()//线程体
        {
            System.Threading.Thread.Sleep(100);
            //线程执行函数;
            WebServicesCenter2013 DWebServicesCenter = new WebServicesCenter2013();
            // Both entries must exist: Hashtable returns null for a missing key, and ToString then
            // throws before any remote call.
            object[] par = new object[] { this.InPutHT["index"].ToString(), this.InPutHT["type"].ToString() };
            DataSet dt1 = DWebServicesCenter.RunAtServices("GetZJCXinfo", par);
            Hashtable htresult = new Hashtable();
            htresult["返回值"] = dt1;
            this.DForThread.Invoke(htresult);
        }
    }
}
