/*
 * Converts the input Hashtable to a DataTable, sends it to the remote "HWqs_ycinfo" operation, and
 * gives the returned DataSet to the callback under "返回值". The constructor only stores its
 * arguments; BeginRun makes the single request and callback.
 */
using System.Collections;
using 客户端主程序.Support;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace 客户端主程序.NewDataControl
{
    class RunThredgetycinfo
    {
        private delegateForThread DForThread;
        private Hashtable InPutHT;
        public RunThredgetycinfo(Hashtable PHT, delegateForThread DFT)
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
            // The DataTable built above is the sole element of the argument array sent to the
            // service.
            object[] par = new object[] { dt };
            DataSet dt1 = DWebServicesCenter.RunAtServices("HWqs_ycinfo", par);
            Hashtable htresult = new Hashtable();
            htresult["返回值"] = dt1;
            this.DForThread.Invoke(htresult);
        }
    }
}
