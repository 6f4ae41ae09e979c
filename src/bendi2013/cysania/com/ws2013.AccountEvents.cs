/*
 * Keeps the subscriber lists for the completion events of a SOAP client class derived from
 * SoapHttpClientProtocol, with one private delegate field per event. Each public event has
 * explicit add and remove accessors that combine a handler into its own backing field, or take it
 * out, so that field always holds that event's current invocation list. Because the class is
 * partial, any other part of ws2013 can reach these fields. Nothing here raises an event: this
 * part only records who is subscribed.
 */
namespace 客户端主程序.bendi2013.cysania.com {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    public partial class ws2013 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each field starts null and stays null until a handler is added through its event. It
        /// goes back to null when the last handler is removed, so any code that invokes one of
        /// these delegates must check for null first. The fields are private, so outside code can
        /// subscribe and unsubscribe but cannot invoke or replace a list.
        /// </summary>
        private UpdateMMJGRCompletedEventHandler UpdateMMJGRCompletedHandler;
        private JJRPassMMJCompletedEventHandler JJRPassMMJCompletedHandler;
        private JJRRejectMMJCompletedEventHandler JJRRejectMMJCompletedHandler;
        private GetMMJDataCompletedEventHandler GetMMJDataCompletedHandler;
        private GetJJRDataCompletedEventHandler GetJJRDataCompletedHandler;
        private GetJJRYHXXCompletedEventHandler GetJJRYHXXCompletedHandler;
        private GetMMJJYZHDataCompletedEventHandler GetMMJJYZHDataCompletedHandler;
        private GetJYZHSHDataCompletedEventHandler GetJYZHSHDataCompletedHandler;
        private GetJJRZGZSCompletedEventHandler GetJJRZGZSCompletedHandler;
        private ZT_HF_XYHSHCompletedEventHandler ZT_HF_XYHSHCompletedHandler;
        private ZT_HF_XYHSHCSZTCompletedEventHandler ZT_HF_XYHSHCSZTCompletedHandler;
        private SetZTHFYHXYWCompletedEventHandler SetZTHFYHXYWCompletedHandler;
        private GetSiftJJRDataCompletedEventHandler GetSiftJJRDataCompletedHandler;
        private GetSelectJudgeJJRDataCompletedEventHandler GetSelectJudgeJJRDataCompletedHandler;
        private Jhjx_dbCompletedEventHandler Jhjx_dbCompletedHandler;
        private Jhjx_hwqsCompletedEventHandler Jhjx_hwqsCompletedHandler;
        private UserRegisterCompletedEventHandler UserRegisterCompletedHandler;
        private UserChangeRegisterCompletedEventHandler UserChangeRegisterCompletedHandler;
        private reSendValNumCompletedEventHandler reSendValNumCompletedHandler;
        private AccountIDCompletedEventHandler AccountIDCompletedHandler;
        private SendValNumberCompletedEventHandler SendValNumberCompletedHandler;
        private ChangePasswordCompletedEventHandler ChangePasswordCompletedHandler;
        private GetTHDFPCompletedEventHandler GetTHDFPCompletedHandler;
        private SaveTHDCompletedEventHandler SaveTHDCompletedHandler;
        private CKTHDCompletedEventHandler CKTHDCompletedHandler;
        private GetGLJJRGLJGCompletedEventHandler GetGLJJRGLJGCompletedHandler;
        private GetZJCXinfoCompletedEventHandler GetZJCXinfoCompletedHandler;
        private PsdChangeCompletedEventHandler PsdChangeCompletedHandler;

