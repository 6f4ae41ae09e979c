/*
 * Waits 500 ms, submits the input DataSet to WebServicesCenter.XDYDDSaveADD, and passes the
 * DataSet it returns to the callback under "执行结果".
 */
using System.Collections;
using System.Data;
using System.Threading;
namespace 客户端主程序.DataControl
{
    class RunThreadClassXDYDDXXSave
    {
        delegateForThread DForThread;
        DataSet InPutdsCS;
        public RunThreadClassXDYDDXXSave(DataSet dsCS, delegateForThread DFT)
        {
            DForThread = DFT;
            this.InPutdsCS = dsCS;
        }
        public void BeginRun()
        {
            Thread.Sleep(500);
            WebServicesCenter wc = new WebServicesCenter();
            DataSet resultDS = wc.XDYDDSaveADD(InPutdsCS);
            Hashtable ht = new Hashtable();
            ht["执行结果"] = resultDS;
            // In RunThreadClassUpdateOrDeleteYDD the same "执行结果" key holds a string, but here it
            // holds a DataSet, so receivers must cast accordingly.
            DForThread(ht);
        }

    }

}
