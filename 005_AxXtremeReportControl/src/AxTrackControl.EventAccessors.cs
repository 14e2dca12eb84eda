/*
 * Exposes the hosted control's events as public .NET events, each stored in its own delegate field
 * that only that event's add and remove accessors change. Every accessor runs the same lock-free
 * loop. It reads the field, builds a new invocation list with Delegate.Combine or Delegate.Remove,
 * and publishes it with Interlocked.CompareExchange, retrying if another thread replaced the field
 * in the meantime. Delegates are immutable, so any code that has already read a field keeps a
 * complete, consistent list while a newer one is swapped in. The accessors only keep these lists;
 * nothing in them raises an event.
 */
namespace AxXtremeReportControl {

    public partial class AxTrackControl : System.Windows.Forms.AxHost {

        /// <summary>
        /// Subscribing and unsubscribing here touch only beforePasteFromTextHandler. A handler
        /// added to BeforePaste below is a separate subscription and is not reached through this
        /// event.
        /// </summary>
        public event _DTrackControlEvents_BeforePasteFromTextEventHandler BeforePasteFromText {
            add {
                // The field is read once before the loop. On later passes, the freshest value
                // comes from what CompareExchange returns, so the field is not read again.
                _DTrackControlEvents_BeforePasteFromTextEventHandler oldvalue = this.beforePasteFromTextHandler;
                _DTrackControlEvents_BeforePasteFromTextEventHandler handler;
                do {
                    // handler is the list this attempt expects still to be in the field. The loop
                    // ends only when CompareExchange reports that exact reference as the value it
                    // found.
                    handler = oldvalue;
                    // Combine appends value after every existing entry. If the field is null, the
                    // result is value itself. If value is null, the result is the existing list,
                    // so adding null leaves the event unchanged. The cast is needed because
                    // Combine returns Delegate. Both operands are of this delegate type or null,
                    // so Combine never rejects them.
                    _DTrackControlEvents_BeforePasteFromTextEventHandler newvalue = (_DTrackControlEvents_BeforePasteFromTextEventHandler) System.Delegate.Combine(handler, value);
                    // CompareExchange writes newvalue only if the field still holds the same
                    // reference as handler. It always returns what the field held just before, and
                    // the loop condition compares that returned reference with handler.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeforePasteFromTextEventHandler>(ref this.beforePasteFromTextHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            // The removal mirrors the add loop. The only difference is that the new list is built
            // with Delegate.Remove, so the same retry reasoning applies.
            remove {
                _DTrackControlEvents_BeforePasteFromTextEventHandler oldvalue = this.beforePasteFromTextHandler;
                _DTrackControlEvents_BeforePasteFromTextEventHandler handler;
                do {
                    handler = oldvalue;
                    // Remove takes out the last occurrence of value's invocation list. If value
                    // was never added, the original list comes back unchanged. Removing the only
                    // entry yields null, which returns the field to its state before the first
                    // subscription. If the field is already null, the result is null and the
                    // exchange writes null over null.
                    _DTrackControlEvents_BeforePasteFromTextEventHandler newvalue = (_DTrackControlEvents_BeforePasteFromTextEventHandler) System.Delegate.Remove(handler, value);
                    // A retry after a failed exchange starts again from the list another thread
                    // published. A removal is therefore never applied to an outdated list that
                    // would bring back handlers someone else just removed.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeforePasteFromTextEventHandler>(ref this.beforePasteFromTextHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// Example for this event: the field holds A and one thread adds B while another adds C.
        /// Both read A. The first exchange stores A+B and returns A, so that thread exits. The
        /// second finds A+B instead of A, retries on A+B, and stores A+B+C. Neither addition is
        /// lost.
        /// </summary>
        public event _DTrackControlEvents_BeforePasteEventHandler BeforePaste {
            add {
                _DTrackControlEvents_BeforePasteEventHandler oldvalue = this.beforePasteHandler;
                _DTrackControlEvents_BeforePasteEventHandler handler;
                do {
                    handler = oldvalue;
                    // Only newvalue is built here, as a separate object. Nothing is published
                    // until the exchange on the next line succeeds, so a failed attempt leaves no
                    // partial change.
                    _DTrackControlEvents_BeforePasteEventHandler newvalue = (_DTrackControlEvents_BeforePasteEventHandler) System.Delegate.Combine(handler, value);
                    // The loop condition below casts both sides to object so it compares
                    // references. The delegate == operator compares invocation lists by value. If
                    // another thread stored an equal list as a new instance, a value comparison
                    // would end the loop even though the exchange wrote nothing, and the addition
                    // would be lost.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeforePasteEventHandler>(ref this.beforePasteHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            // Removal on this event affects only beforePasteHandler. It has no effect on a handler
            // that was subscribed to BeforePasteFromText.
            remove {
                _DTrackControlEvents_BeforePasteEventHandler oldvalue = this.beforePasteHandler;
                _DTrackControlEvents_BeforePasteEventHandler handler;
                do {
                    handler = oldvalue;
                    // Example: if the list is A+B+A and A is removed, the result is A+B, because
                    // only the last matching entry goes. Removing A a second time leaves B.
                    _DTrackControlEvents_BeforePasteEventHandler newvalue = (_DTrackControlEvents_BeforePasteEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeforePasteEventHandler>(ref this.beforePasteHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// Adding the same handler twice puts it in the list twice, so it runs twice when the list
        /// is invoked. Each remove undoes exactly one add.
        /// </summary>
        public event _DTrackControlEvents_ValueChangingEventHandler ValueChanging {
            add {
                _DTrackControlEvents_ValueChangingEventHandler oldvalue = this.valueChangingHandler;
                _DTrackControlEvents_ValueChangingEventHandler handler;
                do {
                    handler = oldvalue;
                    // If the field is null, the first subscriber becomes the whole list. No
                    // wrapper is created for a single entry.
                    _DTrackControlEvents_ValueChangingEventHandler newvalue = (_DTrackControlEvents_ValueChangingEventHandler) System.Delegate.Combine(handler, value);
                    // Example of a lost race: this thread reads A, another thread publishes A+C,
                    // and this exchange then returns A+C instead of A. The loop repeats with
                    // handler set to A+C and stores A+C+B, keeping both subscriptions.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_ValueChangingEventHandler>(ref this.valueChangingHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            // The remove accessor for ValueChanging writes only valueChangingHandler.
            // Subscriptions to ValueChangingV are kept in their own field and are unaffected.
            remove {
                _DTrackControlEvents_ValueChangingEventHandler oldvalue = this.valueChangingHandler;
                _DTrackControlEvents_ValueChangingEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_ValueChangingEventHandler newvalue = (_DTrackControlEvents_ValueChangingEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_ValueChangingEventHandler>(ref this.valueChangingHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// ValueChangingV has its own backing field. A handler must be added to this event, not to
        /// ValueChanging, for its list to hold it.
        /// </summary>
        public event _DTrackControlEvents_ValueChangingVEventHandler ValueChangingV {
            add {
                _DTrackControlEvents_ValueChangingVEventHandler oldvalue = this.valueChangingVHandler;
                _DTrackControlEvents_ValueChangingVEventHandler handler;
                do {
                    handler = oldvalue;
                    // Combining onto the current snapshot, and not onto a list cached elsewhere,
                    // is what lets a retry include changes other threads made in the meantime.
                    _DTrackControlEvents_ValueChangingVEventHandler newvalue = (_DTrackControlEvents_ValueChangingVEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_ValueChangingVEventHandler>(ref this.valueChangingVHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            
            // The brace layout differs from the neighbouring accessors, but the steps and their
            // order are the same as every other remove accessor in the class.
            remove
            {
                // The first read may already be out of date by the time the exchange runs. The
                // loop tolerates this, because a wrong guess only causes another pass.
                _DTrackControlEvents_ValueChangingVEventHandler oldvalue = this.valueChangingVHandler;
                _DTrackControlEvents_ValueChangingVEventHandler handler;
                do
                {
                    handler = oldvalue;
                    // Removing a handler that is not subscribed produces the same list reference.
                    // The exchange then succeeds by writing back the unchanged value, and the loop
                    // exits after one pass.
                    _DTrackControlEvents_ValueChangingVEventHandler newvalue = (_DTrackControlEvents_ValueChangingVEventHandler)System.Delegate.Remove(handler, value);
                    // When this exchange fails, the newvalue built from the stale list is thrown
                    // away without having been stored. A retry therefore cannot remove the handler
                    // twice.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_ValueChangingVEventHandler>(ref this.valueChangingVHandler, newvalue, handler);
                }while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// The public name PreviewKeyDownEvent differs from the field previewKeyDownHandler that
        /// its accessors update. Code that changes one name must keep the accessors pointing at the
        /// same field.
        /// </summary>
        public event _DTrackControlEvents_PreviewKeyDownEventHandler PreviewKeyDownEvent {
            add {
                _DTrackControlEvents_PreviewKeyDownEventHandler oldvalue = this.previewKeyDownHandler;
                _DTrackControlEvents_PreviewKeyDownEventHandler handler;
                do {
                    handler = oldvalue;
                    // A null value leaves the list as it is, so subscribing null to this event has
                    // no effect.
                    _DTrackControlEvents_PreviewKeyDownEventHandler newvalue = (_DTrackControlEvents_PreviewKeyDownEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_PreviewKeyDownEventHandler>(ref this.previewKeyDownHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            // No lock is taken, so an unsubscribe never waits on another thread. A contending
            // thread only recomputes and tries again, and each retry is caused by some other
            // update that succeeded.
            remove {
                _DTrackControlEvents_PreviewKeyDownEventHandler oldvalue = this.previewKeyDownHandler;
                _DTrackControlEvents_PreviewKeyDownEventHandler handler;
                do {
                    handler = oldvalue;
                    // If previewKeyDownHandler is null because nothing is subscribed, Remove
                    // returns null and the exchange stores null again, so unsubscribing from an
                    // empty event is harmless.
                    _DTrackControlEvents_PreviewKeyDownEventHandler newvalue = (_DTrackControlEvents_PreviewKeyDownEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_PreviewKeyDownEventHandler>(ref this.previewKeyDownHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// PreviewKeyDownV keeps its own list in previewKeyDownVHandler, separate from
        /// PreviewKeyDownEvent. A handler on one is never invoked through the other's list.
        /// </summary>
        public event _DTrackControlEvents_PreviewKeyDownVEventHandler PreviewKeyDownV {
            add {
                _DTrackControlEvents_PreviewKeyDownVEventHandler oldvalue = this.previewKeyDownVHandler;
                _DTrackControlEvents_PreviewKeyDownVEventHandler handler;
                do {
                    handler = oldvalue;
                    // Delegates are immutable, so combining creates a new list object. Any copy of
                    // the old list that was read earlier still contains exactly the handlers it
                    // had.
                    _DTrackControlEvents_PreviewKeyDownVEventHandler newvalue = (_DTrackControlEvents_PreviewKeyDownVEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_PreviewKeyDownVEventHandler>(ref this.previewKeyDownVHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            // The layout of this removal matches the one for ValueChangingV. Like every other
            // accessor, it repeats until the field is found unchanged at the moment of the
            // exchange.
            remove
            {
                _DTrackControlEvents_PreviewKeyDownVEventHandler oldvalue = this.previewKeyDownVHandler;
                _DTrackControlEvents_PreviewKeyDownVEventHandler handler;
                do
                {
                    handler = oldvalue;
                    _DTrackControlEvents_PreviewKeyDownVEventHandler newvalue = (_DTrackControlEvents_PreviewKeyDownVEventHandler)System.Delegate.Remove(handler, value);
                    // The exchange and the check on the next line form one attempt. Between the
                    // read and this line, the field may have changed any number of times, and only
                    // the final reference matters.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_PreviewKeyDownVEventHandler>(ref this.previewKeyDownVHandler, newvalue, handler);
                }while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// BeginDrag follows the same add and remove loop. The only state involved is
        /// beginDragHandler.
        /// </summary>
        public event _DTrackControlEvents_BeginDragEventHandler BeginDrag {
            add {
                _DTrackControlEvents_BeginDragEventHandler oldvalue = this.beginDragHandler;
                _DTrackControlEvents_BeginDragEventHandler handler;
                do {
                    handler = oldvalue;
                    // The new list places value after existing subscribers, so handlers added
                    // earlier come first in the invocation order.
                    _DTrackControlEvents_BeginDragEventHandler newvalue = (_DTrackControlEvents_BeginDragEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeginDragEventHandler>(ref this.beginDragHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_BeginDragEventHandler oldvalue = this.beginDragHandler;
                _DTrackControlEvents_BeginDragEventHandler handler;
                do {
                    handler = oldvalue;
                    // If the handler appears several times, only its last occurrence is removed.
                    // The earlier copies stay subscribed until they are removed by further calls.
                    _DTrackControlEvents_BeginDragEventHandler newvalue = (_DTrackControlEvents_BeginDragEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeginDragEventHandler>(ref this.beginDragHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// DropRecords and DropRecordsEx use different fields and different delegate types. A
        /// handler subscribed to one is never part of the other's list.
        /// </summary>
        public event _DTrackControlEvents_DropRecordsEventHandler DropRecords {
            add {
                _DTrackControlEvents_DropRecordsEventHandler oldvalue = this.dropRecordsHandler;
                _DTrackControlEvents_DropRecordsEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_DropRecordsEventHandler newvalue = (_DTrackControlEvents_DropRecordsEventHandler) System.Delegate.Combine(handler, value);
                    // After a successful exchange, any code that reads dropRecordsHandler
                    // afterwards sees the combined list, including the handler just added.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DropRecordsEventHandler>(ref this.dropRecordsHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_DropRecordsEventHandler oldvalue = this.dropRecordsHandler;
                _DTrackControlEvents_DropRecordsEventHandler handler;
                do {
                    handler = oldvalue;
                    // A null value leaves the list unchanged, so unsubscribing null from
                    // DropRecords does nothing.
                    _DTrackControlEvents_DropRecordsEventHandler newvalue = (_DTrackControlEvents_DropRecordsEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DropRecordsEventHandler>(ref this.dropRecordsHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// EditCanceled uses the same retry loop. Its list lives only in editCanceledHandler.
        /// </summary>
        public event _DTrackControlEvents_EditCanceledEventHandler EditCanceled {
            add {
                _DTrackControlEvents_EditCanceledEventHandler oldvalue = this.editCanceledHandler;
                _DTrackControlEvents_EditCanceledEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_EditCanceledEventHandler newvalue = (_DTrackControlEvents_EditCanceledEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_EditCanceledEventHandler>(ref this.editCanceledHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_EditCanceledEventHandler oldvalue = this.editCanceledHandler;
                _DTrackControlEvents_EditCanceledEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_EditCanceledEventHandler newvalue = (_DTrackControlEvents_EditCanceledEventHandler) System.Delegate.Remove(handler, value);
                    // If two threads remove different handlers at once, the thread whose exchange
                    // fails recomputes from the other thread's result. Both removals therefore
                    // take effect.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_EditCanceledEventHandler>(ref this.editCanceledHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// HyperlinkClick is stored in hyperlinkClickHandler and is changed only through these two
        /// accessors.
        /// </summary>
        public event _DTrackControlEvents_HyperlinkClickEventHandler HyperlinkClick {
            add {
                _DTrackControlEvents_HyperlinkClickEventHandler oldvalue = this.hyperlinkClickHandler;
                _DTrackControlEvents_HyperlinkClickEventHandler handler;
                do {
                    handler = oldvalue;
                    // Example: if the field holds H1 and H2 is added, newvalue is H1+H2, and the
                    // exchange stores it when the field still holds H1.
                    _DTrackControlEvents_HyperlinkClickEventHandler newvalue = (_DTrackControlEvents_HyperlinkClickEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_HyperlinkClickEventHandler>(ref this.hyperlinkClickHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_HyperlinkClickEventHandler oldvalue = this.hyperlinkClickHandler;
                _DTrackControlEvents_HyperlinkClickEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_HyperlinkClickEventHandler newvalue = (_DTrackControlEvents_HyperlinkClickEventHandler) System.Delegate.Remove(handler, value);
                    // Each pass reads nothing new except the value the exchange returns. The loop
                    // is therefore bounded only by how often other threads manage to change the
                    // field.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_HyperlinkClickEventHandler>(ref this.hyperlinkClickHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// DrawPreviewItem and DrawPreviewItemV use separate fields, drawPreviewItemHandler and
        /// drawPreviewItemVHandler, so each must be subscribed to on its own.
        /// </summary>
        public event _DTrackControlEvents_DrawPreviewItemEventHandler DrawPreviewItem {
            add {
                _DTrackControlEvents_DrawPreviewItemEventHandler oldvalue = this.drawPreviewItemHandler;
                _DTrackControlEvents_DrawPreviewItemEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_DrawPreviewItemEventHandler newvalue = (_DTrackControlEvents_DrawPreviewItemEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DrawPreviewItemEventHandler>(ref this.drawPreviewItemHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_DrawPreviewItemEventHandler oldvalue = this.drawPreviewItemHandler;
                _DTrackControlEvents_DrawPreviewItemEventHandler handler;
                do {
                    handler = oldvalue;
                    // Removing the only handler from drawPreviewItemHandler sets the field back to
                    // null, the same state it has before any subscription.
                    _DTrackControlEvents_DrawPreviewItemEventHandler newvalue = (_DTrackControlEvents_DrawPreviewItemEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DrawPreviewItemEventHandler>(ref this.drawPreviewItemHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// The V variant runs the same loop against drawPreviewItemVHandler. Its delegate type
        /// differs from DrawPreviewItem's, so the two lists cannot be combined with each other.
        /// </summary>
        public event _DTrackControlEvents_DrawPreviewItemVEventHandler DrawPreviewItemV {
            add {
                _DTrackControlEvents_DrawPreviewItemVEventHandler oldvalue = this.drawPreviewItemVHandler;
                _DTrackControlEvents_DrawPreviewItemVEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_DrawPreviewItemVEventHandler newvalue = (_DTrackControlEvents_DrawPreviewItemVEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DrawPreviewItemVEventHandler>(ref this.drawPreviewItemVHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_DrawPreviewItemVEventHandler oldvalue = this.drawPreviewItemVHandler;
                _DTrackControlEvents_DrawPreviewItemVEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_DrawPreviewItemVEventHandler newvalue = (_DTrackControlEvents_DrawPreviewItemVEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DrawPreviewItemVEventHandler>(ref this.drawPreviewItemVHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// ConstraintSelecting keeps its subscribers in constraintSelectingHandler. Adds and
        /// removes from different threads are combined by the retry loop.
        /// </summary>
        public event _DTrackControlEvents_ConstraintSelectingEventHandler ConstraintSelecting {
            add {
                _DTrackControlEvents_ConstraintSelectingEventHandler oldvalue = this.constraintSelectingHandler;
                _DTrackControlEvents_ConstraintSelectingEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_ConstraintSelectingEventHandler newvalue = (_DTrackControlEvents_ConstraintSelectingEventHandler) System.Delegate.Combine(handler, value);
                    // If this exchange returns the same reference as handler, the new list has
                    // been published and the loop ends after this pass.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_ConstraintSelectingEventHandler>(ref this.constraintSelectingHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_ConstraintSelectingEventHandler oldvalue = this.constraintSelectingHandler;
                _DTrackControlEvents_ConstraintSelectingEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_ConstraintSelectingEventHandler newvalue = (_DTrackControlEvents_ConstraintSelectingEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_ConstraintSelectingEventHandler>(ref this.constraintSelectingHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// OLEDragOver and OLEDragDrop each have their own field. Subscribing to one does not
        /// subscribe to the other.
        /// </summary>
        public event _DTrackControlEvents_OLEDragOverEventHandler OLEDragOver {
            add {
                _DTrackControlEvents_OLEDragOverEventHandler oldvalue = this.oleDragOverHandler;
                _DTrackControlEvents_OLEDragOverEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_OLEDragOverEventHandler newvalue = (_DTrackControlEvents_OLEDragOverEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_OLEDragOverEventHandler>(ref this.oleDragOverHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_OLEDragOverEventHandler oldvalue = this.oleDragOverHandler;
                _DTrackControlEvents_OLEDragOverEventHandler handler;
                do {
                    handler = oldvalue;
                    // Example: if the list is D1+D2 and D1 is removed, Remove yields D2 alone. If
                    // D1 is removed again, Remove finds no match and D2 stays.
                    _DTrackControlEvents_OLEDragOverEventHandler newvalue = (_DTrackControlEvents_OLEDragOverEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_OLEDragOverEventHandler>(ref this.oleDragOverHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// The OLEDragDrop accessors update only oleDragDropHandler, using the same
        /// compare-and-retry steps.
        /// </summary>
        public event _DTrackControlEvents_OLEDragDropEventHandler OLEDragDrop {
            add {
                _DTrackControlEvents_OLEDragDropEventHandler oldvalue = this.oleDragDropHandler;
                _DTrackControlEvents_OLEDragDropEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_OLEDragDropEventHandler newvalue = (_DTrackControlEvents_OLEDragDropEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_OLEDragDropEventHandler>(ref this.oleDragDropHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_OLEDragDropEventHandler oldvalue = this.oleDragDropHandler;
                _DTrackControlEvents_OLEDragDropEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_OLEDragDropEventHandler newvalue = (_DTrackControlEvents_OLEDragDropEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_OLEDragDropEventHandler>(ref this.oleDragDropHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// GetToolTipInfo keeps its list in getToolTipInfoHandler. As with the other events, adding
        /// the same handler twice keeps two entries.
        /// </summary>
        public event _DTrackControlEvents_GetToolTipInfoEventHandler GetToolTipInfo {
            add {
                _DTrackControlEvents_GetToolTipInfoEventHandler oldvalue = this.getToolTipInfoHandler;
                _DTrackControlEvents_GetToolTipInfoEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_GetToolTipInfoEventHandler newvalue = (_DTrackControlEvents_GetToolTipInfoEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_GetToolTipInfoEventHandler>(ref this.getToolTipInfoHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_GetToolTipInfoEventHandler oldvalue = this.getToolTipInfoHandler;
                _DTrackControlEvents_GetToolTipInfoEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_GetToolTipInfoEventHandler newvalue = (_DTrackControlEvents_GetToolTipInfoEventHandler) System.Delegate.Remove(handler, value);
                    // If the exchange fails, the attempt's newvalue is discarded and the loop
                    // rebuilds it from the list that is current at that moment.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_GetToolTipInfoEventHandler>(ref this.getToolTipInfoHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// RecordsDropped uses recordsDroppedHandler, which is separate from the fields for
        /// DropRecords and DropRecordsEx.
        /// </summary>
        public event _DTrackControlEvents_RecordsDroppedEventHandler RecordsDropped {
            add {
                _DTrackControlEvents_RecordsDroppedEventHandler oldvalue = this.recordsDroppedHandler;
                _DTrackControlEvents_RecordsDroppedEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_RecordsDroppedEventHandler newvalue = (_DTrackControlEvents_RecordsDroppedEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_RecordsDroppedEventHandler>(ref this.recordsDroppedHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_RecordsDroppedEventHandler oldvalue = this.recordsDroppedHandler;
                _DTrackControlEvents_RecordsDroppedEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_RecordsDroppedEventHandler newvalue = (_DTrackControlEvents_RecordsDroppedEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_RecordsDroppedEventHandler>(ref this.recordsDroppedHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// DropRecordsEx uses its own delegate type and the field dropRecordsExHandler. Handlers
        /// for DropRecords cannot be added here.
        /// </summary>
        public event _DTrackControlEvents_DropRecordsExEventHandler DropRecordsEx {
            add {
                _DTrackControlEvents_DropRecordsExEventHandler oldvalue = this.dropRecordsExHandler;
                _DTrackControlEvents_DropRecordsExEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_DropRecordsExEventHandler newvalue = (_DTrackControlEvents_DropRecordsExEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DropRecordsExEventHandler>(ref this.dropRecordsExHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_DropRecordsExEventHandler oldvalue = this.dropRecordsExHandler;
                _DTrackControlEvents_DropRecordsExEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_DropRecordsExEventHandler newvalue = (_DTrackControlEvents_DropRecordsExEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DropRecordsExEventHandler>(ref this.dropRecordsExHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// FocusChanging and FocusChangingV are kept in separate fields, focusChangingHandler and
        /// focusChangingVHandler.
        /// </summary>
        public event _DTrackControlEvents_FocusChangingEventHandler FocusChanging {
            add {
                _DTrackControlEvents_FocusChangingEventHandler oldvalue = this.focusChangingHandler;
                _DTrackControlEvents_FocusChangingEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_FocusChangingEventHandler newvalue = (_DTrackControlEvents_FocusChangingEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_FocusChangingEventHandler>(ref this.focusChangingHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_FocusChangingEventHandler oldvalue = this.focusChangingHandler;
                _DTrackControlEvents_FocusChangingEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_FocusChangingEventHandler newvalue = (_DTrackControlEvents_FocusChangingEventHandler) System.Delegate.Remove(handler, value);
                    // Because the exchange compares references, a list written by another thread
                    // that happens to have the same entries still causes a retry. Every update
                    // that is kept is therefore built from the value actually stored.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_FocusChangingEventHandler>(ref this.focusChangingHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// The V variant runs the same loop on focusChangingVHandler.
        /// </summary>
        public event _DTrackControlEvents_FocusChangingVEventHandler FocusChangingV {
            add {
                _DTrackControlEvents_FocusChangingVEventHandler oldvalue = this.focusChangingVHandler;
                _DTrackControlEvents_FocusChangingVEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_FocusChangingVEventHandler newvalue = (_DTrackControlEvents_FocusChangingVEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_FocusChangingVEventHandler>(ref this.focusChangingVHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_FocusChangingVEventHandler oldvalue = this.focusChangingVHandler;
                _DTrackControlEvents_FocusChangingVEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_FocusChangingVEventHandler newvalue = (_DTrackControlEvents_FocusChangingVEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_FocusChangingVEventHandler>(ref this.focusChangingVHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// DragDropCompleted stores its subscribers in dragDropCompletedHandler, updated only
        /// through these accessors.
        /// </summary>
        public event _DTrackControlEvents_DragDropCompletedEventHandler DragDropCompleted {
            add {
                _DTrackControlEvents_DragDropCompletedEventHandler oldvalue = this.dragDropCompletedHandler;
                _DTrackControlEvents_DragDropCompletedEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_DragDropCompletedEventHandler newvalue = (_DTrackControlEvents_DragDropCompletedEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DragDropCompletedEventHandler>(ref this.dragDropCompletedHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_DragDropCompletedEventHandler oldvalue = this.dragDropCompletedHandler;
                _DTrackControlEvents_DragDropCompletedEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_DragDropCompletedEventHandler newvalue = (_DTrackControlEvents_DragDropCompletedEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DragDropCompletedEventHandler>(ref this.dragDropCompletedHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// BeginEdit keeps its list in beginEditHandler. Its add and remove work like every other
        /// event accessor in this class.
        /// </summary>
        public event _DTrackControlEvents_BeginEditEventHandler BeginEdit {
            add {
                _DTrackControlEvents_BeginEditEventHandler oldvalue = this.beginEditHandler;
                _DTrackControlEvents_BeginEditEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_BeginEditEventHandler newvalue = (_DTrackControlEvents_BeginEditEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeginEditEventHandler>(ref this.beginEditHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_BeginEditEventHandler oldvalue = this.beginEditHandler;
                _DTrackControlEvents_BeginEditEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_BeginEditEventHandler newvalue = (_DTrackControlEvents_BeginEditEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeginEditEventHandler>(ref this.beginEditHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// InplaceEditChanging and InplaceEditChangingV are separate events with separate fields,
        /// so each keeps its own list of handlers.
        /// </summary>
        public event _DTrackControlEvents_InplaceEditChangingEventHandler InplaceEditChanging {
            add {
                _DTrackControlEvents_InplaceEditChangingEventHandler oldvalue = this.inplaceEditChangingHandler;
                _DTrackControlEvents_InplaceEditChangingEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_InplaceEditChangingEventHandler newvalue = (_DTrackControlEvents_InplaceEditChangingEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_InplaceEditChangingEventHandler>(ref this.inplaceEditChangingHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_InplaceEditChangingEventHandler oldvalue = this.inplaceEditChangingHandler;
                _DTrackControlEvents_InplaceEditChangingEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_InplaceEditChangingEventHandler newvalue = (_DTrackControlEvents_InplaceEditChangingEventHandler) System.Delegate.Remove(handler, value);
                    // A removal that races with an add on the same field is resolved by retrying.
                    // Example: if the list is A, this thread removes A while another adds B, the
                    // result is B if the add wins first, or null then B if the removal wins first.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_InplaceEditChangingEventHandler>(ref this.inplaceEditChangingHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// The V variant updates inplaceEditChangingVHandler with the same compare-and-retry loop.
        /// </summary>
        public event _DTrackControlEvents_InplaceEditChangingVEventHandler InplaceEditChangingV {
            add {
                _DTrackControlEvents_InplaceEditChangingVEventHandler oldvalue = this.inplaceEditChangingVHandler;
                _DTrackControlEvents_InplaceEditChangingVEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_InplaceEditChangingVEventHandler newvalue = (_DTrackControlEvents_InplaceEditChangingVEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_InplaceEditChangingVEventHandler>(ref this.inplaceEditChangingVHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_InplaceEditChangingVEventHandler oldvalue = this.inplaceEditChangingVHandler;
                _DTrackControlEvents_InplaceEditChangingVEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_InplaceEditChangingVEventHandler newvalue = (_DTrackControlEvents_InplaceEditChangingVEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_InplaceEditChangingVEventHandler>(ref this.inplaceEditChangingVHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
        /// <summary>
        /// MeasurePreviewItem keeps its subscribers in measurePreviewItemHandler and follows the
        /// same add and remove loops as the other events.
        /// </summary>
        public event _DTrackControlEvents_MeasurePreviewItemEventHandler MeasurePreviewItem {
            add {
                _DTrackControlEvents_MeasurePreviewItemEventHandler oldvalue = this.measurePreviewItemHandler;
                _DTrackControlEvents_MeasurePreviewItemEventHandler handler;
                do {
                    handler = oldvalue;
                    _DTrackControlEvents_MeasurePreviewItemEventHandler newvalue = (_DTrackControlEvents_MeasurePreviewItemEventHandler) System.Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_MeasurePreviewItemEventHandler>(ref this.measurePreviewItemHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
            remove {
                _DTrackControlEvents_MeasurePreviewItemEventHandler oldvalue = this.measurePreviewItemHandler;
                _DTrackControlEvents_MeasurePreviewItemEventHandler handler;
                do {
                    handler = oldvalue;
                    // Removing the last subscriber leaves measurePreviewItemHandler null, the same
                    // state as an event that was never subscribed to.
                    _DTrackControlEvents_MeasurePreviewItemEventHandler newvalue = (_DTrackControlEvents_MeasurePreviewItemEventHandler) System.Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_MeasurePreviewItemEventHandler>(ref this.measurePreviewItemHandler, newvalue, handler);
                } while ((object)oldvalue != (object)handler);
            }
        }
    }
}
