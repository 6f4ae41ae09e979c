/*
 * Repeatedly fetches results from the remote "GetTongJi" operation using the "dlyx" and "type"
 * entries of the input Hashtable. Each returned DataSet goes to the callback under "返回值". Unlike
 * the one-shot runners, BeginRun loops while the callback field is non-null.
 */
using System.Collections;
using 客户端主程序.Support;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace 客户端主程序.NewDataControl
{
    class RunThreadClassTongJi
    {
        private delegateForThread DForThread;
        private Hashtable InPutHT;
        public RunThreadClassTongJi(Hashtable PHT, delegateForThread DFT)
        {
            this.DForThread = DFT;
            this.InPutHT = PHT;
        }
        public void BeginRun()//线程体
        {
            System.Threading.Thread.Sleep(100);
            // After each callback the thread sleeps 3000 ms, so results arrive about every three
            // seconds plus call time. The null check is re-evaluated only after that pause.
            while (this.DForThread != null)
            {
                //线程执行函数
                WebServicesCenter2013 DWebServicesCenter = new WebServicesCenter2013();
                // A missing key yields null from the Hashtable, and ToString then throws.
                object[] par = new object[] { this.InPutHT["dlyx"].ToString(), this.InPutHT["type"].ToString() };
                DataSet dt1 = DWebServicesCenter.RunAtServices("GetTongJi", par);
                Hashtable htresult = new Hashtable();
                htresult["返回值"] = dt1;
                this.DForThread.Invoke(htresult);
                System.Threading.Thread.Sleep(3000);
            }
        }
    }
}
