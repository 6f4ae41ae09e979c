namespace 客户端主程序.bendi2013.cysania.com {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ws2013 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private GetTongJiCompletedEventHandler cg;
        private SetTBDCompletedEventHandler ch;
        private TBD_CXCompletedEventHandler ci;
        private YDD_CXCompletedEventHandler cj;
        private YDD_XGCompletedEventHandler ck;
        private TBD_XGCompletedEventHandler cl;
        private SetYDDCompletedEventHandler cm;
        private SetYDDCGCompletedEventHandler cn;
        private SetTBDCGCompletedEventHandler co;
        private SCFHDCompletedEventHandler cp;
        private CKFHDCompletedEventHandler cq;
        private AccountActivateCompletedEventHandler cr;
        private LRFHXXCompletedEventHandler ct;
        private LRFPXXCompletedEventHandler cu;
        private InsertSelTQBuyQSCompletedEventHandler cv;
        private serverWJNLYBZJJKCompletedEventHandler cw;
        private ServerHTQMJKCompletedEventHandler cx;
        private ServerMYJJRKSCompletedEventHandler cy;
        private serverRunZDQSCompletedEventHandler da;
        private WTYCLCompletedEventHandler db;
        private GetNewUserStateCompletedEventHandler dc;
        private GetSHWJinfoCompletedEventHandler dd;
        private DelPictureCompletedEventHandler de;
        private HWqs_ycinfoCompletedEventHandler df;
        private DWControversialCompletedEventHandler dh;
        private DWConfirmCompletedEventHandler di;
        private GetYDDcaogaoinfoCompletedEventHandler dj;
        private TBD_GetCGinfoCompletedEventHandler dk;
        private TBDYDDbzh_GetCGinfoCompletedEventHandler dl;


        public event GetTongJiCompletedEventHandler GetTongJiCompleted {
            add {
                GetTongJiCompletedEventHandler current = cg;
                GetTongJiCompletedEventHandler previous;
                do {
                    previous = current;
                    GetTongJiCompletedEventHandler updated = (GetTongJiCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cg, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                GetTongJiCompletedEventHandler current = cg;
                GetTongJiCompletedEventHandler previous;
                do {
                    previous = current;
                    GetTongJiCompletedEventHandler updated = (GetTongJiCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cg, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event SetTBDCompletedEventHandler SetTBDCompleted {
            add {
                SetTBDCompletedEventHandler current = ch;
                SetTBDCompletedEventHandler previous;
                do {
                    previous = current;
                    SetTBDCompletedEventHandler updated = (SetTBDCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ch, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                SetTBDCompletedEventHandler current = ch;
                SetTBDCompletedEventHandler previous;
                do {
                    previous = current;
                    SetTBDCompletedEventHandler updated = (SetTBDCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ch, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event TBD_CXCompletedEventHandler TBD_CXCompleted {
            add {
                TBD_CXCompletedEventHandler current = ci;
                TBD_CXCompletedEventHandler previous;
                do {
                    previous = current;
                    TBD_CXCompletedEventHandler updated = (TBD_CXCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ci, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                TBD_CXCompletedEventHandler current = ci;
                TBD_CXCompletedEventHandler previous;
                do {
                    previous = current;
                    TBD_CXCompletedEventHandler updated = (TBD_CXCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ci, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event YDD_CXCompletedEventHandler YDD_CXCompleted {
            add {
                YDD_CXCompletedEventHandler current = cj;
                YDD_CXCompletedEventHandler previous;
                do {
                    previous = current;
                    YDD_CXCompletedEventHandler updated = (YDD_CXCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cj, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                YDD_CXCompletedEventHandler current = cj;
                YDD_CXCompletedEventHandler previous;
                do {
                    previous = current;
                    YDD_CXCompletedEventHandler updated = (YDD_CXCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cj, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event YDD_XGCompletedEventHandler YDD_XGCompleted {
            add {
                YDD_XGCompletedEventHandler current = ck;
                YDD_XGCompletedEventHandler previous;
                do {
                    previous = current;
                    YDD_XGCompletedEventHandler updated = (YDD_XGCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ck, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                YDD_XGCompletedEventHandler current = ck;
                YDD_XGCompletedEventHandler previous;
                do {
                    previous = current;
                    YDD_XGCompletedEventHandler updated = (YDD_XGCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ck, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event TBD_XGCompletedEventHandler TBD_XGCompleted {
            add {
                TBD_XGCompletedEventHandler current = cl;
                TBD_XGCompletedEventHandler previous;
                do {
                    previous = current;
                    TBD_XGCompletedEventHandler updated = (TBD_XGCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cl, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                TBD_XGCompletedEventHandler current = cl;
                TBD_XGCompletedEventHandler previous;
                do {
                    previous = current;
                    TBD_XGCompletedEventHandler updated = (TBD_XGCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cl, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event SetYDDCompletedEventHandler SetYDDCompleted {
            add {
                SetYDDCompletedEventHandler current = cm;
                SetYDDCompletedEventHandler previous;
                do {
                    previous = current;
                    SetYDDCompletedEventHandler updated = (SetYDDCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cm, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                SetYDDCompletedEventHandler current = cm;
                SetYDDCompletedEventHandler previous;
                do {
                    previous = current;
                    SetYDDCompletedEventHandler updated = (SetYDDCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cm, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event SetYDDCGCompletedEventHandler SetYDDCGCompleted {
            add {
                SetYDDCGCompletedEventHandler current = cn;
                SetYDDCGCompletedEventHandler previous;
                do {
                    previous = current;
                    SetYDDCGCompletedEventHandler updated = (SetYDDCGCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cn, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                SetYDDCGCompletedEventHandler current = cn;
                SetYDDCGCompletedEventHandler previous;
                do {
                    previous = current;
                    SetYDDCGCompletedEventHandler updated = (SetYDDCGCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cn, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event SetTBDCGCompletedEventHandler SetTBDCGCompleted {
            add {
                SetTBDCGCompletedEventHandler current = co;
                SetTBDCGCompletedEventHandler previous;
                do {
                    previous = current;
                    SetTBDCGCompletedEventHandler updated = (SetTBDCGCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref co, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                SetTBDCGCompletedEventHandler current = co;
                SetTBDCGCompletedEventHandler previous;
                do {
                    previous = current;
                    SetTBDCGCompletedEventHandler updated = (SetTBDCGCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref co, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event SCFHDCompletedEventHandler SCFHDCompleted {
            add {
                SCFHDCompletedEventHandler current = cp;
                SCFHDCompletedEventHandler previous;
                do {
                    previous = current;
                    SCFHDCompletedEventHandler updated = (SCFHDCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cp, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                SCFHDCompletedEventHandler current = cp;
                SCFHDCompletedEventHandler previous;
                do {
                    previous = current;
                    SCFHDCompletedEventHandler updated = (SCFHDCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cp, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event CKFHDCompletedEventHandler CKFHDCompleted {
            add {
                CKFHDCompletedEventHandler current = cq;
                CKFHDCompletedEventHandler previous;
                do {
                    previous = current;
                    CKFHDCompletedEventHandler updated = (CKFHDCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cq, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                CKFHDCompletedEventHandler current = cq;
                CKFHDCompletedEventHandler previous;
                do {
                    previous = current;
                    CKFHDCompletedEventHandler updated = (CKFHDCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cq, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event AccountActivateCompletedEventHandler AccountActivateCompleted {
            add {
                AccountActivateCompletedEventHandler current = cr;
                AccountActivateCompletedEventHandler previous;
                do {
                    previous = current;
                    AccountActivateCompletedEventHandler updated = (AccountActivateCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cr, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                AccountActivateCompletedEventHandler current = cr;
                AccountActivateCompletedEventHandler previous;
                do {
                    previous = current;
                    AccountActivateCompletedEventHandler updated = (AccountActivateCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cr, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event LRFHXXCompletedEventHandler LRFHXXCompleted {
            add {
                LRFHXXCompletedEventHandler current = ct;
                LRFHXXCompletedEventHandler previous;
                do {
                    previous = current;
                    LRFHXXCompletedEventHandler updated = (LRFHXXCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ct, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                LRFHXXCompletedEventHandler current = ct;
                LRFHXXCompletedEventHandler previous;
                do {
                    previous = current;
                    LRFHXXCompletedEventHandler updated = (LRFHXXCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ct, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event LRFPXXCompletedEventHandler LRFPXXCompleted {
            add {
                LRFPXXCompletedEventHandler current = cu;
                LRFPXXCompletedEventHandler previous;
                do {
                    previous = current;
                    LRFPXXCompletedEventHandler updated = (LRFPXXCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cu, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                LRFPXXCompletedEventHandler current = cu;
                LRFPXXCompletedEventHandler previous;
                do {
                    previous = current;
                    LRFPXXCompletedEventHandler updated = (LRFPXXCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cu, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event InsertSelTQBuyQSCompletedEventHandler InsertSelTQBuyQSCompleted {
            add {
                InsertSelTQBuyQSCompletedEventHandler current = cv;
                InsertSelTQBuyQSCompletedEventHandler previous;
                do {
                    previous = current;
                    InsertSelTQBuyQSCompletedEventHandler updated = (InsertSelTQBuyQSCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cv, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                InsertSelTQBuyQSCompletedEventHandler current = cv;
                InsertSelTQBuyQSCompletedEventHandler previous;
                do {
                    previous = current;
                    InsertSelTQBuyQSCompletedEventHandler updated = (InsertSelTQBuyQSCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cv, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event serverWJNLYBZJJKCompletedEventHandler serverWJNLYBZJJKCompleted {
            add {
                serverWJNLYBZJJKCompletedEventHandler current = cw;
                serverWJNLYBZJJKCompletedEventHandler previous;
                do {
                    previous = current;
                    serverWJNLYBZJJKCompletedEventHandler updated = (serverWJNLYBZJJKCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cw, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                serverWJNLYBZJJKCompletedEventHandler current = cw;
                serverWJNLYBZJJKCompletedEventHandler previous;
                do {
                    previous = current;
                    serverWJNLYBZJJKCompletedEventHandler updated = (serverWJNLYBZJJKCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cw, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event ServerHTQMJKCompletedEventHandler ServerHTQMJKCompleted {
            add {
                ServerHTQMJKCompletedEventHandler current = cx;
                ServerHTQMJKCompletedEventHandler previous;
                do {
                    previous = current;
                    ServerHTQMJKCompletedEventHandler updated = (ServerHTQMJKCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cx, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                ServerHTQMJKCompletedEventHandler current = cx;
                ServerHTQMJKCompletedEventHandler previous;
                do {
                    previous = current;
                    ServerHTQMJKCompletedEventHandler updated = (ServerHTQMJKCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cx, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event ServerMYJJRKSCompletedEventHandler ServerMYJJRKSCompleted {
            add {
                ServerMYJJRKSCompletedEventHandler current = cy;
                ServerMYJJRKSCompletedEventHandler previous;
                do {
                    previous = current;
                    ServerMYJJRKSCompletedEventHandler updated = (ServerMYJJRKSCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cy, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                ServerMYJJRKSCompletedEventHandler current = cy;
                ServerMYJJRKSCompletedEventHandler previous;
                do {
                    previous = current;
                    ServerMYJJRKSCompletedEventHandler updated = (ServerMYJJRKSCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref cy, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event serverRunZDQSCompletedEventHandler serverRunZDQSCompleted {
            add {
                serverRunZDQSCompletedEventHandler current = da;
                serverRunZDQSCompletedEventHandler previous;
                do {
                    previous = current;
                    serverRunZDQSCompletedEventHandler updated = (serverRunZDQSCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref da, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                serverRunZDQSCompletedEventHandler current = da;
                serverRunZDQSCompletedEventHandler previous;
                do {
                    previous = current;
                    serverRunZDQSCompletedEventHandler updated = (serverRunZDQSCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref da, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event WTYCLCompletedEventHandler WTYCLCompleted {
            add {
                WTYCLCompletedEventHandler current = db;
                WTYCLCompletedEventHandler previous;
                do {
                    previous = current;
                    WTYCLCompletedEventHandler updated = (WTYCLCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref db, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                WTYCLCompletedEventHandler current = db;
                WTYCLCompletedEventHandler previous;
                do {
                    previous = current;
                    WTYCLCompletedEventHandler updated = (WTYCLCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref db, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event GetNewUserStateCompletedEventHandler GetNewUserStateCompleted {
            add {
                GetNewUserStateCompletedEventHandler current = dc;
                GetNewUserStateCompletedEventHandler previous;
                do {
                    previous = current;
                    GetNewUserStateCompletedEventHandler updated = (GetNewUserStateCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dc, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                GetNewUserStateCompletedEventHandler current = dc;
                GetNewUserStateCompletedEventHandler previous;
                do {
                    previous = current;
                    GetNewUserStateCompletedEventHandler updated = (GetNewUserStateCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dc, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event GetSHWJinfoCompletedEventHandler GetSHWJinfoCompleted {
            add {
                GetSHWJinfoCompletedEventHandler current = dd;
                GetSHWJinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSHWJinfoCompletedEventHandler updated = (GetSHWJinfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dd, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                GetSHWJinfoCompletedEventHandler current = dd;
                GetSHWJinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSHWJinfoCompletedEventHandler updated = (GetSHWJinfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dd, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event DelPictureCompletedEventHandler DelPictureCompleted {
            add {
                DelPictureCompletedEventHandler current = de;
                DelPictureCompletedEventHandler previous;
                do {
                    previous = current;
                    DelPictureCompletedEventHandler updated = (DelPictureCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref de, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                DelPictureCompletedEventHandler current = de;
                DelPictureCompletedEventHandler previous;
                do {
                    previous = current;
                    DelPictureCompletedEventHandler updated = (DelPictureCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref de, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event HWqs_ycinfoCompletedEventHandler HWqs_ycinfoCompleted {
            add {
                HWqs_ycinfoCompletedEventHandler current = df;
                HWqs_ycinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    HWqs_ycinfoCompletedEventHandler updated = (HWqs_ycinfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref df, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                HWqs_ycinfoCompletedEventHandler current = df;
                HWqs_ycinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    HWqs_ycinfoCompletedEventHandler updated = (HWqs_ycinfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref df, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event DWControversialCompletedEventHandler DWControversialCompleted {
            add {
                DWControversialCompletedEventHandler current = dh;
                DWControversialCompletedEventHandler previous;
                do {
                    previous = current;
                    DWControversialCompletedEventHandler updated = (DWControversialCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dh, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                DWControversialCompletedEventHandler current = dh;
                DWControversialCompletedEventHandler previous;
                do {
                    previous = current;
                    DWControversialCompletedEventHandler updated = (DWControversialCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dh, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event DWConfirmCompletedEventHandler DWConfirmCompleted {
            add {
                DWConfirmCompletedEventHandler current = di;
                DWConfirmCompletedEventHandler previous;
                do {
                    previous = current;
                    DWConfirmCompletedEventHandler updated = (DWConfirmCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref di, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                DWConfirmCompletedEventHandler current = di;
                DWConfirmCompletedEventHandler previous;
                do {
                    previous = current;
                    DWConfirmCompletedEventHandler updated = (DWConfirmCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref di, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event GetYDDcaogaoinfoCompletedEventHandler GetYDDcaogaoinfoCompleted {
            add {
                GetYDDcaogaoinfoCompletedEventHandler current = dj;
                GetYDDcaogaoinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    GetYDDcaogaoinfoCompletedEventHandler updated = (GetYDDcaogaoinfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dj, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                GetYDDcaogaoinfoCompletedEventHandler current = dj;
                GetYDDcaogaoinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    GetYDDcaogaoinfoCompletedEventHandler updated = (GetYDDcaogaoinfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dj, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event TBD_GetCGinfoCompletedEventHandler TBD_GetCGinfoCompleted {
            add {
                TBD_GetCGinfoCompletedEventHandler current = dk;
                TBD_GetCGinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    TBD_GetCGinfoCompletedEventHandler updated = (TBD_GetCGinfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dk, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                TBD_GetCGinfoCompletedEventHandler current = dk;
                TBD_GetCGinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    TBD_GetCGinfoCompletedEventHandler updated = (TBD_GetCGinfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dk, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        public event TBDYDDbzh_GetCGinfoCompletedEventHandler TBDYDDbzh_GetCGinfoCompleted {
            add {
                TBDYDDbzh_GetCGinfoCompletedEventHandler current = dl;
                TBDYDDbzh_GetCGinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    TBDYDDbzh_GetCGinfoCompletedEventHandler updated = (TBDYDDbzh_GetCGinfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dl, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                TBDYDDbzh_GetCGinfoCompletedEventHandler current = dl;
                TBDYDDbzh_GetCGinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    TBDYDDbzh_GetCGinfoCompletedEventHandler updated = (TBDYDDbzh_GetCGinfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dl, updated, previous);
                }
                while ((object)current != previous);
            }
        }
    }
}
