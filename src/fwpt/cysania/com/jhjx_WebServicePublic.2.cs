using System.CodeDom.Compiler;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace 客户端主程序.fwpt.cysania.com {
    using System.Web.Services;
    
    
    public partial class jhjx_WebServicePublic : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private DelPictureCompletedEventHandler nd;
        private fp_addCompletedEventHandler ne;
        private fp_editCompletedEventHandler nf;
        private jjr_saveCompletedEventHandler ng;
        private jjr_setCompletedEventHandler nh;
        private skzh_setCompletedEventHandler ni;
        private skzh_addCompletedEventHandler nj;
        private skzh_editCompletedEventHandler nk;
        private skzh_deleteCompletedEventHandler nl;
        private Set_MrAddressCompletedEventHandler nm;
        private Del_AddressCompletedEventHandler nn;
        private Save_AddressCompletedEventHandler np;
        private Get_EditAddressCompletedEventHandler nq;
        private IsOnOpenTimeCompletedEventHandler nr;
        private IsOnOpenDayCompletedEventHandler ns;
        private jszhzxCompletedEventHandler nt;
        private GetjjrStateCompletedEventHandler nu;
        private Get_BasicInfoCompletedEventHandler nv;
        private GetSelSHZTCompletedEventHandler nw;
        private GetIsZTXYWCompletedEventHandler nx;
        private GetZHDQKYYECompletedEventHandler ny;
        private GetSatrtSPFLCompletedEventHandler nz;
        private GetChildSPFLCompletedEventHandler oa;
        private GetSPXXSortIDCompletedEventHandler ob;
        private ReturnMMJBascDataCompletedEventHandler oc;
        private VerifyBuyerDataPassCompletedEventHandler od;
        private VerifyBuyerDataRejectCompletedEventHandler oe;
        private VerifySellerDataPassCompletedEventHandler of;
        private VerifySellerDataRejectCompletedEventHandler og;


        /// <summary>
        /// Each event forwards to a two-letter delegate field in another part of this partial
        /// class; which call raises it and on which thread is defined there, not here.
        /// </summary>
        public event DelPictureCompletedEventHandler DelPictureCompleted {
            // Combining with += yields a new delegate instance, so adding the same handler twice
            // makes it run twice per completion.
            add { nd += value; }
            // Removing a handler that was never added leaves the field unchanged; removing one
            // added twice drops only its last occurrence.
            remove { nd -= value; }
        }

        /// <summary>
        /// Same pattern as above: add and remove touch only the backing field, with no locking, so
        /// subscribing from several threads at once can lose a handler.
        /// </summary>
        public event fp_addCompletedEventHandler fp_addCompleted {
            add { ne += value; }
            remove { ne -= value; }
        }

        public event fp_editCompletedEventHandler fp_editCompleted {
            add { nf += value; }
            remove { nf -= value; }
        }

        public event jjr_saveCompletedEventHandler jjr_saveCompleted {
            add { ng += value; }
            remove { ng -= value; }
        }

        public event jjr_setCompletedEventHandler jjr_setCompleted {
            add { nh += value; }
            remove { nh -= value; }
        }

        public event skzh_setCompletedEventHandler skzh_setCompleted {
            add { ni += value; }
            remove { ni -= value; }
        }

        public event skzh_addCompletedEventHandler skzh_addCompleted {
            add { nj += value; }
            remove { nj -= value; }
        }

        public event skzh_editCompletedEventHandler skzh_editCompleted {
            add { nk += value; }
            remove { nk -= value; }
        }

        /// <summary>
        /// If the last handler is removed the field becomes null, so whatever raises the event must
        /// check for null before invoking.
        /// </summary>
        public event skzh_deleteCompletedEventHandler skzh_deleteCompleted {
            add { nl += value; }
            remove { nl -= value; }
        }

        public event Set_MrAddressCompletedEventHandler Set_MrAddressCompleted {
            add { nm += value; }
            remove { nm -= value; }
        }

        public event Del_AddressCompletedEventHandler Del_AddressCompleted {
            add { nn += value; }
            remove { nn -= value; }
        }

        public event Save_AddressCompletedEventHandler Save_AddressCompleted {
            add { np += value; }
            remove { np -= value; }
        }

        public event Get_EditAddressCompletedEventHandler Get_EditAddressCompleted {
            add { nq += value; }
            remove { nq -= value; }
        }

        /// <summary>
        /// Trading-hours checks: a completion is only reported to handlers attached before the call
        /// finishes; handlers added later do not see earlier results.
        /// </summary>
        public event IsOnOpenTimeCompletedEventHandler IsOnOpenTimeCompleted {
            add { nr += value; }
            remove { nr -= value; }
        }

        public event IsOnOpenDayCompletedEventHandler IsOnOpenDayCompleted {
            add { ns += value; }
            remove { ns -= value; }
        }

        public event jszhzxCompletedEventHandler jszhzxCompleted {
            add { nt += value; }
            remove { nt -= value; }
        }

        public event GetjjrStateCompletedEventHandler GetjjrStateCompleted {
            add { nu += value; }
            remove { nu -= value; }
        }

        public event Get_BasicInfoCompletedEventHandler Get_BasicInfoCompleted {
            add { nv += value; }
            remove { nv -= value; }
        }

        public event GetSelSHZTCompletedEventHandler GetSelSHZTCompleted {
            add { nw += value; }
            remove { nw -= value; }
        }

        public event GetIsZTXYWCompletedEventHandler GetIsZTXYWCompleted {
            add { nx += value; }
            remove { nx -= value; }
        }

        public event GetZHDQKYYECompletedEventHandler GetZHDQKYYECompleted {
            add { ny += value; }
            remove { ny -= value; }
        }

        public event GetSatrtSPFLCompletedEventHandler GetSatrtSPFLCompleted {
            add { nz += value; }
            remove { nz -= value; }
        }

        public event GetChildSPFLCompletedEventHandler GetChildSPFLCompleted {
            add { oa += value; }
            remove { oa -= value; }
        }

        public event GetSPXXSortIDCompletedEventHandler GetSPXXSortIDCompleted {
            add { ob += value; }
            remove { ob -= value; }
        }

        public event ReturnMMJBascDataCompletedEventHandler ReturnMMJBascDataCompleted {
            add { oc += value; }
            remove { oc -= value; }
        }

        /// <summary>
        /// The four review events pair pass and reject for buyer and seller; each has its own
        /// field, so subscribing to one does not report the others.
        /// </summary>
        public event VerifyBuyerDataPassCompletedEventHandler VerifyBuyerDataPassCompleted {
            add { od += value; }
            remove { od -= value; }
        }

        public event VerifyBuyerDataRejectCompletedEventHandler VerifyBuyerDataRejectCompleted {
            add { oe += value; }
            remove { oe -= value; }
        }

        public event VerifySellerDataPassCompletedEventHandler VerifySellerDataPassCompleted {
            add { of += value; }
            remove { of -= value; }
        }

        public event VerifySellerDataRejectCompletedEventHandler VerifySellerDataRejectCompleted {
            add { og += value; }
            remove { og -= value; }
        }
    }
}
#pragma warning restore 1591
