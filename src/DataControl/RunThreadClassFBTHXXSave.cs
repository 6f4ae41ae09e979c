/*
 * After a 500 ms pause, sends the caller's DataSet to the web service's FBTHXXSaveADD call and
 * returns the service's DataSet to the callback under "执行结果".
 */
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Threading;

namespace 客户端主程序.DataControl
{
    class RunThreadClassFBTHXXSave
    {
        private delegateForThread DForThread;
        private DataSet InPutdsCS;  //输入( 输入参数 )
        //构造函数
        public RunThreadClassFBTHXXSave(DataSet dsCS, delegateForThread DFT)
        {
            DForThread = DFT;
            InPutdsCS = dsCS;
        }
        //运算接口  
        public void BeginRun()
        {
            Thread.Sleep(500);
            WebServicesCenter wc = new WebServicesCenter();
            DataSet 执行结果 = wc.FBTHXXSaveADD(InPutdsCS);
            Hashtable OutHT = new Hashtable();  //定义一个线程运行完毕后, 要传递的返回参数
            OutHT["执行结果"] = 执行结果;
            // The callback is invoked synchronously on the thread that ran BeginRun, and it is not
            // reached if the service call throws.
            DForThread.Invoke(OutHT);
        }
    }
}
