/*
 * Calls the remote "demotest" operation from a thread body and passes the returned DataSet to the
 * callback under "返回值". The constructor stores the callback and a Hashtable, and BeginRun performs
 * one request after a 100 ms pause.
 */
using System.Collections;
using 客户端主程序.Support;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace 客户端主程序.NewDataControl
{
    class OpenThreadDemo
    {
        private delegateForThread DForThread;
        private Hashtable InPutHT;
        public OpenThreadDemo(Hashtable PHT, delegateForThread DFT)
        {
            this.DForThread = DFT;
            this.InPutHT = PHT;
        }
        public void BeginRun()//线程体
        {
            System.Threading.Thread.Sleep(100);
            //线程执行函数;
            WebServicesCenter2013 DWebServicesCenter = new WebServicesCenter2013();
            // The single argument is the fixed string literal shown, sent unchanged on every run.
            object[] par = new object[] { "99887" };
            DataSet dtnew = DWebServicesCenter.RunAtServices("demotest", par);
            Hashtable htresult = new Hashtable();
            htresult["返回值"] = dtnew;
            this.DForThread.Invoke(htresult);
        }
    }
}
