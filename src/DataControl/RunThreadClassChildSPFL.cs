/*
 * Asks the web service for the child categories of the name stored under "商品名称" in the input table
 * and passes the resulting DataSet to the callback under "子类商品分类".
 */
using System.Windows.Forms;
using System.Data;
using System.Collections;

namespace 客户端主程序.DataControl
{
    class RunThreadClassChildSPFL
    {
        private delegateForThread DForThread;
        private Hashtable InPutHT;  //输入( 输入参数 )
        //构造函数
        public RunThreadClassChildSPFL(Hashtable PHT, delegateForThread DFT)
        {
            DForThread = DFT;
            InPutHT = PHT;
        }
        //运算接口  
        public void BeginRun()
        {
            WebServicesCenter wc = new WebServicesCenter();
            // A Hashtable returns null for a missing key, so without "商品名称" ToString throws before
            // the service is called.
            DataSet 子类商品分类 = wc.GetChildSPFL(InPutHT["商品名称"].ToString());
            Hashtable OutHT = new Hashtable();  //定义一个线程运行完毕后, 要传递的返回参数
            OutHT["子类商品分类"] = 子类商品分类;
            DForThread.Invoke(OutHT);
        }
    }
}
