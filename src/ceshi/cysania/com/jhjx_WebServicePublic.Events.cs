/*
 * Holds the subscriber lists for the completion events of a SOAP web-service client. Each event
 * has one private delegate field, and its public add and remove accessors do nothing but combine
 * into that field or remove from it. A field starts null, grows as handlers subscribe, and returns
 * to null once its last handler leaves, so a null field means nothing is subscribed. The events
 * share no state: each accessor pair touches only its own field, and subscribe and unsubscribe
 * calls may come in any order.
 */
namespace 客户端主程序.ceshi.cysania.com {
    public partial class jhjx_WebServicePublic : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Backing store for DelPictureCompleted. Delegates are immutable, so every += or -= on
        /// this field builds a new invocation list and replaces the reference. A copy taken before
        /// a change keeps its old subscribers.
        /// </summary>
        private DelPictureCompletedEventHandler DelPictureCompletedHandler;
        private fp_addCompletedEventHandler fp_addCompletedHandler;
        private fp_editCompletedEventHandler fp_editCompletedHandler;
        private jjr_saveCompletedEventHandler jjr_saveCompletedHandler;
        private jjr_setCompletedEventHandler jjr_setCompletedHandler;
        private jjr_ResubmitCompletedEventHandler jjr_ResubmitCompletedHandler;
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


        /// <remarks/>
        public event DelPictureCompletedEventHandler DelPictureCompleted {
            // Adding the same handler twice keeps both entries, so it runs twice per invocation:
            // subscribing h and then h again gives the list [h, h].
            add { DelPictureCompletedHandler += value; }
            // Removal drops only the last matching entry, so removing h from [h, g, h] leaves [h,
            // g]. Removing a handler that was never added leaves the field unchanged and throws
            // nothing.
            remove { DelPictureCompletedHandler -= value; }
        }

        /// <remarks/>
        public event fp_addCompletedEventHandler fp_addCompleted {
            // Handlers combined here run in subscription order when the field is invoked: adding a
            // and then b yields [a, b].
            add { fp_addCompletedHandler += value; }
            // If the removed handler was the only one, the field becomes null again rather than an
            // empty delegate.
            remove { fp_addCompletedHandler -= value; }
        }

        /// <remarks/>
        public event fp_editCompletedEventHandler fp_editCompleted {
            add { fp_editCompletedHandler += value; }
            remove { fp_editCompletedHandler -= value; }
        }

        /// <remarks/>
        public event jjr_saveCompletedEventHandler jjr_saveCompleted {
            // Subscribing null is harmless, because combining null into the field returns the
            // field as it was.
            add { jjr_saveCompletedHandler += value; }
            // Unsubscribing null likewise leaves the field as it was.
            remove { jjr_saveCompletedHandler -= value; }
        }

        /// <remarks/>
        public event jjr_setCompletedEventHandler jjr_setCompleted {
            add { jjr_setCompletedHandler += value; }
            remove { jjr_setCompletedHandler -= value; }
        }

        /// <remarks/>
        public event jjr_ResubmitCompletedEventHandler jjr_ResubmitCompleted {
            // Combining a multicast delegate appends its whole list: adding (a+b) to a field
            // holding [c] gives [c, a, b].
            add { jjr_ResubmitCompletedHandler += value; }
            // A multicast value is removed only when its whole list appears as a contiguous run.
            // From [a, b, c], removing (b+c) leaves [a], while removing (a+c) leaves all three.
            remove { jjr_ResubmitCompletedHandler -= value; }
        }

        /// <remarks/>
        public event skzh_setCompletedEventHandler skzh_setCompleted {
            add { skzh_setCompletedHandler += value; }
            remove { skzh_setCompletedHandler -= value; }
        }

        /// <remarks/>
        public event skzh_addCompletedEventHandler skzh_addCompleted {
            add { skzh_addCompletedHandler += value; }
            remove { skzh_addCompletedHandler -= value; }
        }

        /// <remarks/>
        public event skzh_editCompletedEventHandler skzh_editCompleted {
            add { skzh_editCompletedHandler += value; }
            remove { skzh_editCompletedHandler -= value; }
        }

        /// <remarks/>
        public event skzh_deleteCompletedEventHandler skzh_deleteCompleted {
            add { skzh_deleteCompletedHandler += value; }
            remove { skzh_deleteCompletedHandler -= value; }
        }

        /// <remarks/>
        public event Set_MrAddressCompletedEventHandler Set_MrAddressCompleted {
            // Subscribing here affects only this field, so the Del_Address and Save_Address lists
            // stay as they were.
            add { Set_MrAddressCompletedHandler += value; }
            remove { Set_MrAddressCompletedHandler -= value; }
        }

