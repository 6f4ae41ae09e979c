/*
 * Waits 500 ms, gets the IsOnOpenDay answer from the web service as a string and reports it to the
 * callback under "营业日期".
 */
using System.Windows.Forms;
using System.Collections;
using System.Threading;

namespace 客户端主程序.DataControl
{
    class RunThreadClassIsOnOpenDay
    {
        private delegateForThread DForThread;
        //构造函数
        public RunThreadClassIsOnOpenDay(delegateForThread DFT)
        {
            DForThread = DFT;
        }
        //运算接口  
        public void BeginRun()
        {
            Thread.Sleep(500);
            WebServicesCenter wc = new WebServicesCenter();
            string 营业日期 = wc.IsOnOpenDay();
            Hashtable OutHT = new Hashtable();  //定义一个线程运行完毕后, 要传递的返回参数
            OutHT["营业日期"] = 营业日期;
            // A new table is built on each run, so the callback gets a table of its own.
            DForThread.Invoke(OutHT);
        }
    }
}
