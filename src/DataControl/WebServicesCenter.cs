/*
 * Forwards each of its calls, with the same arguments, to the same-named method of one
 * jhjx_WebServicePublic from the ceshi.cysania.com namespace, and returns that method's DataSet or
 * string as is.
 */
using System.Data;
using 客户端主程序.ceshi.cysania.com;

namespace 客户端主程序.DataControl
{
    /// <summary>
    /// DataControl 各线程类调用的服务接口, 转到 ceshi 的 jhjx_WebServicePublic
    /// </summary>
    class WebServicesCenter
    {
        /// <summary>
        /// Made along with the wrapper, so each WebServicesCenter holds its own instance, and every
        /// call through one wrapper, from whatever thread, goes to that instance.
        /// </summary>
        private jhjx_WebServicePublic ws = new jhjx_WebServicePublic();

        public DataSet test_dsfl(string tbname) { return ws.test_dsfl(tbname); }
        public DataSet GetChildSPFL(string sortName) { return ws.GetChildSPFL(sortName); }
        public DataSet FBTHXXSaveADD(DataSet ds) { return ws.FBTHXXSaveADD(ds); }
        public string IsOnOpenDay() { return ws.IsOnOpenDay(); }
        public string IsOnOpenTime() { return ws.IsOnOpenTime(); }
        public DataSet GetSelSHZT(string user_mail) { return ws.GetSelSHZT(user_mail); }
        public string PayLYHZJ(string zhubiao, string zibiao, string jsbh) { return ws.PayLYHZJ(zhubiao, zibiao, jsbh); }
        public DataSet GetSatrtSPFL() { return ws.GetSatrtSPFL(); }
        public string UpdateOrDeleteYDD(DataSet ds) { return ws.UpdateOrDeleteYDD(ds); }
        public DataSet GetSPFL(string jszh) { return ws.GetSPFL(jszh); }
        public DataSet XDYDDSaveADD(DataSet ds) { return ws.XDYDDSaveADD(ds); }
        public string GetZHDQKYYE(string user_mail) { return ws.GetZHDQKYYE(user_mail); }
    }
}
