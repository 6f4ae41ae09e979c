/*
 * Holds three strings from the constructor, passes them to the web service's PayLYHZJ call after a
 * 500 ms pause, and reports the service's string result to the callback under "执行结果".
 */
using System.Windows.Forms;
using System.Collections;
using System.Threading;

namespace 客户端主程序.DataControl
{
    class RunThreadClassLYBZJ
    {
        private delegateForThread DForThread;
        private string zhubiao;
        private string zibiao;
        private string jsbh;
        //构造函数
        public RunThreadClassLYBZJ(string zhubiaoT, string zibiaoT, string jsbhT,  delegateForThread DFT)
        {
            DForThread = DFT;
            zhubiao = zhubiaoT;
            zibiao = zibiaoT;
            jsbh = jsbhT;
        }
        //运算接口  
        public void BeginRun()
        {
            Thread.Sleep(500);
            WebServicesCenter wc = new WebServicesCenter();
            // The arguments go to the service in the order the constructor received them, and the
            // string result is stored without parsing.
            string 执行结果 = wc.PayLYHZJ(zhubiao, zibiao, jsbh);
            Hashtable OutHT = new Hashtable();  //定义一个线程运行完毕后, 要传递的返回参数
            OutHT["执行结果"] = 执行结果;
            DForThread.Invoke(OutHT);
        }
    }
}
