/*
 * Gives a partial SOAP-over-HTTP client class (it derives from SoapHttpClientProtocol) 29 public
 * completion events, each backed by its own private delegate field that is null until a handler
 * subscribes. Every event has explicit add and remove accessors built on one lock-free loop: read
 * the field, build a new delegate with Delegate.Combine or Delegate.Remove, and publish it with
 * Interlocked.CompareExchange, retrying if another thread changed the field in between. Each
 * accessor pair touches only its own field, so the events share no state. Delegates are immutable,
 * so every subscription change replaces the stored invocation list rather than editing it.
 */
namespace 客户端主程序.bendi2013.cysania.com {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ws2013 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each of these 29 fields holds the invocation list of the matching public event below, or
        /// null when no handler is attached. The accessors swap in a whole new reference instead of
        /// changing a delegate, so code that copies one of these fields into a local keeps a list
        /// that later subscriptions cannot alter.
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
        /// <summary>
        /// Paired with TBDYDDbzh_GetCGinfoCompleted, the last event in the class; like every field
        /// above it has no initializer and so starts as null.
        /// </summary>
        private TBDYDDbzh_GetCGinfoCompletedEventHandler TBDYDDbzh_GetCGinfoCompletedHandler;


        /// <summary>
        /// The explicit add and remove accessors below update GetTongJiCompletedHandler without a
        /// lock; the remaining 28 events follow the same pattern with their own field and delegate
        /// type, so the notes here apply to them too.
        /// </summary>
        public event GetTongJiCompletedEventHandler GetTongJiCompleted {
            add {
                // Takes the first snapshot of the field; a plain read is enough, because a stale
                // value only makes the first CompareExchange fail and costs one more pass.
                GetTongJiCompletedEventHandler current = GetTongJiCompletedHandler;
                GetTongJiCompletedEventHandler previous;
                // Each pass starts from the latest value seen. With no contention: the field holds
                // handler A and value is B, so previous becomes A, updated becomes A+B,
                // CompareExchange finds A, stores A+B and returns A, which equals previous, and
                // the loop ends after one pass.
                do {
                    previous = current;
                    // Combine builds a new delegate and leaves previous intact, appending value's
                    // entries after previous's; a null previous yields value itself and a null
                    // value yields previous. The cast is needed because Combine returns the base
                    // Delegate type, and both operands share this delegate type.
                    GetTongJiCompletedEventHandler updated = (GetTongJiCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Stores updated only if the field still holds previous by reference, and
                    // returns what the field held either way. If another thread stored A+C after
                    // the snapshot A, this returns A+C without writing, the loop retries with
                    // previous = A+C and ends with A+C+B, so neither subscription is lost.
                    current = System.Threading.Interlocked.CompareExchange(ref GetTongJiCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            // Removal mirrors add: snapshot, build a reduced delegate, publish it with
            // CompareExchange and retry if the field moved.
            remove {
                GetTongJiCompletedEventHandler current = GetTongJiCompletedHandler;
                GetTongJiCompletedEventHandler previous;
                // The loop test casts current to object so it is a reference comparison, the same
                // test CompareExchange makes; the delegate equality operator would compare
                // invocation lists, and an equal-looking but different delegate could end the loop
                // although nothing had been stored.
                do {
                    previous = current;
                    // Remove drops the last occurrence of value's invocation list from previous:
                    // with A+B+A stored, removing A leaves A+B. If value is absent or null,
                    // previous comes back unchanged; if nothing remains the result is null,
                    // returning the event to having no subscribers.
                    GetTongJiCompletedEventHandler updated = (GetTongJiCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // When previous is null, Remove yields null and this exchange stores null over
                    // null, so unsubscribing from an event with no handlers finishes in one pass
                    // without error.
                    current = System.Threading.Interlocked.CompareExchange(ref GetTongJiCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// Subscriptions for SetTBDCompleted are kept in SetTBDCompletedHandler and changed by the
        /// same read, rebuild and compare-and-swap loop as GetTongJiCompleted.
        /// </summary>
        public event SetTBDCompletedEventHandler SetTBDCompleted {
            add {
                SetTBDCompletedEventHandler current = SetTBDCompletedHandler;
                SetTBDCompletedEventHandler previous;
                // Combine does not check for duplicates, so attaching the same handler twice puts
                // it in the list twice, and invoking the stored delegate then calls it twice.
                do {
                    previous = current;
                    SetTBDCompletedEventHandler updated = (SetTBDCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref SetTBDCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                SetTBDCompletedEventHandler current = SetTBDCompletedHandler;
                SetTBDCompletedEventHandler previous;
                // Each pass detaches a single occurrence, so a handler added twice needs two
                // removals before it stops being called.
                do {
                    previous = current;
                    SetTBDCompletedEventHandler updated = (SetTBDCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref SetTBDCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// TBD_CXCompleted keeps its handlers in TBD_CXCompletedHandler; neither accessor takes a
        /// lock, so add and remove never block, though they may loop.
        /// </summary>
        public event TBD_CXCompletedEventHandler TBD_CXCompleted {
            add {
                TBD_CXCompletedEventHandler current = TBD_CXCompletedHandler;
                TBD_CXCompletedEventHandler previous;
                do {
                    previous = current;
                    // When value is itself multicast, Combine appends all of its entries in order:
                    // adding X+Y to a stored A gives A+X+Y.
                    TBD_CXCompletedEventHandler updated = (TBD_CXCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref TBD_CXCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                TBD_CXCompletedEventHandler current = TBD_CXCompletedHandler;
                TBD_CXCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing a multicast value needs its whole invocation list to appear as a
                    // contiguous run in previous: from A+X+Y, removing X+Y leaves A, while
                    // removing Y+X leaves the list unchanged.
                    TBD_CXCompletedEventHandler updated = (TBD_CXCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref TBD_CXCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// YDD_CXCompleted is backed by YDD_CXCompletedHandler with the same lock-free add and
        /// remove.
        /// </summary>
        public event YDD_CXCompletedEventHandler YDD_CXCompleted {
            add {
                YDD_CXCompletedEventHandler current = YDD_CXCompletedHandler;
                YDD_CXCompletedEventHandler previous;
                // Under heavy contention this loop may run several passes; each failed pass throws
                // away the delegate it built and rebuilds from the value CompareExchange just
                // returned.
                do {
                    previous = current;
                    YDD_CXCompletedEventHandler updated = (YDD_CXCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The comparand is previous, the value the new list was built from, not a
                    // fresh read of the field; that is what detects a change made after the
                    // snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref YDD_CXCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                YDD_CXCompletedEventHandler current = YDD_CXCompletedHandler;
                YDD_CXCompletedEventHandler previous;
                do {
                    previous = current;
                    YDD_CXCompletedEventHandler updated = (YDD_CXCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // A successful exchange returns exactly previous and ends the loop; any other
                    // return is the list another thread published, which becomes the next pass's
                    // starting point.
                    current = System.Threading.Interlocked.CompareExchange(ref YDD_CXCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// YDD_XGCompleted stores its handlers in YDD_XGCompletedHandler; adding and removing
        /// follow the retry loop described at GetTongJiCompleted.
        /// </summary>
        public event YDD_XGCompletedEventHandler YDD_XGCompleted {
            add {
                YDD_XGCompletedEventHandler current = YDD_XGCompletedHandler;
                YDD_XGCompletedEventHandler previous;
                do {
                    previous = current;
                    // Handlers run in the order they were combined, so a handler subscribed
                    // earlier comes before later ones in the stored list.
                    YDD_XGCompletedEventHandler updated = (YDD_XGCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref YDD_XGCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                YDD_XGCompletedEventHandler current = YDD_XGCompletedHandler;
                YDD_XGCompletedEventHandler previous;
                do {
                    previous = current;
                    // If two threads remove different handlers at once, one exchange succeeds and
                    // the other sees the new list, retries and removes its handler from that list,
                    // leaving both removed.
                    YDD_XGCompletedEventHandler updated = (YDD_XGCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref YDD_XGCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// TBD_XGCompleted uses TBD_XGCompletedHandler as its store, updated by the same
        /// compare-and-swap loop.
        /// </summary>
        public event TBD_XGCompletedEventHandler TBD_XGCompleted {
            add {
                // current serves both as the snapshot for the first pass and as the value each
                // failed exchange hands back, so the loop never needs a second read of the field.
                TBD_XGCompletedEventHandler current = TBD_XGCompletedHandler;
                TBD_XGCompletedEventHandler previous;
                do {
                    previous = current;
                    // Adding a null handler changes nothing: Combine returns previous itself and
                    // the exchange writes the same reference back.
                    TBD_XGCompletedEventHandler updated = (TBD_XGCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref TBD_XGCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                TBD_XGCompletedEventHandler current = TBD_XGCompletedHandler;
                TBD_XGCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove with a null value likewise returns previous, so unsubscribing null
                    // leaves the list as it was.
                    TBD_XGCompletedEventHandler updated = (TBD_XGCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref TBD_XGCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// SetYDDCompleted keeps its subscribers in SetYDDCompletedHandler.
        /// </summary>
        public event SetYDDCompletedEventHandler SetYDDCompleted {
            add {
                SetYDDCompletedEventHandler current = SetYDDCompletedHandler;
                SetYDDCompletedEventHandler previous;
                do {
                    previous = current;
                    SetYDDCompletedEventHandler updated = (SetYDDCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The write is an atomic reference swap inside CompareExchange, so other
                    // threads reading the field see either the old list or the new one, never a
                    // partly built one.
                    current = System.Threading.Interlocked.CompareExchange(ref SetYDDCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                SetYDDCompletedEventHandler current = SetYDDCompletedHandler;
                SetYDDCompletedEventHandler previous;
                do {
                    previous = current;
                    // Unsubscribing a handler that was never added makes Remove return previous
                    // unchanged; the exchange rewrites the same reference and the call returns
                    // quietly.
                    SetYDDCompletedEventHandler updated = (SetYDDCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref SetYDDCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// SetYDDCGCompleted starts with a null SetYDDCGCompletedHandler, which becomes non-null on
        /// the first subscription.
        /// </summary>
        public event SetYDDCGCompletedEventHandler SetYDDCGCompleted {
            add {
                SetYDDCGCompletedEventHandler current = SetYDDCGCompletedHandler;
                SetYDDCGCompletedEventHandler previous;
                do {
                    previous = current;
                    SetYDDCGCompletedEventHandler updated = (SetYDDCGCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // On an empty event the field is null, previous is null, updated is value
                    // itself, and CompareExchange finds null, stores value and returns null,
                    // matching previous.
                    current = System.Threading.Interlocked.CompareExchange(ref SetYDDCGCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                SetYDDCGCompletedEventHandler current = SetYDDCGCompletedHandler;
                SetYDDCGCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing the only handler H computes Remove(H, H), which is null, so the
                    // field goes back to null and the event again has no subscribers.
                    SetYDDCGCompletedEventHandler updated = (SetYDDCGCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref SetYDDCGCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// SetTBDCGCompleted keeps its subscribers in SetTBDCGCompletedHandler.
        /// </summary>
        public event SetTBDCGCompletedEventHandler SetTBDCGCompleted {
            add {
                SetTBDCGCompletedEventHandler current = SetTBDCGCompletedHandler;
                SetTBDCGCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove later matches entries by target object and method, so unsubscribing
                    // needs a delegate for the same method on the same target as the one combined
                    // here.
                    SetTBDCGCompletedEventHandler updated = (SetTBDCGCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref SetTBDCGCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                SetTBDCGCompletedEventHandler current = SetTBDCGCompletedHandler;
                SetTBDCGCompletedEventHandler previous;
                do {
                    previous = current;
                    // A handler bound to an instance method keeps that instance reachable through
                    // this field until it is removed by this accessor.
                    SetTBDCGCompletedEventHandler updated = (SetTBDCGCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref SetTBDCGCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// SCFHDCompleted keeps its subscribers in SCFHDCompletedHandler.
        /// </summary>
        public event SCFHDCompletedEventHandler SCFHDCompleted {
            add {
                SCFHDCompletedEventHandler current = SCFHDCompletedHandler;
                SCFHDCompletedEventHandler previous;
                // The do-while form makes at least one attempt; the exit test uses the value
                // CompareExchange returned rather than reading the field again.
                do {
                    previous = current;
                    SCFHDCompletedEventHandler updated = (SCFHDCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref SCFHDCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                SCFHDCompletedEventHandler current = SCFHDCompletedHandler;
                SCFHDCompletedEventHandler previous;
                do {
                    previous = current;
                    // With A+B stored, if one thread removes B while another adds C, whichever
                    // exchange lands second retries on the other's result, and the field ends as
                    // A+C in either order.
                    SCFHDCompletedEventHandler updated = (SCFHDCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref SCFHDCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// CKFHDCompleted keeps its subscribers in CKFHDCompletedHandler.
        /// </summary>
        public event CKFHDCompletedEventHandler CKFHDCompleted {
            add {
                CKFHDCompletedEventHandler current = CKFHDCompletedHandler;
                CKFHDCompletedEventHandler previous;
                do {
                    previous = current;
                    // Every subscription allocates a new delegate carrying the full list, so each
                    // add costs time and memory in proportion to the handlers already attached.
                    CKFHDCompletedEventHandler updated = (CKFHDCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref CKFHDCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                CKFHDCompletedEventHandler current = CKFHDCompletedHandler;
                CKFHDCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove likewise builds a shorter list, except when value is absent or null,
                    // where it hands back previous itself.
                    CKFHDCompletedEventHandler updated = (CKFHDCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref CKFHDCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// AccountActivateCompleted keeps its subscribers in AccountActivateCompletedHandler.
        /// </summary>
        public event AccountActivateCompletedEventHandler AccountActivateCompleted {
            add {
                AccountActivateCompletedEventHandler current = AccountActivateCompletedHandler;
                AccountActivateCompletedEventHandler previous;
                // A retry happens only when the field differs from previous at the exchange; if
                // other threads changed it and then restored that same reference, the exchange
                // still succeeds, which does no harm because the delegate at that reference cannot
                // have changed.
                do {
                    previous = current;
                    AccountActivateCompletedEventHandler updated = (AccountActivateCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AccountActivateCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                AccountActivateCompletedEventHandler current = AccountActivateCompletedHandler;
                AccountActivateCompletedEventHandler previous;
                do {
                    previous = current;
                    // Because Remove works on previous rather than on the live field, a list
                    // published by another thread after the snapshot is never edited directly; the
                    // failed exchange forces a new Remove on that newer list.
                    AccountActivateCompletedEventHandler updated = (AccountActivateCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AccountActivateCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// LRFHXXCompleted keeps its subscribers in LRFHXXCompletedHandler.
        /// </summary>
        public event LRFHXXCompletedEventHandler LRFHXXCompleted {
            add {
                LRFHXXCompletedEventHandler current = LRFHXXCompletedHandler;
                LRFHXXCompletedEventHandler previous;
                do {
                    previous = current;
                    // Neither accessor invokes any handler; they only rebuild the list, so code
                    // inside a handler never runs during subscription.
                    LRFHXXCompletedEventHandler updated = (LRFHXXCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref LRFHXXCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                LRFHXXCompletedEventHandler current = LRFHXXCompletedHandler;
                LRFHXXCompletedEventHandler previous;
                do {
                    previous = current;
                    // A handler removed here may still be called once more by any invocation that
                    // copied the field before this exchange took effect.
                    LRFHXXCompletedEventHandler updated = (LRFHXXCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref LRFHXXCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// LRFPXXCompleted keeps its subscribers in LRFPXXCompletedHandler.
        /// </summary>
        public event LRFPXXCompletedEventHandler LRFPXXCompleted {
            add {
                LRFPXXCompletedEventHandler current = LRFPXXCompletedHandler;
                LRFPXXCompletedEventHandler previous;
                do {
                    previous = current;
                    // A handler added while an earlier copy of the list is being invoked is not
                    // called by that invocation, since the copy still refers to the old delegate.
                    LRFPXXCompletedEventHandler updated = (LRFPXXCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref LRFPXXCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                LRFPXXCompletedEventHandler current = LRFPXXCompletedHandler;
                LRFPXXCompletedEventHandler previous;
                do {
                    previous = current;
                    // Casting a null Remove result to this delegate type is allowed, which is how
                    // an emptied list is stored as a null field.
                    LRFPXXCompletedEventHandler updated = (LRFPXXCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref LRFPXXCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// InsertSelTQBuyQSCompleted keeps its subscribers in InsertSelTQBuyQSCompletedHandler.
        /// </summary>
        public event InsertSelTQBuyQSCompletedEventHandler InsertSelTQBuyQSCompleted {
            add {
                InsertSelTQBuyQSCompletedEventHandler current = InsertSelTQBuyQSCompletedHandler;
                InsertSelTQBuyQSCompletedEventHandler previous;
                // Outside the declaring class, C# code can only use += and -= on this event, and
                // those operators call these add and remove accessors.
                do {
                    previous = current;
                    InsertSelTQBuyQSCompletedEventHandler updated = (InsertSelTQBuyQSCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref InsertSelTQBuyQSCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                InsertSelTQBuyQSCompletedEventHandler current = InsertSelTQBuyQSCompletedHandler;
                InsertSelTQBuyQSCompletedEventHandler previous;
                do {
                    previous = current;
                    InsertSelTQBuyQSCompletedEventHandler updated = (InsertSelTQBuyQSCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Interlocked operations act as full memory barriers, so once this exchange
                    // succeeds the new list is visible to later reads of the field on other
                    // threads.
                    current = System.Threading.Interlocked.CompareExchange(ref InsertSelTQBuyQSCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// serverWJNLYBZJJKCompleted keeps its subscribers in serverWJNLYBZJJKCompletedHandler.
        /// </summary>
        public event serverWJNLYBZJJKCompletedEventHandler serverWJNLYBZJJKCompleted {
            add {
                serverWJNLYBZJJKCompletedEventHandler current = serverWJNLYBZJJKCompletedHandler;
                serverWJNLYBZJJKCompletedEventHandler previous;
                do {
                    previous = current;
                    // Two separately created delegates for the same static method compare equal,
                    // so either one can later remove an entry added with the other.
                    serverWJNLYBZJJKCompletedEventHandler updated = (serverWJNLYBZJJKCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref serverWJNLYBZJJKCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                serverWJNLYBZJJKCompletedEventHandler current = serverWJNLYBZJJKCompletedHandler;
                serverWJNLYBZJJKCompletedEventHandler previous;
                // The loop is lock-free but has no bound on passes; a thread keeps retrying for as
                // long as other threads win the exchange ahead of it.
                do {
                    previous = current;
                    serverWJNLYBZJJKCompletedEventHandler updated = (serverWJNLYBZJJKCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref serverWJNLYBZJJKCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// ServerHTQMJKCompleted keeps its subscribers in ServerHTQMJKCompletedHandler.
        /// </summary>
        public event ServerHTQMJKCompletedEventHandler ServerHTQMJKCompleted {
            add {
                ServerHTQMJKCompletedEventHandler current = ServerHTQMJKCompletedHandler;
                ServerHTQMJKCompletedEventHandler previous;
                do {
                    previous = current;
                    // Adding B to A gives a list of length two; previous still holds just A, so a
                    // reader that copied A earlier keeps seeing one handler.
                    ServerHTQMJKCompletedEventHandler updated = (ServerHTQMJKCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ServerHTQMJKCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                ServerHTQMJKCompletedEventHandler current = ServerHTQMJKCompletedHandler;
                ServerHTQMJKCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing A from A+B gives B, a delegate with a single entry rather than a
                    // one-item multicast wrapper around it.
                    ServerHTQMJKCompletedEventHandler updated = (ServerHTQMJKCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ServerHTQMJKCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// ServerMYJJRKSCompleted keeps its subscribers in ServerMYJJRKSCompletedHandler.
        /// </summary>
        public event ServerMYJJRKSCompletedEventHandler ServerMYJJRKSCompleted {
            add {
                ServerMYJJRKSCompletedEventHandler current = ServerMYJJRKSCompletedHandler;
                ServerMYJJRKSCompletedEventHandler previous;
                // If this thread and another both add handlers starting from the same snapshot,
                // exactly one exchange can match previous; the loser's rebuilt list then includes
                // the winner's handler.
                do {
                    previous = current;
                    ServerMYJJRKSCompletedEventHandler updated = (ServerMYJJRKSCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ServerMYJJRKSCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                ServerMYJJRKSCompletedEventHandler current = ServerMYJJRKSCompletedHandler;
                ServerMYJJRKSCompletedEventHandler previous;
                do {
                    // Each pass of the removal loop recomputes the reduced list from scratch, so
                    // an entry another thread added in the meantime is preserved.
                    previous = current;
                    ServerMYJJRKSCompletedEventHandler updated = (ServerMYJJRKSCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ServerMYJJRKSCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// serverRunZDQSCompleted keeps its subscribers in serverRunZDQSCompletedHandler.
        /// </summary>
        public event serverRunZDQSCompletedEventHandler serverRunZDQSCompleted {
            add {
                serverRunZDQSCompletedEventHandler current = serverRunZDQSCompletedHandler;
                serverRunZDQSCompletedEventHandler previous;
                do {
                    previous = current;
                    // Example of order: adding A, then B, then A again yields A+B+A, and invoking
                    // the stored delegate calls A, B, A in that sequence.
                    serverRunZDQSCompletedEventHandler updated = (serverRunZDQSCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref serverRunZDQSCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                serverRunZDQSCompletedEventHandler current = serverRunZDQSCompletedHandler;
                serverRunZDQSCompletedEventHandler previous;
                do {
                    previous = current;
                    // Continuing that example, removing A from A+B+A yields A+B, since the last
                    // occurrence is the one taken out.
                    serverRunZDQSCompletedEventHandler updated = (serverRunZDQSCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref serverRunZDQSCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// WTYCLCompleted keeps its subscribers in WTYCLCompletedHandler.
        /// </summary>
        public event WTYCLCompletedEventHandler WTYCLCompleted {
            add {
                WTYCLCompletedEventHandler current = WTYCLCompletedHandler;
                WTYCLCompletedEventHandler previous;
                // The snapshot, the rebuilt delegate and the exchange all happen on locals and one
                // field, so the accessor holds no state between calls.
                do {
                    previous = current;
                    WTYCLCompletedEventHandler updated = (WTYCLCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref WTYCLCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                WTYCLCompletedEventHandler current = WTYCLCompletedHandler;
                WTYCLCompletedEventHandler previous;
                do {
                    previous = current;
                    // Nothing here checks whether value was subscribed; an absent handler simply
                    // leaves previous unchanged.
                    WTYCLCompletedEventHandler updated = (WTYCLCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref WTYCLCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// GetNewUserStateCompleted keeps its subscribers in GetNewUserStateCompletedHandler.
        /// </summary>
        public event GetNewUserStateCompletedEventHandler GetNewUserStateCompleted {
            add {
                GetNewUserStateCompletedEventHandler current = GetNewUserStateCompletedHandler;
                GetNewUserStateCompletedEventHandler previous;
                do {
                    previous = current;
                    // A handler whose delegate type differs cannot reach Combine here, because
                    // value is statically typed as GetNewUserStateCompletedEventHandler.
                    GetNewUserStateCompletedEventHandler updated = (GetNewUserStateCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetNewUserStateCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                GetNewUserStateCompletedEventHandler current = GetNewUserStateCompletedHandler;
                GetNewUserStateCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove compares whole entries, so a delegate for a different method on the
                    // same target leaves the list unchanged.
                    GetNewUserStateCompletedEventHandler updated = (GetNewUserStateCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetNewUserStateCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// GetSHWJinfoCompleted keeps its subscribers in GetSHWJinfoCompletedHandler.
        /// </summary>
        public event GetSHWJinfoCompletedEventHandler GetSHWJinfoCompleted {
            add {
                GetSHWJinfoCompletedEventHandler current = GetSHWJinfoCompletedHandler;
                GetSHWJinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // An add that races with nothing else always finishes in a single pass, as the
                    // exchange finds the snapshot still in place.
                    GetSHWJinfoCompletedEventHandler updated = (GetSHWJinfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetSHWJinfoCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                GetSHWJinfoCompletedEventHandler current = GetSHWJinfoCompletedHandler;
                GetSHWJinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // An emptied list yields null, so a later add on this event starts again from
                    // the null case.
                    GetSHWJinfoCompletedEventHandler updated = (GetSHWJinfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetSHWJinfoCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// DelPictureCompleted keeps its subscribers in DelPictureCompletedHandler.
        /// </summary>
        public event DelPictureCompletedEventHandler DelPictureCompleted {
            add {
                DelPictureCompletedEventHandler current = DelPictureCompletedHandler;
                DelPictureCompletedEventHandler previous;
                // Each retry starts from the value that beat it, not from the original snapshot,
                // so repeated interference never makes this thread overwrite newer handlers.
                do {
                    previous = current;
                    DelPictureCompletedEventHandler updated = (DelPictureCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DelPictureCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                DelPictureCompletedEventHandler current = DelPictureCompletedHandler;
                DelPictureCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing from a list that holds B only, when value is A, returns B unchanged
                    // and the exchange rewrites B.
                    DelPictureCompletedEventHandler updated = (DelPictureCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DelPictureCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// HWqs_ycinfoCompleted keeps its subscribers in HWqs_ycinfoCompletedHandler.
        /// </summary>
        public event HWqs_ycinfoCompletedEventHandler HWqs_ycinfoCompleted {
            add {
                HWqs_ycinfoCompletedEventHandler current = HWqs_ycinfoCompletedHandler;
                HWqs_ycinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combining with a null previous simply returns value, so the first subscriber
                    // becomes the stored delegate itself.
                    HWqs_ycinfoCompletedEventHandler updated = (HWqs_ycinfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref HWqs_ycinfoCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                HWqs_ycinfoCompletedEventHandler current = HWqs_ycinfoCompletedHandler;
                HWqs_ycinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // Unsubscribing a combined value such as X+Y removes both entries in one call
                    // when they sit together in previous.
                    HWqs_ycinfoCompletedEventHandler updated = (HWqs_ycinfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref HWqs_ycinfoCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// DWControversialCompleted keeps its subscribers in DWControversialCompletedHandler.
        /// </summary>
        public event DWControversialCompletedEventHandler DWControversialCompleted {
            add {
                DWControversialCompletedEventHandler current = DWControversialCompletedHandler;
                DWControversialCompletedEventHandler previous;
                do {
                    previous = current;
                    // The new list is fully built before the exchange, so a reader never sees a
                    // delegate containing only part of this addition.
                    DWControversialCompletedEventHandler updated = (DWControversialCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DWControversialCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                DWControversialCompletedEventHandler current = DWControversialCompletedHandler;
                DWControversialCompletedEventHandler previous;
                do {
                    previous = current;
                    // Several threads removing the same handler that was added once: the first
                    // succeeds, the others find it absent and store the list unchanged.
                    DWControversialCompletedEventHandler updated = (DWControversialCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DWControversialCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// DWConfirmCompleted keeps its subscribers in DWConfirmCompletedHandler.
        /// </summary>
        public event DWConfirmCompletedEventHandler DWConfirmCompleted {
            add {
                DWConfirmCompletedEventHandler current = DWConfirmCompletedHandler;
                DWConfirmCompletedEventHandler previous;
                do {
                    previous = current;
                    // Subscribing the same bound handler on many instances of this class adds one
                    // entry per instance, since each instance has its own field.
                    DWConfirmCompletedEventHandler updated = (DWConfirmCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DWConfirmCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                DWConfirmCompletedEventHandler current = DWConfirmCompletedHandler;
                DWConfirmCompletedEventHandler previous;
                do {
                    previous = current;
                    // A failed exchange writes nothing, so the field holds at any moment either
                    // the old list or a complete new one.
                    DWConfirmCompletedEventHandler updated = (DWConfirmCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DWConfirmCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// GetYDDcaogaoinfoCompleted keeps its subscribers in GetYDDcaogaoinfoCompletedHandler.
        /// </summary>
        public event GetYDDcaogaoinfoCompletedEventHandler GetYDDcaogaoinfoCompleted {
            add {
                GetYDDcaogaoinfoCompletedEventHandler current = GetYDDcaogaoinfoCompletedHandler;
                GetYDDcaogaoinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // Appending is the only way a handler enters this list; there is no insertion
                    // at a chosen position.
                    GetYDDcaogaoinfoCompletedEventHandler updated = (GetYDDcaogaoinfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetYDDcaogaoinfoCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                GetYDDcaogaoinfoCompletedEventHandler current = GetYDDcaogaoinfoCompletedHandler;
                GetYDDcaogaoinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove searches from the end, so with A+B+A+B removing B yields A+B+A.
                    GetYDDcaogaoinfoCompletedEventHandler updated = (GetYDDcaogaoinfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetYDDcaogaoinfoCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// TBD_GetCGinfoCompleted keeps its subscribers in TBD_GetCGinfoCompletedHandler.
        /// </summary>
        public event TBD_GetCGinfoCompletedEventHandler TBD_GetCGinfoCompleted {
            add {
                TBD_GetCGinfoCompletedEventHandler current = TBD_GetCGinfoCompletedHandler;
                TBD_GetCGinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // Example of contention: snapshot null, value A, but another thread stores C
                    // first; the exchange returns C, the retry builds C+A and succeeds.
                    TBD_GetCGinfoCompletedEventHandler updated = (TBD_GetCGinfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref TBD_GetCGinfoCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                TBD_GetCGinfoCompletedEventHandler current = TBD_GetCGinfoCompletedHandler;
                TBD_GetCGinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // The removed entries are not disposed or notified; the handler object simply
                    // stops being referenced by this list.
                    TBD_GetCGinfoCompletedEventHandler updated = (TBD_GetCGinfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref TBD_GetCGinfoCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <summary>
        /// TBDYDDbzh_GetCGinfoCompleted keeps its subscribers in
        /// TBDYDDbzh_GetCGinfoCompletedHandler, updated by the same compare-and-swap pattern.
        /// </summary>
        public event TBDYDDbzh_GetCGinfoCompletedEventHandler TBDYDDbzh_GetCGinfoCompleted {
            add {
                TBDYDDbzh_GetCGinfoCompletedEventHandler current = TBDYDDbzh_GetCGinfoCompletedHandler;
                TBDYDDbzh_GetCGinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // Adding to an event with three handlers builds a four-entry list; the
                    // three-entry list stays intact for any reader that copied it.
                    TBDYDDbzh_GetCGinfoCompletedEventHandler updated = (TBDYDDbzh_GetCGinfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref TBDYDDbzh_GetCGinfoCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                TBDYDDbzh_GetCGinfoCompletedEventHandler current = TBDYDDbzh_GetCGinfoCompletedHandler;
                TBDYDDbzh_GetCGinfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing the final remaining handler sets this field back to null, matching
                    // its starting value.
                    TBDYDDbzh_GetCGinfoCompletedEventHandler updated = (TBDYDDbzh_GetCGinfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref TBDYDDbzh_GetCGinfoCompletedHandler, updated, previous);
                }
                while ((object)current != previous);
            }
        }
    }
}
