/*
 * Calls WebServicesCenter.GetSatrtSPFL and passes the returned DataSet to the stored
 * delegateForThread callback, wrapped in a Hashtable under the key "商品分类".
 */
using System.Data;
using System.Collections;
using System.Windows.Forms;

namespace 客户端主程序.DataControl
{
    class RunThreadClassStartSPFL
    {
        delegateForThread DForThread;
        public RunThreadClassStartSPFL(delegateForThread DFT)
        {
            DForThread = DFT;
        }
        public void BeginRun()
        {
            WebServicesCenter wc = new WebServicesCenter();
            DataSet ds = wc.GetSatrtSPFL();
            Hashtable ht = new Hashtable();
            ht["商品分类"] = ds;
            // The callback runs synchronously on whatever thread calls BeginRun, not on the thread
            // that built this object.
            DForThread(ht);
        }
    }
}
