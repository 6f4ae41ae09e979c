/*
 * Sends table-form input to the remote "Jhjx_db" operation and returns its DataSet through the
 * callback. The constructor captures the Hashtable and callback. BeginRun, intended as a thread
 * body, waits 100 ms, converts the Hashtable with StringOP, makes one call, and invokes the
 * callback once.
 */
using System.Collections;
using 客户端主程序.Support;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace 客户端主程序.NewDataControl
{
    class RunThreadClassdbiao
    {
        private delegateForThread DForThread;
        private Hashtable InPutHT;
        public RunThreadClassdbiao(Hashtable PHT, delegateForThread DFT)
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
            DataSet dtnew = DWebServicesCenter.RunAtServices("Jhjx_db", par);
            Hashtable htresult = new Hashtable();
            htresult["返回值"] = dtnew;
            this.DForThread.Invoke(htresult);
        }
    }
}
