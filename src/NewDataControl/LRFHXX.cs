/*
 * Sends a caller-supplied DataSet to the remote "LRFHXX" operation and passes the returned DataSet
 * back through a callback. The constructor only stores both; BeginRun, used as a thread body,
 * makes the single call.
 */
using System.Collections;
using 客户端主程序.Support;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace 客户端主程序.NewDataControl
{
    class LRFHXX
    {
        private delegateForThread DForThread;
        private DataSet InPutdsCS;
        public LRFHXX(DataSet dsCS, delegateForThread DFT)
        {
            this.DForThread = DFT;
            this.InPutdsCS = dsCS;
        }
        public void BeginRun()//线程体
        {
            System.Threading.Thread.Sleep(100);
            //线程执行函数;
            WebServicesCenter2013 DWebServicesCenter = new WebServicesCenter2013();
            // The DataSet is passed as-is, without the Hashtable-to-DataTable conversion other
            // runners use.
            object[] par = new object[] { this.InPutdsCS };
            DataSet dtnew = DWebServicesCenter.RunAtServices("LRFHXX", par);
            Hashtable htresult = new Hashtable();
            htresult["返回值"] = dtnew;
            this.DForThread.Invoke(htresult);
        }
    }
}
