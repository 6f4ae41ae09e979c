using System.Web.Services.Protocols;

namespace 客户端主程序.ceshi2013.cysania.com {
    public partial class ws2013 : SoapHttpClientProtocol {
        private UpdateMMJGRCompletedEventHandler ka;
        private JJRPassMMJCompletedEventHandler kb;
        private JJRRejectMMJCompletedEventHandler kc;
        private GetMMJDataCompletedEventHandler kd;
        private GetJJRDataCompletedEventHandler ke;
        private GetJJRYHXXCompletedEventHandler kf;
        private GetMMJJYZHDataCompletedEventHandler kg;
        private GetJYZHSHDataCompletedEventHandler kh;
        private GetJJRZGZSCompletedEventHandler ki;
        private ZT_HF_XYHSHCompletedEventHandler kj;
        private ZT_HF_XYHSHCSZTCompletedEventHandler kk;
        private SetZTHFYHXYWCompletedEventHandler kl;
        private GetSiftJJRDataCompletedEventHandler km;
        private GetSelectJudgeJJRDataCompletedEventHandler kn;
        private Jhjx_dbCompletedEventHandler ko;
        private Jhjx_hwqsCompletedEventHandler kp;
        private UserRegisterCompletedEventHandler kq;
        private UserChangeRegisterCompletedEventHandler kr;
        private reSendValNumCompletedEventHandler ks;
        private AccountIDCompletedEventHandler kt;
        private SendValNumberCompletedEventHandler ku;
        private ChangePasswordCompletedEventHandler kv;
        private GetTHDFPCompletedEventHandler kw;
        private SaveTHDCompletedEventHandler kx;
        private CKTHDCompletedEventHandler ky;
        private GetGLJJRGLJGCompletedEventHandler kz;
        private GetZJCXinfoCompletedEventHandler la;
        private PsdChangeCompletedEventHandler lb;

        /// <summary>
        /// Each event's add and remove only combine into or take out of a private delegate field
        /// kept elsewhere in this partial class; that field is null until the first handler is
        /// added, so whatever raises the event must check for null first.
        /// </summary>
        public event UpdateMMJGRCompletedEventHandler UpdateMMJGRCompleted {
            // Adding the same handler twice makes it run twice for one completion, and one remove
            // takes off only the last matching copy.
            add { ka += value; }
            // Removing a handler that was never added does nothing and throws no error.
            remove { ka -= value; }
        }

        /// <summary>
        /// Each event has its own backing field, ka through lb in the order declared here, so a new
        /// event needs its own new field; sharing one would fire handlers meant for a different
        /// call.
        /// </summary>
        public event JJRPassMMJCompletedEventHandler JJRPassMMJCompleted {
            add { kb += value; }
            remove { kb -= value; }
        }

        public event JJRRejectMMJCompletedEventHandler JJRRejectMMJCompleted {
            add { kc += value; }
            remove { kc -= value; }
        }

        public event GetMMJDataCompletedEventHandler GetMMJDataCompleted {
            add { kd += value; }
            remove { kd -= value; }
        }

        public event GetJJRDataCompletedEventHandler GetJJRDataCompleted {
            add { ke += value; }
            remove { ke -= value; }
        }

        public event GetJJRYHXXCompletedEventHandler GetJJRYHXXCompleted {
            add { kf += value; }
            remove { kf -= value; }
        }

        public event GetMMJJYZHDataCompletedEventHandler GetMMJJYZHDataCompleted {
            add { kg += value; }
            remove { kg -= value; }
        }

        public event GetJYZHSHDataCompletedEventHandler GetJYZHSHDataCompleted {
            add { kh += value; }
            remove { kh -= value; }
        }

        public event GetJJRZGZSCompletedEventHandler GetJJRZGZSCompleted {
            add { ki += value; }
            remove { ki -= value; }
        }

        public event ZT_HF_XYHSHCompletedEventHandler ZT_HF_XYHSHCompleted {
            add { kj += value; }
            remove { kj -= value; }
        }

        public event ZT_HF_XYHSHCSZTCompletedEventHandler ZT_HF_XYHSHCSZTCompleted {
            add { kk += value; }
            remove { kk -= value; }
        }

        public event SetZTHFYHXYWCompletedEventHandler SetZTHFYHXYWCompleted {
            add { kl += value; }
            remove { kl -= value; }
        }

        public event GetSiftJJRDataCompletedEventHandler GetSiftJJRDataCompleted {
            add { km += value; }
            remove { km -= value; }
        }

        public event GetSelectJudgeJJRDataCompletedEventHandler GetSelectJudgeJJRDataCompleted {
            add { kn += value; }
            remove { kn -= value; }
        }

        public event Jhjx_dbCompletedEventHandler Jhjx_dbCompleted {
            add { ko += value; }
            remove { ko -= value; }
        }

        public event Jhjx_hwqsCompletedEventHandler Jhjx_hwqsCompleted {
            add { kp += value; }
            remove { kp -= value; }
        }

        /// <summary>
        /// These accessors take no lock, so += and -= on the same event from two threads at once
        /// can lose a handler; add and remove handlers from one thread, such as the UI thread.
        /// </summary>
        public event UserRegisterCompletedEventHandler UserRegisterCompleted {
            add { kq += value; }
            remove { kq -= value; }
        }

        public event UserChangeRegisterCompletedEventHandler UserChangeRegisterCompleted {
            add { kr += value; }
            remove { kr -= value; }
        }

        public event reSendValNumCompletedEventHandler reSendValNumCompleted {
            add { ks += value; }
            remove { ks -= value; }
        }

        public event AccountIDCompletedEventHandler AccountIDCompleted {
            add { kt += value; }
            remove { kt -= value; }
        }

        public event SendValNumberCompletedEventHandler SendValNumberCompleted {
            add { ku += value; }
            remove { ku -= value; }
        }

        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted {
            add { kv += value; }
            remove { kv -= value; }
        }

        public event GetTHDFPCompletedEventHandler GetTHDFPCompleted {
            add { kw += value; }
            remove { kw -= value; }
        }

        public event SaveTHDCompletedEventHandler SaveTHDCompleted {
            add { kx += value; }
            remove { kx -= value; }
        }

        public event CKTHDCompletedEventHandler CKTHDCompleted {
            add { ky += value; }
            remove { ky -= value; }
        }

        public event GetGLJJRGLJGCompletedEventHandler GetGLJJRGLJGCompleted {
            add { kz += value; }
            remove { kz -= value; }
        }

        /// <summary>
        /// The backing field names run past kz and carry on as la and lb, so the next new event
        /// would need a new field following lb.
        /// </summary>
        public event GetZJCXinfoCompletedEventHandler GetZJCXinfoCompleted {
            add { la += value; }
            remove { la -= value; }
        }

        public event PsdChangeCompletedEventHandler PsdChangeCompleted {
            add { lb += value; }
            remove { lb -= value; }
        }
    }
}
