/*
 * Runs any remote operation that takes a single table argument. The constructor takes the input
 * Hashtable, the callback and the operation name. BeginRun converts the input to a DataTable,
 * invokes that named operation, and hands back the DataSet under "返回值".
 */
using System.Collections;
using 客户端主程序.Support;
using System.Data;
using System.Threading;
using System.Windows.Forms;
namespace 客户端主程序.NewDataControl
{
    class OpenThreadDataUpdate
    {
        private delegateForThread DForThread;
        private Hashtable InPutHT;
        /// <summary>
        /// Passed straight to RunAtServices as the operation name, so one class serves every
        /// operation with this argument shape.
        /// </summary>
        private string methodName;
        public OpenThreadDataUpdate(Hashtable PHT,delegateForThread DFT,string name) 
        {
            this.DForThread = DFT;
            this.InPutHT = PHT;
            this.methodName = name;
        }
        public void BeginRun()//线程体
        {
            System.Threading.Thread.Sleep(100);
            //线程执行函数;
            WebServicesCenter2013 DWebServicesCenter = new WebServicesCenter2013();
            DataTable dt = StringOP.GetDataTableFormHashtable(this.InPutHT);
            object[] par = new object[] { dt };
            DataSet dtnew = DWebServicesCenter.RunAtServices(this.methodName, par);
            Hashtable htresult = new Hashtable();
            htresult["返回值"] = dtnew;
            this.DForThread.Invoke(htresult);
        }
    }
}
