using System.Data;
using 客户端主程序.ceshi2013.cysania.com;

namespace 客户端主程序.Support
{
    /// <summary>
    /// NewDataControl 各线程类调用的服务接口, 按方法名调用 ceshi2013 的 ws2013
    /// </summary>
    class WebServicesCenter2013
    {
        private ws2013 ws = new ws2013();

        public DataSet RunAtServices(string name, object[] par)
        {
            return (DataSet)typeof(ws2013).GetMethod(name).Invoke(ws, par);
        }
    }
}
