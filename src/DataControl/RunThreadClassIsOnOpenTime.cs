/*
 * Waits 500 ms, gets the IsOnOpenTime answer from the web service as a string and reports it to
 * the callback under "营业时间".
 */
using System.Windows.Forms;
using System.Collections;
using System.Threading;

namespace 客户端主程序.DataControl
{
    class RunThreadClassIsOnOpenTime
    {
        private delegateForThread DForThread;
        //构造函数
        public RunThreadClassIsOnOpenTime(delegateForThread DFT)
        {
            DForThread = DFT;
        }
        //运算接口  
        public void BeginRun()
        {
            Thread.Sleep(500);
            WebServicesCenter wc = new WebServicesCenter();
            string 营业时间 = wc.IsOnOpenTime();
            Hashtable OutHT = new Hashtable();  //定义一个线程运行完毕后, 要传递的返回参数
            OutHT["营业时间"] = 营业时间;
            // The call is synchronous on the thread that ran BeginRun, and it is skipped if the
            // service throws.
            DForThread.Invoke(OutHT);
        }
    }
}
