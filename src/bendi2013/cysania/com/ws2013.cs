namespace 客户端主程序.bendi2013.cysania.com {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ws2013Soap", Namespace="http://www.cysania.com/")]
    public partial class ws2013 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CheckFormTrayMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublisDsDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMyXlsOperationCompleted;
        
        private System.Threading.SendOrPostCallback demotestOperationCompleted;
        
        private System.Threading.SendOrPostCallback serverZBJKOperationCompleted;
        
        private System.Threading.SendOrPostCallback serverRunFHYCOperationCompleted;
        
        private System.Threading.SendOrPostCallback serverRunFPYCOperationCompleted;
        
        private System.Threading.SendOrPostCallback serverRunLYBZJbuzuOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkLoginInOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLJGOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitJJRDWOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitJJRGROperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitMMJDWOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitMMJGROperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateJJRDWOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateJJRGROperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMMJDWOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMMJGROperationCompleted;
        
        private System.Threading.SendOrPostCallback JJRPassMMJOperationCompleted;
        
        private System.Threading.SendOrPostCallback JJRRejectMMJOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMMJDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJJRDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJJRYHXXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMMJJYZHDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJYZHSHDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJJRZGZSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZT_HF_XYHSHOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZT_HF_XYHSHCSZTOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetZTHFYHXYWOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiftJJRDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSelectJudgeJJRDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Jhjx_dbOperationCompleted;
        
        private System.Threading.SendOrPostCallback Jhjx_hwqsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserChangeRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback reSendValNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendValNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTHDFPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTHDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CKTHDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLJJRGLJGOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZJCXinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback PsdChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTongJiOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTBDOperationCompleted;
        
        private System.Threading.SendOrPostCallback TBD_CXOperationCompleted;
        
        private System.Threading.SendOrPostCallback YDD_CXOperationCompleted;
        
        private System.Threading.SendOrPostCallback YDD_XGOperationCompleted;
        
        private System.Threading.SendOrPostCallback TBD_XGOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetYDDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetYDDCGOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTBDCGOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCFHDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CKFHDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountActivateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LRFHXXOperationCompleted;
        
        private System.Threading.SendOrPostCallback LRFPXXOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSelTQBuyQSOperationCompleted;
        
        private System.Threading.SendOrPostCallback serverWJNLYBZJJKOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServerHTQMJKOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServerMYJJRKSOperationCompleted;
        
        private System.Threading.SendOrPostCallback serverRunZDQSOperationCompleted;
        
        private System.Threading.SendOrPostCallback WTYCLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewUserStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSHWJinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelPictureOperationCompleted;
        
        private System.Threading.SendOrPostCallback HWqs_ycinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DWControversialOperationCompleted;
        
        private System.Threading.SendOrPostCallback DWConfirmOperationCompleted;

        private System.Threading.SendOrPostCallback GetYDDcaogaoinfoOperationCompleted;
        private System.Threading.SendOrPostCallback TBD_GetCGinfoOperationCompleted;
        private System.Threading.SendOrPostCallback TBDYDDbzh_GetCGinfoOperationCompleted;
        private System.Threading.SendOrPostCallback DBZBXXinfogetOperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;
        
        public ws2013() {
            this.Url = global::客户端主程序.Properties.Settings.Default.中国商品批发交易平台_bendi2013_cysania_com_ws2013;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event CheckFormTrayMsgCompletedEventHandler CheckFormTrayMsgCompleted;
        
        public event GetPublisDsDataCompletedEventHandler GetPublisDsDataCompleted;
        
        public event CMyXlsCompletedEventHandler CMyXlsCompleted;
        
        public event demotestCompletedEventHandler demotestCompleted;
        
        public event serverZBJKCompletedEventHandler serverZBJKCompleted;
        
        public event serverRunFHYCCompletedEventHandler serverRunFHYCCompleted;
        
        public event serverRunFPYCCompletedEventHandler serverRunFPYCCompleted;
        
        public event serverRunLYBZJbuzuCompletedEventHandler serverRunLYBZJbuzuCompleted;
        
        public event checkLoginInCompletedEventHandler checkLoginInCompleted;
        
        public event TestMethodCompletedEventHandler TestMethodCompleted;
        
        public event GetGLJGCompletedEventHandler GetGLJGCompleted;
        
        public event SubmitJJRDWCompletedEventHandler SubmitJJRDWCompleted;
        
        public event SubmitJJRGRCompletedEventHandler SubmitJJRGRCompleted;
        
        public event SubmitMMJDWCompletedEventHandler SubmitMMJDWCompleted;
        
        public event SubmitMMJGRCompletedEventHandler SubmitMMJGRCompleted;
        
        public event UpdateJJRDWCompletedEventHandler UpdateJJRDWCompleted;
        
        public event UpdateJJRGRCompletedEventHandler UpdateJJRGRCompleted;
        
        public event UpdateMMJDWCompletedEventHandler UpdateMMJDWCompleted;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
