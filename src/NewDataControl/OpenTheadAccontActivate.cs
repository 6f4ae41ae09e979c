/*
 * Runs the remote "AccountActivate" call from a thread body. The stored Hashtable becomes a
 * DataTable, the service returns a DataSet, and that DataSet is wrapped in a new Hashtable under
 * "返回值" for the callback. Nothing happens until BeginRun is called.
 */
using System.Collections;
using 客户端主程序.Support;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace 客户端主程序.NewDataControl
{
    class OpenTheadAccontActivate
    {
        private delegateForThread DForThread;
        private Hashtable InPutHT;
        public OpenTheadAccontActivate(Hashtable PHT, delegateForThread DFT)
        {
            this.DForThread = DFT;
            this.InPutHT = PHT;
        }
        public void BeginRun()//线程体
        {
            System.Threading.Thread.Sleep(100);
            //线程执行函数;
            WebServicesCenter2013 DWebServicesCenter = new WebServicesCenter2013();
            DataTable dt = StringOP.GetDataTableFormHashtable(this.InPutHT);
            object[] par = new object[] { dt };
            DataSet dtnew = DWebServicesCenter.RunAtServices("AccountActivate", par);
            Hashtable htresult = new Hashtable();
            htresult["返回值"] = dtnew;
            // Each run gives the callback a fresh Hashtable whose only entry is the result
            // DataSet.
            this.DForThread.Invoke(htresult);
        }
    }
}
