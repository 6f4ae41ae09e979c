/*
 * Sends a caller-built DataSet unchanged to the remote "SaveTHD" operation and hands the DataSet
 * that comes back to the callback under "返回值". BeginRun waits 100 ms first and makes one call per
 * invocation.
 */
using System.Collections;
using 客户端主程序.Support;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace 客户端主程序.NewDataControl
{
    class SaveTHD
    {
        private delegateForThread DForThread;
        private DataSet InPutdsCS;
        public SaveTHD(DataSet dsCS, delegateForThread DFT)
        {
            DForThread = DFT;
            InPutdsCS = dsCS;
        }
        public void BeginRun()//线程体
        {
            System.Threading.Thread.Sleep(100);
            //线程执行函数;
            WebServicesCenter2013 DWebServicesCenter = new WebServicesCenter2013();
            object[] par = new object[] { this.InPutdsCS };
            DataSet  dtnew = DWebServicesCenter.RunAtServices("SaveTHD", par);
            Hashtable htresult = new Hashtable();
            htresult["返回值"] = dtnew;
            DForThread.Invoke(htresult);
        }
    }
}
