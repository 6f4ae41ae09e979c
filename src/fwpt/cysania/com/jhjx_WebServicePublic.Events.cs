/*
 * Exposes one public event per completion delegate type on a class built on
 * SoapHttpClientProtocol, the .NET base for SOAP-over-HTTP client proxies, each backed by its own
 * private delegate field declared above it. Every event has explicit add and remove accessors that
 * only combine a handler into, or remove it from, its matching field, so all subscription state
 * lives in these 29 fields. Nothing here raises an event; a field must be read and invoked by code
 * inside the class. Because the fields are private, outside callers can subscribe and unsubscribe
 * but can neither fire nor clear a list.
 */
using System.CodeDom.Compiler;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace 客户端主程序.fwpt.cysania.com {
    using System.Web.Services;
    
    
    public partial class jhjx_WebServicePublic : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each field starts as null and holds the multicast delegate built by its event's
        /// accessors. It returns to null once its last handler is removed, so reading it then
        /// yields null rather than an empty list.
        /// </summary>
        private DelPictureCompletedEventHandler DelPictureCompletedHandler;
        private fp_addCompletedEventHandler fp_addCompletedHandler;
        private fp_editCompletedEventHandler fp_editCompletedHandler;
        private jjr_saveCompletedEventHandler jjr_saveCompletedHandler;
        private jjr_setCompletedEventHandler jjr_setCompletedHandler;
        private skzh_setCompletedEventHandler skzh_setCompletedHandler;
        private skzh_addCompletedEventHandler skzh_addCompletedHandler;
        private skzh_editCompletedEventHandler skzh_editCompletedHandler;
        private skzh_deleteCompletedEventHandler skzh_deleteCompletedHandler;
        private Set_MrAddressCompletedEventHandler Set_MrAddressCompletedHandler;
        private Del_AddressCompletedEventHandler Del_AddressCompletedHandler;
        private Save_AddressCompletedEventHandler Save_AddressCompletedHandler;
        private Get_EditAddressCompletedEventHandler Get_EditAddressCompletedHandler;
        private IsOnOpenTimeCompletedEventHandler IsOnOpenTimeCompletedHandler;
        private IsOnOpenDayCompletedEventHandler IsOnOpenDayCompletedHandler;
        private jszhzxCompletedEventHandler jszhzxCompletedHandler;
        private GetjjrStateCompletedEventHandler GetjjrStateCompletedHandler;
        private Get_BasicInfoCompletedEventHandler Get_BasicInfoCompletedHandler;
        private GetSelSHZTCompletedEventHandler GetSelSHZTCompletedHandler;
        private GetIsZTXYWCompletedEventHandler GetIsZTXYWCompletedHandler;
        private GetZHDQKYYECompletedEventHandler GetZHDQKYYECompletedHandler;
        private GetSatrtSPFLCompletedEventHandler GetSatrtSPFLCompletedHandler;
        private GetChildSPFLCompletedEventHandler GetChildSPFLCompletedHandler;
        private GetSPXXSortIDCompletedEventHandler GetSPXXSortIDCompletedHandler;
        private ReturnMMJBascDataCompletedEventHandler ReturnMMJBascDataCompletedHandler;
        private VerifyBuyerDataPassCompletedEventHandler VerifyBuyerDataPassCompletedHandler;
        private VerifyBuyerDataRejectCompletedEventHandler VerifyBuyerDataRejectCompletedHandler;
        private VerifySellerDataPassCompletedEventHandler VerifySellerDataPassCompletedHandler;
        /// <summary>
        /// Fields and events pair one to one by name. A new field needs a matching event below, and
        /// a renamed field must be renamed in both accessors of its event, or subscriptions land in
        /// the wrong list.
        /// </summary>
        private VerifySellerDataRejectCompletedEventHandler VerifySellerDataRejectCompletedHandler;


        /// <summary>
        /// Each event forwards to a delegate field named after it in another part of this partial
        /// class; which call raises it and on which thread is defined there, not here.
        /// </summary>
        public event DelPictureCompletedEventHandler DelPictureCompleted {
            // Adding builds a new combined delegate and stores it back in the field. Adding null
            // leaves the field unchanged, and adding the same handler twice makes it appear twice,
            // so it runs twice per invocation.
            add { DelPictureCompletedHandler += value; }
            // Removing drops only the last matching occurrence: after adding A, B, A the list is
            // A, B, A, and one removal of A leaves A, B. Removing a handler that was never added
            // leaves the field as it was.
            remove { DelPictureCompletedHandler -= value; }
        }

        /// <summary>
        /// Same pattern with its own field: subscribing here changes only fp_addCompletedHandler
        /// and leaves every other event's list alone.
        /// </summary>
        public event fp_addCompletedEventHandler fp_addCompleted {
            add { fp_addCompletedHandler += value; }
            remove { fp_addCompletedHandler -= value; }
        }

        public event fp_editCompletedEventHandler fp_editCompleted {
            add { fp_editCompletedHandler += value; }
            remove { fp_editCompletedHandler -= value; }
        }

        public event jjr_saveCompletedEventHandler jjr_saveCompleted {
            add { jjr_saveCompletedHandler += value; }
            remove { jjr_saveCompletedHandler -= value; }
        }

        public event jjr_setCompletedEventHandler jjr_setCompleted {
            add { jjr_setCompletedHandler += value; }
            remove { jjr_setCompletedHandler -= value; }
        }

        public event skzh_setCompletedEventHandler skzh_setCompleted {
            add { skzh_setCompletedHandler += value; }
            remove { skzh_setCompletedHandler -= value; }
        }

        public event skzh_addCompletedEventHandler skzh_addCompleted {
            add { skzh_addCompletedHandler += value; }
            remove { skzh_addCompletedHandler -= value; }
        }

        public event skzh_editCompletedEventHandler skzh_editCompleted {
            add { skzh_editCompletedHandler += value; }
            remove { skzh_editCompletedHandler -= value; }
        }

        public event skzh_deleteCompletedEventHandler skzh_deleteCompleted {
            add { skzh_deleteCompletedHandler += value; }
            remove { skzh_deleteCompletedHandler -= value; }
        }

        public event Set_MrAddressCompletedEventHandler Set_MrAddressCompleted {
            add { Set_MrAddressCompletedHandler += value; }
            remove { Set_MrAddressCompletedHandler -= value; }
        }

        public event Del_AddressCompletedEventHandler Del_AddressCompleted {
            add { Del_AddressCompletedHandler += value; }
            remove { Del_AddressCompletedHandler -= value; }
        }

        public event Save_AddressCompletedEventHandler Save_AddressCompleted {
            add { Save_AddressCompletedHandler += value; }
            remove { Save_AddressCompletedHandler -= value; }
        }

        public event Get_EditAddressCompletedEventHandler Get_EditAddressCompleted {
            add { Get_EditAddressCompletedHandler += value; }
            remove { Get_EditAddressCompletedHandler -= value; }
        }

        /// <summary>
        /// When a field is invoked, its handlers run in the order they were added, one after
        /// another on the invoking thread, and an exception from one stops the ones after it.
        /// </summary>
        public event IsOnOpenTimeCompletedEventHandler IsOnOpenTimeCompleted {
            add { IsOnOpenTimeCompletedHandler += value; }
            remove { IsOnOpenTimeCompletedHandler -= value; }
        }

        public event IsOnOpenDayCompletedEventHandler IsOnOpenDayCompleted {
            add { IsOnOpenDayCompletedHandler += value; }
            remove { IsOnOpenDayCompletedHandler -= value; }
        }

        public event jszhzxCompletedEventHandler jszhzxCompleted {
            add { jszhzxCompletedHandler += value; }
            remove { jszhzxCompletedHandler -= value; }
        }

        public event GetjjrStateCompletedEventHandler GetjjrStateCompleted {
            add { GetjjrStateCompletedHandler += value; }
            remove { GetjjrStateCompletedHandler -= value; }
        }

        public event Get_BasicInfoCompletedEventHandler Get_BasicInfoCompleted {
            add { Get_BasicInfoCompletedHandler += value; }
            remove { Get_BasicInfoCompletedHandler -= value; }
        }

        public event GetSelSHZTCompletedEventHandler GetSelSHZTCompleted {
            add { GetSelSHZTCompletedHandler += value; }
            remove { GetSelSHZTCompletedHandler -= value; }
        }

        public event GetIsZTXYWCompletedEventHandler GetIsZTXYWCompleted {
            add { GetIsZTXYWCompletedHandler += value; }
            remove { GetIsZTXYWCompletedHandler -= value; }
        }

        /// <summary>
        /// An event with no subscribers keeps its field null; the accessors allocate nothing until
        /// the first add.
        /// </summary>
        public event GetZHDQKYYECompletedEventHandler GetZHDQKYYECompleted {
            add { GetZHDQKYYECompletedHandler += value; }
            remove { GetZHDQKYYECompletedHandler -= value; }
        }

        public event GetSatrtSPFLCompletedEventHandler GetSatrtSPFLCompleted {
            add { GetSatrtSPFLCompletedHandler += value; }
            remove { GetSatrtSPFLCompletedHandler -= value; }
        }

        public event GetChildSPFLCompletedEventHandler GetChildSPFLCompleted {
            add { GetChildSPFLCompletedHandler += value; }
            remove { GetChildSPFLCompletedHandler -= value; }
        }

        public event GetSPXXSortIDCompletedEventHandler GetSPXXSortIDCompleted {
            add { GetSPXXSortIDCompletedHandler += value; }
            remove { GetSPXXSortIDCompletedHandler -= value; }
        }

        public event ReturnMMJBascDataCompletedEventHandler ReturnMMJBascDataCompleted {
            add { ReturnMMJBascDataCompletedHandler += value; }
            remove { ReturnMMJBascDataCompletedHandler -= value; }
        }

        /// <summary>
        /// Pass and reject outcomes for buyer data are separate events with separate fields, so a
        /// caller that wants both must subscribe to each.
        /// </summary>
        public event VerifyBuyerDataPassCompletedEventHandler VerifyBuyerDataPassCompleted {
            add { VerifyBuyerDataPassCompletedHandler += value; }
            remove { VerifyBuyerDataPassCompletedHandler -= value; }
        }

        public event VerifyBuyerDataRejectCompletedEventHandler VerifyBuyerDataRejectCompleted {
            add { VerifyBuyerDataRejectCompletedHandler += value; }
            remove { VerifyBuyerDataRejectCompletedHandler -= value; }
        }

        /// <summary>
        /// As with the buyer pair above, seller pass and reject are independent lists, and
        /// unsubscribing from one has no effect on the other.
        /// </summary>
        public event VerifySellerDataPassCompletedEventHandler VerifySellerDataPassCompleted {
            add { VerifySellerDataPassCompletedHandler += value; }
            remove { VerifySellerDataPassCompletedHandler -= value; }
        }

        public event VerifySellerDataRejectCompletedEventHandler VerifySellerDataRejectCompleted {
            add { VerifySellerDataRejectCompletedHandler += value; }
            // Unsubscribing with a different delegate instance that wraps the same method and
            // target still matches, because delegate equality compares target and method rather
            // than instance identity.
            remove { VerifySellerDataRejectCompletedHandler -= value; }
        }
    }
}
#pragma warning restore 1591
