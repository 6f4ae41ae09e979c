/*
 * Gives the SOAP client class ws2013 one public completion event per named operation, 29 in all,
 * each backed by its own private delegate field declared in the same order as the events.
 * Subscribers attach and detach through explicit add and remove accessors, which combine a handler
 * into the matching field or take it out of that field. Each field therefore holds the whole
 * invocation list for its event. Because the fields are private, outside code can only subscribe
 * or unsubscribe, and only code inside the class can read or invoke a list.
 */
namespace 客户端主程序.ceshi2013.cysania.com {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class ws2013 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each field stores the list for exactly one event below. It starts as null, and the
        /// matching add and remove accessors are what change it, so its value is that event's
        /// current invocation list.
        /// </summary>
        private GetTongJiCompletedEventHandler GetTongJiCompletedHandler;
        private SetTBDCompletedEventHandler SetTBDCompletedHandler;
        private TBD_CXCompletedEventHandler TBD_CXCompletedHandler;
        private YDD_CXCompletedEventHandler YDD_CXCompletedHandler;
        private YDD_XGCompletedEventHandler YDD_XGCompletedHandler;
        private TBD_XGCompletedEventHandler TBD_XGCompletedHandler;
        private SetYDDCompletedEventHandler SetYDDCompletedHandler;
        private SetYDDCGCompletedEventHandler SetYDDCGCompletedHandler;
        private SetTBDCGCompletedEventHandler SetTBDCGCompletedHandler;
        private SCFHDCompletedEventHandler SCFHDCompletedHandler;
        private CKFHDCompletedEventHandler CKFHDCompletedHandler;
        private AccountActivateCompletedEventHandler AccountActivateCompletedHandler;
        private LRFHXXCompletedEventHandler LRFHXXCompletedHandler;
        private LRFPXXCompletedEventHandler LRFPXXCompletedHandler;
        private InsertSelTQBuyQSCompletedEventHandler InsertSelTQBuyQSCompletedHandler;
        private serverWJNLYBZJJKCompletedEventHandler serverWJNLYBZJJKCompletedHandler;
        private ServerHTQMJKCompletedEventHandler ServerHTQMJKCompletedHandler;
        private ServerMYJJRKSCompletedEventHandler ServerMYJJRKSCompletedHandler;
        private serverRunZDQSCompletedEventHandler serverRunZDQSCompletedHandler;
        private WTYCLCompletedEventHandler WTYCLCompletedHandler;
        private GetNewUserStateCompletedEventHandler GetNewUserStateCompletedHandler;
        private GetSHWJinfoCompletedEventHandler GetSHWJinfoCompletedHandler;
        private DelPictureCompletedEventHandler DelPictureCompletedHandler;
        private HWqs_ycinfoCompletedEventHandler HWqs_ycinfoCompletedHandler;
        private DWControversialCompletedEventHandler DWControversialCompletedHandler;
        private DWConfirmCompletedEventHandler DWConfirmCompletedHandler;
        private GetYDDcaogaoinfoCompletedEventHandler GetYDDcaogaoinfoCompletedHandler;
        private TBD_GetCGinfoCompletedEventHandler TBD_GetCGinfoCompletedHandler;
        private TBDYDDbzh_GetCGinfoCompletedEventHandler TBDYDDbzh_GetCGinfoCompletedHandler;

