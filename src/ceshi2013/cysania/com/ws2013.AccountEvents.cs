/*
 * Gives the ws2013 SOAP client one completion event for each of its web-service operations, each
 * event kept in a private delegate field of the same handler type. A subscriber attaches through
 * the event's add accessor, which folds the handler into that field's invocation list, and
 * detaches through remove, which takes it out again. Because every event is declared with explicit
 * accessors, code inside the class must read the field, not the event name, to reach the handlers.
 * The fields here only keep subscriber lists; they do not start calls or fire anything.
 */
using System.Web.Services.Protocols;

namespace 客户端主程序.ceshi2013.cysania.com {
    public partial class ws2013 : SoapHttpClientProtocol {
        /// <summary>
        /// Each field starts null and stays null until a handler is added, and removing the last
        /// handler sets it back to null, so a null field means nobody is listening.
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
        /// <summary>
        /// The field's delegate type has to match its event's type exactly, because the accessors
        /// combine values of that type straight into the field.
        /// </summary>
        private ZT_HF_XYHSHCompletedEventHandler ZT_HF_XYHSHCompletedHandler;
        private ZT_HF_XYHSHCSZTCompletedEventHandler ZT_HF_XYHSHCSZTCompletedHandler;
        private SetZTHFYHXYWCompletedEventHandler SetZTHFYHXYWCompletedHandler;
        private GetSiftJJRDataCompletedEventHandler GetSiftJJRDataCompletedHandler;
        private GetSelectJudgeJJRDataCompletedEventHandler GetSelectJudgeJJRDataCompletedHandler;
        private Jhjx_dbCompletedEventHandler Jhjx_dbCompletedHandler;
        private Jhjx_hwqsCompletedEventHandler Jhjx_hwqsCompletedHandler;
        private UserRegisterCompletedEventHandler UserRegisterCompletedHandler;
        private UserChangeRegisterCompletedEventHandler UserChangeRegisterCompletedHandler;
        /// <summary>
        /// The lowercase name is used the same way in the field, the event and the handler type,
        /// and the accessors below name this field directly, so renaming one means renaming the
        /// accessors' target too.
        /// </summary>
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
        /// Explicit add and remove accessors replace the compiler-made ones, so the field named
        /// inside them is the only place this event's subscribers are stored.
        /// </summary>
        public event UpdateMMJGRCompletedEventHandler UpdateMMJGRCompleted {
            // Adding a null handler changes nothing; adding the same handler twice keeps both
            // copies, and it then runs twice per invocation.
            add { UpdateMMJGRCompletedHandler += value; }
            // Removal drops only the last matching copy of the handler; removing one that was
            // never added leaves the list unchanged.
            remove { UpdateMMJGRCompletedHandler -= value; }
        }

        /// <summary>
        /// Each event has its own backing field, named after the event with Handler appended, so a new
        /// event needs its own new field; sharing one would fire handlers meant for a different
        /// call.
        /// </summary>
        public event JJRPassMMJCompletedEventHandler JJRPassMMJCompleted {
            add { JJRPassMMJCompletedHandler += value; }
            remove { JJRPassMMJCompletedHandler -= value; }
        }

        /// <summary>
        /// A multicast delegate runs its handlers in the order they were added, so the first
        /// subscriber to this event is the first to be called.
        /// </summary>
        public event JJRRejectMMJCompletedEventHandler JJRRejectMMJCompleted {
            add { JJRRejectMMJCompletedHandler += value; }
            remove { JJRRejectMMJCompletedHandler -= value; }
        }

        /// <summary>
        /// If one handler in an invocation list throws, the handlers after it in that list do not
        /// run.
        /// </summary>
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

        /// <summary>
        /// The ZT_HF_XYHSHCompleted and ZT_HF_XYHSHCSZTCompleted events have separate fields, so a
        /// handler added to one is never called through the other.
        /// </summary>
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
        /// Jhjx_dbCompleted and Jhjx_hwqsCompleted each keep their own list, even though their
        /// names share the Jhjx_ start.
        /// </summary>
        public event Jhjx_dbCompletedEventHandler Jhjx_dbCompleted {
            add { Jhjx_dbCompletedHandler += value; }
            remove { Jhjx_dbCompletedHandler -= value; }
        }

        public event Jhjx_hwqsCompletedEventHandler Jhjx_hwqsCompleted {
            add { Jhjx_hwqsCompletedHandler += value; }
            remove { Jhjx_hwqsCompletedHandler -= value; }
        }

        /// <summary>
        /// UserRegisterCompleted and UserChangeRegisterCompleted are separate events; subscribing
        /// to one does not hear completions of the other.
        /// </summary>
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
        /// ChangePasswordCompleted and PsdChangeCompleted below each have their own field, so code
        /// listening for both must subscribe to each one.
        /// </summary>
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted {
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

        /// <summary>
        /// Like every other accessor pair here, this one only edits its own field, and it does no
        /// locking of its own.
        /// </summary>
        public event GetGLJJRGLJGCompletedEventHandler GetGLJJRGLJGCompleted {
            add { GetGLJJRGLJGCompletedHandler += value; }
            remove { GetGLJJRGLJGCompletedHandler -= value; }
        }

        /// <summary>
        /// The backing field names follow the event names, so the next new event would need a new
        /// field named after it.
        /// </summary>
        public event GetZJCXinfoCompletedEventHandler GetZJCXinfoCompleted {
            // Adding this handler leaves every other event's field untouched, since each accessor
            // pair names only its own field.
            add { GetZJCXinfoCompletedHandler += value; }
            remove { GetZJCXinfoCompletedHandler -= value; }
        }

        public event PsdChangeCompletedEventHandler PsdChangeCompleted {
            add { PsdChangeCompletedHandler += value; }
            // This remove is the last accessor in the class; as with the others, detaching a
            // handler that is still attached makes later invocations of this field skip it.
            remove { PsdChangeCompletedHandler -= value; }
        }
    }
}