        /// <summary>
        /// These accessors take no lock of their own. Each += or -= reads the field, builds a new
        /// combined delegate and writes it back, so subscriptions made from several threads at once
        /// must be coordinated by the caller, or one change can overwrite another.
        /// </summary>
        public event UpdateMMJGRCompletedEventHandler UpdateMMJGRCompleted {
            // Delegate.Combine appends the handler to the end of the list, so handlers run in the
            // order they were added. Adding the same handler twice makes it run twice per
            // invocation, and adding null leaves the list unchanged.
            add { UpdateMMJGRCompletedHandler += value; }
            // Delegate.Remove drops only the last occurrence of the handler, so a handler added
            // twice needs two removals. Removing a handler that was never added, or null, leaves
            // the list as it was and throws nothing.
            remove { UpdateMMJGRCompletedHandler -= value; }
        }
        public event JJRPassMMJCompletedEventHandler JJRPassMMJCompleted {
            add { JJRPassMMJCompletedHandler += value; }
            remove { JJRPassMMJCompletedHandler -= value; }
        }
        public event JJRRejectMMJCompletedEventHandler JJRRejectMMJCompleted {
            add { JJRRejectMMJCompletedHandler += value; }
            remove { JJRRejectMMJCompletedHandler -= value; }
        }
        public event GetMMJDataCompletedEventHandler GetMMJDataCompleted {
            add { GetMMJDataCompletedHandler += value; }
            remove { GetMMJDataCompletedHandler -= value; }
        }
        public event GetJJRDataCompletedEventHandler GetJJRDataCompleted {
            add { GetJJRDataCompletedHandler += value; }
            remove { GetJJRDataCompletedHandler -= value; }
        }
        public event GetJJRYHXXCompletedEventHandler GetJJRYHXXCompleted {
            add { GetJJRYHXXCompletedHandler += value; }
            remove { GetJJRYHXXCompletedHandler -= value; }
        }
        public event GetMMJJYZHDataCompletedEventHandler GetMMJJYZHDataCompleted {
            add { GetMMJJYZHDataCompletedHandler += value; }
            remove { GetMMJJYZHDataCompletedHandler -= value; }
        }
        public event GetJYZHSHDataCompletedEventHandler GetJYZHSHDataCompleted {
            add { GetJYZHSHDataCompletedHandler += value; }
            remove { GetJYZHSHDataCompletedHandler -= value; }
        }
        public event GetJJRZGZSCompletedEventHandler GetJJRZGZSCompleted {
            add { GetJJRZGZSCompletedHandler += value; }
            remove { GetJJRZGZSCompletedHandler -= value; }
        }
        public event ZT_HF_XYHSHCompletedEventHandler ZT_HF_XYHSHCompleted {
            add { ZT_HF_XYHSHCompletedHandler += value; }
            remove { ZT_HF_XYHSHCompletedHandler -= value; }
        }
        public event ZT_HF_XYHSHCSZTCompletedEventHandler ZT_HF_XYHSHCSZTCompleted {
            add { ZT_HF_XYHSHCSZTCompletedHandler += value; }
            remove { ZT_HF_XYHSHCSZTCompletedHandler -= value; }
        }
        public event SetZTHFYHXYWCompletedEventHandler SetZTHFYHXYWCompleted {
            add { SetZTHFYHXYWCompletedHandler += value; }
            remove { SetZTHFYHXYWCompletedHandler -= value; }
        }
        public event GetSiftJJRDataCompletedEventHandler GetSiftJJRDataCompleted {
            add { GetSiftJJRDataCompletedHandler += value; }
            remove { GetSiftJJRDataCompletedHandler -= value; }
        }
        public event GetSelectJudgeJJRDataCompletedEventHandler GetSelectJudgeJJRDataCompleted {
            add { GetSelectJudgeJJRDataCompletedHandler += value; }
            remove { GetSelectJudgeJJRDataCompletedHandler -= value; }
        }
        /// <summary>
        /// Like every other event body in this class, this one adds no filtering or checks, so
        /// whatever delegate is subscribed is stored as given.
        /// </summary>
        public event Jhjx_dbCompletedEventHandler Jhjx_dbCompleted {
            add { Jhjx_dbCompletedHandler += value; }
            remove { Jhjx_dbCompletedHandler -= value; }
        }
        public event Jhjx_hwqsCompletedEventHandler Jhjx_hwqsCompleted {
            add { Jhjx_hwqsCompletedHandler += value; }
            remove { Jhjx_hwqsCompletedHandler -= value; }
        }
        public event UserRegisterCompletedEventHandler UserRegisterCompleted {
            add { UserRegisterCompletedHandler += value; }
            remove { UserRegisterCompletedHandler -= value; }
        }
        public event UserChangeRegisterCompletedEventHandler UserChangeRegisterCompleted {
            add { UserChangeRegisterCompletedHandler += value; }
            remove { UserChangeRegisterCompletedHandler -= value; }
        }
        public event reSendValNumCompletedEventHandler reSendValNumCompleted {
            add { reSendValNumCompletedHandler += value; }
            remove { reSendValNumCompletedHandler -= value; }
        }
        public event AccountIDCompletedEventHandler AccountIDCompleted {
            add { AccountIDCompletedHandler += value; }
            remove { AccountIDCompletedHandler -= value; }
        }
        public event SendValNumberCompletedEventHandler SendValNumberCompleted {
            add { SendValNumberCompletedHandler += value; }
            remove { SendValNumberCompletedHandler -= value; }
        }
        /// <summary>
        /// This event uses the field ChangePasswordCompletedHandler. Keep each event paired with its own field when adding
        /// or renaming events, or two events would share a handler list.
        /// </summary>
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted {
            // Only a ChangePasswordCompletedEventHandler can be passed here. The compiler rejects
            // a delegate of another event's type, since Delegate.Combine needs both operands to be
            // of the same delegate type.
            add { ChangePasswordCompletedHandler += value; }
            remove { ChangePasswordCompletedHandler -= value; }
        }
        public event GetTHDFPCompletedEventHandler GetTHDFPCompleted {
            add { GetTHDFPCompletedHandler += value; }
            remove { GetTHDFPCompletedHandler -= value; }
        }
        public event SaveTHDCompletedEventHandler SaveTHDCompleted {
            add { SaveTHDCompletedHandler += value; }
            remove { SaveTHDCompletedHandler -= value; }
        }
        public event CKTHDCompletedEventHandler CKTHDCompleted {
            add { CKTHDCompletedHandler += value; }
            remove { CKTHDCompletedHandler -= value; }
        }
        public event GetGLJJRGLJGCompletedEventHandler GetGLJJRGLJGCompleted {
            add { GetGLJJRGLJGCompletedHandler += value; }
            remove { GetGLJJRGLJGCompletedHandler -= value; }
        }
        public event GetZJCXinfoCompletedEventHandler GetZJCXinfoCompleted {
            add { GetZJCXinfoCompletedHandler += value; }
            remove { GetZJCXinfoCompletedHandler -= value; }
        }
        /// <summary>
        /// Unsubscribing works the same way as for every other event. A subscriber should remove
        /// its handler when it is finished, because the stored delegate keeps a reference to the
        /// handler's target object, and that object stays reachable for as long as this client
        /// instance does.
        /// </summary>
        public event PsdChangeCompletedEventHandler PsdChangeCompleted {
            add { PsdChangeCompletedHandler += value; }
            remove { PsdChangeCompletedHandler -= value; }
        }
    }
}