        /// <remarks/>
        public event GetTongJiCompletedEventHandler GetTongJiCompleted {
            // Custom accessors route subscriptions into the backing delegate GetTongJiCompletedHandler instead of a
            // compiler-generated field. Every event below follows the same pattern, each with its
            // own field, so a new event needs its own distinct field, or two events would fire
            // each other's handlers.
            add { GetTongJiCompletedHandler += value; }
            // Delegate removal takes off the last matching occurrence only. Removing a handler
            // that was never added leaves the field unchanged, and removing the final one sets it back to
            // null.
            remove { GetTongJiCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SetTBDCompletedEventHandler SetTBDCompleted {
            // Delegates are immutable, so += builds a new combined delegate and stores it in
            // SetTBDCompletedHandler, and a copy of the field taken before the add keeps the old
            // list. For example, adding handler A and then handler B gives a list that calls A
            // first, then B.
            add { SetTBDCompletedHandler += value; }
            // Removing A from the list A, B leaves a delegate holding only B, which still runs on
            // its own.
            remove { SetTBDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event TBD_CXCompletedEventHandler TBD_CXCompleted {
            // Adding the same handler twice puts it in the list twice, so one invocation of
            // TBD_CXCompletedHandler calls it twice. Nothing here filters out duplicates.
            add { TBD_CXCompletedHandler += value; }
            // With the list A, A, one remove takes away one copy and A is still called once
            // afterwards. Two removes are needed to detach it fully.
            remove { TBD_CXCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event YDD_CXCompletedEventHandler YDD_CXCompleted {
            // Passing null to add changes nothing, because combining a delegate with null returns
            // that delegate unchanged, so YDD_CXCompletedHandler stays as it was.
            add { YDD_CXCompletedHandler += value; }
            // Passing null to remove likewise leaves the field as it was.
            remove { YDD_CXCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event YDD_XGCompletedEventHandler YDD_XGCompleted {
            // The += here is a plain read, combine and write of YDD_XGCompletedHandler, not an
            // atomic swap. Subscribing from several threads at once therefore needs outside
            // locking, or one add can overwrite another.
            add { YDD_XGCompletedHandler += value; }
            remove { YDD_XGCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event TBD_XGCompletedEventHandler TBD_XGCompleted {
            // Subscribers to TBD_XGCompleted run in the order they were added. If one of them
            // throws while the delegate is invoked, the handlers later in the list do not run.
            add { TBD_XGCompletedHandler += value; }
            remove { TBD_XGCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SetYDDCompletedEventHandler SetYDDCompleted {
            add { SetYDDCompletedHandler += value; }
            remove { SetYDDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SetYDDCGCompletedEventHandler SetYDDCGCompleted {
            add { SetYDDCGCompletedHandler += value; }
            remove { SetYDDCGCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SetTBDCGCompletedEventHandler SetTBDCGCompleted {
            // A subscription holds a reference to its handler's target object. That object stays
            // reachable while it is in SetTBDCGCompletedHandler and this ws2013 instance is alive,
            // and unsubscribing releases that hold.
            add { SetTBDCGCompletedHandler += value; }
            remove { SetTBDCGCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SCFHDCompletedEventHandler SCFHDCompleted {
            add { SCFHDCompletedHandler += value; }
            remove { SCFHDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CKFHDCompletedEventHandler CKFHDCompleted {
            add { CKFHDCompletedHandler += value; }
            remove { CKFHDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event AccountActivateCompletedEventHandler AccountActivateCompleted {
            add { AccountActivateCompletedHandler += value; }
            remove { AccountActivateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LRFHXXCompletedEventHandler LRFHXXCompleted {
            add { LRFHXXCompletedHandler += value; }
            remove { LRFHXXCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LRFPXXCompletedEventHandler LRFPXXCompleted {
            add { LRFPXXCompletedHandler += value; }
            remove { LRFPXXCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event InsertSelTQBuyQSCompletedEventHandler InsertSelTQBuyQSCompleted {
            // Each accessor body touches only its own field, so subscribing to
            // InsertSelTQBuyQSCompleted has no effect on any other event's list.
            add { InsertSelTQBuyQSCompletedHandler += value; }
            remove { InsertSelTQBuyQSCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event serverWJNLYBZJJKCompletedEventHandler serverWJNLYBZJJKCompleted {
            add { serverWJNLYBZJJKCompletedHandler += value; }
            remove { serverWJNLYBZJJKCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ServerHTQMJKCompletedEventHandler ServerHTQMJKCompleted {
            add { ServerHTQMJKCompletedHandler += value; }
            remove { ServerHTQMJKCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ServerMYJJRKSCompletedEventHandler ServerMYJJRKSCompleted {
            add { ServerMYJJRKSCompletedHandler += value; }
            remove { ServerMYJJRKSCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event serverRunZDQSCompletedEventHandler serverRunZDQSCompleted {
            add { serverRunZDQSCompletedHandler += value; }
            remove { serverRunZDQSCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event WTYCLCompletedEventHandler WTYCLCompleted {
            add { WTYCLCompletedHandler += value; }
            remove { WTYCLCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetNewUserStateCompletedEventHandler GetNewUserStateCompleted {
            add { GetNewUserStateCompletedHandler += value; }
            remove { GetNewUserStateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetSHWJinfoCompletedEventHandler GetSHWJinfoCompleted {
            add { GetSHWJinfoCompletedHandler += value; }
            remove { GetSHWJinfoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event DelPictureCompletedEventHandler DelPictureCompleted {
            // DelPictureCompleted follows the same pattern with DelPictureCompletedHandler as its backing
            // delegate. A null field means nobody is subscribed, and any code that raises the event must allow for
            // that.
            add { DelPictureCompletedHandler += value; }
            // Removing a combined delegate such as A + B from the list A, B, C takes out that run
            // and leaves C. If the run is not found in that exact order, the list is left
            // unchanged.
            remove { DelPictureCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event HWqs_ycinfoCompletedEventHandler HWqs_ycinfoCompleted {
            add { HWqs_ycinfoCompletedHandler += value; }
            remove { HWqs_ycinfoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event DWControversialCompletedEventHandler DWControversialCompleted {
            add { DWControversialCompletedHandler += value; }
            remove { DWControversialCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event DWConfirmCompletedEventHandler DWConfirmCompleted {
            add { DWConfirmCompletedHandler += value; }
            remove { DWConfirmCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetYDDcaogaoinfoCompletedEventHandler GetYDDcaogaoinfoCompleted {
            // The accessors raise nothing. Attaching to GetYDDcaogaoinfoCompleted only changes the
            // stored list, and its handlers run only when the delegate in
            // GetYDDcaogaoinfoCompletedHandler is invoked.
            add { GetYDDcaogaoinfoCompletedHandler += value; }
            remove { GetYDDcaogaoinfoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event TBD_GetCGinfoCompletedEventHandler TBD_GetCGinfoCompleted {
            add { TBD_GetCGinfoCompletedHandler += value; }
            remove { TBD_GetCGinfoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event TBDYDDbzh_GetCGinfoCompletedEventHandler TBDYDDbzh_GetCGinfoCompleted {
            // This is the last event in the list. Its add and remove both use TBDYDDbzh_GetCGinfoCompletedHandler, matching the
            // pairing rule kept by every accessor above.
            add { TBDYDDbzh_GetCGinfoCompletedHandler += value; }
            // As with the other removes, a handler detached while a copy of the list is being
            // invoked still runs for that invocation, because the copy does not change.
            remove { TBDYDDbzh_GetCGinfoCompletedHandler -= value; }
        }
    }
}
