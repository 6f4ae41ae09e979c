/*
 * Converts a Hashtable of inputs into a DataTable, posts it to the remote "PsdChange" operation,
 * and returns the resulting DataSet to the caller's callback. The constructor only stores the
 * table and callback; BeginRun does all the work as a thread body.
 */
using System.Collections;
using 客户端主程序.Support;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace 客户端主程序.NewDataControl
{
    class OPenThreadPsdChange
    {
        private delegateForThread DForThread;
        private Hashtable InPutHT;
        public OPenThreadPsdChange(Hashtable PHT, delegateForThread DFT)
        {
            this.DForThread = DFT;
            this.InPutHT = PHT;
        }
        public void BeginRun()//线程体
        {
            System.Threading.Thread.Sleep(100);
            //线程执行函数;
            WebServicesCenter2013 DWebServicesCenter = new WebServicesCenter2013();
            // StringOP flattens the Hashtable into one DataTable, which becomes the only argument
            // of the remote call.
            DataTable dt = StringOP.GetDataTableFormHashtable(this.InPutHT);
            object[] par = new object[] { dt };
            DataSet dtnew = DWebServicesCenter.RunAtServices("PsdChange", par);
            Hashtable htresult = new Hashtable();
            htresult["返回值"] = dtnew;
            this.DForThread.Invoke(htresult);
        }
    }
}
