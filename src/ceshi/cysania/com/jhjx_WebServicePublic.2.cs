namespace 客户端主程序.ceshi.cysania.com {
    public partial class jhjx_WebServicePublic : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private DelPictureCompletedEventHandler el;
        private fp_addCompletedEventHandler em;
        private fp_editCompletedEventHandler en;
        private jjr_saveCompletedEventHandler eo;
        private jjr_setCompletedEventHandler ep;
        private jjr_ResubmitCompletedEventHandler eq;
        private skzh_setCompletedEventHandler er;
        private skzh_addCompletedEventHandler es;
        private skzh_editCompletedEventHandler et;
        private skzh_deleteCompletedEventHandler eu;
        private Set_MrAddressCompletedEventHandler ev;
        private Del_AddressCompletedEventHandler ew;
        private Save_AddressCompletedEventHandler ex;
        private Get_EditAddressCompletedEventHandler ey;
        private IsOnOpenTimeCompletedEventHandler ez;
        private IsOnOpenDayCompletedEventHandler fa;
        private jszhzxCompletedEventHandler fb;
        private GetjjrStateCompletedEventHandler fc;
        private Get_BasicInfoCompletedEventHandler fd;
        private GetSelSHZTCompletedEventHandler fe;
        private GetIsZTXYWCompletedEventHandler ff;
        private GetZHDQKYYECompletedEventHandler fg;
        private GetSatrtSPFLCompletedEventHandler fh;
        private GetChildSPFLCompletedEventHandler fi;
        private GetSPXXSortIDCompletedEventHandler fj;
        private ReturnMMJBascDataCompletedEventHandler fk;
        private VerifyBuyerDataPassCompletedEventHandler fl;
        private VerifyBuyerDataRejectCompletedEventHandler fm;
        private VerifySellerDataPassCompletedEventHandler fn;


        /// <remarks/>
        public event DelPictureCompletedEventHandler DelPictureCompleted {
            // The same handler added twice is invoked twice, so subscribers that attach on every
            // call should detach first or they accumulate.
            add { el += value; }
            // Removing a handler that was never added leaves the subscriber list unchanged, so
            // detaching unconditionally is harmless.
            remove { el -= value; }
        }

        /// <remarks/>
        public event fp_addCompletedEventHandler fp_addCompleted {
            // Each Completed event keeps its own subscriber list, so a handler attached here never
            // hears about other operations' completions.
            add { em += value; }
            remove { em -= value; }
        }

        /// <remarks/>
        public event fp_editCompletedEventHandler fp_editCompleted {
            add { en += value; }
            remove { en -= value; }
        }

        /// <remarks/>
        public event jjr_saveCompletedEventHandler jjr_saveCompleted {
            add { eo += value; }
            remove { eo -= value; }
        }

        /// <remarks/>
        public event jjr_setCompletedEventHandler jjr_setCompleted {
            add { ep += value; }
            remove { ep -= value; }
        }

        /// <remarks/>
        public event jjr_ResubmitCompletedEventHandler jjr_ResubmitCompleted {
            add { eq += value; }
            remove { eq -= value; }
        }

        /// <remarks/>
        public event skzh_setCompletedEventHandler skzh_setCompleted {
            add { er += value; }
            remove { er -= value; }
        }

        /// <remarks/>
        public event skzh_addCompletedEventHandler skzh_addCompleted {
            add { es += value; }
            remove { es -= value; }
        }

        /// <remarks/>
        public event skzh_editCompletedEventHandler skzh_editCompleted {
            add { et += value; }
            remove { et -= value; }
        }

        /// <remarks/>
        public event skzh_deleteCompletedEventHandler skzh_deleteCompleted {
            add { eu += value; }
            remove { eu -= value; }
        }

        /// <remarks/>
        public event Set_MrAddressCompletedEventHandler Set_MrAddressCompleted {
            add { ev += value; }
            remove { ev -= value; }
        }

        /// <remarks/>
        public event Del_AddressCompletedEventHandler Del_AddressCompleted {
            add { ew += value; }
            remove { ew -= value; }
        }

        /// <remarks/>
        public event Save_AddressCompletedEventHandler Save_AddressCompleted {
            add { ex += value; }
            remove { ex -= value; }
        }

        /// <remarks/>
        public event Get_EditAddressCompletedEventHandler Get_EditAddressCompleted {
            add { ey += value; }
            remove { ey -= value; }
        }

        /// <remarks/>
        public event IsOnOpenTimeCompletedEventHandler IsOnOpenTimeCompleted {
            // A handler added after the operation has already completed does not get a
            // notification for that earlier completion.
            add { ez += value; }
            remove { ez -= value; }
        }

        /// <remarks/>
        public event IsOnOpenDayCompletedEventHandler IsOnOpenDayCompleted {
            add { fa += value; }
            remove { fa -= value; }
        }

        /// <remarks/>
        public event jszhzxCompletedEventHandler jszhzxCompleted {
            add { fb += value; }
            remove { fb -= value; }
        }

        /// <remarks/>
        public event GetjjrStateCompletedEventHandler GetjjrStateCompleted {
            add { fc += value; }
            remove { fc -= value; }
        }

        /// <remarks/>
        public event Get_BasicInfoCompletedEventHandler Get_BasicInfoCompleted {
            add { fd += value; }
            remove { fd -= value; }
        }

        /// <remarks/>
        public event GetSelSHZTCompletedEventHandler GetSelSHZTCompleted {
            add { fe += value; }
            remove { fe -= value; }
        }

        /// <remarks/>
        public event GetIsZTXYWCompletedEventHandler GetIsZTXYWCompleted {
            add { ff += value; }
            remove { ff -= value; }
        }

        /// <remarks/>
        public event GetZHDQKYYECompletedEventHandler GetZHDQKYYECompleted {
            add { fg += value; }
            remove { fg -= value; }
        }

        /// <remarks/>
        public event GetSatrtSPFLCompletedEventHandler GetSatrtSPFLCompleted {
            add { fh += value; }
            remove { fh -= value; }
        }

        /// <remarks/>
        public event GetChildSPFLCompletedEventHandler GetChildSPFLCompleted {
            add { fi += value; }
            remove { fi -= value; }
        }

        /// <remarks/>
        public event GetSPXXSortIDCompletedEventHandler GetSPXXSortIDCompleted {
            add { fj += value; }
            remove { fj -= value; }
        }

        /// <remarks/>
        public event ReturnMMJBascDataCompletedEventHandler ReturnMMJBascDataCompleted {
            add { fk += value; }
            remove { fk -= value; }
        }

        /// <remarks/>
        public event VerifyBuyerDataPassCompletedEventHandler VerifyBuyerDataPassCompleted {
            add { fl += value; }
            remove { fl -= value; }
        }

        /// <remarks/>
        public event VerifyBuyerDataRejectCompletedEventHandler VerifyBuyerDataRejectCompleted {
            add { fm += value; }
            remove { fm -= value; }
        }

        /// <remarks/>
        public event VerifySellerDataPassCompletedEventHandler VerifySellerDataPassCompleted {
            add { fn += value; }
            remove { fn -= value; }
        }
    }
}
