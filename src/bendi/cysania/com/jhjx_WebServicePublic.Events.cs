namespace 客户端主程序.bendi.cysania.com {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class jhjx_WebServicePublic : System.Web.Services.Protocols.SoapHttpClientProtocol {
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
            // Adding the same handler twice puts it in the list twice, and it will then run twice
            // per completion. Nothing here checks for duplicates.
            add {
                // The field is read once before the loop. Later passes reuse the value
                // CompareExchange handed back, so the field is not read again on a retry.
                DelPictureCompletedEventHandler current = this.DelPictureCompletedHandler;
                DelPictureCompletedEventHandler previous;
                do {
                    // The snapshot has to be taken on every pass. The loop condition compares the
                    // CompareExchange result against this exact reference, and a stale copy would
                    // let one thread's update overwrite another's.
                    previous = current;
                    // Delegate.Combine never changes an existing invocation list. It builds a new
                    // one, so the snapshot read above stays valid while the swap is attempted. A
                    // null value returns the snapshot unchanged. A null snapshot, meaning no
                    // subscribers yet, yields value itself.
                    DelPictureCompletedEventHandler updated = (DelPictureCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange stores the combined list only if this.DelPictureCompletedHandler still holds the
                    // snapshot taken into previous. It always returns what
                    // the field held just before. If another thread subscribed or unsubscribed in
                    // between, the return value differs from the snapshot, nothing is written, and
                    // the loop retries with that newer list. No subscription is lost and no lock
                    // is taken.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DelPictureCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // remove mirrors add step for step. A change to one accessor's pattern should be
            // copied to the other, or concurrent add and remove calls can race.
            remove {
                // A snapshot is taken here too, so a concurrent add that lands between the read
                // and the swap is kept rather than overwritten.
                DelPictureCompletedEventHandler current = this.DelPictureCompletedHandler;
                DelPictureCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove drops only the last matching entry, so a handler added twice
                    // needs two removals. If value is not in the list or is null, the snapshot
                    // comes back unchanged. The swap then writes the same reference and the loop
                    // ends on the first pass.
                    DelPictureCompletedEventHandler updated = (DelPictureCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // This is the same compare-and-swap retry as in add. Removing the last handler
                    // leaves this.DelPictureCompletedHandler null, so any code that raises the event has to allow for a
                    // null field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DelPictureCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event fp_addCompletedEventHandler fp_addCompleted {
            // This accessor uses the same lock-free loop as DelPictureCompleted, backed by this.fp_addCompletedHandler
            // instead of this.DelPictureCompletedHandler. Each event has its own field, so subscribers of one event never
            // see notices meant for another.
            add {
                fp_addCompletedEventHandler current = this.fp_addCompletedHandler;
                fp_addCompletedEventHandler previous;
                do {
                    previous = current;
                    fp_addCompletedEventHandler updated = (fp_addCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The swap succeeds only while this.fp_addCompletedHandler still equals the snapshot. Otherwise
                    // the loop retries with the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.fp_addCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // Removing a handler that was never added leaves this.fp_addCompletedHandler as it was.
            remove {
                fp_addCompletedEventHandler current = this.fp_addCompletedHandler;
                fp_addCompletedEventHandler previous;
                do {
                    previous = current;
                    fp_addCompletedEventHandler updated = (fp_addCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The last removal sets this.fp_addCompletedHandler to null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.fp_addCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event fp_editCompletedEventHandler fp_editCompleted {
            // This accessor follows the same pattern, backed by this.fp_editCompletedHandler. The order stays fixed:
            // snapshot, then build the new list, then conditional swap, then compare.
            add {
                fp_editCompletedEventHandler current = this.fp_editCompletedHandler;
                fp_editCompletedEventHandler previous;
                do {
                    previous = current;
                    fp_editCompletedEventHandler updated = (fp_editCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // If another thread changed this.fp_editCompletedHandler after the snapshot, the swap is skipped
                    // and the loop runs again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.fp_editCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // Only the last matching occurrence is removed per call.
            remove {
                fp_editCompletedEventHandler current = this.fp_editCompletedHandler;
                fp_editCompletedEventHandler previous;
                do {
                    previous = current;
                    fp_editCompletedEventHandler updated = (fp_editCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // After the final unsubscribe, this.fp_editCompletedHandler is null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.fp_editCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event jjr_saveCompletedEventHandler jjr_saveCompleted {
            // This accessor is backed by this.jjr_saveCompletedHandler with the same compare-and-swap retry. Handlers
            // run in the order they were added.
            add {
                jjr_saveCompletedEventHandler current = this.jjr_saveCompletedHandler;
                jjr_saveCompletedEventHandler previous;
                do {
                    previous = current;
                    jjr_saveCompletedEventHandler updated = (jjr_saveCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Contention only causes extra passes. Each pass allocates a fresh combined
                    // list and throws away the one that lost the race.
                    current = System.Threading.Interlocked.CompareExchange(ref this.jjr_saveCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // A null value, or one not subscribed, leaves this.jjr_saveCompletedHandler unchanged.
            remove {
                jjr_saveCompletedEventHandler current = this.jjr_saveCompletedHandler;
                jjr_saveCompletedEventHandler previous;
                do {
                    previous = current;
                    jjr_saveCompletedEventHandler updated = (jjr_saveCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The swap writes the smaller list only if no other thread replaced this.jjr_saveCompletedHandler
                    // since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.jjr_saveCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event jjr_setCompletedEventHandler jjr_setCompleted {
            // This accessor is backed by this.jjr_setCompletedHandler, in the same pattern as the events above.
            add {
                jjr_setCompletedEventHandler current = this.jjr_setCompletedHandler;
                jjr_setCompletedEventHandler previous;
                do {
                    previous = current;
                    jjr_setCompletedEventHandler updated = (jjr_setCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The result is compared to the snapshot by reference, and the loop ends only
                    // when they match.
                    current = System.Threading.Interlocked.CompareExchange(ref this.jjr_setCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // A handler subscribed twice needs two removals here.
            remove {
                jjr_setCompletedEventHandler current = this.jjr_setCompletedHandler;
                jjr_setCompletedEventHandler previous;
                do {
                    previous = current;
                    jjr_setCompletedEventHandler updated = (jjr_setCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Removing the only handler leaves this.jjr_setCompletedHandler null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.jjr_setCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event jjr_ResubmitCompletedEventHandler jjr_ResubmitCompleted {
            // This accessor is backed by this.jjr_ResubmitCompletedHandler. Adding a handler never blocks; a conflicting
            // update only forces another pass.
            add {
                jjr_ResubmitCompletedEventHandler current = this.jjr_ResubmitCompletedHandler;
                jjr_ResubmitCompletedEventHandler previous;
                do {
                    previous = current;
                    jjr_ResubmitCompletedEventHandler updated = (jjr_ResubmitCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The conditional swap keeps a concurrent subscription from being lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.jjr_ResubmitCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // A handler that is not subscribed leaves this.jjr_ResubmitCompletedHandler untouched.
            remove {
                jjr_ResubmitCompletedEventHandler current = this.jjr_ResubmitCompletedHandler;
                jjr_ResubmitCompletedEventHandler previous;
                do {
                    previous = current;
                    jjr_ResubmitCompletedEventHandler updated = (jjr_ResubmitCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Once every handler is gone this.jjr_ResubmitCompletedHandler becomes null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.jjr_ResubmitCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// This event has no remarks tag, unlike the others, but its accessors follow the same
        /// lock-free pattern, backed by this.skzh_setCompletedHandler.
        /// </summary>
        public event skzh_setCompletedEventHandler skzh_setCompleted {
            add {
                skzh_setCompletedEventHandler current = this.skzh_setCompletedHandler;
                skzh_setCompletedEventHandler previous;
                do {
                    previous = current;
                    skzh_setCompletedEventHandler updated = (skzh_setCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The swap is retried until this.skzh_setCompletedHandler still matches the snapshot at the moment
                    // of writing.
                    current = System.Threading.Interlocked.CompareExchange(ref this.skzh_setCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // Only the most recently added matching entry is removed.
            remove {
                skzh_setCompletedEventHandler current = this.skzh_setCompletedHandler;
                skzh_setCompletedEventHandler previous;
                do {
                    previous = current;
                    skzh_setCompletedEventHandler updated = (skzh_setCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The last removal leaves this.skzh_setCompletedHandler null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.skzh_setCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event skzh_addCompletedEventHandler skzh_addCompleted {
            // This accessor is backed by this.skzh_addCompletedHandler with the same snapshot, combine and swap loop.
            add {
                skzh_addCompletedEventHandler current = this.skzh_addCompletedHandler;
                skzh_addCompletedEventHandler previous;
                do {
                    previous = current;
                    skzh_addCompletedEventHandler updated = (skzh_addCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A failed swap returns the newer list, which becomes the next snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.skzh_addCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // Removal by a delegate that is not subscribed makes no change.
            remove {
                skzh_addCompletedEventHandler current = this.skzh_addCompletedHandler;
                skzh_addCompletedEventHandler previous;
                do {
                    previous = current;
                    skzh_addCompletedEventHandler updated = (skzh_addCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Emptying the list sets this.skzh_addCompletedHandler to null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.skzh_addCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event skzh_editCompletedEventHandler skzh_editCompleted {
            // This accessor is backed by this.skzh_editCompletedHandler, in the same lock-free pattern.
            add {
                skzh_editCompletedEventHandler current = this.skzh_editCompletedHandler;
                skzh_editCompletedEventHandler previous;
                do {
                    previous = current;
                    skzh_editCompletedEventHandler updated = (skzh_editCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Writes to this.skzh_editCompletedHandler happen only through this conditional swap, so a concurrent
                    // add or remove is never overwritten.
                    current = System.Threading.Interlocked.CompareExchange(ref this.skzh_editCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // A duplicate subscription is removed one entry per call.
            remove {
                skzh_editCompletedEventHandler current = this.skzh_editCompletedHandler;
                skzh_editCompletedEventHandler previous;
                do {
                    previous = current;
                    skzh_editCompletedEventHandler updated = (skzh_editCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The field becomes null once no handler remains.
                    current = System.Threading.Interlocked.CompareExchange(ref this.skzh_editCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event skzh_deleteCompletedEventHandler skzh_deleteCompleted {
            // This accessor is backed by this.skzh_deleteCompletedHandler with the same retry loop.
            add {
                skzh_deleteCompletedEventHandler current = this.skzh_deleteCompletedHandler;
                skzh_deleteCompletedEventHandler previous;
                do {
                    previous = current;
                    skzh_deleteCompletedEventHandler updated = (skzh_deleteCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The loop ends only when this.skzh_deleteCompletedHandler held the snapshot at the moment of the swap.
                    current = System.Threading.Interlocked.CompareExchange(ref this.skzh_deleteCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // Removing a handler that is absent or null leaves this.skzh_deleteCompletedHandler as it was.
            remove {
                skzh_deleteCompletedEventHandler current = this.skzh_deleteCompletedHandler;
                skzh_deleteCompletedEventHandler previous;
                do {
                    previous = current;
                    skzh_deleteCompletedEventHandler updated = (skzh_deleteCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The last removal leaves this.skzh_deleteCompletedHandler null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.skzh_deleteCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event Set_MrAddressCompletedEventHandler Set_MrAddressCompleted {
            // This accessor is backed by this.Set_MrAddressCompletedHandler, in the same lock-free pattern.
            add {
                Set_MrAddressCompletedEventHandler current = this.Set_MrAddressCompletedHandler;
                Set_MrAddressCompletedEventHandler previous;
                do {
                    previous = current;
                    Set_MrAddressCompletedEventHandler updated = (Set_MrAddressCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Contention leads to a retry with the list another thread stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.Set_MrAddressCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // Only the last matching entry is removed.
            remove {
                Set_MrAddressCompletedEventHandler current = this.Set_MrAddressCompletedHandler;
                Set_MrAddressCompletedEventHandler previous;
                do {
                    previous = current;
                    Set_MrAddressCompletedEventHandler updated = (Set_MrAddressCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // this.Set_MrAddressCompletedHandler becomes null when the list empties.
                    current = System.Threading.Interlocked.CompareExchange(ref this.Set_MrAddressCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event Del_AddressCompletedEventHandler Del_AddressCompleted {
            // This accessor is backed by this.Del_AddressCompletedHandler with the same snapshot and swap loop.
            add {
                Del_AddressCompletedEventHandler current = this.Del_AddressCompletedHandler;
                Del_AddressCompletedEventHandler previous;
                do {
                    previous = current;
                    Del_AddressCompletedEventHandler updated = (Del_AddressCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The combined list is stored only if this.Del_AddressCompletedHandler is still the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.Del_AddressCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // Removing a handler that was never added makes no change.
            remove {
                Del_AddressCompletedEventHandler current = this.Del_AddressCompletedHandler;
                Del_AddressCompletedEventHandler previous;
                do {
                    previous = current;
                    Del_AddressCompletedEventHandler updated = (Del_AddressCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Emptying the list leaves this.Del_AddressCompletedHandler null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.Del_AddressCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event Save_AddressCompletedEventHandler Save_AddressCompleted {
            // This accessor is backed by this.Save_AddressCompletedHandler, in the same pattern.
            add {
                Save_AddressCompletedEventHandler current = this.Save_AddressCompletedHandler;
                Save_AddressCompletedEventHandler previous;
                do {
                    previous = current;
                    Save_AddressCompletedEventHandler updated = (Save_AddressCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A failed swap hands back the current list, and the loop tries again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.Save_AddressCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // A handler added twice needs two removals.
            remove {
                Save_AddressCompletedEventHandler current = this.Save_AddressCompletedHandler;
                Save_AddressCompletedEventHandler previous;
                do {
                    previous = current;
                    Save_AddressCompletedEventHandler updated = (Save_AddressCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The last removal sets this.Save_AddressCompletedHandler to null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.Save_AddressCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event Get_EditAddressCompletedEventHandler Get_EditAddressCompleted {
            // This accessor is backed by this.Get_EditAddressCompletedHandler with the same compare-and-swap loop.
            add {
                Get_EditAddressCompletedEventHandler current = this.Get_EditAddressCompletedHandler;
                Get_EditAddressCompletedEventHandler previous;
                do {
                    previous = current;
                    Get_EditAddressCompletedEventHandler updated = (Get_EditAddressCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The snapshot comparison keeps a concurrent subscription from being lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.Get_EditAddressCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // A null or absent value leaves this.Get_EditAddressCompletedHandler unchanged.
            remove {
                Get_EditAddressCompletedEventHandler current = this.Get_EditAddressCompletedHandler;
                Get_EditAddressCompletedEventHandler previous;
                do {
                    previous = current;
                    Get_EditAddressCompletedEventHandler updated = (Get_EditAddressCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // this.Get_EditAddressCompletedHandler becomes null after the final removal.
                    current = System.Threading.Interlocked.CompareExchange(ref this.Get_EditAddressCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event IsOnOpenTimeCompletedEventHandler IsOnOpenTimeCompleted {
            // This accessor is backed by this.IsOnOpenTimeCompletedHandler, in the same lock-free pattern.
            add {
                IsOnOpenTimeCompletedEventHandler current = this.IsOnOpenTimeCompletedHandler;
                IsOnOpenTimeCompletedEventHandler previous;
                do {
                    previous = current;
                    IsOnOpenTimeCompletedEventHandler updated = (IsOnOpenTimeCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The loop retries until this.IsOnOpenTimeCompletedHandler matches the snapshot at the moment of the
                    // swap.
                    current = System.Threading.Interlocked.CompareExchange(ref this.IsOnOpenTimeCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // Only the most recent matching entry is removed.
            remove {
                IsOnOpenTimeCompletedEventHandler current = this.IsOnOpenTimeCompletedHandler;
                IsOnOpenTimeCompletedEventHandler previous;
                do {
                    previous = current;
                    IsOnOpenTimeCompletedEventHandler updated = (IsOnOpenTimeCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Emptying the list leaves this.IsOnOpenTimeCompletedHandler null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.IsOnOpenTimeCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event IsOnOpenDayCompletedEventHandler IsOnOpenDayCompleted {
            // This accessor is backed by this.IsOnOpenDayCompletedHandler with the same retry loop.
            add {
                IsOnOpenDayCompletedEventHandler current = this.IsOnOpenDayCompletedHandler;
                IsOnOpenDayCompletedEventHandler previous;
                do {
                    previous = current;
                    IsOnOpenDayCompletedEventHandler updated = (IsOnOpenDayCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The conditional swap keeps a concurrent update to this.IsOnOpenDayCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange(ref this.IsOnOpenDayCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // Removing a handler that is not subscribed makes no change.
            remove {
                IsOnOpenDayCompletedEventHandler current = this.IsOnOpenDayCompletedHandler;
                IsOnOpenDayCompletedEventHandler previous;
                do {
                    previous = current;
                    IsOnOpenDayCompletedEventHandler updated = (IsOnOpenDayCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The last removal sets this.IsOnOpenDayCompletedHandler to null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.IsOnOpenDayCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event jszhzxCompletedEventHandler jszhzxCompleted {
            // This accessor is backed by this.jszhzxCompletedHandler, in the same pattern as the events above.
            add {
                jszhzxCompletedEventHandler current = this.jszhzxCompletedHandler;
                jszhzxCompletedEventHandler previous;
                do {
                    previous = current;
                    jszhzxCompletedEventHandler updated = (jszhzxCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A swap that loses a race retries with the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.jszhzxCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // A duplicate subscription needs one removal per copy.
            remove {
                jszhzxCompletedEventHandler current = this.jszhzxCompletedHandler;
                jszhzxCompletedEventHandler previous;
                do {
                    previous = current;
                    jszhzxCompletedEventHandler updated = (jszhzxCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // this.jszhzxCompletedHandler becomes null once the list empties.
                    current = System.Threading.Interlocked.CompareExchange(ref this.jszhzxCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetjjrStateCompletedEventHandler GetjjrStateCompleted {
            // This accessor is backed by this.GetjjrStateCompletedHandler with the same snapshot and swap loop.
            add {
                GetjjrStateCompletedEventHandler current = this.GetjjrStateCompletedHandler;
                GetjjrStateCompletedEventHandler previous;
                do {
                    previous = current;
                    GetjjrStateCompletedEventHandler updated = (GetjjrStateCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The combined list is written only if this.GetjjrStateCompletedHandler is unchanged since the
                    // snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetjjrStateCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // A null or absent handler leaves this.GetjjrStateCompletedHandler unchanged.
            remove {
                GetjjrStateCompletedEventHandler current = this.GetjjrStateCompletedHandler;
                GetjjrStateCompletedEventHandler previous;
                do {
                    previous = current;
                    GetjjrStateCompletedEventHandler updated = (GetjjrStateCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The final removal leaves this.GetjjrStateCompletedHandler null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetjjrStateCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event Get_BasicInfoCompletedEventHandler Get_BasicInfoCompleted {
            // This accessor is backed by this.Get_BasicInfoCompletedHandler, in the same lock-free pattern.
            add {
                Get_BasicInfoCompletedEventHandler current = this.Get_BasicInfoCompletedHandler;
                Get_BasicInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    Get_BasicInfoCompletedEventHandler updated = (Get_BasicInfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The loop ends once this.Get_BasicInfoCompletedHandler matched the snapshot at the moment of the swap.
                    current = System.Threading.Interlocked.CompareExchange(ref this.Get_BasicInfoCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // Only the last matching entry is removed.
            remove {
                Get_BasicInfoCompletedEventHandler current = this.Get_BasicInfoCompletedHandler;
                Get_BasicInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    Get_BasicInfoCompletedEventHandler updated = (Get_BasicInfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Emptying the list sets this.Get_BasicInfoCompletedHandler to null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.Get_BasicInfoCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetSelSHZTCompletedEventHandler GetSelSHZTCompleted {
            // This accessor is backed by this.GetSelSHZTCompletedHandler with the same retry loop.
            add {
                GetSelSHZTCompletedEventHandler current = this.GetSelSHZTCompletedHandler;
                GetSelSHZTCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSelSHZTCompletedEventHandler updated = (GetSelSHZTCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A concurrent change to this.GetSelSHZTCompletedHandler forces another pass rather than an overwrite.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSelSHZTCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // Removing a handler that is not subscribed makes no change.
            remove {
                GetSelSHZTCompletedEventHandler current = this.GetSelSHZTCompletedHandler;
                GetSelSHZTCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSelSHZTCompletedEventHandler updated = (GetSelSHZTCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // this.GetSelSHZTCompletedHandler becomes null after the last removal.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSelSHZTCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetIsZTXYWCompletedEventHandler GetIsZTXYWCompleted {
            // This accessor is backed by this.GetIsZTXYWCompletedHandler, in the same pattern.
            add {
                GetIsZTXYWCompletedEventHandler current = this.GetIsZTXYWCompletedHandler;
                GetIsZTXYWCompletedEventHandler previous;
                do {
                    previous = current;
                    GetIsZTXYWCompletedEventHandler updated = (GetIsZTXYWCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The swap succeeds only while this.GetIsZTXYWCompletedHandler still holds the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetIsZTXYWCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // A handler added twice needs two removals.
            remove {
                GetIsZTXYWCompletedEventHandler current = this.GetIsZTXYWCompletedHandler;
                GetIsZTXYWCompletedEventHandler previous;
                do {
                    previous = current;
                    GetIsZTXYWCompletedEventHandler updated = (GetIsZTXYWCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The last removal leaves this.GetIsZTXYWCompletedHandler null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetIsZTXYWCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetZHDQKYYECompletedEventHandler GetZHDQKYYECompleted {
            // This accessor is backed by this.GetZHDQKYYECompletedHandler with the same compare-and-swap loop.
            add {
                GetZHDQKYYECompletedEventHandler current = this.GetZHDQKYYECompletedHandler;
                GetZHDQKYYECompletedEventHandler previous;
                do {
                    previous = current;
                    GetZHDQKYYECompletedEventHandler updated = (GetZHDQKYYECompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A failed swap returns the newer list for the next pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetZHDQKYYECompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // A null or absent value leaves this.GetZHDQKYYECompletedHandler unchanged.
            remove {
                GetZHDQKYYECompletedEventHandler current = this.GetZHDQKYYECompletedHandler;
                GetZHDQKYYECompletedEventHandler previous;
                do {
                    previous = current;
                    GetZHDQKYYECompletedEventHandler updated = (GetZHDQKYYECompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Emptying the list sets this.GetZHDQKYYECompletedHandler to null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetZHDQKYYECompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetSatrtSPFLCompletedEventHandler GetSatrtSPFLCompleted {
            // This accessor is backed by this.GetSatrtSPFLCompletedHandler, in the same lock-free pattern.
            add {
                GetSatrtSPFLCompletedEventHandler current = this.GetSatrtSPFLCompletedHandler;
                GetSatrtSPFLCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSatrtSPFLCompletedEventHandler updated = (GetSatrtSPFLCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Writes to this.GetSatrtSPFLCompletedHandler happen only when it still equals the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSatrtSPFLCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // Only the most recent matching entry is removed.
            remove {
                GetSatrtSPFLCompletedEventHandler current = this.GetSatrtSPFLCompletedHandler;
                GetSatrtSPFLCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSatrtSPFLCompletedEventHandler updated = (GetSatrtSPFLCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // this.GetSatrtSPFLCompletedHandler becomes null once no handler remains.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSatrtSPFLCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetChildSPFLCompletedEventHandler GetChildSPFLCompleted {
            // This accessor is backed by this.GetChildSPFLCompletedHandler with the same retry loop.
            add {
                GetChildSPFLCompletedEventHandler current = this.GetChildSPFLCompletedHandler;
                GetChildSPFLCompletedEventHandler previous;
                do {
                    previous = current;
                    GetChildSPFLCompletedEventHandler updated = (GetChildSPFLCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Contention leads to a retry, never to a lost subscription.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetChildSPFLCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // Removing a handler that was never added makes no change.
            remove {
                GetChildSPFLCompletedEventHandler current = this.GetChildSPFLCompletedHandler;
                GetChildSPFLCompletedEventHandler previous;
                do {
                    previous = current;
                    GetChildSPFLCompletedEventHandler updated = (GetChildSPFLCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The final removal leaves this.GetChildSPFLCompletedHandler null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetChildSPFLCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetSPXXSortIDCompletedEventHandler GetSPXXSortIDCompleted {
            // This accessor is backed by this.GetSPXXSortIDCompletedHandler, in the same pattern.
            add {
                GetSPXXSortIDCompletedEventHandler current = this.GetSPXXSortIDCompletedHandler;
                GetSPXXSortIDCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSPXXSortIDCompletedEventHandler updated = (GetSPXXSortIDCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The loop retries until this.GetSPXXSortIDCompletedHandler matches the snapshot at the moment of the
                    // swap.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSPXXSortIDCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // A duplicate subscription is removed one entry per call.
            remove {
                GetSPXXSortIDCompletedEventHandler current = this.GetSPXXSortIDCompletedHandler;
                GetSPXXSortIDCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSPXXSortIDCompletedEventHandler updated = (GetSPXXSortIDCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Emptying the list sets this.GetSPXXSortIDCompletedHandler to null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSPXXSortIDCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event ReturnMMJBascDataCompletedEventHandler ReturnMMJBascDataCompleted {
            // This accessor is backed by this.ReturnMMJBascDataCompletedHandler with the same snapshot and swap loop.
            add {
                ReturnMMJBascDataCompletedEventHandler current = this.ReturnMMJBascDataCompletedHandler;
                ReturnMMJBascDataCompletedEventHandler previous;
                do {
                    previous = current;
                    ReturnMMJBascDataCompletedEventHandler updated = (ReturnMMJBascDataCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The combined list is stored only if this.ReturnMMJBascDataCompletedHandler is unchanged since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReturnMMJBascDataCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // A null or absent handler leaves this.ReturnMMJBascDataCompletedHandler unchanged.
            remove {
                ReturnMMJBascDataCompletedEventHandler current = this.ReturnMMJBascDataCompletedHandler;
                ReturnMMJBascDataCompletedEventHandler previous;
                do {
                    previous = current;
                    ReturnMMJBascDataCompletedEventHandler updated = (ReturnMMJBascDataCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The last removal leaves this.ReturnMMJBascDataCompletedHandler null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReturnMMJBascDataCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event VerifyBuyerDataPassCompletedEventHandler VerifyBuyerDataPassCompleted {
            // This accessor is backed by this.VerifyBuyerDataPassCompletedHandler, in the same lock-free pattern.
            add {
                VerifyBuyerDataPassCompletedEventHandler current = this.VerifyBuyerDataPassCompletedHandler;
                VerifyBuyerDataPassCompletedEventHandler previous;
                do {
                    previous = current;
                    VerifyBuyerDataPassCompletedEventHandler updated = (VerifyBuyerDataPassCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A concurrent update to this.VerifyBuyerDataPassCompletedHandler makes the loop retry with the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifyBuyerDataPassCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // Only the last matching entry is removed.
            remove {
                VerifyBuyerDataPassCompletedEventHandler current = this.VerifyBuyerDataPassCompletedHandler;
                VerifyBuyerDataPassCompletedEventHandler previous;
                do {
                    previous = current;
                    VerifyBuyerDataPassCompletedEventHandler updated = (VerifyBuyerDataPassCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // this.VerifyBuyerDataPassCompletedHandler becomes null after the final removal.
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifyBuyerDataPassCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event VerifyBuyerDataRejectCompletedEventHandler VerifyBuyerDataRejectCompleted {
            // This accessor is backed by this.VerifyBuyerDataRejectCompletedHandler with the same retry loop.
            add {
                VerifyBuyerDataRejectCompletedEventHandler current = this.VerifyBuyerDataRejectCompletedHandler;
                VerifyBuyerDataRejectCompletedEventHandler previous;
                do {
                    previous = current;
                    VerifyBuyerDataRejectCompletedEventHandler updated = (VerifyBuyerDataRejectCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The swap succeeds only while this.VerifyBuyerDataRejectCompletedHandler still holds the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifyBuyerDataRejectCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // Removing a handler that is not subscribed makes no change.
            remove {
                VerifyBuyerDataRejectCompletedEventHandler current = this.VerifyBuyerDataRejectCompletedHandler;
                VerifyBuyerDataRejectCompletedEventHandler previous;
                do {
                    previous = current;
                    VerifyBuyerDataRejectCompletedEventHandler updated = (VerifyBuyerDataRejectCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Emptying the list sets this.VerifyBuyerDataRejectCompletedHandler to null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifyBuyerDataRejectCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event VerifySellerDataPassCompletedEventHandler VerifySellerDataPassCompleted {
            // This accessor is backed by this.VerifySellerDataPassCompletedHandler, in the same pattern as the events above.
            add {
                VerifySellerDataPassCompletedEventHandler current = this.VerifySellerDataPassCompletedHandler;
                VerifySellerDataPassCompletedEventHandler previous;
                do {
                    previous = current;
                    VerifySellerDataPassCompletedEventHandler updated = (VerifySellerDataPassCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A failed swap hands back the current list, and the loop tries again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifySellerDataPassCompletedHandler, updated, previous);
                } while ((current != previous));
            }
            // A handler added twice needs two removals.
            remove {
                VerifySellerDataPassCompletedEventHandler current = this.VerifySellerDataPassCompletedHandler;
                VerifySellerDataPassCompletedEventHandler previous;
                do {
                    previous = current;
                    VerifySellerDataPassCompletedEventHandler updated = (VerifySellerDataPassCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The last removal leaves this.VerifySellerDataPassCompletedHandler null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifySellerDataPassCompletedHandler, updated, previous);
                } while ((current != previous));
            }
        }
    }
}
