/*
 * Waits 500 ms, fetches a balance string from WebServicesCenter.GetZHDQKYYE using the input
 * Hashtable's "登录邮箱" value, and passes it to the callback under "账户当前可用余额".
 */
using System.Collections;
using System.Threading;

namespace 客户端主程序.DataControl
{
    class RunThreadClassZHDQKYYE
    {
        delegateForThread DForThread;
        Hashtable InPutHT;
        public RunThreadClassZHDQKYYE(Hashtable PHT, delegateForThread DFT)
        {
            DForThread =DFT;
            this.InPutHT = PHT;
        }
        public void BeginRun()
        {
            Thread.Sleep(500);
            WebServicesCenter wc = new WebServicesCenter();
            // If "登录邮箱" is absent, ToString throws before the service is called.
            string balance = wc.GetZHDQKYYE(InPutHT["登录邮箱"].ToString());
            Hashtable ht = new Hashtable();
            ht["账户当前可用余额"] = balance;
            DForThread(ht);
        }

    }

}
