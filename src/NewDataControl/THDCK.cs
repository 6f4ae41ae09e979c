/*
 * Sends the "THDBH" entry of the input Hashtable, as a string, to the remote "CKTHD" operation.
 * The returned DataSet goes to the callback under "返回值". BeginRun runs once as a thread body.
 */
using System.Collections;
using 客户端主程序.Support;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace 客户端主程序.NewDataControl
{
    class THDCK
    {
        private delegateForThread DForThread;
        private System.Collections.Hashtable InPutHT;
        public THDCK(System.Collections.Hashtable PHT, delegateForThread DFT)
        {
            DForThread = DFT;
            InPutHT = PHT;
        }
        public void BeginRun()//线程体
        {
            System.Threading.Thread.Sleep(100);
            //线程执行函数;
            WebServicesCenter2013 DWebServicesCenter = new WebServicesCenter2013();
            // "THDBH" must be present: a missing key gives null and ToString throws, so neither
            // the call nor the callback happens.
            object[] par = new object[] { InPutHT["THDBH"].ToString() };
            DataSet dtnew = DWebServicesCenter.RunAtServices("CKTHD", par);
            Hashtable htresult = new Hashtable();
            htresult["返回值"] = dtnew;
            DForThread.Invoke(htresult);
        }
    }
}
