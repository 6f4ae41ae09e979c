namespace 客户端主程序.bendi2013.cysania.com {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    public partial class ws2013 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private UpdateMMJGRCompletedEventHandler bd;
        private JJRPassMMJCompletedEventHandler be;
        private JJRRejectMMJCompletedEventHandler bf;
        private GetMMJDataCompletedEventHandler bg;
        private GetJJRDataCompletedEventHandler bh;
        private GetJJRYHXXCompletedEventHandler bi;
        private GetMMJJYZHDataCompletedEventHandler bj;
        private GetJYZHSHDataCompletedEventHandler bk;
        private GetJJRZGZSCompletedEventHandler bl;
        private ZT_HF_XYHSHCompletedEventHandler bm;
        private ZT_HF_XYHSHCSZTCompletedEventHandler bn;
        private SetZTHFYHXYWCompletedEventHandler bo;
        private GetSiftJJRDataCompletedEventHandler bp;
        private GetSelectJudgeJJRDataCompletedEventHandler bq;
        private Jhjx_dbCompletedEventHandler br;
        private Jhjx_hwqsCompletedEventHandler bs;
        private UserRegisterCompletedEventHandler bt;
        private UserChangeRegisterCompletedEventHandler bu;
        private reSendValNumCompletedEventHandler bv;
        private AccountIDCompletedEventHandler bw;
        private SendValNumberCompletedEventHandler bx;
        private ChangePasswordCompletedEventHandler bz;
        private GetTHDFPCompletedEventHandler ca;
        private SaveTHDCompletedEventHandler cb;
        private CKTHDCompletedEventHandler cc;
        private GetGLJJRGLJGCompletedEventHandler cd;
        private GetZJCXinfoCompletedEventHandler ce;
        private PsdChangeCompletedEventHandler cf;

        /// <summary>
        /// Each event stores its handlers in its own delegate field, so subscribing to one
        /// completion notice never triggers another. An event with no subscribers leaves its field
        /// null.
        /// </summary>
        public event UpdateMMJGRCompletedEventHandler UpdateMMJGRCompleted {
            // Combining onto a null field is valid and yields just the new handler. Adding the
            // same handler twice means it runs twice per completion.
            add { bd += value; }
            // Removing a handler that was never added leaves the field unchanged. Removing the
            // last handler sets the field back to null, so any code that raises the event must
            // check for null first.
            remove { bd -= value; }
        }
        public event JJRPassMMJCompletedEventHandler JJRPassMMJCompleted {
            add { be += value; }
            remove { be -= value; }
        }
        public event JJRRejectMMJCompletedEventHandler JJRRejectMMJCompleted {
            add { bf += value; }
            remove { bf -= value; }
        }
        public event GetMMJDataCompletedEventHandler GetMMJDataCompleted {
            add { bg += value; }
            remove { bg -= value; }
        }
        public event GetJJRDataCompletedEventHandler GetJJRDataCompleted {
            add { bh += value; }
            remove { bh -= value; }
        }
        public event GetJJRYHXXCompletedEventHandler GetJJRYHXXCompleted {
            add { bi += value; }
            remove { bi -= value; }
        }
        public event GetMMJJYZHDataCompletedEventHandler GetMMJJYZHDataCompleted {
            add { bj += value; }
            remove { bj -= value; }
        }
        public event GetJYZHSHDataCompletedEventHandler GetJYZHSHDataCompleted {
            add { bk += value; }
            remove { bk -= value; }
        }
        public event GetJJRZGZSCompletedEventHandler GetJJRZGZSCompleted {
            add { bl += value; }
            remove { bl -= value; }
        }
        public event ZT_HF_XYHSHCompletedEventHandler ZT_HF_XYHSHCompleted {
            add { bm += value; }
            remove { bm -= value; }
        }
        public event ZT_HF_XYHSHCSZTCompletedEventHandler ZT_HF_XYHSHCSZTCompleted {
            add { bn += value; }
            remove { bn -= value; }
        }
        public event SetZTHFYHXYWCompletedEventHandler SetZTHFYHXYWCompleted {
            add { bo += value; }
            remove { bo -= value; }
        }
        public event GetSiftJJRDataCompletedEventHandler GetSiftJJRDataCompleted {
            add { bp += value; }
            remove { bp -= value; }
        }
        public event GetSelectJudgeJJRDataCompletedEventHandler GetSelectJudgeJJRDataCompleted {
            add { bq += value; }
            remove { bq -= value; }
        }
        /// <summary>
        /// These add and remove accessors write the field with no lock. Subscribe and unsubscribe
        /// from one thread, such as the Windows Forms UI thread, because concurrent calls can drop
        /// a handler.
        /// </summary>
        public event Jhjx_dbCompletedEventHandler Jhjx_dbCompleted {
            add { br += value; }
            remove { br -= value; }
        }
        public event Jhjx_hwqsCompletedEventHandler Jhjx_hwqsCompleted {
            add { bs += value; }
            remove { bs -= value; }
        }
        public event UserRegisterCompletedEventHandler UserRegisterCompleted {
            add { bt += value; }
            remove { bt -= value; }
        }
        public event UserChangeRegisterCompletedEventHandler UserChangeRegisterCompleted {
            add { bu += value; }
            remove { bu -= value; }
        }
        public event reSendValNumCompletedEventHandler reSendValNumCompleted {
            add { bv += value; }
            remove { bv -= value; }
        }
        public event AccountIDCompletedEventHandler AccountIDCompleted {
            add { bw += value; }
            remove { bw -= value; }
        }
        public event SendValNumberCompletedEventHandler SendValNumberCompleted {
            add { bx += value; }
            remove { bx -= value; }
        }
        /// <summary>
        /// This event uses field bz, not by. Keep each event paired with its own field when adding
        /// or renaming events, or two events would share a handler list.
        /// </summary>
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted {
            add { bz += value; }
            remove { bz -= value; }
        }
        public event GetTHDFPCompletedEventHandler GetTHDFPCompleted {
            add { ca += value; }
            remove { ca -= value; }
        }
        public event SaveTHDCompletedEventHandler SaveTHDCompleted {
            add { cb += value; }
            remove { cb -= value; }
        }
        public event CKTHDCompletedEventHandler CKTHDCompleted {
            add { cc += value; }
            remove { cc -= value; }
        }
        public event GetGLJJRGLJGCompletedEventHandler GetGLJJRGLJGCompleted {
            add { cd += value; }
            remove { cd -= value; }
        }
        public event GetZJCXinfoCompletedEventHandler GetZJCXinfoCompleted {
            add { ce += value; }
            remove { ce -= value; }
        }
        /// <summary>
        /// This event is separate from ChangePasswordCompleted. A handler attached to one is not
        /// called when the other call finishes.
        /// </summary>
        public event PsdChangeCompletedEventHandler PsdChangeCompleted {
            add { cf += value; }
            remove { cf -= value; }
        }
    }
}
