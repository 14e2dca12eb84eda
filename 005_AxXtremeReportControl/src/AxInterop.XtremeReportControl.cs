namespace AxXtremeReportControl {

    public partial class AxTrackControl : System.Windows.Forms.AxHost {

        /// <summary>
        /// Adding the same handler twice registers it twice, and it then runs twice per event. Each
        /// remove takes out one registration.
        /// </summary>
        public event _DTrackControlEvents_BeforePasteFromTextEventHandler BeforePasteFromText {
            add {
                // Read once before the loop. Later passes reuse the value CompareExchange
                // returned, so the field is not read a second time.
                _DTrackControlEvents_BeforePasteFromTextEventHandler _DTrackControlEvents_BeforePasteFromTextEventHandler1 = this.cl;
                _DTrackControlEvents_BeforePasteFromTextEventHandler cl;
                // This is a lock-free retry loop. Each pass builds a new delegate from a snapshot
                // and publishes it only if nothing changed meanwhile. No handler added by a
                // concurrent caller is lost, and no lock is held while handlers are combined.
                do {
                    cl = _DTrackControlEvents_BeforePasteFromTextEventHandler1;
                    // Delegates are immutable, so Combine returns a new list and never alters the
                    // snapshot held by a thread that is raising the event. With no current
                    // handler, the result is just value. With a null value, the list is unchanged.
                    _DTrackControlEvents_BeforePasteFromTextEventHandler _DTrackControlEvents_BeforePasteFromTextEventHandler2 = (_DTrackControlEvents_BeforePasteFromTextEventHandler) System.Delegate.Combine(cl, value);
                    // CompareExchange writes the combined list only if the stored delegate is
                    // still the one read on this pass. It always returns what it found, so a
                    // changed value means another thread subscribed or unsubscribed in between and
                    // the loop must try again.
                    _DTrackControlEvents_BeforePasteFromTextEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeforePasteFromTextEventHandler>(ref this.cl, _DTrackControlEvents_BeforePasteFromTextEventHandler2, cl);
                } while ((object)_DTrackControlEvents_BeforePasteFromTextEventHandler1 != (object)cl);
            }
            remove {
                _DTrackControlEvents_BeforePasteFromTextEventHandler _DTrackControlEvents_BeforePasteFromTextEventHandler1 = this.cl;
                _DTrackControlEvents_BeforePasteFromTextEventHandler cl;
                do {
                    cl = _DTrackControlEvents_BeforePasteFromTextEventHandler1;
                    // Remove drops only the last matching registration. If value was never added,
                    // or is null, the list comes back unchanged and is written back as is.
                    // Removing the only handler leaves null, meaning no subscribers.
                    _DTrackControlEvents_BeforePasteFromTextEventHandler _DTrackControlEvents_BeforePasteFromTextEventHandler2 = (_DTrackControlEvents_BeforePasteFromTextEventHandler) System.Delegate.Remove(cl, value);
                    // Same retry rule as adding. A removal that races with another add or remove
                    // is redone against the newer list rather than overwriting it.
                    _DTrackControlEvents_BeforePasteFromTextEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeforePasteFromTextEventHandler>(ref this.cl, _DTrackControlEvents_BeforePasteFromTextEventHandler2, cl);
                } while ((object)_DTrackControlEvents_BeforePasteFromTextEventHandler1 != (object)cl);
            }
        }
        public event _DTrackControlEvents_BeforePasteEventHandler BeforePaste {
            add {
                // BeforePaste uses its own stored delegate. Handlers for BeforePasteFromText and
                // BeforePaste never mix, even though both concern pasting.
                _DTrackControlEvents_BeforePasteEventHandler _DTrackControlEvents_BeforePasteEventHandler1 = this.cm;
                _DTrackControlEvents_BeforePasteEventHandler cm;
                do {
                    cm = _DTrackControlEvents_BeforePasteEventHandler1;
                    _DTrackControlEvents_BeforePasteEventHandler _DTrackControlEvents_BeforePasteEventHandler2 = (_DTrackControlEvents_BeforePasteEventHandler) System.Delegate.Combine(cm, value);
                    _DTrackControlEvents_BeforePasteEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeforePasteEventHandler>(ref this.cm, _DTrackControlEvents_BeforePasteEventHandler2, cm);
                } while ((object)_DTrackControlEvents_BeforePasteEventHandler1 != (object)cm);
            }
            remove {
                _DTrackControlEvents_BeforePasteEventHandler _DTrackControlEvents_BeforePasteEventHandler1 = this.cm;
                _DTrackControlEvents_BeforePasteEventHandler cm;
                do {
                    cm = _DTrackControlEvents_BeforePasteEventHandler1;
                    _DTrackControlEvents_BeforePasteEventHandler _DTrackControlEvents_BeforePasteEventHandler2 = (_DTrackControlEvents_BeforePasteEventHandler) System.Delegate.Remove(cm, value);
                    _DTrackControlEvents_BeforePasteEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeforePasteEventHandler>(ref this.cm, _DTrackControlEvents_BeforePasteEventHandler2, cm);
                } while ((object)_DTrackControlEvents_BeforePasteEventHandler1 != (object)cm);
            }
        }
        /// <summary>
        /// ValueChanging and ValueChangingV keep separate handler lists. Subscribing to one does
        /// not subscribe to the other.
        /// </summary>
        public event _DTrackControlEvents_ValueChangingEventHandler ValueChanging {
            add {
                _DTrackControlEvents_ValueChangingEventHandler _DTrackControlEvents_ValueChangingEventHandler1 = this.cn;
                _DTrackControlEvents_ValueChangingEventHandler cn;
                do {
                    cn = _DTrackControlEvents_ValueChangingEventHandler1;
                    _DTrackControlEvents_ValueChangingEventHandler _DTrackControlEvents_ValueChangingEventHandler2 = (_DTrackControlEvents_ValueChangingEventHandler) System.Delegate.Combine(cn, value);
                    _DTrackControlEvents_ValueChangingEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_ValueChangingEventHandler>(ref this.cn, _DTrackControlEvents_ValueChangingEventHandler2, cn);
                } while ((object)_DTrackControlEvents_ValueChangingEventHandler1 != (object)cn);
            }
            remove {
                _DTrackControlEvents_ValueChangingEventHandler _DTrackControlEvents_ValueChangingEventHandler1 = this.cn;
                _DTrackControlEvents_ValueChangingEventHandler cn;
                do {
                    cn = _DTrackControlEvents_ValueChangingEventHandler1;
                    _DTrackControlEvents_ValueChangingEventHandler _DTrackControlEvents_ValueChangingEventHandler2 = (_DTrackControlEvents_ValueChangingEventHandler) System.Delegate.Remove(cn, value);
                    _DTrackControlEvents_ValueChangingEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_ValueChangingEventHandler>(ref this.cn, _DTrackControlEvents_ValueChangingEventHandler2, cn);
                } while ((object)_DTrackControlEvents_ValueChangingEventHandler1 != (object)cn);
            }
        }
        /// <summary>
        /// ValueChangingV has its own stored delegate, apart from ValueChanging. Add and remove
        /// follow the same retry pattern.
        /// </summary>
        public event _DTrackControlEvents_ValueChangingVEventHandler ValueChangingV {
            add {
                _DTrackControlEvents_ValueChangingVEventHandler _DTrackControlEvents_ValueChangingVEventHandler1 = this.co;
                _DTrackControlEvents_ValueChangingVEventHandler co;
                do {
                    co = _DTrackControlEvents_ValueChangingVEventHandler1;
                    _DTrackControlEvents_ValueChangingVEventHandler _DTrackControlEvents_ValueChangingVEventHandler2 = (_DTrackControlEvents_ValueChangingVEventHandler) System.Delegate.Combine(co, value);
                    _DTrackControlEvents_ValueChangingVEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_ValueChangingVEventHandler>(ref this.co, _DTrackControlEvents_ValueChangingVEventHandler2, co);
                } while ((object)_DTrackControlEvents_ValueChangingVEventHandler1 != (object)co);
            }
            
            remove
            {
                _DTrackControlEvents_ValueChangingVEventHandler _DTrackControlEvents_ValueChangingVEventHandler1 = this.co;
                _DTrackControlEvents_ValueChangingVEventHandler co;
                do
                {
                    co = _DTrackControlEvents_ValueChangingVEventHandler1;
                    // An unmatched handler leaves the list as it was. CompareExchange then
                    // succeeds at once, so removing an unknown handler is harmless and does not
                    // throw.
                    _DTrackControlEvents_ValueChangingVEventHandler _DTrackControlEvents_ValueChangingVEventHandler2 = (_DTrackControlEvents_ValueChangingVEventHandler)System.Delegate.Remove(co, value);
                    _DTrackControlEvents_ValueChangingVEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_ValueChangingVEventHandler>(ref this.co, _DTrackControlEvents_ValueChangingVEventHandler2, co);
                }while ((object)_DTrackControlEvents_ValueChangingVEventHandler1 != (object)co);
            }
        }
        /// <summary>
        /// This event is named PreviewKeyDownEvent, not PreviewKeyDown. The handler list is
        /// separate from PreviewKeyDownV.
        /// </summary>
        public event _DTrackControlEvents_PreviewKeyDownEventHandler PreviewKeyDownEvent {
            add {
                _DTrackControlEvents_PreviewKeyDownEventHandler _DTrackControlEvents_PreviewKeyDownEventHandler1 = this.cp;
                _DTrackControlEvents_PreviewKeyDownEventHandler cp;
                do {
                    cp = _DTrackControlEvents_PreviewKeyDownEventHandler1;
                    _DTrackControlEvents_PreviewKeyDownEventHandler _DTrackControlEvents_PreviewKeyDownEventHandler2 = (_DTrackControlEvents_PreviewKeyDownEventHandler) System.Delegate.Combine(cp, value);
                    _DTrackControlEvents_PreviewKeyDownEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_PreviewKeyDownEventHandler>(ref this.cp, _DTrackControlEvents_PreviewKeyDownEventHandler2, cp);
                } while ((object)_DTrackControlEvents_PreviewKeyDownEventHandler1 != (object)cp);
            }
            remove {
                _DTrackControlEvents_PreviewKeyDownEventHandler _DTrackControlEvents_PreviewKeyDownEventHandler1 = this.cp;
                _DTrackControlEvents_PreviewKeyDownEventHandler cp;
                do {
                    cp = _DTrackControlEvents_PreviewKeyDownEventHandler1;
                    _DTrackControlEvents_PreviewKeyDownEventHandler _DTrackControlEvents_PreviewKeyDownEventHandler2 = (_DTrackControlEvents_PreviewKeyDownEventHandler) System.Delegate.Remove(cp, value);
                    _DTrackControlEvents_PreviewKeyDownEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_PreviewKeyDownEventHandler>(ref this.cp, _DTrackControlEvents_PreviewKeyDownEventHandler2, cp);
                } while ((object)_DTrackControlEvents_PreviewKeyDownEventHandler1 != (object)cp);
            }
        }
        /// <summary>
        /// PreviewKeyDownV keeps its own list, separate from PreviewKeyDownEvent. Subscribers to
        /// one are not called through the other.
        /// </summary>
        public event _DTrackControlEvents_PreviewKeyDownVEventHandler PreviewKeyDownV {
            add {
                _DTrackControlEvents_PreviewKeyDownVEventHandler _DTrackControlEvents_PreviewKeyDownVEventHandler1 = this.cq;
                _DTrackControlEvents_PreviewKeyDownVEventHandler cq;
                do {
                    cq = _DTrackControlEvents_PreviewKeyDownVEventHandler1;
                    _DTrackControlEvents_PreviewKeyDownVEventHandler _DTrackControlEvents_PreviewKeyDownVEventHandler2 = (_DTrackControlEvents_PreviewKeyDownVEventHandler) System.Delegate.Combine(cq, value);
                    _DTrackControlEvents_PreviewKeyDownVEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_PreviewKeyDownVEventHandler>(ref this.cq, _DTrackControlEvents_PreviewKeyDownVEventHandler2, cq);
                } while ((object)_DTrackControlEvents_PreviewKeyDownVEventHandler1 != (object)cq);
            }
            remove
            {
                _DTrackControlEvents_PreviewKeyDownVEventHandler _DTrackControlEvents_PreviewKeyDownVEventHandler1 = this.cq;
                _DTrackControlEvents_PreviewKeyDownVEventHandler cq;
                do
                {
                    cq = _DTrackControlEvents_PreviewKeyDownVEventHandler1;
                    _DTrackControlEvents_PreviewKeyDownVEventHandler _DTrackControlEvents_PreviewKeyDownVEventHandler2 = (_DTrackControlEvents_PreviewKeyDownVEventHandler)System.Delegate.Remove(cq, value);
                    _DTrackControlEvents_PreviewKeyDownVEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_PreviewKeyDownVEventHandler>(ref this.cq, _DTrackControlEvents_PreviewKeyDownVEventHandler2, cq);
                }while ((object)_DTrackControlEvents_PreviewKeyDownVEventHandler1 != (object)cq);
            }
        }
        /// <summary>
        /// The same lock-free add and remove apply. Handlers for the start of a drag are stored
        /// apart from every drop event below.
        /// </summary>
        public event _DTrackControlEvents_BeginDragEventHandler BeginDrag {
            add {
                _DTrackControlEvents_BeginDragEventHandler _DTrackControlEvents_BeginDragEventHandler1 = this.cr;
                _DTrackControlEvents_BeginDragEventHandler cr;
                do {
                    cr = _DTrackControlEvents_BeginDragEventHandler1;
                    _DTrackControlEvents_BeginDragEventHandler _DTrackControlEvents_BeginDragEventHandler2 = (_DTrackControlEvents_BeginDragEventHandler) System.Delegate.Combine(cr, value);
                    _DTrackControlEvents_BeginDragEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeginDragEventHandler>(ref this.cr, _DTrackControlEvents_BeginDragEventHandler2, cr);
                } while ((object)_DTrackControlEvents_BeginDragEventHandler1 != (object)cr);
            }
            remove {
                _DTrackControlEvents_BeginDragEventHandler _DTrackControlEvents_BeginDragEventHandler1 = this.cr;
                _DTrackControlEvents_BeginDragEventHandler cr;
                do {
                    cr = _DTrackControlEvents_BeginDragEventHandler1;
                    _DTrackControlEvents_BeginDragEventHandler _DTrackControlEvents_BeginDragEventHandler2 = (_DTrackControlEvents_BeginDragEventHandler) System.Delegate.Remove(cr, value);
                    _DTrackControlEvents_BeginDragEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeginDragEventHandler>(ref this.cr, _DTrackControlEvents_BeginDragEventHandler2, cr);
                } while ((object)_DTrackControlEvents_BeginDragEventHandler1 != (object)cr);
            }
        }
        /// <summary>
        /// DropRecords, DropRecordsEx and RecordsDropped each hold an independent handler list. A
        /// handler wanted for all three must be added to each.
        /// </summary>
        public event _DTrackControlEvents_DropRecordsEventHandler DropRecords {
            add {
                _DTrackControlEvents_DropRecordsEventHandler _DTrackControlEvents_DropRecordsEventHandler1 = this.cs;
                _DTrackControlEvents_DropRecordsEventHandler cs;
                do {
                    cs = _DTrackControlEvents_DropRecordsEventHandler1;
                    _DTrackControlEvents_DropRecordsEventHandler _DTrackControlEvents_DropRecordsEventHandler2 = (_DTrackControlEvents_DropRecordsEventHandler) System.Delegate.Combine(cs, value);
                    _DTrackControlEvents_DropRecordsEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DropRecordsEventHandler>(ref this.cs, _DTrackControlEvents_DropRecordsEventHandler2, cs);
                } while ((object)_DTrackControlEvents_DropRecordsEventHandler1 != (object)cs);
            }
            remove {
                _DTrackControlEvents_DropRecordsEventHandler _DTrackControlEvents_DropRecordsEventHandler1 = this.cs;
                _DTrackControlEvents_DropRecordsEventHandler cs;
                do {
                    cs = _DTrackControlEvents_DropRecordsEventHandler1;
                    _DTrackControlEvents_DropRecordsEventHandler _DTrackControlEvents_DropRecordsEventHandler2 = (_DTrackControlEvents_DropRecordsEventHandler) System.Delegate.Remove(cs, value);
                    _DTrackControlEvents_DropRecordsEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DropRecordsEventHandler>(ref this.cs, _DTrackControlEvents_DropRecordsEventHandler2, cs);
                } while ((object)_DTrackControlEvents_DropRecordsEventHandler1 != (object)cs);
            }
        }
        /// <summary>
        /// Uses the same compare-and-swap pattern as the other events.
        /// </summary>
        public event _DTrackControlEvents_EditCanceledEventHandler EditCanceled {
            add {
                _DTrackControlEvents_EditCanceledEventHandler _DTrackControlEvents_EditCanceledEventHandler1 = this.ct;
                _DTrackControlEvents_EditCanceledEventHandler ct;
                do {
                    ct = _DTrackControlEvents_EditCanceledEventHandler1;
                    _DTrackControlEvents_EditCanceledEventHandler _DTrackControlEvents_EditCanceledEventHandler2 = (_DTrackControlEvents_EditCanceledEventHandler) System.Delegate.Combine(ct, value);
                    _DTrackControlEvents_EditCanceledEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_EditCanceledEventHandler>(ref this.ct, _DTrackControlEvents_EditCanceledEventHandler2, ct);
                } while ((object)_DTrackControlEvents_EditCanceledEventHandler1 != (object)ct);
            }
            remove {
                _DTrackControlEvents_EditCanceledEventHandler _DTrackControlEvents_EditCanceledEventHandler1 = this.ct;
                _DTrackControlEvents_EditCanceledEventHandler ct;
                do {
                    ct = _DTrackControlEvents_EditCanceledEventHandler1;
                    _DTrackControlEvents_EditCanceledEventHandler _DTrackControlEvents_EditCanceledEventHandler2 = (_DTrackControlEvents_EditCanceledEventHandler) System.Delegate.Remove(ct, value);
                    _DTrackControlEvents_EditCanceledEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_EditCanceledEventHandler>(ref this.ct, _DTrackControlEvents_EditCanceledEventHandler2, ct);
                } while ((object)_DTrackControlEvents_EditCanceledEventHandler1 != (object)ct);
            }
        }
        /// <summary>
        /// Uses the same compare-and-swap pattern as the other events.
        /// </summary>
        public event _DTrackControlEvents_HyperlinkClickEventHandler HyperlinkClick {
            add {
                _DTrackControlEvents_HyperlinkClickEventHandler _DTrackControlEvents_HyperlinkClickEventHandler1 = this.cu;
                _DTrackControlEvents_HyperlinkClickEventHandler cu;
                do {
                    cu = _DTrackControlEvents_HyperlinkClickEventHandler1;
                    _DTrackControlEvents_HyperlinkClickEventHandler _DTrackControlEvents_HyperlinkClickEventHandler2 = (_DTrackControlEvents_HyperlinkClickEventHandler) System.Delegate.Combine(cu, value);
                    _DTrackControlEvents_HyperlinkClickEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_HyperlinkClickEventHandler>(ref this.cu, _DTrackControlEvents_HyperlinkClickEventHandler2, cu);
                } while ((object)_DTrackControlEvents_HyperlinkClickEventHandler1 != (object)cu);
            }
            remove {
                _DTrackControlEvents_HyperlinkClickEventHandler _DTrackControlEvents_HyperlinkClickEventHandler1 = this.cu;
                _DTrackControlEvents_HyperlinkClickEventHandler cu;
                do {
                    cu = _DTrackControlEvents_HyperlinkClickEventHandler1;
                    _DTrackControlEvents_HyperlinkClickEventHandler _DTrackControlEvents_HyperlinkClickEventHandler2 = (_DTrackControlEvents_HyperlinkClickEventHandler) System.Delegate.Remove(cu, value);
                    _DTrackControlEvents_HyperlinkClickEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_HyperlinkClickEventHandler>(ref this.cu, _DTrackControlEvents_HyperlinkClickEventHandler2, cu);
                } while ((object)_DTrackControlEvents_HyperlinkClickEventHandler1 != (object)cu);
            }
        }
        /// <summary>
        /// DrawPreviewItem and DrawPreviewItemV have separate lists. Each must be subscribed on its
        /// own.
        /// </summary>
        public event _DTrackControlEvents_DrawPreviewItemEventHandler DrawPreviewItem {
            add {
                _DTrackControlEvents_DrawPreviewItemEventHandler _DTrackControlEvents_DrawPreviewItemEventHandler1 = this.cv;
                _DTrackControlEvents_DrawPreviewItemEventHandler cv;
                do {
                    cv = _DTrackControlEvents_DrawPreviewItemEventHandler1;
                    _DTrackControlEvents_DrawPreviewItemEventHandler _DTrackControlEvents_DrawPreviewItemEventHandler2 = (_DTrackControlEvents_DrawPreviewItemEventHandler) System.Delegate.Combine(cv, value);
                    _DTrackControlEvents_DrawPreviewItemEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DrawPreviewItemEventHandler>(ref this.cv, _DTrackControlEvents_DrawPreviewItemEventHandler2, cv);
                } while ((object)_DTrackControlEvents_DrawPreviewItemEventHandler1 != (object)cv);
            }
            remove {
                _DTrackControlEvents_DrawPreviewItemEventHandler _DTrackControlEvents_DrawPreviewItemEventHandler1 = this.cv;
                _DTrackControlEvents_DrawPreviewItemEventHandler cv;
                do {
                    cv = _DTrackControlEvents_DrawPreviewItemEventHandler1;
                    _DTrackControlEvents_DrawPreviewItemEventHandler _DTrackControlEvents_DrawPreviewItemEventHandler2 = (_DTrackControlEvents_DrawPreviewItemEventHandler) System.Delegate.Remove(cv, value);
                    _DTrackControlEvents_DrawPreviewItemEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DrawPreviewItemEventHandler>(ref this.cv, _DTrackControlEvents_DrawPreviewItemEventHandler2, cv);
                } while ((object)_DTrackControlEvents_DrawPreviewItemEventHandler1 != (object)cv);
            }
        }
        /// <summary>
        /// Same accessor pattern as DrawPreviewItem, with an independent stored delegate.
        /// </summary>
        public event _DTrackControlEvents_DrawPreviewItemVEventHandler DrawPreviewItemV {
            add {
                _DTrackControlEvents_DrawPreviewItemVEventHandler _DTrackControlEvents_DrawPreviewItemVEventHandler1 = this.cw;
                _DTrackControlEvents_DrawPreviewItemVEventHandler cw;
                do {
                    cw = _DTrackControlEvents_DrawPreviewItemVEventHandler1;
                    _DTrackControlEvents_DrawPreviewItemVEventHandler _DTrackControlEvents_DrawPreviewItemVEventHandler2 = (_DTrackControlEvents_DrawPreviewItemVEventHandler) System.Delegate.Combine(cw, value);
                    _DTrackControlEvents_DrawPreviewItemVEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DrawPreviewItemVEventHandler>(ref this.cw, _DTrackControlEvents_DrawPreviewItemVEventHandler2, cw);
                } while ((object)_DTrackControlEvents_DrawPreviewItemVEventHandler1 != (object)cw);
            }
            remove {
                _DTrackControlEvents_DrawPreviewItemVEventHandler _DTrackControlEvents_DrawPreviewItemVEventHandler1 = this.cw;
                _DTrackControlEvents_DrawPreviewItemVEventHandler cw;
                do {
                    cw = _DTrackControlEvents_DrawPreviewItemVEventHandler1;
                    _DTrackControlEvents_DrawPreviewItemVEventHandler _DTrackControlEvents_DrawPreviewItemVEventHandler2 = (_DTrackControlEvents_DrawPreviewItemVEventHandler) System.Delegate.Remove(cw, value);
                    _DTrackControlEvents_DrawPreviewItemVEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DrawPreviewItemVEventHandler>(ref this.cw, _DTrackControlEvents_DrawPreviewItemVEventHandler2, cw);
                } while ((object)_DTrackControlEvents_DrawPreviewItemVEventHandler1 != (object)cw);
            }
        }
        /// <summary>
        /// Uses the same compare-and-swap pattern as the other events.
        /// </summary>
        public event _DTrackControlEvents_ConstraintSelectingEventHandler ConstraintSelecting {
            add {
                _DTrackControlEvents_ConstraintSelectingEventHandler _DTrackControlEvents_ConstraintSelectingEventHandler1 = this.cx;
                _DTrackControlEvents_ConstraintSelectingEventHandler cx;
                do {
                    cx = _DTrackControlEvents_ConstraintSelectingEventHandler1;
                    _DTrackControlEvents_ConstraintSelectingEventHandler _DTrackControlEvents_ConstraintSelectingEventHandler2 = (_DTrackControlEvents_ConstraintSelectingEventHandler) System.Delegate.Combine(cx, value);
                    _DTrackControlEvents_ConstraintSelectingEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_ConstraintSelectingEventHandler>(ref this.cx, _DTrackControlEvents_ConstraintSelectingEventHandler2, cx);
                } while ((object)_DTrackControlEvents_ConstraintSelectingEventHandler1 != (object)cx);
            }
            remove {
                _DTrackControlEvents_ConstraintSelectingEventHandler _DTrackControlEvents_ConstraintSelectingEventHandler1 = this.cx;
                _DTrackControlEvents_ConstraintSelectingEventHandler cx;
                do {
                    cx = _DTrackControlEvents_ConstraintSelectingEventHandler1;
                    _DTrackControlEvents_ConstraintSelectingEventHandler _DTrackControlEvents_ConstraintSelectingEventHandler2 = (_DTrackControlEvents_ConstraintSelectingEventHandler) System.Delegate.Remove(cx, value);
                    _DTrackControlEvents_ConstraintSelectingEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_ConstraintSelectingEventHandler>(ref this.cx, _DTrackControlEvents_ConstraintSelectingEventHandler2, cx);
                } while ((object)_DTrackControlEvents_ConstraintSelectingEventHandler1 != (object)cx);
            }
        }
        /// <summary>
        /// OLEDragOver and OLEDragDrop are stored separately. Subscribing to the drop does not also
        /// deliver drag-over notifications.
        /// </summary>
        public event _DTrackControlEvents_OLEDragOverEventHandler OLEDragOver {
            add {
                _DTrackControlEvents_OLEDragOverEventHandler _DTrackControlEvents_OLEDragOverEventHandler1 = this.cy;
                _DTrackControlEvents_OLEDragOverEventHandler cy;
                do {
                    cy = _DTrackControlEvents_OLEDragOverEventHandler1;
                    _DTrackControlEvents_OLEDragOverEventHandler _DTrackControlEvents_OLEDragOverEventHandler2 = (_DTrackControlEvents_OLEDragOverEventHandler) System.Delegate.Combine(cy, value);
                    _DTrackControlEvents_OLEDragOverEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_OLEDragOverEventHandler>(ref this.cy, _DTrackControlEvents_OLEDragOverEventHandler2, cy);
                } while ((object)_DTrackControlEvents_OLEDragOverEventHandler1 != (object)cy);
            }
            remove {
                _DTrackControlEvents_OLEDragOverEventHandler _DTrackControlEvents_OLEDragOverEventHandler1 = this.cy;
                _DTrackControlEvents_OLEDragOverEventHandler cy;
                do {
                    cy = _DTrackControlEvents_OLEDragOverEventHandler1;
                    _DTrackControlEvents_OLEDragOverEventHandler _DTrackControlEvents_OLEDragOverEventHandler2 = (_DTrackControlEvents_OLEDragOverEventHandler) System.Delegate.Remove(cy, value);
                    _DTrackControlEvents_OLEDragOverEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_OLEDragOverEventHandler>(ref this.cy, _DTrackControlEvents_OLEDragOverEventHandler2, cy);
                } while ((object)_DTrackControlEvents_OLEDragOverEventHandler1 != (object)cy);
            }
        }
        /// <summary>
        /// Same accessor pattern as OLEDragOver, with its own stored delegate.
        /// </summary>
        public event _DTrackControlEvents_OLEDragDropEventHandler OLEDragDrop {
            add {
                _DTrackControlEvents_OLEDragDropEventHandler _DTrackControlEvents_OLEDragDropEventHandler1 = this.cz;
                _DTrackControlEvents_OLEDragDropEventHandler cz;
                do {
                    cz = _DTrackControlEvents_OLEDragDropEventHandler1;
                    _DTrackControlEvents_OLEDragDropEventHandler _DTrackControlEvents_OLEDragDropEventHandler2 = (_DTrackControlEvents_OLEDragDropEventHandler) System.Delegate.Combine(cz, value);
                    _DTrackControlEvents_OLEDragDropEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_OLEDragDropEventHandler>(ref this.cz, _DTrackControlEvents_OLEDragDropEventHandler2, cz);
                } while ((object)_DTrackControlEvents_OLEDragDropEventHandler1 != (object)cz);
            }
            remove {
                _DTrackControlEvents_OLEDragDropEventHandler _DTrackControlEvents_OLEDragDropEventHandler1 = this.cz;
                _DTrackControlEvents_OLEDragDropEventHandler cz;
                do {
                    cz = _DTrackControlEvents_OLEDragDropEventHandler1;
                    _DTrackControlEvents_OLEDragDropEventHandler _DTrackControlEvents_OLEDragDropEventHandler2 = (_DTrackControlEvents_OLEDragDropEventHandler) System.Delegate.Remove(cz, value);
                    _DTrackControlEvents_OLEDragDropEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_OLEDragDropEventHandler>(ref this.cz, _DTrackControlEvents_OLEDragDropEventHandler2, cz);
                } while ((object)_DTrackControlEvents_OLEDragDropEventHandler1 != (object)cz);
            }
        }
        /// <summary>
        /// Uses the same compare-and-swap pattern as the other events.
        /// </summary>
        public event _DTrackControlEvents_GetToolTipInfoEventHandler GetToolTipInfo {
            add {
                _DTrackControlEvents_GetToolTipInfoEventHandler _DTrackControlEvents_GetToolTipInfoEventHandler1 = this.da;
                _DTrackControlEvents_GetToolTipInfoEventHandler da;
                do {
                    da = _DTrackControlEvents_GetToolTipInfoEventHandler1;
                    _DTrackControlEvents_GetToolTipInfoEventHandler _DTrackControlEvents_GetToolTipInfoEventHandler2 = (_DTrackControlEvents_GetToolTipInfoEventHandler) System.Delegate.Combine(da, value);
                    _DTrackControlEvents_GetToolTipInfoEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_GetToolTipInfoEventHandler>(ref this.da, _DTrackControlEvents_GetToolTipInfoEventHandler2, da);
                } while ((object)_DTrackControlEvents_GetToolTipInfoEventHandler1 != (object)da);
            }
            remove {
                _DTrackControlEvents_GetToolTipInfoEventHandler _DTrackControlEvents_GetToolTipInfoEventHandler1 = this.da;
                _DTrackControlEvents_GetToolTipInfoEventHandler da;
                do {
                    da = _DTrackControlEvents_GetToolTipInfoEventHandler1;
                    _DTrackControlEvents_GetToolTipInfoEventHandler _DTrackControlEvents_GetToolTipInfoEventHandler2 = (_DTrackControlEvents_GetToolTipInfoEventHandler) System.Delegate.Remove(da, value);
                    _DTrackControlEvents_GetToolTipInfoEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_GetToolTipInfoEventHandler>(ref this.da, _DTrackControlEvents_GetToolTipInfoEventHandler2, da);
                } while ((object)_DTrackControlEvents_GetToolTipInfoEventHandler1 != (object)da);
            }
        }
        /// <summary>
        /// RecordsDropped is stored apart from DropRecords and DropRecordsEx.
        /// </summary>
        public event _DTrackControlEvents_RecordsDroppedEventHandler RecordsDropped {
            add {
                _DTrackControlEvents_RecordsDroppedEventHandler _DTrackControlEvents_RecordsDroppedEventHandler1 = this.db;
                _DTrackControlEvents_RecordsDroppedEventHandler db;
                do {
                    db = _DTrackControlEvents_RecordsDroppedEventHandler1;
                    _DTrackControlEvents_RecordsDroppedEventHandler _DTrackControlEvents_RecordsDroppedEventHandler2 = (_DTrackControlEvents_RecordsDroppedEventHandler) System.Delegate.Combine(db, value);
                    _DTrackControlEvents_RecordsDroppedEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_RecordsDroppedEventHandler>(ref this.db, _DTrackControlEvents_RecordsDroppedEventHandler2, db);
                } while ((object)_DTrackControlEvents_RecordsDroppedEventHandler1 != (object)db);
            }
            remove {
                _DTrackControlEvents_RecordsDroppedEventHandler _DTrackControlEvents_RecordsDroppedEventHandler1 = this.db;
                _DTrackControlEvents_RecordsDroppedEventHandler db;
                do {
                    db = _DTrackControlEvents_RecordsDroppedEventHandler1;
                    _DTrackControlEvents_RecordsDroppedEventHandler _DTrackControlEvents_RecordsDroppedEventHandler2 = (_DTrackControlEvents_RecordsDroppedEventHandler) System.Delegate.Remove(db, value);
                    _DTrackControlEvents_RecordsDroppedEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_RecordsDroppedEventHandler>(ref this.db, _DTrackControlEvents_RecordsDroppedEventHandler2, db);
                } while ((object)_DTrackControlEvents_RecordsDroppedEventHandler1 != (object)db);
            }
        }
        /// <summary>
        /// DropRecordsEx is stored apart from DropRecords, with the same retry loop.
        /// </summary>
        public event _DTrackControlEvents_DropRecordsExEventHandler DropRecordsEx {
            add {
                _DTrackControlEvents_DropRecordsExEventHandler _DTrackControlEvents_DropRecordsExEventHandler1 = this.dc;
                _DTrackControlEvents_DropRecordsExEventHandler dc;
                do {
                    dc = _DTrackControlEvents_DropRecordsExEventHandler1;
                    _DTrackControlEvents_DropRecordsExEventHandler _DTrackControlEvents_DropRecordsExEventHandler2 = (_DTrackControlEvents_DropRecordsExEventHandler) System.Delegate.Combine(dc, value);
                    _DTrackControlEvents_DropRecordsExEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DropRecordsExEventHandler>(ref this.dc, _DTrackControlEvents_DropRecordsExEventHandler2, dc);
                } while ((object)_DTrackControlEvents_DropRecordsExEventHandler1 != (object)dc);
            }
            remove {
                _DTrackControlEvents_DropRecordsExEventHandler _DTrackControlEvents_DropRecordsExEventHandler1 = this.dc;
                _DTrackControlEvents_DropRecordsExEventHandler dc;
                do {
                    dc = _DTrackControlEvents_DropRecordsExEventHandler1;
                    _DTrackControlEvents_DropRecordsExEventHandler _DTrackControlEvents_DropRecordsExEventHandler2 = (_DTrackControlEvents_DropRecordsExEventHandler) System.Delegate.Remove(dc, value);
                    _DTrackControlEvents_DropRecordsExEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DropRecordsExEventHandler>(ref this.dc, _DTrackControlEvents_DropRecordsExEventHandler2, dc);
                } while ((object)_DTrackControlEvents_DropRecordsExEventHandler1 != (object)dc);
            }
        }
        /// <summary>
        /// FocusChanging and FocusChangingV keep separate handler lists.
        /// </summary>
        public event _DTrackControlEvents_FocusChangingEventHandler FocusChanging {
            add {
                _DTrackControlEvents_FocusChangingEventHandler _DTrackControlEvents_FocusChangingEventHandler1 = this.dd;
                _DTrackControlEvents_FocusChangingEventHandler dd;
                do {
                    dd = _DTrackControlEvents_FocusChangingEventHandler1;
                    _DTrackControlEvents_FocusChangingEventHandler _DTrackControlEvents_FocusChangingEventHandler2 = (_DTrackControlEvents_FocusChangingEventHandler) System.Delegate.Combine(dd, value);
                    _DTrackControlEvents_FocusChangingEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_FocusChangingEventHandler>(ref this.dd, _DTrackControlEvents_FocusChangingEventHandler2, dd);
                } while ((object)_DTrackControlEvents_FocusChangingEventHandler1 != (object)dd);
            }
            remove {
                _DTrackControlEvents_FocusChangingEventHandler _DTrackControlEvents_FocusChangingEventHandler1 = this.dd;
                _DTrackControlEvents_FocusChangingEventHandler dd;
                do {
                    dd = _DTrackControlEvents_FocusChangingEventHandler1;
                    _DTrackControlEvents_FocusChangingEventHandler _DTrackControlEvents_FocusChangingEventHandler2 = (_DTrackControlEvents_FocusChangingEventHandler) System.Delegate.Remove(dd, value);
                    _DTrackControlEvents_FocusChangingEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_FocusChangingEventHandler>(ref this.dd, _DTrackControlEvents_FocusChangingEventHandler2, dd);
                } while ((object)_DTrackControlEvents_FocusChangingEventHandler1 != (object)dd);
            }
        }
        /// <summary>
        /// Same accessor pattern as FocusChanging, with an independent stored delegate.
        /// </summary>
        public event _DTrackControlEvents_FocusChangingVEventHandler FocusChangingV {
            add {
                _DTrackControlEvents_FocusChangingVEventHandler _DTrackControlEvents_FocusChangingVEventHandler1 = this.de;
                _DTrackControlEvents_FocusChangingVEventHandler de;
                do {
                    de = _DTrackControlEvents_FocusChangingVEventHandler1;
                    _DTrackControlEvents_FocusChangingVEventHandler _DTrackControlEvents_FocusChangingVEventHandler2 = (_DTrackControlEvents_FocusChangingVEventHandler) System.Delegate.Combine(de, value);
                    _DTrackControlEvents_FocusChangingVEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_FocusChangingVEventHandler>(ref this.de, _DTrackControlEvents_FocusChangingVEventHandler2, de);
                } while ((object)_DTrackControlEvents_FocusChangingVEventHandler1 != (object)de);
            }
            remove {
                _DTrackControlEvents_FocusChangingVEventHandler _DTrackControlEvents_FocusChangingVEventHandler1 = this.de;
                _DTrackControlEvents_FocusChangingVEventHandler de;
                do {
                    de = _DTrackControlEvents_FocusChangingVEventHandler1;
                    _DTrackControlEvents_FocusChangingVEventHandler _DTrackControlEvents_FocusChangingVEventHandler2 = (_DTrackControlEvents_FocusChangingVEventHandler) System.Delegate.Remove(de, value);
                    _DTrackControlEvents_FocusChangingVEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_FocusChangingVEventHandler>(ref this.de, _DTrackControlEvents_FocusChangingVEventHandler2, de);
                } while ((object)_DTrackControlEvents_FocusChangingVEventHandler1 != (object)de);
            }
        }
        /// <summary>
        /// DragDropCompleted keeps its own list, apart from the drag and drop events above.
        /// </summary>
        public event _DTrackControlEvents_DragDropCompletedEventHandler DragDropCompleted {
            add {
                _DTrackControlEvents_DragDropCompletedEventHandler _DTrackControlEvents_DragDropCompletedEventHandler1 = this.df;
                _DTrackControlEvents_DragDropCompletedEventHandler df;
                do {
                    df = _DTrackControlEvents_DragDropCompletedEventHandler1;
                    _DTrackControlEvents_DragDropCompletedEventHandler _DTrackControlEvents_DragDropCompletedEventHandler2 = (_DTrackControlEvents_DragDropCompletedEventHandler) System.Delegate.Combine(df, value);
                    _DTrackControlEvents_DragDropCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DragDropCompletedEventHandler>(ref this.df, _DTrackControlEvents_DragDropCompletedEventHandler2, df);
                } while ((object)_DTrackControlEvents_DragDropCompletedEventHandler1 != (object)df);
            }
            remove {
                _DTrackControlEvents_DragDropCompletedEventHandler _DTrackControlEvents_DragDropCompletedEventHandler1 = this.df;
                _DTrackControlEvents_DragDropCompletedEventHandler df;
                do {
                    df = _DTrackControlEvents_DragDropCompletedEventHandler1;
                    _DTrackControlEvents_DragDropCompletedEventHandler _DTrackControlEvents_DragDropCompletedEventHandler2 = (_DTrackControlEvents_DragDropCompletedEventHandler) System.Delegate.Remove(df, value);
                    _DTrackControlEvents_DragDropCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_DragDropCompletedEventHandler>(ref this.df, _DTrackControlEvents_DragDropCompletedEventHandler2, df);
                } while ((object)_DTrackControlEvents_DragDropCompletedEventHandler1 != (object)df);
            }
        }
        /// <summary>
        /// Uses the same compare-and-swap pattern as the other events.
        /// </summary>
        public event _DTrackControlEvents_BeginEditEventHandler BeginEdit {
            add {
                _DTrackControlEvents_BeginEditEventHandler _DTrackControlEvents_BeginEditEventHandler1 = this.dg;
                _DTrackControlEvents_BeginEditEventHandler dg;
                do {
                    dg = _DTrackControlEvents_BeginEditEventHandler1;
                    _DTrackControlEvents_BeginEditEventHandler _DTrackControlEvents_BeginEditEventHandler2 = (_DTrackControlEvents_BeginEditEventHandler) System.Delegate.Combine(dg, value);
                    _DTrackControlEvents_BeginEditEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeginEditEventHandler>(ref this.dg, _DTrackControlEvents_BeginEditEventHandler2, dg);
                } while ((object)_DTrackControlEvents_BeginEditEventHandler1 != (object)dg);
            }
            remove {
                _DTrackControlEvents_BeginEditEventHandler _DTrackControlEvents_BeginEditEventHandler1 = this.dg;
                _DTrackControlEvents_BeginEditEventHandler dg;
                do {
                    dg = _DTrackControlEvents_BeginEditEventHandler1;
                    _DTrackControlEvents_BeginEditEventHandler _DTrackControlEvents_BeginEditEventHandler2 = (_DTrackControlEvents_BeginEditEventHandler) System.Delegate.Remove(dg, value);
                    _DTrackControlEvents_BeginEditEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_BeginEditEventHandler>(ref this.dg, _DTrackControlEvents_BeginEditEventHandler2, dg);
                } while ((object)_DTrackControlEvents_BeginEditEventHandler1 != (object)dg);
            }
        }
        /// <summary>
        /// InplaceEditChanging and InplaceEditChangingV keep separate handler lists.
        /// </summary>
        public event _DTrackControlEvents_InplaceEditChangingEventHandler InplaceEditChanging {
            add {
                _DTrackControlEvents_InplaceEditChangingEventHandler _DTrackControlEvents_InplaceEditChangingEventHandler1 = this.dh;
                _DTrackControlEvents_InplaceEditChangingEventHandler dh;
                do {
                    dh = _DTrackControlEvents_InplaceEditChangingEventHandler1;
                    _DTrackControlEvents_InplaceEditChangingEventHandler _DTrackControlEvents_InplaceEditChangingEventHandler2 = (_DTrackControlEvents_InplaceEditChangingEventHandler) System.Delegate.Combine(dh, value);
                    _DTrackControlEvents_InplaceEditChangingEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_InplaceEditChangingEventHandler>(ref this.dh, _DTrackControlEvents_InplaceEditChangingEventHandler2, dh);
                } while ((object)_DTrackControlEvents_InplaceEditChangingEventHandler1 != (object)dh);
            }
            remove {
                _DTrackControlEvents_InplaceEditChangingEventHandler _DTrackControlEvents_InplaceEditChangingEventHandler1 = this.dh;
                _DTrackControlEvents_InplaceEditChangingEventHandler dh;
                do {
                    dh = _DTrackControlEvents_InplaceEditChangingEventHandler1;
                    _DTrackControlEvents_InplaceEditChangingEventHandler _DTrackControlEvents_InplaceEditChangingEventHandler2 = (_DTrackControlEvents_InplaceEditChangingEventHandler) System.Delegate.Remove(dh, value);
                    _DTrackControlEvents_InplaceEditChangingEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_InplaceEditChangingEventHandler>(ref this.dh, _DTrackControlEvents_InplaceEditChangingEventHandler2, dh);
                } while ((object)_DTrackControlEvents_InplaceEditChangingEventHandler1 != (object)dh);
            }
        }
        /// <summary>
        /// Same accessor pattern as InplaceEditChanging, with an independent stored delegate.
        /// </summary>
        public event _DTrackControlEvents_InplaceEditChangingVEventHandler InplaceEditChangingV {
            add {
                _DTrackControlEvents_InplaceEditChangingVEventHandler _DTrackControlEvents_InplaceEditChangingVEventHandler1 = this.di;
                _DTrackControlEvents_InplaceEditChangingVEventHandler di;
                do {
                    di = _DTrackControlEvents_InplaceEditChangingVEventHandler1;
                    _DTrackControlEvents_InplaceEditChangingVEventHandler _DTrackControlEvents_InplaceEditChangingVEventHandler2 = (_DTrackControlEvents_InplaceEditChangingVEventHandler) System.Delegate.Combine(di, value);
                    _DTrackControlEvents_InplaceEditChangingVEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_InplaceEditChangingVEventHandler>(ref this.di, _DTrackControlEvents_InplaceEditChangingVEventHandler2, di);
                } while ((object)_DTrackControlEvents_InplaceEditChangingVEventHandler1 != (object)di);
            }
            remove {
                _DTrackControlEvents_InplaceEditChangingVEventHandler _DTrackControlEvents_InplaceEditChangingVEventHandler1 = this.di;
                _DTrackControlEvents_InplaceEditChangingVEventHandler di;
                do {
                    di = _DTrackControlEvents_InplaceEditChangingVEventHandler1;
                    _DTrackControlEvents_InplaceEditChangingVEventHandler _DTrackControlEvents_InplaceEditChangingVEventHandler2 = (_DTrackControlEvents_InplaceEditChangingVEventHandler) System.Delegate.Remove(di, value);
                    _DTrackControlEvents_InplaceEditChangingVEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_InplaceEditChangingVEventHandler>(ref this.di, _DTrackControlEvents_InplaceEditChangingVEventHandler2, di);
                } while ((object)_DTrackControlEvents_InplaceEditChangingVEventHandler1 != (object)di);
            }
        }
        /// <summary>
        /// MeasurePreviewItem is stored apart from DrawPreviewItem and DrawPreviewItemV. Handlers
        /// for measuring and drawing are added separately.
        /// </summary>
        public event _DTrackControlEvents_MeasurePreviewItemEventHandler MeasurePreviewItem {
            add {
                _DTrackControlEvents_MeasurePreviewItemEventHandler _DTrackControlEvents_MeasurePreviewItemEventHandler1 = this.dj;
                _DTrackControlEvents_MeasurePreviewItemEventHandler dj;
                do {
                    dj = _DTrackControlEvents_MeasurePreviewItemEventHandler1;
                    _DTrackControlEvents_MeasurePreviewItemEventHandler _DTrackControlEvents_MeasurePreviewItemEventHandler2 = (_DTrackControlEvents_MeasurePreviewItemEventHandler) System.Delegate.Combine(dj, value);
                    _DTrackControlEvents_MeasurePreviewItemEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_MeasurePreviewItemEventHandler>(ref this.dj, _DTrackControlEvents_MeasurePreviewItemEventHandler2, dj);
                } while ((object)_DTrackControlEvents_MeasurePreviewItemEventHandler1 != (object)dj);
            }
            remove {
                _DTrackControlEvents_MeasurePreviewItemEventHandler _DTrackControlEvents_MeasurePreviewItemEventHandler1 = this.dj;
                _DTrackControlEvents_MeasurePreviewItemEventHandler dj;
                do {
                    dj = _DTrackControlEvents_MeasurePreviewItemEventHandler1;
                    _DTrackControlEvents_MeasurePreviewItemEventHandler _DTrackControlEvents_MeasurePreviewItemEventHandler2 = (_DTrackControlEvents_MeasurePreviewItemEventHandler) System.Delegate.Remove(dj, value);
                    _DTrackControlEvents_MeasurePreviewItemEventHandler1 = System.Threading.Interlocked.CompareExchange<_DTrackControlEvents_MeasurePreviewItemEventHandler>(ref this.dj, _DTrackControlEvents_MeasurePreviewItemEventHandler2, dj);
                } while ((object)_DTrackControlEvents_MeasurePreviewItemEventHandler1 != (object)dj);
            }
        }
    }
}
