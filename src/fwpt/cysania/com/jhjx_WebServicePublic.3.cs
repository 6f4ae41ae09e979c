namespace 客户端主程序.fwpt.cysania.com {
    public partial class jhjx_WebServicePublic : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private SendVerifyPassEmailPhoneCompletedEventHandler oh;
        private SendVerifyRejectEmailPhoneCompletedEventHandler oi;
        private GetSPFLCompletedEventHandler oj;
        private FBTHXXSaveADDCompletedEventHandler ol;
        private XDYDDSaveADDCompletedEventHandler om;
        private serverZBJKCompletedEventHandler oo;
        private DEltbxxCompletedEventHandler op;
        private UpdateOrDeleteYDDCompletedEventHandler oq;
        private PayLYHZJCompletedEventHandler os;
        private GetTHinfoCompletedEventHandler ot;
        private AddTHDCompletedEventHandler ou;
        private UpdateFaHuoCompletedEventHandler ov;
        private UpdateQianShouCompletedEventHandler ow;
        private GetFeiBiaoSQLCompletedEventHandler ox;
        private GetTrayMsgCompletedEventHandler oy;
        private GetMyMoneyCompletedEventHandler oz;
        private ZXSPeditCompletedEventHandler pa;
        private GetSPFLerjiCompletedEventHandler pb;
        private JJRsetCompletedEventHandler pc;

        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cysania.com/GetPagerDB", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPagerDB(string GetCustomersDataPage_NAME, string this_dblink, string page_index, string page_size, string serach_Row_str, string search_tbname, string search_mainid, string search_str_where, string search_paixu, string search_paixuZD, string count_float, string count_zd, string cmd_descript1) {
            object[] results = this.Invoke("GetPagerDB", new object[] {
                        GetCustomersDataPage_NAME,
                        this_dblink,
                        page_index,
                        page_size,
                        serach_Row_str,
                        search_tbname,
                        search_mainid,
                        search_str_where,
                        search_paixu,
                        search_paixuZD,
                        count_float,
                        count_zd,
                        cmd_descript1});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPagerDBAsync(string GetCustomersDataPage_NAME, string this_dblink, string page_index, string page_size, string serach_Row_str, string search_tbname, string search_mainid, string search_str_where, string search_paixu, string search_paixuZD, string count_float, string count_zd, string cmd_descript1) {
            this.GetPagerDBAsync(GetCustomersDataPage_NAME, this_dblink, page_index, page_size, serach_Row_str, search_tbname, search_mainid, search_str_where, search_paixu, search_paixuZD, count_float, count_zd, cmd_descript1, null);
        }
        
        /// <remarks/>
        public void GetPagerDBAsync(string GetCustomersDataPage_NAME, string this_dblink, string page_index, string page_size, string serach_Row_str, string search_tbname, string search_mainid, string search_str_where, string search_paixu, string search_paixuZD, string count_float, string count_zd, string cmd_descript1, object userState) {
            if ((this.GetPagerDBOperationCompleted == null)) {
                this.GetPagerDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPagerDBOperationCompleted);
            }
            this.InvokeAsync("GetPagerDB", new object[] {
                        GetCustomersDataPage_NAME,
                        this_dblink,
                        page_index,
                        page_size,
                        serach_Row_str,
                        search_tbname,
                        search_mainid,
                        search_str_where,
                        search_paixu,
                        search_paixuZD,
                        count_float,
                        count_zd,
                        cmd_descript1}, this.GetPagerDBOperationCompleted, userState);
        }
        
        private void OnGetPagerDBOperationCompleted(object arg) {
            if ((this.GetPagerDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPagerDBCompleted(this, new GetPagerDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cysania.com/test_str", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string test_str() {
            object[] results = this.Invoke("test_str", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void test_strAsync() {
            this.test_strAsync(null);
        }
        
        /// <remarks/>
        public void test_strAsync(object userState) {
            if ((this.test_strOperationCompleted == null)) {
                this.test_strOperationCompleted = new System.Threading.SendOrPostCallback(this.Ontest_strOperationCompleted);
            }
            this.InvokeAsync("test_str", new object[0], this.test_strOperationCompleted, userState);
        }
        
        private void Ontest_strOperationCompleted(object arg) {
            if ((this.test_strCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.test_strCompleted(this, new test_strCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cysania.com/test_GetNextNumberZZ", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string test_GetNextNumberZZ() {
            object[] results = this.Invoke("test_GetNextNumberZZ", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void test_GetNextNumberZZAsync() {
            this.test_GetNextNumberZZAsync(null);
        }
        
        /// <remarks/>
        public void test_GetNextNumberZZAsync(object userState) {
            if ((this.test_GetNextNumberZZOperationCompleted == null)) {
                this.test_GetNextNumberZZOperationCompleted = new System.Threading.SendOrPostCallback(this.Ontest_GetNextNumberZZOperationCompleted);
            }
            this.InvokeAsync("test_GetNextNumberZZ", new object[0], this.test_GetNextNumberZZOperationCompleted, userState);
        }
        
        private void Ontest_GetNextNumberZZOperationCompleted(object arg) {
            if ((this.test_GetNextNumberZZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.test_GetNextNumberZZCompleted(this, new test_GetNextNumberZZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cysania.com/test_ds", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet test_ds(string sp) {
            object[] results = this.Invoke("test_ds", new object[] {
                        sp});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void test_dsAsync(string sp) {
            this.test_dsAsync(sp, null);
        }
        
        /// <remarks/>
        public void test_dsAsync(string sp, object userState) {
            if ((this.test_dsOperationCompleted == null)) {
                this.test_dsOperationCompleted = new System.Threading.SendOrPostCallback(this.Ontest_dsOperationCompleted);
            }
            this.InvokeAsync("test_ds", new object[] {
                        sp}, this.test_dsOperationCompleted, userState);
        }
        
        private void Ontest_dsOperationCompleted(object arg) {
            if ((this.test_dsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.test_dsCompleted(this, new test_dsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cysania.com/RunSQL", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet RunSQL(string sqlstr) {
            object[] results = this.Invoke("RunSQL", new object[] {
                        sqlstr});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void RunSQLAsync(string sqlstr) {
            this.RunSQLAsync(sqlstr, null);
        }
        
        /// <remarks/>
        public void RunSQLAsync(string sqlstr, object userState) {
            if ((this.RunSQLOperationCompleted == null)) {
                this.RunSQLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunSQLOperationCompleted);
            }
            this.InvokeAsync("RunSQL", new object[] {
                        sqlstr}, this.RunSQLOperationCompleted, userState);
        }
        
        private void OnRunSQLOperationCompleted(object arg) {
            if ((this.RunSQLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunSQLCompleted(this, new RunSQLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cysania.com/RunSQLOnly", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RunSQLOnly(string sqlstr) {
            object[] results = this.Invoke("RunSQLOnly", new object[] {
                        sqlstr});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RunSQLOnlyAsync(string sqlstr) {
            this.RunSQLOnlyAsync(sqlstr, null);
        }
        
        /// <remarks/>
        public void RunSQLOnlyAsync(string sqlstr, object userState) {
            if ((this.RunSQLOnlyOperationCompleted == null)) {
                this.RunSQLOnlyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunSQLOnlyOperationCompleted);
            }
            this.InvokeAsync("RunSQLOnly", new object[] {
                        sqlstr}, this.RunSQLOnlyOperationCompleted, userState);
        }
        
        private void OnRunSQLOnlyOperationCompleted(object arg) {
            if ((this.RunSQLOnlyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunSQLOnlyCompleted(this, new RunSQLOnlyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event SendVerifyPassEmailPhoneCompletedEventHandler SendVerifyPassEmailPhoneCompleted {
            add {
                this.oh = ((SendVerifyPassEmailPhoneCompletedEventHandler)(System.Delegate.Combine(this.oh, value)));
            }
            remove {
                this.oh = ((SendVerifyPassEmailPhoneCompletedEventHandler)(System.Delegate.Remove(this.oh, value)));
            }
        }
        
        /// <remarks/>
        public event SendVerifyRejectEmailPhoneCompletedEventHandler SendVerifyRejectEmailPhoneCompleted {
            add {
                this.oi = ((SendVerifyRejectEmailPhoneCompletedEventHandler)(System.Delegate.Combine(this.oi, value)));
            }
            remove {
                this.oi = ((SendVerifyRejectEmailPhoneCompletedEventHandler)(System.Delegate.Remove(this.oi, value)));
            }
        }
        
        /// <remarks/>
        public event GetSPFLCompletedEventHandler GetSPFLCompleted {
            add {
                this.oj = ((GetSPFLCompletedEventHandler)(System.Delegate.Combine(this.oj, value)));
            }
            remove {
                this.oj = ((GetSPFLCompletedEventHandler)(System.Delegate.Remove(this.oj, value)));
            }
        }
        
        /// <remarks/>
        public event FBTHXXSaveADDCompletedEventHandler FBTHXXSaveADDCompleted {
            add {
                this.ol = ((FBTHXXSaveADDCompletedEventHandler)(System.Delegate.Combine(this.ol, value)));
            }
            remove {
                this.ol = ((FBTHXXSaveADDCompletedEventHandler)(System.Delegate.Remove(this.ol, value)));
            }
        }
        
        /// <remarks/>
        public event XDYDDSaveADDCompletedEventHandler XDYDDSaveADDCompleted {
            add {
                this.om = ((XDYDDSaveADDCompletedEventHandler)(System.Delegate.Combine(this.om, value)));
            }
            remove {
                this.om = ((XDYDDSaveADDCompletedEventHandler)(System.Delegate.Remove(this.om, value)));
            }
        }
        
        /// <remarks/>
        public event serverZBJKCompletedEventHandler serverZBJKCompleted {
            add {
                this.oo = ((serverZBJKCompletedEventHandler)(System.Delegate.Combine(this.oo, value)));
            }
            remove {
                this.oo = ((serverZBJKCompletedEventHandler)(System.Delegate.Remove(this.oo, value)));
            }
        }
        
        /// <remarks/>
        public event DEltbxxCompletedEventHandler DEltbxxCompleted {
            add {
                this.op = ((DEltbxxCompletedEventHandler)(System.Delegate.Combine(this.op, value)));
            }
            remove {
                this.op = ((DEltbxxCompletedEventHandler)(System.Delegate.Remove(this.op, value)));
            }
        }
        
        /// <remarks/>
        public event UpdateOrDeleteYDDCompletedEventHandler UpdateOrDeleteYDDCompleted {
            add {
                this.oq = ((UpdateOrDeleteYDDCompletedEventHandler)(System.Delegate.Combine(this.oq, value)));
            }
            remove {
                this.oq = ((UpdateOrDeleteYDDCompletedEventHandler)(System.Delegate.Remove(this.oq, value)));
            }
        }
        
        /// <remarks/>
        public event PayLYHZJCompletedEventHandler PayLYHZJCompleted {
            add {
                this.os = ((PayLYHZJCompletedEventHandler)(System.Delegate.Combine(this.os, value)));
            }
            remove {
                this.os = ((PayLYHZJCompletedEventHandler)(System.Delegate.Remove(this.os, value)));
            }
        }
        
        /// <remarks/>
        public event GetTHinfoCompletedEventHandler GetTHinfoCompleted {
            add {
                this.ot = ((GetTHinfoCompletedEventHandler)(System.Delegate.Combine(this.ot, value)));
            }
            remove {
                this.ot = ((GetTHinfoCompletedEventHandler)(System.Delegate.Remove(this.ot, value)));
            }
        }
        
        /// <remarks/>
        public event AddTHDCompletedEventHandler AddTHDCompleted {
            add {
                this.ou = ((AddTHDCompletedEventHandler)(System.Delegate.Combine(this.ou, value)));
            }
            remove {
                this.ou = ((AddTHDCompletedEventHandler)(System.Delegate.Remove(this.ou, value)));
            }
        }
        
        /// <remarks/>
        public event UpdateFaHuoCompletedEventHandler UpdateFaHuoCompleted {
            add {
                this.ov = ((UpdateFaHuoCompletedEventHandler)(System.Delegate.Combine(this.ov, value)));
            }
            remove {
                this.ov = ((UpdateFaHuoCompletedEventHandler)(System.Delegate.Remove(this.ov, value)));
            }
        }
        
        /// <remarks/>
        public event UpdateQianShouCompletedEventHandler UpdateQianShouCompleted {
            add {
                this.ow = ((UpdateQianShouCompletedEventHandler)(System.Delegate.Combine(this.ow, value)));
            }
            remove {
                this.ow = ((UpdateQianShouCompletedEventHandler)(System.Delegate.Remove(this.ow, value)));
            }
        }
        
        /// <remarks/>
        public event GetFeiBiaoSQLCompletedEventHandler GetFeiBiaoSQLCompleted {
            add {
                this.ox = ((GetFeiBiaoSQLCompletedEventHandler)(System.Delegate.Combine(this.ox, value)));
            }
            remove {
                this.ox = ((GetFeiBiaoSQLCompletedEventHandler)(System.Delegate.Remove(this.ox, value)));
            }
        }
        
        /// <remarks/>
        public event GetTrayMsgCompletedEventHandler GetTrayMsgCompleted {
            add {
                this.oy = ((GetTrayMsgCompletedEventHandler)(System.Delegate.Combine(this.oy, value)));
            }
            remove {
                this.oy = ((GetTrayMsgCompletedEventHandler)(System.Delegate.Remove(this.oy, value)));
            }
        }
        
        /// <remarks/>
        public event GetMyMoneyCompletedEventHandler GetMyMoneyCompleted {
            add {
                this.oz = ((GetMyMoneyCompletedEventHandler)(System.Delegate.Combine(this.oz, value)));
            }
            remove {
                this.oz = ((GetMyMoneyCompletedEventHandler)(System.Delegate.Remove(this.oz, value)));
            }
        }
        
        /// <remarks/>
        public event ZXSPeditCompletedEventHandler ZXSPeditCompleted {
            add {
                this.pa = ((ZXSPeditCompletedEventHandler)(System.Delegate.Combine(this.pa, value)));
            }
            remove {
                this.pa = ((ZXSPeditCompletedEventHandler)(System.Delegate.Remove(this.pa, value)));
            }
        }
        
        /// <remarks/>
        public event GetSPFLerjiCompletedEventHandler GetSPFLerjiCompleted {
            add {
                this.pb = ((GetSPFLerjiCompletedEventHandler)(System.Delegate.Combine(this.pb, value)));
            }
            remove {
                this.pb = ((GetSPFLerjiCompletedEventHandler)(System.Delegate.Remove(this.pb, value)));
            }
        }
        
        /// <remarks/>
        public event JJRsetCompletedEventHandler JJRsetCompleted {
            add {
                this.pc = ((JJRsetCompletedEventHandler)(System.Delegate.Combine(this.pc, value)));
            }
            remove {
                this.pc = ((JJRsetCompletedEventHandler)(System.Delegate.Remove(this.pc, value)));
            }
        }
    }
}
