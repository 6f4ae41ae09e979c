namespace 客户端主程序.ceshi2013.cysania.com {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class ws2013 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private GetTongJiCompletedEventHandler lc;
        private SetTBDCompletedEventHandler ld;
        private TBD_CXCompletedEventHandler le;
        private YDD_CXCompletedEventHandler lf;
        private YDD_XGCompletedEventHandler lg;
        private TBD_XGCompletedEventHandler lh;
        private SetYDDCompletedEventHandler li;
        private SetYDDCGCompletedEventHandler lj;
        private SetTBDCGCompletedEventHandler lk;
        private SCFHDCompletedEventHandler ll;
        private CKFHDCompletedEventHandler lm;
        private AccountActivateCompletedEventHandler ln;
        private LRFHXXCompletedEventHandler lo;
        private LRFPXXCompletedEventHandler lp;
        private InsertSelTQBuyQSCompletedEventHandler lq;
        private serverWJNLYBZJJKCompletedEventHandler lr;
        private ServerHTQMJKCompletedEventHandler lt;
        private ServerMYJJRKSCompletedEventHandler lu;
        private serverRunZDQSCompletedEventHandler lv;
        private WTYCLCompletedEventHandler lw;
        private GetNewUserStateCompletedEventHandler ly;
        private GetSHWJinfoCompletedEventHandler lz;
        private DelPictureCompletedEventHandler ma;
        private HWqs_ycinfoCompletedEventHandler mb;
        private DWControversialCompletedEventHandler mc;
        private DWConfirmCompletedEventHandler md;
        private GetYDDcaogaoinfoCompletedEventHandler me;
        private TBD_GetCGinfoCompletedEventHandler mf;
        private TBDYDDbzh_GetCGinfoCompletedEventHandler mg;

        /// <remarks/>
        public event GetTongJiCompletedEventHandler GetTongJiCompleted {
            // Custom accessors route subscriptions into the backing delegate lc instead of a
            // compiler-generated field. Every event below follows the same pattern, each with its
            // own field, so a new event needs its own distinct field, or two events would fire
            // each other's handlers.
            add { lc += value; }
            // Delegate removal takes off the last matching occurrence only. Removing a handler
            // that was never added leaves lc unchanged, and removing the final one sets lc back to
            // null.
            remove { lc -= value; }
        }
        
        /// <remarks/>
        public event SetTBDCompletedEventHandler SetTBDCompleted {
            // Combining is not deduplicated, so subscribing the same handler twice makes it run
            // twice per completion, and it must then be removed twice.
            add { ld += value; }
            remove { ld -= value; }
        }
        
        /// <remarks/>
        public event TBD_CXCompletedEventHandler TBD_CXCompleted {
            // The += and -= on the field are plain read-modify-write operations with no lock.
            // Concurrent subscribe and unsubscribe calls from different threads can therefore lose
            // an update.
            add { le += value; }
            remove { le -= value; }
        }
        
        /// <remarks/>
        public event YDD_CXCompletedEventHandler YDD_CXCompleted {
            add { lf += value; }
            remove { lf -= value; }
        }
        
        /// <remarks/>
        public event YDD_XGCompletedEventHandler YDD_XGCompleted {
            add { lg += value; }
            remove { lg -= value; }
        }
        
        /// <remarks/>
        public event TBD_XGCompletedEventHandler TBD_XGCompleted {
            add { lh += value; }
            remove { lh -= value; }
        }
        
        /// <remarks/>
        public event SetYDDCompletedEventHandler SetYDDCompleted {
            add { li += value; }
            remove { li -= value; }
        }
        
        /// <remarks/>
        public event SetYDDCGCompletedEventHandler SetYDDCGCompleted {
            add { lj += value; }
            remove { lj -= value; }
        }
        
        /// <remarks/>
        public event SetTBDCGCompletedEventHandler SetTBDCGCompleted {
            add { lk += value; }
            remove { lk -= value; }
        }
        
        /// <remarks/>
        public event SCFHDCompletedEventHandler SCFHDCompleted {
            add { ll += value; }
            remove { ll -= value; }
        }
        
        /// <remarks/>
        public event CKFHDCompletedEventHandler CKFHDCompleted {
            add { lm += value; }
            remove { lm -= value; }
        }
        
        /// <remarks/>
        public event AccountActivateCompletedEventHandler AccountActivateCompleted {
            add { ln += value; }
            remove { ln -= value; }
        }
        
        /// <remarks/>
        public event LRFHXXCompletedEventHandler LRFHXXCompleted {
            add { lo += value; }
            remove { lo -= value; }
        }
        
        /// <remarks/>
        public event LRFPXXCompletedEventHandler LRFPXXCompleted {
            add { lp += value; }
            remove { lp -= value; }
        }
        
        /// <remarks/>
        public event InsertSelTQBuyQSCompletedEventHandler InsertSelTQBuyQSCompleted {
            // Each event is tied to its field by this accessor pair alone. The add and remove
            // bodies must name the same field, or handlers could never be detached.
            add { lq += value; }
            remove { lq -= value; }
        }
        
        /// <remarks/>
        public event serverWJNLYBZJJKCompletedEventHandler serverWJNLYBZJJKCompleted {
            add { lr += value; }
            remove { lr -= value; }
        }
        
        /// <remarks/>
        public event ServerHTQMJKCompletedEventHandler ServerHTQMJKCompleted {
            add { lt += value; }
            remove { lt -= value; }
        }
        
        /// <remarks/>
        public event ServerMYJJRKSCompletedEventHandler ServerMYJJRKSCompleted {
            add { lu += value; }
            remove { lu -= value; }
        }
        
        /// <remarks/>
        public event serverRunZDQSCompletedEventHandler serverRunZDQSCompleted {
            add { lv += value; }
            remove { lv -= value; }
        }
        
        /// <remarks/>
        public event WTYCLCompletedEventHandler WTYCLCompleted {
            add { lw += value; }
            remove { lw -= value; }
        }
        
        /// <remarks/>
        public event GetNewUserStateCompletedEventHandler GetNewUserStateCompleted {
            add { ly += value; }
            remove { ly -= value; }
        }
        
        /// <remarks/>
        public event GetSHWJinfoCompletedEventHandler GetSHWJinfoCompleted {
            add { lz += value; }
            remove { lz -= value; }
        }
        
        /// <remarks/>
        public event DelPictureCompletedEventHandler DelPictureCompleted {
            // DelPictureCompleted follows the same pattern with ma as its backing delegate. A null
            // ma means nobody is subscribed, and any code that raises the event must allow for
            // that.
            add { ma += value; }
            remove { ma -= value; }
        }
        
        /// <remarks/>
        public event HWqs_ycinfoCompletedEventHandler HWqs_ycinfoCompleted {
            add { mb += value; }
            remove { mb -= value; }
        }
        
        /// <remarks/>
        public event DWControversialCompletedEventHandler DWControversialCompleted {
            add { mc += value; }
            remove { mc -= value; }
        }
        
        /// <remarks/>
        public event DWConfirmCompletedEventHandler DWConfirmCompleted {
            add { md += value; }
            remove { md -= value; }
        }
        
        /// <remarks/>
        public event GetYDDcaogaoinfoCompletedEventHandler GetYDDcaogaoinfoCompleted {
            add { me += value; }
            remove { me -= value; }
        }
        
        /// <remarks/>
        public event TBD_GetCGinfoCompletedEventHandler TBD_GetCGinfoCompleted {
            add { mf += value; }
            remove { mf -= value; }
        }
        
        /// <remarks/>
        public event TBDYDDbzh_GetCGinfoCompletedEventHandler TBDYDDbzh_GetCGinfoCompleted {
            // This is the last event in the list. Its add and remove both use mg, matching the
            // pairing rule kept by every accessor above.
            add { mg += value; }
            remove { mg -= value; }
        }
    }
}
