namespace 客户端主程序.ceshi.cysania.com {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="jhjx_WebServicePublicSoap", Namespace="http://www.cysania.com/")]
    public partial class jhjx_WebServicePublic : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetPagerDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback test_strOperationCompleted;
        
        private System.Threading.SendOrPostCallback test_GetNextNumberZZOperationCompleted;
        
        private System.Threading.SendOrPostCallback test_dsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RunSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback RunSQLOnlyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RunSQLTranOperationCompleted;
        
        private System.Threading.SendOrPostCallback indexTJSJOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublisDsDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkLoginInOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserChangeRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback reSendValNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendValNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback test_dsflOperationCompleted;
        
        private System.Threading.SendOrPostCallback test_moniOperationCompleted;

        private System.Threading.SendOrPostCallback test_save_or_updateOperationCompleted;

        private System.Threading.SendOrPostCallback GetDataSetOperationCompleted;

        private System.Threading.SendOrPostCallback DelPictureOperationCompleted;

        private System.Threading.SendOrPostCallback fp_addOperationCompleted;

        private System.Threading.SendOrPostCallback fp_editOperationCompleted;

        private System.Threading.SendOrPostCallback jjr_saveOperationCompleted;

        private System.Threading.SendOrPostCallback jjr_setOperationCompleted;

        private System.Threading.SendOrPostCallback jjr_ResubmitOperationCompleted;

        private System.Threading.SendOrPostCallback skzh_setOperationCompleted;

        private System.Threading.SendOrPostCallback skzh_addOperationCompleted;

        private System.Threading.SendOrPostCallback skzh_editOperationCompleted;

        private System.Threading.SendOrPostCallback skzh_deleteOperationCompleted;

        private System.Threading.SendOrPostCallback Set_MrAddressOperationCompleted;

        private System.Threading.SendOrPostCallback Del_AddressOperationCompleted;

        private System.Threading.SendOrPostCallback Save_AddressOperationCompleted;

        private System.Threading.SendOrPostCallback Get_EditAddressOperationCompleted;

        private System.Threading.SendOrPostCallback IsOnOpenTimeOperationCompleted;

        private System.Threading.SendOrPostCallback IsOnOpenDayOperationCompleted;

        private System.Threading.SendOrPostCallback jszhzxOperationCompleted;

        private System.Threading.SendOrPostCallback GetjjrStateOperationCompleted;

        private System.Threading.SendOrPostCallback Get_BasicInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetSelSHZTOperationCompleted;

        private System.Threading.SendOrPostCallback GetIsZTXYWOperationCompleted;

        private System.Threading.SendOrPostCallback GetZHDQKYYEOperationCompleted;

        private System.Threading.SendOrPostCallback GetSatrtSPFLOperationCompleted;

        private System.Threading.SendOrPostCallback GetChildSPFLOperationCompleted;

        private System.Threading.SendOrPostCallback GetSPXXSortIDOperationCompleted;

        private System.Threading.SendOrPostCallback ReturnMMJBascDataOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyBuyerDataPassOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyBuyerDataRejectOperationCompleted;

        private System.Threading.SendOrPostCallback VerifySellerDataPassOperationCompleted;

        private System.Threading.SendOrPostCallback VerifySellerDataRejectOperationCompleted;

        private System.Threading.SendOrPostCallback SendVerifyPassEmailPhoneOperationCompleted;

        private System.Threading.SendOrPostCallback SendVerifyRejectEmailPhoneOperationCompleted;

        private System.Threading.SendOrPostCallback GetSPFLOperationCompleted;

        private System.Threading.SendOrPostCallback FBTHXXSaveADDOperationCompleted;

        private System.Threading.SendOrPostCallback XDYDDSaveADDOperationCompleted;

        private System.Threading.SendOrPostCallback serverZBJKOperationCompleted;

        private System.Threading.SendOrPostCallback DEltbxxOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOrDeleteYDDOperationCompleted;

        private System.Threading.SendOrPostCallback PayLYHZJOperationCompleted;

        private System.Threading.SendOrPostCallback GetTHinfoOperationCompleted;

        private System.Threading.SendOrPostCallback AddTHDOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFaHuoOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateQianShouOperationCompleted;

        private System.Threading.SendOrPostCallback GetFeiBiaoSQLOperationCompleted;

        private System.Threading.SendOrPostCallback GetTrayMsgOperationCompleted;

        private System.Threading.SendOrPostCallback GetMyMoneyOperationCompleted;

        private System.Threading.SendOrPostCallback ZXSPeditOperationCompleted;

        private System.Threading.SendOrPostCallback GetSPFLerjiOperationCompleted;

        private System.Threading.SendOrPostCallback JJRsetOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public jhjx_WebServicePublic() {
            this.Url = global::客户端主程序.Properties.Settings.Default.中国商品批发交易平台_26_cysania_com_jhjx_WebServicePublic;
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
        
        public event GetPagerDBCompletedEventHandler GetPagerDBCompleted;
        
        public event test_strCompletedEventHandler test_strCompleted;
        
        public event test_GetNextNumberZZCompletedEventHandler test_GetNextNumberZZCompleted;
        
        public event test_dsCompletedEventHandler test_dsCompleted;
        
        public event RunSQLCompletedEventHandler RunSQLCompleted;
        
        public event RunSQLOnlyCompletedEventHandler RunSQLOnlyCompleted;
        
        public event RunSQLTranCompletedEventHandler RunSQLTranCompleted;
        
        public event indexTJSJCompletedEventHandler indexTJSJCompleted;
        
        public event GetPublisDsDataCompletedEventHandler GetPublisDsDataCompleted;
        
        public event checkLoginInCompletedEventHandler checkLoginInCompleted;
        
        public event UserRegisterCompletedEventHandler UserRegisterCompleted;
        
        public event UserChangeRegisterCompletedEventHandler UserChangeRegisterCompleted;
        
        public event AccountIDCompletedEventHandler AccountIDCompleted;
        
        public event reSendValNumCompletedEventHandler reSendValNumCompleted;
        
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted;
        
        public event SendValNumberCompletedEventHandler SendValNumberCompleted;
        
        public event test_dsflCompletedEventHandler test_dsflCompleted;
        
        public event test_moniCompletedEventHandler test_moniCompleted;

        public event test_save_or_updateCompletedEventHandler test_save_or_updateCompleted;

        public event GetDataSetCompletedEventHandler GetDataSetCompleted;
        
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
