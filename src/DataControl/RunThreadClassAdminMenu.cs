/*
 * Pauses half a second, fetches the admin menu table "ZZ_tbMenuAdmin" from the web service and
 * hands the DataSet to the callback under the key "后台菜单".
 */
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Threading;

namespace 客户端主程序.DataControl
{
    class RunThreadClassAdminMenu
    {
        private delegateForThread DForThread;
        private Hashtable InPutHT;  //输入( 输入参数 )
        //构造函数
        public RunThreadClassAdminMenu(Hashtable PHT, delegateForThread DFT)
        {
            DForThread = DFT;
            InPutHT = PHT;
        }
        //运算接口  
        public void BeginRun()
        {
            Thread.Sleep(500);
            WebServicesCenter wc = new WebServicesCenter();
            DataSet 后台菜单 = wc.test_dsfl("ZZ_tbMenuAdmin");
            Hashtable OutHT = new Hashtable();  //定义一个线程运行完毕后, 要传递的返回参数
            OutHT["后台菜单"] = 后台菜单;
            // The delegate runs on the same thread that called BeginRun, and only if the service
            // call returned without throwing.
            DForThread.Invoke(OutHT);
        }
    }
}
