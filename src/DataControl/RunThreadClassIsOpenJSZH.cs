/*
 * After a 500 ms pause, looks up role information for the login address stored under "登录邮箱" and
 * passes the resulting DataSet to the callback under "角色信息".
 */
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Threading;

namespace 客户端主程序.DataControl
{
    class RunThreadClassIsOpenJSZH
    {
        private delegateForThread DForThread;
        private Hashtable InPutHT;  //输入( 输入参数 )
        //构造函数
        public RunThreadClassIsOpenJSZH(Hashtable PHT, delegateForThread DFT)
        {
            DForThread = DFT;
            InPutHT = PHT;
        }
        //运算接口  
        public void BeginRun()
        {
            Thread.Sleep(500);
            WebServicesCenter wc = new WebServicesCenter();
            // A missing "登录邮箱" key yields null from the Hashtable, so ToString throws and the
            // callback never runs.
            DataSet 角色信息 = wc.GetSelSHZT(InPutHT["登录邮箱"].ToString());
            Hashtable OutHT = new Hashtable();  //定义一个线程运行完毕后, 要传递的返回参数
            OutHT["角色信息"] = 角色信息;
            DForThread.Invoke(OutHT);
        }
    }
}