        /// <remarks/>
        public event Del_AddressCompletedEventHandler Del_AddressCompleted {
            add { Del_AddressCompletedHandler += value; }
            remove { Del_AddressCompletedHandler -= value; }
        }

        /// <remarks/>
        public event Save_AddressCompletedEventHandler Save_AddressCompleted {
            add { Save_AddressCompletedHandler += value; }
            remove { Save_AddressCompletedHandler -= value; }
        }

        /// <remarks/>
        public event Get_EditAddressCompletedEventHandler Get_EditAddressCompleted {
            add { Get_EditAddressCompletedHandler += value; }
            remove { Get_EditAddressCompletedHandler -= value; }
        }

        /// <remarks/>
        public event IsOnOpenTimeCompletedEventHandler IsOnOpenTimeCompleted {
            add { IsOnOpenTimeCompletedHandler += value; }
            remove { IsOnOpenTimeCompletedHandler -= value; }
        }

        /// <remarks/>
        public event IsOnOpenDayCompletedEventHandler IsOnOpenDayCompleted {
            add { IsOnOpenDayCompletedHandler += value; }
            remove { IsOnOpenDayCompletedHandler -= value; }
        }

        /// <remarks/>
        public event jszhzxCompletedEventHandler jszhzxCompleted {
            // Writing the same lambda again cannot unsubscribe it, because two separate lambda
            // expressions are different methods, and their delegates do not compare equal. Keep
            // the delegate reference used here and pass that same reference to remove.
            add { jszhzxCompletedHandler += value; }
            // Equality is checked per invocation entry. A handler from a different object instance
            // of the same method stays subscribed.
            remove { jszhzxCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetjjrStateCompletedEventHandler GetjjrStateCompleted {
            add { GetjjrStateCompletedHandler += value; }
            remove { GetjjrStateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event Get_BasicInfoCompletedEventHandler Get_BasicInfoCompleted {
            add { Get_BasicInfoCompletedHandler += value; }
            remove { Get_BasicInfoCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetSelSHZTCompletedEventHandler GetSelSHZTCompleted {
            add { GetSelSHZTCompletedHandler += value; }
            remove { GetSelSHZTCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetIsZTXYWCompletedEventHandler GetIsZTXYWCompleted {
            add { GetIsZTXYWCompletedHandler += value; }
            remove { GetIsZTXYWCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetZHDQKYYECompletedEventHandler GetZHDQKYYECompleted {
            add { GetZHDQKYYECompletedHandler += value; }
            remove { GetZHDQKYYECompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetSatrtSPFLCompletedEventHandler GetSatrtSPFLCompleted {
            add { GetSatrtSPFLCompletedHandler += value; }
            remove { GetSatrtSPFLCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetChildSPFLCompletedEventHandler GetChildSPFLCompleted {
            add { GetChildSPFLCompletedHandler += value; }
            remove { GetChildSPFLCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetSPXXSortIDCompletedEventHandler GetSPXXSortIDCompleted {
            add { GetSPXXSortIDCompletedHandler += value; }
            remove { GetSPXXSortIDCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ReturnMMJBascDataCompletedEventHandler ReturnMMJBascDataCompleted {
            add { ReturnMMJBascDataCompletedHandler += value; }
            remove { ReturnMMJBascDataCompletedHandler -= value; }
        }

        /// <remarks/>
        public event VerifyBuyerDataPassCompletedEventHandler VerifyBuyerDataPassCompleted {
            // Delegate equality compares both the method and the target object, so an
            // instance-method handler can be removed only through the same object it was added
            // with.
            add { VerifyBuyerDataPassCompletedHandler += value; }
            remove { VerifyBuyerDataPassCompletedHandler -= value; }
        }

        /// <remarks/>
        public event VerifyBuyerDataRejectCompletedEventHandler VerifyBuyerDataRejectCompleted {
            add { VerifyBuyerDataRejectCompletedHandler += value; }
            remove { VerifyBuyerDataRejectCompletedHandler -= value; }
        }

        /// <remarks/>
        public event VerifySellerDataPassCompletedEventHandler VerifySellerDataPassCompleted {
            // Adding a handler only records it in the field. The handler runs when the field is
            // invoked, not at the moment it subscribes.
            add { VerifySellerDataPassCompletedHandler += value; }
            // Once the last VerifySellerDataPassCompleted handler is removed, the field is back to
            // null, as it was before any subscription.
            remove { VerifySellerDataPassCompletedHandler -= value; }
        }
    }
}
