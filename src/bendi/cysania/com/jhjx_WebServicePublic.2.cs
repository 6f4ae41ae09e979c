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
                DelPictureCompletedEventHandler DelPictureCompletedEventHandler03 = this.DelPictureCompletedHandler;
                DelPictureCompletedEventHandler DelPictureCompletedEventHandler2;
                do {
                    // The snapshot has to be taken on every pass. The loop condition compares the
                    // CompareExchange result against this exact reference, and a stale copy would
                    // let one thread's update overwrite another's.
                    DelPictureCompletedEventHandler2 = DelPictureCompletedEventHandler03;
                    // Delegate.Combine never changes an existing invocation list. It builds a new
                    // one, so the snapshot read above stays valid while the swap is attempted. A
                    // null value returns the snapshot unchanged. A null snapshot, meaning no
                    // subscribers yet, yields value itself.
                    DelPictureCompletedEventHandler DelPictureCompletedEventHandler01 = (DelPictureCompletedEventHandler)System.Delegate.Combine(DelPictureCompletedEventHandler2, value);
                    // CompareExchange stores the combined list only if this.DelPictureCompletedHandler still holds the
                    // snapshot taken into DelPictureCompletedEventHandler2. It always returns what
                    // the field held just before. If another thread subscribed or unsubscribed in
                    // between, the return value differs from the snapshot, nothing is written, and
                    // the loop retries with that newer list. No subscription is lost and no lock
                    // is taken.
                    DelPictureCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.DelPictureCompletedHandler, DelPictureCompletedEventHandler01, DelPictureCompletedEventHandler2);
                } while ((DelPictureCompletedEventHandler03 != DelPictureCompletedEventHandler2));
            }
            // remove mirrors add step for step. A change to one accessor's pattern should be
            // copied to the other, or concurrent add and remove calls can race.
            remove {
                // A snapshot is taken here too, so a concurrent add that lands between the read
                // and the swap is kept rather than overwritten.
                DelPictureCompletedEventHandler DelPictureCompletedEventHandler03 = this.DelPictureCompletedHandler;
                DelPictureCompletedEventHandler DelPictureCompletedEventHandler2;
                do {
                    DelPictureCompletedEventHandler2 = DelPictureCompletedEventHandler03;
                    // Delegate.Remove drops only the last matching entry, so a handler added twice
                    // needs two removals. If value is not in the list or is null, the snapshot
                    // comes back unchanged. The swap then writes the same reference and the loop
                    // ends on the first pass.
                    DelPictureCompletedEventHandler DelPictureCompletedEventHandler01 = (DelPictureCompletedEventHandler)System.Delegate.Remove(DelPictureCompletedEventHandler2, value);
                    // This is the same compare-and-swap retry as in add. Removing the last handler
                    // leaves this.DelPictureCompletedHandler null, so any code that raises the event has to allow for a
                    // null field.
                    DelPictureCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.DelPictureCompletedHandler, DelPictureCompletedEventHandler01, DelPictureCompletedEventHandler2);
                } while ((DelPictureCompletedEventHandler03 != DelPictureCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event fp_addCompletedEventHandler fp_addCompleted {
            // This accessor uses the same lock-free loop as DelPictureCompleted, backed by this.fp_addCompletedHandler
            // instead of this.DelPictureCompletedHandler. Each event has its own field, so subscribers of one event never
            // see notices meant for another.
            add {
                fp_addCompletedEventHandler fp_addCompletedEventHandler03 = this.fp_addCompletedHandler;
                fp_addCompletedEventHandler fp_addCompletedEventHandler2;
                do {
                    fp_addCompletedEventHandler2 = fp_addCompletedEventHandler03;
                    fp_addCompletedEventHandler fp_addCompletedEventHandler01 = (fp_addCompletedEventHandler)System.Delegate.Combine(fp_addCompletedEventHandler2, value);
                    // The swap succeeds only while this.fp_addCompletedHandler still equals the snapshot. Otherwise
                    // the loop retries with the newer list.
                    fp_addCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.fp_addCompletedHandler, fp_addCompletedEventHandler01, fp_addCompletedEventHandler2);
                } while ((fp_addCompletedEventHandler03 != fp_addCompletedEventHandler2));
            }
            // Removing a handler that was never added leaves this.fp_addCompletedHandler as it was.
            remove {
                fp_addCompletedEventHandler fp_addCompletedEventHandler03 = this.fp_addCompletedHandler;
                fp_addCompletedEventHandler fp_addCompletedEventHandler2;
                do {
                    fp_addCompletedEventHandler2 = fp_addCompletedEventHandler03;
                    fp_addCompletedEventHandler fp_addCompletedEventHandler01 = (fp_addCompletedEventHandler)System.Delegate.Remove(fp_addCompletedEventHandler2, value);
                    // The last removal sets this.fp_addCompletedHandler to null.
                    fp_addCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.fp_addCompletedHandler, fp_addCompletedEventHandler01, fp_addCompletedEventHandler2);
                } while ((fp_addCompletedEventHandler03 != fp_addCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event fp_editCompletedEventHandler fp_editCompleted {
            // This accessor follows the same pattern, backed by this.fp_editCompletedHandler. The order stays fixed:
            // snapshot, then build the new list, then conditional swap, then compare.
            add {
                fp_editCompletedEventHandler fp_editCompletedEventHandler03 = this.fp_editCompletedHandler;
                fp_editCompletedEventHandler fp_editCompletedEventHandler2;
                do {
                    fp_editCompletedEventHandler2 = fp_editCompletedEventHandler03;
                    fp_editCompletedEventHandler fp_editCompletedEventHandler01 = (fp_editCompletedEventHandler)System.Delegate.Combine(fp_editCompletedEventHandler2, value);
                    // If another thread changed this.fp_editCompletedHandler after the snapshot, the swap is skipped
                    // and the loop runs again.
                    fp_editCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.fp_editCompletedHandler, fp_editCompletedEventHandler01, fp_editCompletedEventHandler2);
                } while ((fp_editCompletedEventHandler03 != fp_editCompletedEventHandler2));
            }
            // Only the last matching occurrence is removed per call.
            remove {
                fp_editCompletedEventHandler fp_editCompletedEventHandler03 = this.fp_editCompletedHandler;
                fp_editCompletedEventHandler fp_editCompletedEventHandler2;
                do {
                    fp_editCompletedEventHandler2 = fp_editCompletedEventHandler03;
                    fp_editCompletedEventHandler fp_editCompletedEventHandler01 = (fp_editCompletedEventHandler)System.Delegate.Remove(fp_editCompletedEventHandler2, value);
                    // After the final unsubscribe, this.fp_editCompletedHandler is null.
                    fp_editCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.fp_editCompletedHandler, fp_editCompletedEventHandler01, fp_editCompletedEventHandler2);
                } while ((fp_editCompletedEventHandler03 != fp_editCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event jjr_saveCompletedEventHandler jjr_saveCompleted {
            // This accessor is backed by this.jjr_saveCompletedHandler with the same compare-and-swap retry. Handlers
            // run in the order they were added.
            add {
                jjr_saveCompletedEventHandler jjr_saveCompletedEventHandler03 = this.jjr_saveCompletedHandler;
                jjr_saveCompletedEventHandler jjr_saveCompletedEventHandler2;
                do {
                    jjr_saveCompletedEventHandler2 = jjr_saveCompletedEventHandler03;
                    jjr_saveCompletedEventHandler jjr_saveCompletedEventHandler01 = (jjr_saveCompletedEventHandler)System.Delegate.Combine(jjr_saveCompletedEventHandler2, value);
                    // Contention only causes extra passes. Each pass allocates a fresh combined
                    // list and throws away the one that lost the race.
                    jjr_saveCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.jjr_saveCompletedHandler, jjr_saveCompletedEventHandler01, jjr_saveCompletedEventHandler2);
                } while ((jjr_saveCompletedEventHandler03 != jjr_saveCompletedEventHandler2));
            }
            // A null value, or one not subscribed, leaves this.jjr_saveCompletedHandler unchanged.
            remove {
                jjr_saveCompletedEventHandler jjr_saveCompletedEventHandler03 = this.jjr_saveCompletedHandler;
                jjr_saveCompletedEventHandler jjr_saveCompletedEventHandler2;
                do {
                    jjr_saveCompletedEventHandler2 = jjr_saveCompletedEventHandler03;
                    jjr_saveCompletedEventHandler jjr_saveCompletedEventHandler01 = (jjr_saveCompletedEventHandler)System.Delegate.Remove(jjr_saveCompletedEventHandler2, value);
                    // The swap writes the smaller list only if no other thread replaced this.jjr_saveCompletedHandler
                    // since the snapshot.
                    jjr_saveCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.jjr_saveCompletedHandler, jjr_saveCompletedEventHandler01, jjr_saveCompletedEventHandler2);
                } while ((jjr_saveCompletedEventHandler03 != jjr_saveCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event jjr_setCompletedEventHandler jjr_setCompleted {
            // This accessor is backed by this.jjr_setCompletedHandler, in the same pattern as the events above.
            add {
                jjr_setCompletedEventHandler jjr_setCompletedEventHandler03 = this.jjr_setCompletedHandler;
                jjr_setCompletedEventHandler jjr_setCompletedEventHandler2;
                do {
                    jjr_setCompletedEventHandler2 = jjr_setCompletedEventHandler03;
                    jjr_setCompletedEventHandler jjr_setCompletedEventHandler01 = (jjr_setCompletedEventHandler)System.Delegate.Combine(jjr_setCompletedEventHandler2, value);
                    // The result is compared to the snapshot by reference, and the loop ends only
                    // when they match.
                    jjr_setCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.jjr_setCompletedHandler, jjr_setCompletedEventHandler01, jjr_setCompletedEventHandler2);
                } while ((jjr_setCompletedEventHandler03 != jjr_setCompletedEventHandler2));
            }
            // A handler subscribed twice needs two removals here.
            remove {
                jjr_setCompletedEventHandler jjr_setCompletedEventHandler03 = this.jjr_setCompletedHandler;
                jjr_setCompletedEventHandler jjr_setCompletedEventHandler2;
                do {
                    jjr_setCompletedEventHandler2 = jjr_setCompletedEventHandler03;
                    jjr_setCompletedEventHandler jjr_setCompletedEventHandler01 = (jjr_setCompletedEventHandler)System.Delegate.Remove(jjr_setCompletedEventHandler2, value);
                    // Removing the only handler leaves this.jjr_setCompletedHandler null.
                    jjr_setCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.jjr_setCompletedHandler, jjr_setCompletedEventHandler01, jjr_setCompletedEventHandler2);
                } while ((jjr_setCompletedEventHandler03 != jjr_setCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event jjr_ResubmitCompletedEventHandler jjr_ResubmitCompleted {
            // This accessor is backed by this.jjr_ResubmitCompletedHandler. Adding a handler never blocks; a conflicting
            // update only forces another pass.
            add {
                jjr_ResubmitCompletedEventHandler jjr_ResubmitCompletedEventHandler03 = this.jjr_ResubmitCompletedHandler;
                jjr_ResubmitCompletedEventHandler jjr_ResubmitCompletedEventHandler2;
                do {
                    jjr_ResubmitCompletedEventHandler2 = jjr_ResubmitCompletedEventHandler03;
                    jjr_ResubmitCompletedEventHandler jjr_ResubmitCompletedEventHandler01 = (jjr_ResubmitCompletedEventHandler)System.Delegate.Combine(jjr_ResubmitCompletedEventHandler2, value);
                    // The conditional swap keeps a concurrent subscription from being lost.
                    jjr_ResubmitCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.jjr_ResubmitCompletedHandler, jjr_ResubmitCompletedEventHandler01, jjr_ResubmitCompletedEventHandler2);
                } while ((jjr_ResubmitCompletedEventHandler03 != jjr_ResubmitCompletedEventHandler2));
            }
            // A handler that is not subscribed leaves this.jjr_ResubmitCompletedHandler untouched.
            remove {
                jjr_ResubmitCompletedEventHandler jjr_ResubmitCompletedEventHandler03 = this.jjr_ResubmitCompletedHandler;
                jjr_ResubmitCompletedEventHandler jjr_ResubmitCompletedEventHandler2;
                do {
                    jjr_ResubmitCompletedEventHandler2 = jjr_ResubmitCompletedEventHandler03;
                    jjr_ResubmitCompletedEventHandler jjr_ResubmitCompletedEventHandler01 = (jjr_ResubmitCompletedEventHandler)System.Delegate.Remove(jjr_ResubmitCompletedEventHandler2, value);
                    // Once every handler is gone this.jjr_ResubmitCompletedHandler becomes null.
                    jjr_ResubmitCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.jjr_ResubmitCompletedHandler, jjr_ResubmitCompletedEventHandler01, jjr_ResubmitCompletedEventHandler2);
                } while ((jjr_ResubmitCompletedEventHandler03 != jjr_ResubmitCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// This event has no remarks tag, unlike the others, but its accessors follow the same
        /// lock-free pattern, backed by this.skzh_setCompletedHandler.
        /// </summary>
        public event skzh_setCompletedEventHandler skzh_setCompleted {
            add {
                skzh_setCompletedEventHandler skzh_setCompletedEventHandler03 = this.skzh_setCompletedHandler;
                skzh_setCompletedEventHandler skzh_setCompletedEventHandler2;
                do {
                    skzh_setCompletedEventHandler2 = skzh_setCompletedEventHandler03;
                    skzh_setCompletedEventHandler skzh_setCompletedEventHandler01 = (skzh_setCompletedEventHandler)System.Delegate.Combine(skzh_setCompletedEventHandler2, value);
                    // The swap is retried until this.skzh_setCompletedHandler still matches the snapshot at the moment
                    // of writing.
                    skzh_setCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.skzh_setCompletedHandler, skzh_setCompletedEventHandler01, skzh_setCompletedEventHandler2);
                } while ((skzh_setCompletedEventHandler03 != skzh_setCompletedEventHandler2));
            }
            // Only the most recently added matching entry is removed.
            remove {
                skzh_setCompletedEventHandler skzh_setCompletedEventHandler03 = this.skzh_setCompletedHandler;
                skzh_setCompletedEventHandler skzh_setCompletedEventHandler2;
                do {
                    skzh_setCompletedEventHandler2 = skzh_setCompletedEventHandler03;
                    skzh_setCompletedEventHandler skzh_setCompletedEventHandler01 = (skzh_setCompletedEventHandler)System.Delegate.Remove(skzh_setCompletedEventHandler2, value);
                    // The last removal leaves this.skzh_setCompletedHandler null.
                    skzh_setCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.skzh_setCompletedHandler, skzh_setCompletedEventHandler01, skzh_setCompletedEventHandler2);
                } while ((skzh_setCompletedEventHandler03 != skzh_setCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event skzh_addCompletedEventHandler skzh_addCompleted {
            // This accessor is backed by this.skzh_addCompletedHandler with the same snapshot, combine and swap loop.
            add {
                skzh_addCompletedEventHandler skzh_addCompletedEventHandler03 = this.skzh_addCompletedHandler;
                skzh_addCompletedEventHandler skzh_addCompletedEventHandler2;
                do {
                    skzh_addCompletedEventHandler2 = skzh_addCompletedEventHandler03;
                    skzh_addCompletedEventHandler skzh_addCompletedEventHandler01 = (skzh_addCompletedEventHandler)System.Delegate.Combine(skzh_addCompletedEventHandler2, value);
                    // A failed swap returns the newer list, which becomes the next snapshot.
                    skzh_addCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.skzh_addCompletedHandler, skzh_addCompletedEventHandler01, skzh_addCompletedEventHandler2);
                } while ((skzh_addCompletedEventHandler03 != skzh_addCompletedEventHandler2));
            }
            // Removal by a delegate that is not subscribed makes no change.
            remove {
                skzh_addCompletedEventHandler skzh_addCompletedEventHandler03 = this.skzh_addCompletedHandler;
                skzh_addCompletedEventHandler skzh_addCompletedEventHandler2;
                do {
                    skzh_addCompletedEventHandler2 = skzh_addCompletedEventHandler03;
                    skzh_addCompletedEventHandler skzh_addCompletedEventHandler01 = (skzh_addCompletedEventHandler)System.Delegate.Remove(skzh_addCompletedEventHandler2, value);
                    // Emptying the list sets this.skzh_addCompletedHandler to null.
                    skzh_addCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.skzh_addCompletedHandler, skzh_addCompletedEventHandler01, skzh_addCompletedEventHandler2);
                } while ((skzh_addCompletedEventHandler03 != skzh_addCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event skzh_editCompletedEventHandler skzh_editCompleted {
            // This accessor is backed by this.skzh_editCompletedHandler, in the same lock-free pattern.
            add {
                skzh_editCompletedEventHandler skzh_editCompletedEventHandler03 = this.skzh_editCompletedHandler;
                skzh_editCompletedEventHandler skzh_editCompletedEventHandler2;
                do {
                    skzh_editCompletedEventHandler2 = skzh_editCompletedEventHandler03;
                    skzh_editCompletedEventHandler skzh_editCompletedEventHandler01 = (skzh_editCompletedEventHandler)System.Delegate.Combine(skzh_editCompletedEventHandler2, value);
                    // Writes to this.skzh_editCompletedHandler happen only through this conditional swap, so a concurrent
                    // add or remove is never overwritten.
                    skzh_editCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.skzh_editCompletedHandler, skzh_editCompletedEventHandler01, skzh_editCompletedEventHandler2);
                } while ((skzh_editCompletedEventHandler03 != skzh_editCompletedEventHandler2));
            }
            // A duplicate subscription is removed one entry per call.
            remove {
                skzh_editCompletedEventHandler skzh_editCompletedEventHandler03 = this.skzh_editCompletedHandler;
                skzh_editCompletedEventHandler skzh_editCompletedEventHandler2;
                do {
                    skzh_editCompletedEventHandler2 = skzh_editCompletedEventHandler03;
                    skzh_editCompletedEventHandler skzh_editCompletedEventHandler01 = (skzh_editCompletedEventHandler)System.Delegate.Remove(skzh_editCompletedEventHandler2, value);
                    // The field becomes null once no handler remains.
                    skzh_editCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.skzh_editCompletedHandler, skzh_editCompletedEventHandler01, skzh_editCompletedEventHandler2);
                } while ((skzh_editCompletedEventHandler03 != skzh_editCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event skzh_deleteCompletedEventHandler skzh_deleteCompleted {
            // This accessor is backed by this.skzh_deleteCompletedHandler with the same retry loop.
            add {
                skzh_deleteCompletedEventHandler skzh_deleteCompletedEventHandler03 = this.skzh_deleteCompletedHandler;
                skzh_deleteCompletedEventHandler skzh_deleteCompletedEventHandler2;
                do {
                    skzh_deleteCompletedEventHandler2 = skzh_deleteCompletedEventHandler03;
                    skzh_deleteCompletedEventHandler skzh_deleteCompletedEventHandler01 = (skzh_deleteCompletedEventHandler)System.Delegate.Combine(skzh_deleteCompletedEventHandler2, value);
                    // The loop ends only when this.skzh_deleteCompletedHandler held the snapshot at the moment of the swap.
                    skzh_deleteCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.skzh_deleteCompletedHandler, skzh_deleteCompletedEventHandler01, skzh_deleteCompletedEventHandler2);
                } while ((skzh_deleteCompletedEventHandler03 != skzh_deleteCompletedEventHandler2));
            }
            // Removing a handler that is absent or null leaves this.skzh_deleteCompletedHandler as it was.
            remove {
                skzh_deleteCompletedEventHandler skzh_deleteCompletedEventHandler03 = this.skzh_deleteCompletedHandler;
                skzh_deleteCompletedEventHandler skzh_deleteCompletedEventHandler2;
                do {
                    skzh_deleteCompletedEventHandler2 = skzh_deleteCompletedEventHandler03;
                    skzh_deleteCompletedEventHandler skzh_deleteCompletedEventHandler01 = (skzh_deleteCompletedEventHandler)System.Delegate.Remove(skzh_deleteCompletedEventHandler2, value);
                    // The last removal leaves this.skzh_deleteCompletedHandler null.
                    skzh_deleteCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.skzh_deleteCompletedHandler, skzh_deleteCompletedEventHandler01, skzh_deleteCompletedEventHandler2);
                } while ((skzh_deleteCompletedEventHandler03 != skzh_deleteCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Set_MrAddressCompletedEventHandler Set_MrAddressCompleted {
            // This accessor is backed by this.Set_MrAddressCompletedHandler, in the same lock-free pattern.
            add {
                Set_MrAddressCompletedEventHandler Set_MrAddressCompletedEventHandler03 = this.Set_MrAddressCompletedHandler;
                Set_MrAddressCompletedEventHandler Set_MrAddressCompletedEventHandler2;
                do {
                    Set_MrAddressCompletedEventHandler2 = Set_MrAddressCompletedEventHandler03;
                    Set_MrAddressCompletedEventHandler Set_MrAddressCompletedEventHandler01 = (Set_MrAddressCompletedEventHandler)System.Delegate.Combine(Set_MrAddressCompletedEventHandler2, value);
                    // Contention leads to a retry with the list another thread stored.
                    Set_MrAddressCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.Set_MrAddressCompletedHandler, Set_MrAddressCompletedEventHandler01, Set_MrAddressCompletedEventHandler2);
                } while ((Set_MrAddressCompletedEventHandler03 != Set_MrAddressCompletedEventHandler2));
            }
            // Only the last matching entry is removed.
            remove {
                Set_MrAddressCompletedEventHandler Set_MrAddressCompletedEventHandler03 = this.Set_MrAddressCompletedHandler;
                Set_MrAddressCompletedEventHandler Set_MrAddressCompletedEventHandler2;
                do {
                    Set_MrAddressCompletedEventHandler2 = Set_MrAddressCompletedEventHandler03;
                    Set_MrAddressCompletedEventHandler Set_MrAddressCompletedEventHandler01 = (Set_MrAddressCompletedEventHandler)System.Delegate.Remove(Set_MrAddressCompletedEventHandler2, value);
                    // this.Set_MrAddressCompletedHandler becomes null when the list empties.
                    Set_MrAddressCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.Set_MrAddressCompletedHandler, Set_MrAddressCompletedEventHandler01, Set_MrAddressCompletedEventHandler2);
                } while ((Set_MrAddressCompletedEventHandler03 != Set_MrAddressCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Del_AddressCompletedEventHandler Del_AddressCompleted {
            // This accessor is backed by this.Del_AddressCompletedHandler with the same snapshot and swap loop.
            add {
                Del_AddressCompletedEventHandler Del_AddressCompletedEventHandler03 = this.Del_AddressCompletedHandler;
                Del_AddressCompletedEventHandler Del_AddressCompletedEventHandler2;
                do {
                    Del_AddressCompletedEventHandler2 = Del_AddressCompletedEventHandler03;
                    Del_AddressCompletedEventHandler Del_AddressCompletedEventHandler01 = (Del_AddressCompletedEventHandler)System.Delegate.Combine(Del_AddressCompletedEventHandler2, value);
                    // The combined list is stored only if this.Del_AddressCompletedHandler is still the snapshot.
                    Del_AddressCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.Del_AddressCompletedHandler, Del_AddressCompletedEventHandler01, Del_AddressCompletedEventHandler2);
                } while ((Del_AddressCompletedEventHandler03 != Del_AddressCompletedEventHandler2));
            }
            // Removing a handler that was never added makes no change.
            remove {
                Del_AddressCompletedEventHandler Del_AddressCompletedEventHandler03 = this.Del_AddressCompletedHandler;
                Del_AddressCompletedEventHandler Del_AddressCompletedEventHandler2;
                do {
                    Del_AddressCompletedEventHandler2 = Del_AddressCompletedEventHandler03;
                    Del_AddressCompletedEventHandler Del_AddressCompletedEventHandler01 = (Del_AddressCompletedEventHandler)System.Delegate.Remove(Del_AddressCompletedEventHandler2, value);
                    // Emptying the list leaves this.Del_AddressCompletedHandler null.
                    Del_AddressCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.Del_AddressCompletedHandler, Del_AddressCompletedEventHandler01, Del_AddressCompletedEventHandler2);
                } while ((Del_AddressCompletedEventHandler03 != Del_AddressCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Save_AddressCompletedEventHandler Save_AddressCompleted {
            // This accessor is backed by this.Save_AddressCompletedHandler, in the same pattern.
            add {
                Save_AddressCompletedEventHandler Save_AddressCompletedEventHandler03 = this.Save_AddressCompletedHandler;
                Save_AddressCompletedEventHandler Save_AddressCompletedEventHandler2;
                do {
                    Save_AddressCompletedEventHandler2 = Save_AddressCompletedEventHandler03;
                    Save_AddressCompletedEventHandler Save_AddressCompletedEventHandler01 = (Save_AddressCompletedEventHandler)System.Delegate.Combine(Save_AddressCompletedEventHandler2, value);
                    // A failed swap hands back the current list, and the loop tries again.
                    Save_AddressCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.Save_AddressCompletedHandler, Save_AddressCompletedEventHandler01, Save_AddressCompletedEventHandler2);
                } while ((Save_AddressCompletedEventHandler03 != Save_AddressCompletedEventHandler2));
            }
            // A handler added twice needs two removals.
            remove {
                Save_AddressCompletedEventHandler Save_AddressCompletedEventHandler03 = this.Save_AddressCompletedHandler;
                Save_AddressCompletedEventHandler Save_AddressCompletedEventHandler2;
                do {
                    Save_AddressCompletedEventHandler2 = Save_AddressCompletedEventHandler03;
                    Save_AddressCompletedEventHandler Save_AddressCompletedEventHandler01 = (Save_AddressCompletedEventHandler)System.Delegate.Remove(Save_AddressCompletedEventHandler2, value);
                    // The last removal sets this.Save_AddressCompletedHandler to null.
                    Save_AddressCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.Save_AddressCompletedHandler, Save_AddressCompletedEventHandler01, Save_AddressCompletedEventHandler2);
                } while ((Save_AddressCompletedEventHandler03 != Save_AddressCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Get_EditAddressCompletedEventHandler Get_EditAddressCompleted {
            // This accessor is backed by this.Get_EditAddressCompletedHandler with the same compare-and-swap loop.
            add {
                Get_EditAddressCompletedEventHandler Get_EditAddressCompletedEventHandler03 = this.Get_EditAddressCompletedHandler;
                Get_EditAddressCompletedEventHandler Get_EditAddressCompletedEventHandler2;
                do {
                    Get_EditAddressCompletedEventHandler2 = Get_EditAddressCompletedEventHandler03;
                    Get_EditAddressCompletedEventHandler Get_EditAddressCompletedEventHandler01 = (Get_EditAddressCompletedEventHandler)System.Delegate.Combine(Get_EditAddressCompletedEventHandler2, value);
                    // The snapshot comparison keeps a concurrent subscription from being lost.
                    Get_EditAddressCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.Get_EditAddressCompletedHandler, Get_EditAddressCompletedEventHandler01, Get_EditAddressCompletedEventHandler2);
                } while ((Get_EditAddressCompletedEventHandler03 != Get_EditAddressCompletedEventHandler2));
            }
            // A null or absent value leaves this.Get_EditAddressCompletedHandler unchanged.
            remove {
                Get_EditAddressCompletedEventHandler Get_EditAddressCompletedEventHandler03 = this.Get_EditAddressCompletedHandler;
                Get_EditAddressCompletedEventHandler Get_EditAddressCompletedEventHandler2;
                do {
                    Get_EditAddressCompletedEventHandler2 = Get_EditAddressCompletedEventHandler03;
                    Get_EditAddressCompletedEventHandler Get_EditAddressCompletedEventHandler01 = (Get_EditAddressCompletedEventHandler)System.Delegate.Remove(Get_EditAddressCompletedEventHandler2, value);
                    // this.Get_EditAddressCompletedHandler becomes null after the final removal.
                    Get_EditAddressCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.Get_EditAddressCompletedHandler, Get_EditAddressCompletedEventHandler01, Get_EditAddressCompletedEventHandler2);
                } while ((Get_EditAddressCompletedEventHandler03 != Get_EditAddressCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event IsOnOpenTimeCompletedEventHandler IsOnOpenTimeCompleted {
            // This accessor is backed by this.IsOnOpenTimeCompletedHandler, in the same lock-free pattern.
            add {
                IsOnOpenTimeCompletedEventHandler IsOnOpenTimeCompletedEventHandler03 = this.IsOnOpenTimeCompletedHandler;
                IsOnOpenTimeCompletedEventHandler IsOnOpenTimeCompletedEventHandler2;
                do {
                    IsOnOpenTimeCompletedEventHandler2 = IsOnOpenTimeCompletedEventHandler03;
                    IsOnOpenTimeCompletedEventHandler IsOnOpenTimeCompletedEventHandler01 = (IsOnOpenTimeCompletedEventHandler)System.Delegate.Combine(IsOnOpenTimeCompletedEventHandler2, value);
                    // The loop retries until this.IsOnOpenTimeCompletedHandler matches the snapshot at the moment of the
                    // swap.
                    IsOnOpenTimeCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.IsOnOpenTimeCompletedHandler, IsOnOpenTimeCompletedEventHandler01, IsOnOpenTimeCompletedEventHandler2);
                } while ((IsOnOpenTimeCompletedEventHandler03 != IsOnOpenTimeCompletedEventHandler2));
            }
            // Only the most recent matching entry is removed.
            remove {
                IsOnOpenTimeCompletedEventHandler IsOnOpenTimeCompletedEventHandler03 = this.IsOnOpenTimeCompletedHandler;
                IsOnOpenTimeCompletedEventHandler IsOnOpenTimeCompletedEventHandler2;
                do {
                    IsOnOpenTimeCompletedEventHandler2 = IsOnOpenTimeCompletedEventHandler03;
                    IsOnOpenTimeCompletedEventHandler IsOnOpenTimeCompletedEventHandler01 = (IsOnOpenTimeCompletedEventHandler)System.Delegate.Remove(IsOnOpenTimeCompletedEventHandler2, value);
                    // Emptying the list leaves this.IsOnOpenTimeCompletedHandler null.
                    IsOnOpenTimeCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.IsOnOpenTimeCompletedHandler, IsOnOpenTimeCompletedEventHandler01, IsOnOpenTimeCompletedEventHandler2);
                } while ((IsOnOpenTimeCompletedEventHandler03 != IsOnOpenTimeCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event IsOnOpenDayCompletedEventHandler IsOnOpenDayCompleted {
            // This accessor is backed by this.IsOnOpenDayCompletedHandler with the same retry loop.
            add {
                IsOnOpenDayCompletedEventHandler IsOnOpenDayCompletedEventHandler03 = this.IsOnOpenDayCompletedHandler;
                IsOnOpenDayCompletedEventHandler IsOnOpenDayCompletedEventHandler2;
                do {
                    IsOnOpenDayCompletedEventHandler2 = IsOnOpenDayCompletedEventHandler03;
                    IsOnOpenDayCompletedEventHandler IsOnOpenDayCompletedEventHandler01 = (IsOnOpenDayCompletedEventHandler)System.Delegate.Combine(IsOnOpenDayCompletedEventHandler2, value);
                    // The conditional swap keeps a concurrent update to this.IsOnOpenDayCompletedHandler.
                    IsOnOpenDayCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.IsOnOpenDayCompletedHandler, IsOnOpenDayCompletedEventHandler01, IsOnOpenDayCompletedEventHandler2);
                } while ((IsOnOpenDayCompletedEventHandler03 != IsOnOpenDayCompletedEventHandler2));
            }
            // Removing a handler that is not subscribed makes no change.
            remove {
                IsOnOpenDayCompletedEventHandler IsOnOpenDayCompletedEventHandler03 = this.IsOnOpenDayCompletedHandler;
                IsOnOpenDayCompletedEventHandler IsOnOpenDayCompletedEventHandler2;
                do {
                    IsOnOpenDayCompletedEventHandler2 = IsOnOpenDayCompletedEventHandler03;
                    IsOnOpenDayCompletedEventHandler IsOnOpenDayCompletedEventHandler01 = (IsOnOpenDayCompletedEventHandler)System.Delegate.Remove(IsOnOpenDayCompletedEventHandler2, value);
                    // The last removal sets this.IsOnOpenDayCompletedHandler to null.
                    IsOnOpenDayCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.IsOnOpenDayCompletedHandler, IsOnOpenDayCompletedEventHandler01, IsOnOpenDayCompletedEventHandler2);
                } while ((IsOnOpenDayCompletedEventHandler03 != IsOnOpenDayCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event jszhzxCompletedEventHandler jszhzxCompleted {
            // This accessor is backed by this.jszhzxCompletedHandler, in the same pattern as the events above.
            add {
                jszhzxCompletedEventHandler jszhzxCompletedEventHandler03 = this.jszhzxCompletedHandler;
                jszhzxCompletedEventHandler jszhzxCompletedEventHandler2;
                do {
                    jszhzxCompletedEventHandler2 = jszhzxCompletedEventHandler03;
                    jszhzxCompletedEventHandler jszhzxCompletedEventHandler01 = (jszhzxCompletedEventHandler)System.Delegate.Combine(jszhzxCompletedEventHandler2, value);
                    // A swap that loses a race retries with the newer list.
                    jszhzxCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.jszhzxCompletedHandler, jszhzxCompletedEventHandler01, jszhzxCompletedEventHandler2);
                } while ((jszhzxCompletedEventHandler03 != jszhzxCompletedEventHandler2));
            }
            // A duplicate subscription needs one removal per copy.
            remove {
                jszhzxCompletedEventHandler jszhzxCompletedEventHandler03 = this.jszhzxCompletedHandler;
                jszhzxCompletedEventHandler jszhzxCompletedEventHandler2;
                do {
                    jszhzxCompletedEventHandler2 = jszhzxCompletedEventHandler03;
                    jszhzxCompletedEventHandler jszhzxCompletedEventHandler01 = (jszhzxCompletedEventHandler)System.Delegate.Remove(jszhzxCompletedEventHandler2, value);
                    // this.jszhzxCompletedHandler becomes null once the list empties.
                    jszhzxCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.jszhzxCompletedHandler, jszhzxCompletedEventHandler01, jszhzxCompletedEventHandler2);
                } while ((jszhzxCompletedEventHandler03 != jszhzxCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetjjrStateCompletedEventHandler GetjjrStateCompleted {
            // This accessor is backed by this.GetjjrStateCompletedHandler with the same snapshot and swap loop.
            add {
                GetjjrStateCompletedEventHandler GetjjrStateCompletedEventHandler03 = this.GetjjrStateCompletedHandler;
                GetjjrStateCompletedEventHandler GetjjrStateCompletedEventHandler2;
                do {
                    GetjjrStateCompletedEventHandler2 = GetjjrStateCompletedEventHandler03;
                    GetjjrStateCompletedEventHandler GetjjrStateCompletedEventHandler01 = (GetjjrStateCompletedEventHandler)System.Delegate.Combine(GetjjrStateCompletedEventHandler2, value);
                    // The combined list is written only if this.GetjjrStateCompletedHandler is unchanged since the
                    // snapshot.
                    GetjjrStateCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.GetjjrStateCompletedHandler, GetjjrStateCompletedEventHandler01, GetjjrStateCompletedEventHandler2);
                } while ((GetjjrStateCompletedEventHandler03 != GetjjrStateCompletedEventHandler2));
            }
            // A null or absent handler leaves this.GetjjrStateCompletedHandler unchanged.
            remove {
                GetjjrStateCompletedEventHandler GetjjrStateCompletedEventHandler03 = this.GetjjrStateCompletedHandler;
                GetjjrStateCompletedEventHandler GetjjrStateCompletedEventHandler2;
                do {
                    GetjjrStateCompletedEventHandler2 = GetjjrStateCompletedEventHandler03;
                    GetjjrStateCompletedEventHandler GetjjrStateCompletedEventHandler01 = (GetjjrStateCompletedEventHandler)System.Delegate.Remove(GetjjrStateCompletedEventHandler2, value);
                    // The final removal leaves this.GetjjrStateCompletedHandler null.
                    GetjjrStateCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.GetjjrStateCompletedHandler, GetjjrStateCompletedEventHandler01, GetjjrStateCompletedEventHandler2);
                } while ((GetjjrStateCompletedEventHandler03 != GetjjrStateCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Get_BasicInfoCompletedEventHandler Get_BasicInfoCompleted {
            // This accessor is backed by this.Get_BasicInfoCompletedHandler, in the same lock-free pattern.
            add {
                Get_BasicInfoCompletedEventHandler Get_BasicInfoCompletedEventHandler03 = this.Get_BasicInfoCompletedHandler;
                Get_BasicInfoCompletedEventHandler Get_BasicInfoCompletedEventHandler2;
                do {
                    Get_BasicInfoCompletedEventHandler2 = Get_BasicInfoCompletedEventHandler03;
                    Get_BasicInfoCompletedEventHandler Get_BasicInfoCompletedEventHandler01 = (Get_BasicInfoCompletedEventHandler)System.Delegate.Combine(Get_BasicInfoCompletedEventHandler2, value);
                    // The loop ends once this.Get_BasicInfoCompletedHandler matched the snapshot at the moment of the swap.
                    Get_BasicInfoCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.Get_BasicInfoCompletedHandler, Get_BasicInfoCompletedEventHandler01, Get_BasicInfoCompletedEventHandler2);
                } while ((Get_BasicInfoCompletedEventHandler03 != Get_BasicInfoCompletedEventHandler2));
            }
            // Only the last matching entry is removed.
            remove {
                Get_BasicInfoCompletedEventHandler Get_BasicInfoCompletedEventHandler03 = this.Get_BasicInfoCompletedHandler;
                Get_BasicInfoCompletedEventHandler Get_BasicInfoCompletedEventHandler2;
                do {
                    Get_BasicInfoCompletedEventHandler2 = Get_BasicInfoCompletedEventHandler03;
                    Get_BasicInfoCompletedEventHandler Get_BasicInfoCompletedEventHandler01 = (Get_BasicInfoCompletedEventHandler)System.Delegate.Remove(Get_BasicInfoCompletedEventHandler2, value);
                    // Emptying the list sets this.Get_BasicInfoCompletedHandler to null.
                    Get_BasicInfoCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.Get_BasicInfoCompletedHandler, Get_BasicInfoCompletedEventHandler01, Get_BasicInfoCompletedEventHandler2);
                } while ((Get_BasicInfoCompletedEventHandler03 != Get_BasicInfoCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetSelSHZTCompletedEventHandler GetSelSHZTCompleted {
            // This accessor is backed by this.GetSelSHZTCompletedHandler with the same retry loop.
            add {
                GetSelSHZTCompletedEventHandler GetSelSHZTCompletedEventHandler03 = this.GetSelSHZTCompletedHandler;
                GetSelSHZTCompletedEventHandler GetSelSHZTCompletedEventHandler2;
                do {
                    GetSelSHZTCompletedEventHandler2 = GetSelSHZTCompletedEventHandler03;
                    GetSelSHZTCompletedEventHandler GetSelSHZTCompletedEventHandler01 = (GetSelSHZTCompletedEventHandler)System.Delegate.Combine(GetSelSHZTCompletedEventHandler2, value);
                    // A concurrent change to this.GetSelSHZTCompletedHandler forces another pass rather than an overwrite.
                    GetSelSHZTCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.GetSelSHZTCompletedHandler, GetSelSHZTCompletedEventHandler01, GetSelSHZTCompletedEventHandler2);
                } while ((GetSelSHZTCompletedEventHandler03 != GetSelSHZTCompletedEventHandler2));
            }
            // Removing a handler that is not subscribed makes no change.
            remove {
                GetSelSHZTCompletedEventHandler GetSelSHZTCompletedEventHandler03 = this.GetSelSHZTCompletedHandler;
                GetSelSHZTCompletedEventHandler GetSelSHZTCompletedEventHandler2;
                do {
                    GetSelSHZTCompletedEventHandler2 = GetSelSHZTCompletedEventHandler03;
                    GetSelSHZTCompletedEventHandler GetSelSHZTCompletedEventHandler01 = (GetSelSHZTCompletedEventHandler)System.Delegate.Remove(GetSelSHZTCompletedEventHandler2, value);
                    // this.GetSelSHZTCompletedHandler becomes null after the last removal.
                    GetSelSHZTCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.GetSelSHZTCompletedHandler, GetSelSHZTCompletedEventHandler01, GetSelSHZTCompletedEventHandler2);
                } while ((GetSelSHZTCompletedEventHandler03 != GetSelSHZTCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetIsZTXYWCompletedEventHandler GetIsZTXYWCompleted {
            // This accessor is backed by this.GetIsZTXYWCompletedHandler, in the same pattern.
            add {
                GetIsZTXYWCompletedEventHandler GetIsZTXYWCompletedEventHandler03 = this.GetIsZTXYWCompletedHandler;
                GetIsZTXYWCompletedEventHandler GetIsZTXYWCompletedEventHandler2;
                do {
                    GetIsZTXYWCompletedEventHandler2 = GetIsZTXYWCompletedEventHandler03;
                    GetIsZTXYWCompletedEventHandler GetIsZTXYWCompletedEventHandler01 = (GetIsZTXYWCompletedEventHandler)System.Delegate.Combine(GetIsZTXYWCompletedEventHandler2, value);
                    // The swap succeeds only while this.GetIsZTXYWCompletedHandler still holds the snapshot.
                    GetIsZTXYWCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.GetIsZTXYWCompletedHandler, GetIsZTXYWCompletedEventHandler01, GetIsZTXYWCompletedEventHandler2);
                } while ((GetIsZTXYWCompletedEventHandler03 != GetIsZTXYWCompletedEventHandler2));
            }
            // A handler added twice needs two removals.
            remove {
                GetIsZTXYWCompletedEventHandler GetIsZTXYWCompletedEventHandler03 = this.GetIsZTXYWCompletedHandler;
                GetIsZTXYWCompletedEventHandler GetIsZTXYWCompletedEventHandler2;
                do {
                    GetIsZTXYWCompletedEventHandler2 = GetIsZTXYWCompletedEventHandler03;
                    GetIsZTXYWCompletedEventHandler GetIsZTXYWCompletedEventHandler01 = (GetIsZTXYWCompletedEventHandler)System.Delegate.Remove(GetIsZTXYWCompletedEventHandler2, value);
                    // The last removal leaves this.GetIsZTXYWCompletedHandler null.
                    GetIsZTXYWCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.GetIsZTXYWCompletedHandler, GetIsZTXYWCompletedEventHandler01, GetIsZTXYWCompletedEventHandler2);
                } while ((GetIsZTXYWCompletedEventHandler03 != GetIsZTXYWCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetZHDQKYYECompletedEventHandler GetZHDQKYYECompleted {
            // This accessor is backed by this.GetZHDQKYYECompletedHandler with the same compare-and-swap loop.
            add {
                GetZHDQKYYECompletedEventHandler GetZHDQKYYECompletedEventHandler03 = this.GetZHDQKYYECompletedHandler;
                GetZHDQKYYECompletedEventHandler GetZHDQKYYECompletedEventHandler2;
                do {
                    GetZHDQKYYECompletedEventHandler2 = GetZHDQKYYECompletedEventHandler03;
                    GetZHDQKYYECompletedEventHandler GetZHDQKYYECompletedEventHandler01 = (GetZHDQKYYECompletedEventHandler)System.Delegate.Combine(GetZHDQKYYECompletedEventHandler2, value);
                    // A failed swap returns the newer list for the next pass.
                    GetZHDQKYYECompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.GetZHDQKYYECompletedHandler, GetZHDQKYYECompletedEventHandler01, GetZHDQKYYECompletedEventHandler2);
                } while ((GetZHDQKYYECompletedEventHandler03 != GetZHDQKYYECompletedEventHandler2));
            }
            // A null or absent value leaves this.GetZHDQKYYECompletedHandler unchanged.
            remove {
                GetZHDQKYYECompletedEventHandler GetZHDQKYYECompletedEventHandler03 = this.GetZHDQKYYECompletedHandler;
                GetZHDQKYYECompletedEventHandler GetZHDQKYYECompletedEventHandler2;
                do {
                    GetZHDQKYYECompletedEventHandler2 = GetZHDQKYYECompletedEventHandler03;
                    GetZHDQKYYECompletedEventHandler GetZHDQKYYECompletedEventHandler01 = (GetZHDQKYYECompletedEventHandler)System.Delegate.Remove(GetZHDQKYYECompletedEventHandler2, value);
                    // Emptying the list sets this.GetZHDQKYYECompletedHandler to null.
                    GetZHDQKYYECompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.GetZHDQKYYECompletedHandler, GetZHDQKYYECompletedEventHandler01, GetZHDQKYYECompletedEventHandler2);
                } while ((GetZHDQKYYECompletedEventHandler03 != GetZHDQKYYECompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetSatrtSPFLCompletedEventHandler GetSatrtSPFLCompleted {
            // This accessor is backed by this.GetSatrtSPFLCompletedHandler, in the same lock-free pattern.
            add {
                GetSatrtSPFLCompletedEventHandler GetSatrtSPFLCompletedEventHandler03 = this.GetSatrtSPFLCompletedHandler;
                GetSatrtSPFLCompletedEventHandler GetSatrtSPFLCompletedEventHandler2;
                do {
                    GetSatrtSPFLCompletedEventHandler2 = GetSatrtSPFLCompletedEventHandler03;
                    GetSatrtSPFLCompletedEventHandler GetSatrtSPFLCompletedEventHandler01 = (GetSatrtSPFLCompletedEventHandler)System.Delegate.Combine(GetSatrtSPFLCompletedEventHandler2, value);
                    // Writes to this.GetSatrtSPFLCompletedHandler happen only when it still equals the snapshot.
                    GetSatrtSPFLCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.GetSatrtSPFLCompletedHandler, GetSatrtSPFLCompletedEventHandler01, GetSatrtSPFLCompletedEventHandler2);
                } while ((GetSatrtSPFLCompletedEventHandler03 != GetSatrtSPFLCompletedEventHandler2));
            }
            // Only the most recent matching entry is removed.
            remove {
                GetSatrtSPFLCompletedEventHandler GetSatrtSPFLCompletedEventHandler03 = this.GetSatrtSPFLCompletedHandler;
                GetSatrtSPFLCompletedEventHandler GetSatrtSPFLCompletedEventHandler2;
                do {
                    GetSatrtSPFLCompletedEventHandler2 = GetSatrtSPFLCompletedEventHandler03;
                    GetSatrtSPFLCompletedEventHandler GetSatrtSPFLCompletedEventHandler01 = (GetSatrtSPFLCompletedEventHandler)System.Delegate.Remove(GetSatrtSPFLCompletedEventHandler2, value);
                    // this.GetSatrtSPFLCompletedHandler becomes null once no handler remains.
                    GetSatrtSPFLCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.GetSatrtSPFLCompletedHandler, GetSatrtSPFLCompletedEventHandler01, GetSatrtSPFLCompletedEventHandler2);
                } while ((GetSatrtSPFLCompletedEventHandler03 != GetSatrtSPFLCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetChildSPFLCompletedEventHandler GetChildSPFLCompleted {
            // This accessor is backed by this.GetChildSPFLCompletedHandler with the same retry loop.
            add {
                GetChildSPFLCompletedEventHandler GetChildSPFLCompletedEventHandler03 = this.GetChildSPFLCompletedHandler;
                GetChildSPFLCompletedEventHandler GetChildSPFLCompletedEventHandler2;
                do {
                    GetChildSPFLCompletedEventHandler2 = GetChildSPFLCompletedEventHandler03;
                    GetChildSPFLCompletedEventHandler GetChildSPFLCompletedEventHandler01 = (GetChildSPFLCompletedEventHandler)System.Delegate.Combine(GetChildSPFLCompletedEventHandler2, value);
                    // Contention leads to a retry, never to a lost subscription.
                    GetChildSPFLCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.GetChildSPFLCompletedHandler, GetChildSPFLCompletedEventHandler01, GetChildSPFLCompletedEventHandler2);
                } while ((GetChildSPFLCompletedEventHandler03 != GetChildSPFLCompletedEventHandler2));
            }
            // Removing a handler that was never added makes no change.
            remove {
                GetChildSPFLCompletedEventHandler GetChildSPFLCompletedEventHandler03 = this.GetChildSPFLCompletedHandler;
                GetChildSPFLCompletedEventHandler GetChildSPFLCompletedEventHandler2;
                do {
                    GetChildSPFLCompletedEventHandler2 = GetChildSPFLCompletedEventHandler03;
                    GetChildSPFLCompletedEventHandler GetChildSPFLCompletedEventHandler01 = (GetChildSPFLCompletedEventHandler)System.Delegate.Remove(GetChildSPFLCompletedEventHandler2, value);
                    // The final removal leaves this.GetChildSPFLCompletedHandler null.
                    GetChildSPFLCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.GetChildSPFLCompletedHandler, GetChildSPFLCompletedEventHandler01, GetChildSPFLCompletedEventHandler2);
                } while ((GetChildSPFLCompletedEventHandler03 != GetChildSPFLCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetSPXXSortIDCompletedEventHandler GetSPXXSortIDCompleted {
            // This accessor is backed by this.GetSPXXSortIDCompletedHandler, in the same pattern.
            add {
                GetSPXXSortIDCompletedEventHandler GetSPXXSortIDCompletedEventHandler03 = this.GetSPXXSortIDCompletedHandler;
                GetSPXXSortIDCompletedEventHandler GetSPXXSortIDCompletedEventHandler2;
                do {
                    GetSPXXSortIDCompletedEventHandler2 = GetSPXXSortIDCompletedEventHandler03;
                    GetSPXXSortIDCompletedEventHandler GetSPXXSortIDCompletedEventHandler01 = (GetSPXXSortIDCompletedEventHandler)System.Delegate.Combine(GetSPXXSortIDCompletedEventHandler2, value);
                    // The loop retries until this.GetSPXXSortIDCompletedHandler matches the snapshot at the moment of the
                    // swap.
                    GetSPXXSortIDCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.GetSPXXSortIDCompletedHandler, GetSPXXSortIDCompletedEventHandler01, GetSPXXSortIDCompletedEventHandler2);
                } while ((GetSPXXSortIDCompletedEventHandler03 != GetSPXXSortIDCompletedEventHandler2));
            }
            // A duplicate subscription is removed one entry per call.
            remove {
                GetSPXXSortIDCompletedEventHandler GetSPXXSortIDCompletedEventHandler03 = this.GetSPXXSortIDCompletedHandler;
                GetSPXXSortIDCompletedEventHandler GetSPXXSortIDCompletedEventHandler2;
                do {
                    GetSPXXSortIDCompletedEventHandler2 = GetSPXXSortIDCompletedEventHandler03;
                    GetSPXXSortIDCompletedEventHandler GetSPXXSortIDCompletedEventHandler01 = (GetSPXXSortIDCompletedEventHandler)System.Delegate.Remove(GetSPXXSortIDCompletedEventHandler2, value);
                    // Emptying the list sets this.GetSPXXSortIDCompletedHandler to null.
                    GetSPXXSortIDCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.GetSPXXSortIDCompletedHandler, GetSPXXSortIDCompletedEventHandler01, GetSPXXSortIDCompletedEventHandler2);
                } while ((GetSPXXSortIDCompletedEventHandler03 != GetSPXXSortIDCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event ReturnMMJBascDataCompletedEventHandler ReturnMMJBascDataCompleted {
            // This accessor is backed by this.ReturnMMJBascDataCompletedHandler with the same snapshot and swap loop.
            add {
                ReturnMMJBascDataCompletedEventHandler ReturnMMJBascDataCompletedEventHandler03 = this.ReturnMMJBascDataCompletedHandler;
                ReturnMMJBascDataCompletedEventHandler ReturnMMJBascDataCompletedEventHandler2;
                do {
                    ReturnMMJBascDataCompletedEventHandler2 = ReturnMMJBascDataCompletedEventHandler03;
                    ReturnMMJBascDataCompletedEventHandler ReturnMMJBascDataCompletedEventHandler01 = (ReturnMMJBascDataCompletedEventHandler)System.Delegate.Combine(ReturnMMJBascDataCompletedEventHandler2, value);
                    // The combined list is stored only if this.ReturnMMJBascDataCompletedHandler is unchanged since the snapshot.
                    ReturnMMJBascDataCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.ReturnMMJBascDataCompletedHandler, ReturnMMJBascDataCompletedEventHandler01, ReturnMMJBascDataCompletedEventHandler2);
                } while ((ReturnMMJBascDataCompletedEventHandler03 != ReturnMMJBascDataCompletedEventHandler2));
            }
            // A null or absent handler leaves this.ReturnMMJBascDataCompletedHandler unchanged.
            remove {
                ReturnMMJBascDataCompletedEventHandler ReturnMMJBascDataCompletedEventHandler03 = this.ReturnMMJBascDataCompletedHandler;
                ReturnMMJBascDataCompletedEventHandler ReturnMMJBascDataCompletedEventHandler2;
                do {
                    ReturnMMJBascDataCompletedEventHandler2 = ReturnMMJBascDataCompletedEventHandler03;
                    ReturnMMJBascDataCompletedEventHandler ReturnMMJBascDataCompletedEventHandler01 = (ReturnMMJBascDataCompletedEventHandler)System.Delegate.Remove(ReturnMMJBascDataCompletedEventHandler2, value);
                    // The last removal leaves this.ReturnMMJBascDataCompletedHandler null.
                    ReturnMMJBascDataCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.ReturnMMJBascDataCompletedHandler, ReturnMMJBascDataCompletedEventHandler01, ReturnMMJBascDataCompletedEventHandler2);
                } while ((ReturnMMJBascDataCompletedEventHandler03 != ReturnMMJBascDataCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event VerifyBuyerDataPassCompletedEventHandler VerifyBuyerDataPassCompleted {
            // This accessor is backed by this.VerifyBuyerDataPassCompletedHandler, in the same lock-free pattern.
            add {
                VerifyBuyerDataPassCompletedEventHandler VerifyBuyerDataPassCompletedEventHandler03 = this.VerifyBuyerDataPassCompletedHandler;
                VerifyBuyerDataPassCompletedEventHandler VerifyBuyerDataPassCompletedEventHandler2;
                do {
                    VerifyBuyerDataPassCompletedEventHandler2 = VerifyBuyerDataPassCompletedEventHandler03;
                    VerifyBuyerDataPassCompletedEventHandler VerifyBuyerDataPassCompletedEventHandler01 = (VerifyBuyerDataPassCompletedEventHandler)System.Delegate.Combine(VerifyBuyerDataPassCompletedEventHandler2, value);
                    // A concurrent update to this.VerifyBuyerDataPassCompletedHandler makes the loop retry with the newer list.
                    VerifyBuyerDataPassCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.VerifyBuyerDataPassCompletedHandler, VerifyBuyerDataPassCompletedEventHandler01, VerifyBuyerDataPassCompletedEventHandler2);
                } while ((VerifyBuyerDataPassCompletedEventHandler03 != VerifyBuyerDataPassCompletedEventHandler2));
            }
            // Only the last matching entry is removed.
            remove {
                VerifyBuyerDataPassCompletedEventHandler VerifyBuyerDataPassCompletedEventHandler03 = this.VerifyBuyerDataPassCompletedHandler;
                VerifyBuyerDataPassCompletedEventHandler VerifyBuyerDataPassCompletedEventHandler2;
                do {
                    VerifyBuyerDataPassCompletedEventHandler2 = VerifyBuyerDataPassCompletedEventHandler03;
                    VerifyBuyerDataPassCompletedEventHandler VerifyBuyerDataPassCompletedEventHandler01 = (VerifyBuyerDataPassCompletedEventHandler)System.Delegate.Remove(VerifyBuyerDataPassCompletedEventHandler2, value);
                    // this.VerifyBuyerDataPassCompletedHandler becomes null after the final removal.
                    VerifyBuyerDataPassCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.VerifyBuyerDataPassCompletedHandler, VerifyBuyerDataPassCompletedEventHandler01, VerifyBuyerDataPassCompletedEventHandler2);
                } while ((VerifyBuyerDataPassCompletedEventHandler03 != VerifyBuyerDataPassCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event VerifyBuyerDataRejectCompletedEventHandler VerifyBuyerDataRejectCompleted {
            // This accessor is backed by this.VerifyBuyerDataRejectCompletedHandler with the same retry loop.
            add {
                VerifyBuyerDataRejectCompletedEventHandler VerifyBuyerDataRejectCompletedEventHandler03 = this.VerifyBuyerDataRejectCompletedHandler;
                VerifyBuyerDataRejectCompletedEventHandler VerifyBuyerDataRejectCompletedEventHandler2;
                do {
                    VerifyBuyerDataRejectCompletedEventHandler2 = VerifyBuyerDataRejectCompletedEventHandler03;
                    VerifyBuyerDataRejectCompletedEventHandler VerifyBuyerDataRejectCompletedEventHandler01 = (VerifyBuyerDataRejectCompletedEventHandler)System.Delegate.Combine(VerifyBuyerDataRejectCompletedEventHandler2, value);
                    // The swap succeeds only while this.VerifyBuyerDataRejectCompletedHandler still holds the snapshot.
                    VerifyBuyerDataRejectCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.VerifyBuyerDataRejectCompletedHandler, VerifyBuyerDataRejectCompletedEventHandler01, VerifyBuyerDataRejectCompletedEventHandler2);
                } while ((VerifyBuyerDataRejectCompletedEventHandler03 != VerifyBuyerDataRejectCompletedEventHandler2));
            }
            // Removing a handler that is not subscribed makes no change.
            remove {
                VerifyBuyerDataRejectCompletedEventHandler VerifyBuyerDataRejectCompletedEventHandler03 = this.VerifyBuyerDataRejectCompletedHandler;
                VerifyBuyerDataRejectCompletedEventHandler VerifyBuyerDataRejectCompletedEventHandler2;
                do {
                    VerifyBuyerDataRejectCompletedEventHandler2 = VerifyBuyerDataRejectCompletedEventHandler03;
                    VerifyBuyerDataRejectCompletedEventHandler VerifyBuyerDataRejectCompletedEventHandler01 = (VerifyBuyerDataRejectCompletedEventHandler)System.Delegate.Remove(VerifyBuyerDataRejectCompletedEventHandler2, value);
                    // Emptying the list sets this.VerifyBuyerDataRejectCompletedHandler to null.
                    VerifyBuyerDataRejectCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.VerifyBuyerDataRejectCompletedHandler, VerifyBuyerDataRejectCompletedEventHandler01, VerifyBuyerDataRejectCompletedEventHandler2);
                } while ((VerifyBuyerDataRejectCompletedEventHandler03 != VerifyBuyerDataRejectCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event VerifySellerDataPassCompletedEventHandler VerifySellerDataPassCompleted {
            // This accessor is backed by this.VerifySellerDataPassCompletedHandler, in the same pattern as the events above.
            add {
                VerifySellerDataPassCompletedEventHandler VerifySellerDataPassCompletedEventHandler03 = this.VerifySellerDataPassCompletedHandler;
                VerifySellerDataPassCompletedEventHandler VerifySellerDataPassCompletedEventHandler2;
                do {
                    VerifySellerDataPassCompletedEventHandler2 = VerifySellerDataPassCompletedEventHandler03;
                    VerifySellerDataPassCompletedEventHandler VerifySellerDataPassCompletedEventHandler01 = (VerifySellerDataPassCompletedEventHandler)System.Delegate.Combine(VerifySellerDataPassCompletedEventHandler2, value);
                    // A failed swap hands back the current list, and the loop tries again.
                    VerifySellerDataPassCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.VerifySellerDataPassCompletedHandler, VerifySellerDataPassCompletedEventHandler01, VerifySellerDataPassCompletedEventHandler2);
                } while ((VerifySellerDataPassCompletedEventHandler03 != VerifySellerDataPassCompletedEventHandler2));
            }
            // A handler added twice needs two removals.
            remove {
                VerifySellerDataPassCompletedEventHandler VerifySellerDataPassCompletedEventHandler03 = this.VerifySellerDataPassCompletedHandler;
                VerifySellerDataPassCompletedEventHandler VerifySellerDataPassCompletedEventHandler2;
                do {
                    VerifySellerDataPassCompletedEventHandler2 = VerifySellerDataPassCompletedEventHandler03;
                    VerifySellerDataPassCompletedEventHandler VerifySellerDataPassCompletedEventHandler01 = (VerifySellerDataPassCompletedEventHandler)System.Delegate.Remove(VerifySellerDataPassCompletedEventHandler2, value);
                    // The last removal leaves this.VerifySellerDataPassCompletedHandler null.
                    VerifySellerDataPassCompletedEventHandler03 = System.Threading.Interlocked.CompareExchange(ref this.VerifySellerDataPassCompletedHandler, VerifySellerDataPassCompletedEventHandler01, VerifySellerDataPassCompletedEventHandler2);
                } while ((VerifySellerDataPassCompletedEventHandler03 != VerifySellerDataPassCompletedEventHandler2));
            }
        }
    }
}
