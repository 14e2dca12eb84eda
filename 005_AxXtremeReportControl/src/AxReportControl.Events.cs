/*
 * Exposes the report control's events through custom add and remove accessors that keep each
 * event's subscribers in its own delegate field and change that field without a lock. Every
 * accessor runs the same cycle: read the field once, build a new invocation list with
 * Delegate.Combine or Delegate.Remove, and publish it with Interlocked.CompareExchange, retrying
 * on the list the exchange hands back until it succeeds. In this file each field is read and
 * written only by its own event's two accessors, so changes to different events never contend with
 * each other. These accessors only change the lists; nothing in this file invokes a subscriber.
 */
using System;
using System.Windows.Forms;
namespace AxXtremeReportControl
{
    public partial class AxReportControl : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Subscription to RowDblClick takes no lock. Add and remove each build a new invocation
        /// list and publish it with a compare-and-swap retry loop on rowDblClickHandler. Delegates are immutable, so
        /// any code already holding the previous list keeps a complete, unchanged list while the
        /// new one is installed. Every event below follows this pattern, each on its own field; two
        /// events sharing one field would merge their subscribers.
        /// </summary>
        public event _DReportControlEvents_RowDblClickEventHandler RowDblClick
        {
            // Subscriptions may come from any thread. The loop repeats only while another thread
            // changes rowDblClickHandler between the read and the exchange, and each failed attempt means some
            // other change did succeed.
            add
            {
                // handler is declared outside the do block because the while condition after the
                // block reads it. A local declared inside the block would be out of scope in that
                // condition.
                _DReportControlEvents_RowDblClickEventHandler handler;
                // The field is read only once, here. Every retry works from the value
                // CompareExchange returned rather than reading rowDblClickHandler again, so the list being combined
                // and the list the exchange expects are always the same snapshot.
                _DReportControlEvents_RowDblClickEventHandler oldvalue = rowDblClickHandler;
                // A do-while is used rather than a while loop because at least one exchange
                // attempt is needed even when no other thread is active. With no contention the
                // body runs exactly once.
                do
                {
                    // handler must be both the list Combine builds on and the value the exchange
                    // expects to find in rowDblClickHandler. If the two ever differed, a successful exchange could
                    // publish a list built from something other than what it replaced, dropping
                    // another thread's change.
                    handler = oldvalue;
                    // When rowDblClickHandler is null, Combine(null, value) returns value itself,
                    // so the first subscriber's delegate becomes the field's value with no wrapper
                    // list. When value is null, Combine returns handler unchanged. The exchange
                    // then stores the same reference back, and the loop ends after one pass with
                    // the subscribers untouched.
                    _DReportControlEvents_RowDblClickEventHandler newvalue =
                        (_DReportControlEvents_RowDblClickEventHandler)Delegate.Combine(handler, value);
                    // CompareExchange stores newvalue into rowDblClickHandler only if rowDblClickHandler still refers to the very
                    // delegate captured in handler, and it always returns what rowDblClickHandler held at that
                    // moment. If another thread subscribed or unsubscribed after the read, the
                    // returned list differs from handler, nothing is stored, and the loop runs
                    // again on that fresh list, so neither change is lost. The loop test casts
                    // both sides to object because delegate equality compares invocation lists,
                    // not references. A separate but equal list installed by another thread would
                    // otherwise end the loop even though nothing was stored.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_RowDblClickEventHandler>(
                                    ref rowDblClickHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Removal uses the same retry loop. Once a handler is gone, further removes of it
            // leave rowDblClickHandler as it is.
            remove
            {
                _DReportControlEvents_RowDblClickEventHandler handler;
                // This plain read may already be out of date when the exchange runs. An
                // out-of-date value only makes the first exchange fail and return the current
                // list, so the loop corrects itself instead of acting on the stale one.
                _DReportControlEvents_RowDblClickEventHandler oldvalue = rowDblClickHandler;
                do
                {
                    handler = oldvalue;
                    // Delegate.Remove takes out the last occurrence of value. It returns the list
                    // unchanged when value is null or not in the list. Removing the only handler
                    // yields null, which puts rowDblClickHandler back to having no subscribers; the exchange still
                    // succeeds because handler is matched by reference.
                    _DReportControlEvents_RowDblClickEventHandler newvalue =
                        (_DReportControlEvents_RowDblClickEventHandler)Delegate.Remove(handler, value);
                    // Two passes under contention, traced: this thread reads [A,B] and builds [B]
                    // to drop A. Meanwhile another thread adds C, leaving [A,B,C]. The exchange
                    // finds [A,B,C] rather than the captured [A,B], so it stores nothing and
                    // returns [A,B,C]. The next pass removes A from that list and publishes [B,C],
                    // which keeps C.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_RowDblClickEventHandler>(ref rowDblClickHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }
        
        /// <summary>
        /// The accessors match RowDblClick, on field selectionChangingHandler. This list is separate from
        /// SelectionChanged's, which lives in selectionChangedHandler.
        /// </summary>
        public event _DReportControlEvents_SelectionChangingEventHandler SelectionChanging
        {
            // Two subscribers racing on an empty list, traced: both threads read null, and thread
            // 1 publishes [B] first. Thread 2's exchange expects null, finds [B], stores nothing
            // and gets [B] back. Its second pass combines to [B,A] and succeeds. Subscribers
            // therefore end up in the order their exchanges succeeded, not the order in which the
            // add calls began.
            add
            {
                _DReportControlEvents_SelectionChangingEventHandler handler;
                _DReportControlEvents_SelectionChangingEventHandler oldvalue = selectionChangingHandler;
                do
                {
                    // Each pass restarts from the latest list the exchange reported. A list built
                    // on a failed pass stays in the local newvalue and is dropped, so no reader of
                    // selectionChangingHandler ever sees it.
                    handler = oldvalue;
                    _DReportControlEvents_SelectionChangingEventHandler newvalue =
                        (_DReportControlEvents_SelectionChangingEventHandler)Delegate.Combine(handler, value);
                    // Interlocked.CompareExchange<T> needs T to be a reference type, and the field
                    // passed by ref must be declared exactly as T. Changing the delegate type of selectionChangingHandler
                    // therefore means changing the casts and both type arguments in add and remove
                    // together.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_SelectionChangingEventHandler>(
                                    ref selectionChangingHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Delegates compare equal by target and method. A new delegate created for the same
            // method on the same object therefore removes an entry added earlier. A delegate for
            // the same-named method on a different object does not match.
            remove
            {
                _DReportControlEvents_SelectionChangingEventHandler handler;
                _DReportControlEvents_SelectionChangingEventHandler oldvalue = selectionChangingHandler;
                do
                {
                    handler = oldvalue;
                    // Duplicates, traced: after A is added twice the list is [A,A], and A would
                    // run twice for one raise. One remove of A yields [A]. Only a second remove
                    // empties selectionChangingHandler to null.
                    _DReportControlEvents_SelectionChangingEventHandler newvalue =
                        (_DReportControlEvents_SelectionChangingEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_SelectionChangingEventHandler>(ref selectionChangingHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }

        /// <summary>
        /// Handlers use the plain EventHandler signature, so the list in selectionChangedHandler is typed EventHandler
        /// and the exchange is instantiated with that type. Otherwise the accessors match
        /// RowDblClick.
        /// </summary>
        public event EventHandler SelectionChanged
        {
            // Each add returns only after its own list has been stored. After add returns on a
            // thread, a later read of selectionChangedHandler on that thread sees a list
            // containing value, unless another thread has removed it in the meantime.
            add
            {
                EventHandler handler;
                EventHandler oldvalue = selectionChangedHandler;
                do
                {
                    handler = oldvalue;
                    // The cast is needed because Combine is declared to return Delegate. It cannot
                    // fail here, because handler and value are both EventHandler or null, and a
                    // null result casts to null.
                    EventHandler newvalue =
                        (EventHandler)Delegate.Combine(handler, value);
                    // Interlocked operations act as full memory barriers. The contents of the
                    // newly built delegate are therefore written before any other thread can
                    // observe its reference in selectionChangedHandler.
                    oldvalue = System.Threading.Interlocked.CompareExchange<EventHandler>(
                                    ref selectionChangedHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Removing from an event with no subscribers changes nothing: Delegate.Remove(null,
            // value) gives null, the exchange swaps null for null and succeeds, and the loop ends
            // with selectionChangedHandler still null.
            remove
            {
                EventHandler handler;
                EventHandler oldvalue = selectionChangedHandler;
                do
                {
                    handler = oldvalue;
                    // When value is itself a multicast delegate, Remove looks for its whole list
                    // as one contiguous run. From [A,B,C], removing [B,C] leaves [A], while
                    // removing [A,C] leaves [A,B,C] as it was, because A and C are not adjacent.
                    EventHandler newvalue =
                        (EventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<EventHandler>(ref selectionChangedHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }
        
        /// <summary>
        /// The Event suffix keeps this from hiding the KeyDown event inherited from Control, so
        /// handlers on KeyDownEvent and on KeyDown live in separate lists. The accessors match
        /// RowDblClick, on field keyDownHandler.
        /// </summary>
        public event _DReportControlEvents_KeyDownEventHandler KeyDownEvent
        {
            // Each subscription allocates a new invocation list that copies the old entries plus
            // value. Adding n handlers one at a time copies about n(n+1)/2 entries in total, which
            // is 55 for n = 10. A retry under contention repeats that copy for the pass it
            // rebuilds.
            add
            {
                _DReportControlEvents_KeyDownEventHandler handler;
                _DReportControlEvents_KeyDownEventHandler oldvalue = keyDownHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_KeyDownEventHandler newvalue =
                        (_DReportControlEvents_KeyDownEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_KeyDownEventHandler>(
                                    ref keyDownHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Only the most recent matching entry is removed. With keyDownHandler holding [A,B,A],
            // removing A leaves [A,B], so the entries added earlier keep their positions.
            remove
            {
                _DReportControlEvents_KeyDownEventHandler handler;
                _DReportControlEvents_KeyDownEventHandler oldvalue = keyDownHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_KeyDownEventHandler newvalue =
                        (_DReportControlEvents_KeyDownEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_KeyDownEventHandler>(ref keyDownHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }
        
        /// <summary>
        /// The name likewise stays apart from the inherited Control.KeyUp. The accessors match
        /// RowDblClick, on field keyUpHandler.
        /// </summary>
        public event _DReportControlEvents_KeyUpEventHandler KeyUpEvent
        {
            // A null value is not rejected. It leaves keyUpHandler's entries as they were,
            // although the exchange still runs to confirm that the list did not change since it
            // was read.
            add
            {
                _DReportControlEvents_KeyUpEventHandler handler;
                _DReportControlEvents_KeyUpEventHandler oldvalue = keyUpHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_KeyUpEventHandler newvalue =
                        (_DReportControlEvents_KeyUpEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_KeyUpEventHandler>(
                                    ref keyUpHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // A delegate to a static method has a null target, so it matches only entries for that
            // same static method. An instance method of the same name on some object does not
            // match.
            remove
            {
                _DReportControlEvents_KeyUpEventHandler handler;
                _DReportControlEvents_KeyUpEventHandler oldvalue = keyUpHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_KeyUpEventHandler newvalue =
                        (_DReportControlEvents_KeyUpEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_KeyUpEventHandler>(ref keyUpHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }
        
        /// <summary>
        /// The accessors match RowDblClick, on field itemCheckHandler.
        /// </summary>
        public event _DReportControlEvents_ItemCheckEventHandler ItemCheck
        {
            // Combine never checks for an existing entry. Adding A when itemCheckHandler already
            // holds [A] gives [A,A], so code that subscribes twice is called twice for each raise.
            add
            {
                _DReportControlEvents_ItemCheckEventHandler handler;
                _DReportControlEvents_ItemCheckEventHandler oldvalue = itemCheckHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_ItemCheckEventHandler newvalue =
                        (_DReportControlEvents_ItemCheckEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_ItemCheckEventHandler>(
                                    ref itemCheckHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            remove
            {
                _DReportControlEvents_ItemCheckEventHandler handler;
                _DReportControlEvents_ItemCheckEventHandler oldvalue = itemCheckHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_ItemCheckEventHandler newvalue =
                        (_DReportControlEvents_ItemCheckEventHandler)Delegate.Remove(handler, value);
                    // Race with a re-add, traced: this thread reads [A] to remove A while another
                    // thread adds A again, giving [A,A]. The exchange finds [A,A] rather than [A]
                    // and fails. The next pass removes one A and publishes [A], so one
                    // subscription of A survives.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_ItemCheckEventHandler>(ref itemCheckHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }
        
        /// <summary>
        /// The accessors match RowDblClick, on field beforeDrawRowHandler.
        /// </summary>
        public event _DReportControlEvents_BeforeDrawRowEventHandler BeforeDrawRow
        {
            // Readers of beforeDrawRowHandler see either the previous reference or the new one,
            // never a mix. The exchange replaces a single reference atomically, and newvalue is
            // fully built before the exchange runs.
            add
            {
                _DReportControlEvents_BeforeDrawRowEventHandler handler;
                _DReportControlEvents_BeforeDrawRowEventHandler oldvalue = beforeDrawRowHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_BeforeDrawRowEventHandler newvalue =
                        (_DReportControlEvents_BeforeDrawRowEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_BeforeDrawRowEventHandler>(
                                    ref beforeDrawRowHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            remove
            {
                _DReportControlEvents_BeforeDrawRowEventHandler handler;
                _DReportControlEvents_BeforeDrawRowEventHandler oldvalue = beforeDrawRowHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_BeforeDrawRowEventHandler newvalue =
                        (_DReportControlEvents_BeforeDrawRowEventHandler)Delegate.Remove(handler, value);
                    // The remaining handlers keep their order: removing B from [A,B,C] publishes
                    // [A,C], so A still runs before C.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_BeforeDrawRowEventHandler>(ref beforeDrawRowHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }

        /// <summary>
        /// This event uses the plain EventHandler signature, with its list in columnOrderChangedHandler.
        /// ColumnOrderChangedEx below keeps a separate list in columnOrderChangedExHandler, so subscribing to one does not
        /// subscribe to the other.
        /// </summary>
        public event EventHandler ColumnOrderChanged
        {
            // Any EventHandler can be added here, including one already added to SelectionChanged
            // or SortOrderChanged. The same delegate then sits in several separate lists, and
            // removing it from this event leaves it in the others.
            add
            {
                EventHandler handler;
                EventHandler oldvalue = columnOrderChangedHandler;
                do
                {
                    handler = oldvalue;
                    EventHandler newvalue =
                        (EventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<EventHandler>(
                                    ref columnOrderChangedHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Removing from columnOrderChangedHandler does not touch columnOrderChangedExHandler.
            // A subscriber added to both events must be removed from both.
            remove
            {
                EventHandler handler;
                EventHandler oldvalue = columnOrderChangedHandler;
                do
                {
                    handler = oldvalue;
                    EventHandler newvalue =
                        (EventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<EventHandler>(ref columnOrderChangedHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }

        /// <summary>
        /// This list is separate from ColumnOrderChanged's. The accessors match RowDblClick, on
        /// field columnOrderChangedExHandler.
        /// </summary>
        public event _DReportControlEvents_ColumnOrderChangedExEventHandler ColumnOrderChangedEx
        {
            // Worked case: columnOrderChangedExHandler holds [X] and this call adds Y. Combine
            // builds [X,Y], the exchange finds [X] still in place and stores [X,Y]. That takes one
            // pass, and X stays ahead of Y.
            add
            {
                _DReportControlEvents_ColumnOrderChangedExEventHandler handler;
                _DReportControlEvents_ColumnOrderChangedExEventHandler oldvalue = columnOrderChangedExHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_ColumnOrderChangedExEventHandler newvalue =
                        (_DReportControlEvents_ColumnOrderChangedExEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_ColumnOrderChangedExEventHandler>(
                                    ref columnOrderChangedExHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Removal does not need the same delegate instance that was added. A fresh delegate
            // built from the same method on the same object compares equal and removes the earlier
            // entry.
            remove
            {
                _DReportControlEvents_ColumnOrderChangedExEventHandler handler;
                _DReportControlEvents_ColumnOrderChangedExEventHandler oldvalue = columnOrderChangedExHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_ColumnOrderChangedExEventHandler newvalue =
                        (_DReportControlEvents_ColumnOrderChangedExEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_ColumnOrderChangedExEventHandler>(ref columnOrderChangedExHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }

        /// <summary>
        /// This event uses the plain EventHandler signature, with its list in sortOrderChangedHandler. The accessors
        /// match RowDblClick.
        /// </summary>
        public event EventHandler SortOrderChanged
        {
            // Race between two different changes, traced: sortOrderChangedHandler holds [A,B]
            // while this add of C runs alongside a remove of A on another thread. If the add lands
            // first the lists go [A,B,C] then [B,C]. If the remove lands first they go [B] then
            // [B,C]. The loser's retry gives [B,C] either way.
            add
            {
                EventHandler handler;
                EventHandler oldvalue = sortOrderChangedHandler;
                do
                {
                    handler = oldvalue;
                    EventHandler newvalue =
                        (EventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<EventHandler>(
                                    ref sortOrderChangedHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Removing the only handler sets sortOrderChangedHandler to null, not to an empty
            // list. A null check on the field is therefore enough to tell whether any handler is
            // subscribed.
            remove
            {
                EventHandler handler;
                EventHandler oldvalue = sortOrderChangedHandler;
                do
                {
                    handler = oldvalue;
                    EventHandler newvalue =
                        (EventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<EventHandler>(ref sortOrderChangedHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }

        /// <summary>
        /// The accessors match RowDblClick, on field valueChangedHandler. ValueChanging and ValueChangingV keep their
        /// own lists in valueChangingHandler and valueChangingVHandler.
        /// </summary>
        public event _DReportControlEvents_ValueChangedEventHandler ValueChanged
        {
            // With [A] subscribed, adding B twice gives [A,B,B]. One later remove of B gives
            // [A,B], so B stays subscribed until it has been removed as many times as it was
            // added.
            add
            {
                _DReportControlEvents_ValueChangedEventHandler handler;
                _DReportControlEvents_ValueChangedEventHandler oldvalue = valueChangedHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_ValueChangedEventHandler newvalue =
                        (_DReportControlEvents_ValueChangedEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_ValueChangedEventHandler>(
                                    ref valueChangedHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Removing a handler that is not present completes in one pass when nothing else
            // changes valueChangedHandler, because Remove returns handler and the exchange matches
            // it at once.
            remove
            {
                _DReportControlEvents_ValueChangedEventHandler handler;
                _DReportControlEvents_ValueChangedEventHandler oldvalue = valueChangedHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_ValueChangedEventHandler newvalue =
                        (_DReportControlEvents_ValueChangedEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_ValueChangedEventHandler>(ref valueChangedHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }
        
        /// <summary>
        /// The accessors match RowDblClick, on field inplaceButtonDownHandler.
        /// </summary>
        public event _DReportControlEvents_InplaceButtonDownEventHandler InplaceButtonDown
        {
            // Adding to an empty list, traced: inplaceButtonDownHandler is null, Combine(null,
            // value) returns value, and the exchange swaps null for value. The loop makes one pass
            // and builds no multi-entry list.
            add
            {
                _DReportControlEvents_InplaceButtonDownEventHandler handler;
                _DReportControlEvents_InplaceButtonDownEventHandler oldvalue = inplaceButtonDownHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_InplaceButtonDownEventHandler newvalue =
                        (_DReportControlEvents_InplaceButtonDownEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_InplaceButtonDownEventHandler>(
                                    ref inplaceButtonDownHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Two threads each removing A from [A], traced: the first publishes null. The second
            // expects [A], finds null, and gets null back. Its next pass computes Remove(null, A)
            // as null and swaps null for null. A is removed once and the field ends as null.
            remove
            {
                _DReportControlEvents_InplaceButtonDownEventHandler handler;
                _DReportControlEvents_InplaceButtonDownEventHandler oldvalue = inplaceButtonDownHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_InplaceButtonDownEventHandler newvalue =
                        (_DReportControlEvents_InplaceButtonDownEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_InplaceButtonDownEventHandler>(ref inplaceButtonDownHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }

        /// <summary>
        /// This is distinct from the inherited Control.MouseMove, and each keeps its own
        /// subscribers. The accessors match RowDblClick, on field mouseMoveHandler.
        /// </summary>
        public event _DReportControlEvents_MouseMoveEventHandler MouseMoveEvent
        {
            // Each lambda expression compiles to its own method. Adding one inline lambda and
            // later removing another inline lambda with the same text does not match. Keeping the
            // delegate in a variable and passing that variable to both add and remove does match.
            add
            {
                _DReportControlEvents_MouseMoveEventHandler handler;
                _DReportControlEvents_MouseMoveEventHandler oldvalue = mouseMoveHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_MouseMoveEventHandler newvalue =
                        (_DReportControlEvents_MouseMoveEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_MouseMoveEventHandler>(
                                    ref mouseMoveHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // The inherited Control.MouseMove list is not consulted here. This remove changes only
            // mouseMoveHandler, and a handler added to the other event is unaffected.
            remove
            {
                _DReportControlEvents_MouseMoveEventHandler handler;
                _DReportControlEvents_MouseMoveEventHandler oldvalue = mouseMoveHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_MouseMoveEventHandler newvalue =
                        (_DReportControlEvents_MouseMoveEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_MouseMoveEventHandler>(ref mouseMoveHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }

        /// <summary>
        /// This is distinct from the inherited Control.MouseDown. The accessors match RowDblClick,
        /// on field mouseDownHandler.
        /// </summary>
        public event _DReportControlEvents_MouseDownEventHandler MouseDownEvent
        {
            // mouseDownHandler is never locked. Adds and removes on other threads may run while
            // this one retries, and no call here blocks or waits for them.
            add
            {
                _DReportControlEvents_MouseDownEventHandler handler;
                _DReportControlEvents_MouseDownEventHandler oldvalue = mouseDownHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_MouseDownEventHandler newvalue =
                        (_DReportControlEvents_MouseDownEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_MouseDownEventHandler>(
                                    ref mouseDownHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // A remove that runs before the matching add has landed finds no entry and changes
            // nothing. The later add then still leaves the handler subscribed in mouseDownHandler.
            remove
            {
                _DReportControlEvents_MouseDownEventHandler handler;
                _DReportControlEvents_MouseDownEventHandler oldvalue = mouseDownHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_MouseDownEventHandler newvalue =
                        (_DReportControlEvents_MouseDownEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_MouseDownEventHandler>(ref mouseDownHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }

        /// <summary>
        /// This is distinct from the inherited Control.MouseUp. The accessors match RowDblClick, on
        /// field mouseUpHandler.
        /// </summary>
        public event _DReportControlEvents_MouseUpEventHandler MouseUpEvent
        {
            // The cast on the Combine result is checked at run time but cannot fail, because both
            // operands are _DReportControlEvents_MouseUpEventHandler or null.
            add
            {
                _DReportControlEvents_MouseUpEventHandler handler;
                _DReportControlEvents_MouseUpEventHandler oldvalue = mouseUpHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_MouseUpEventHandler newvalue =
                        (_DReportControlEvents_MouseUpEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_MouseUpEventHandler>(
                                    ref mouseUpHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Removing the same handler twice from [A,B,A] goes [A,B] and then [B]. A third remove
            // of A finds nothing and leaves [B] in mouseUpHandler.
            remove
            {
                _DReportControlEvents_MouseUpEventHandler handler;
                _DReportControlEvents_MouseUpEventHandler oldvalue = mouseUpHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_MouseUpEventHandler newvalue =
                        (_DReportControlEvents_MouseUpEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_MouseUpEventHandler>(ref mouseUpHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }

        /// <summary>
        /// The accessors match RowDblClick, on field s. DrawItemV keeps its own list in drawItemVHandler.
        /// </summary>
        public event _DReportControlEvents_DrawItemEventHandler DrawItem
        {
            // drawItemHandler holds one flat list. Combining [C] with a value that already holds
            // [A,B] gives [C,A,B], not a nested entry, so the added handlers are invoked one by
            // one.
            add
            {
                _DReportControlEvents_DrawItemEventHandler handler;
                _DReportControlEvents_DrawItemEventHandler oldvalue = drawItemHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_DrawItemEventHandler newvalue =
                        (_DReportControlEvents_DrawItemEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_DrawItemEventHandler>(
                                    ref drawItemHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Removing a multicast value that was added as a single combined delegate works only
            // while its entries remain adjacent in drawItemHandler. If other handlers are added
            // between them later, the run is broken and the removal changes nothing.
            remove
            {
                _DReportControlEvents_DrawItemEventHandler handler;
                _DReportControlEvents_DrawItemEventHandler oldvalue = drawItemHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_DrawItemEventHandler newvalue =
                        (_DReportControlEvents_DrawItemEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_DrawItemEventHandler>(ref drawItemHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }

        /// <summary>
        /// The accessors match RowDblClick, on field drawItemVHandler.
        /// </summary>
        public event _DReportControlEvents_DrawItemVEventHandler DrawItemV
        {
            // drawItemVHandler is changed independently of drawItemHandler. Concurrent adds to
            // DrawItem and DrawItemV never force each other to retry, because their exchanges
            // target different fields.
            add
            {
                _DReportControlEvents_DrawItemVEventHandler handler;
                _DReportControlEvents_DrawItemVEventHandler oldvalue = drawItemVHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_DrawItemVEventHandler newvalue =
                        (_DReportControlEvents_DrawItemVEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_DrawItemVEventHandler>(
                                    ref drawItemVHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // When value is null, Remove returns handler as it is, and the exchange confirms the
            // unchanged reference. drawItemVHandler keeps every subscriber.
            remove
            {
                _DReportControlEvents_DrawItemVEventHandler handler;
                _DReportControlEvents_DrawItemVEventHandler oldvalue = drawItemVHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_DrawItemVEventHandler newvalue =
                        (_DReportControlEvents_DrawItemVEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_DrawItemVEventHandler>(ref drawItemVHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }

        /// <summary>
        /// The accessors match RowDblClick, on field measureRowHandler. MeasureRowV keeps its own list in measureRowVHandler.
        /// </summary>
        public event _DReportControlEvents_MeasureRowEventHandler MeasureRow
        {
            // Under contention the loop may run several passes, and each pass allocates a new list
            // from the latest measureRowHandler. Only the list from the successful pass is kept.
            add
            {
                _DReportControlEvents_MeasureRowEventHandler handler;
                _DReportControlEvents_MeasureRowEventHandler oldvalue = measureRowHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_MeasureRowEventHandler newvalue =
                        (_DReportControlEvents_MeasureRowEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_MeasureRowEventHandler>(
                                    ref measureRowHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // After the last handler is removed, measureRowHandler is null again. A later add then
            // starts from the empty case, where Combine returns value itself.
            remove
            {
                _DReportControlEvents_MeasureRowEventHandler handler;
                _DReportControlEvents_MeasureRowEventHandler oldvalue = measureRowHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_MeasureRowEventHandler newvalue =
                        (_DReportControlEvents_MeasureRowEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_MeasureRowEventHandler>(ref measureRowHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }

        /// <summary>
        /// The accessors match RowDblClick, on field measureRowVHandler.
        /// </summary>
        public event _DReportControlEvents_MeasureRowVEventHandler MeasureRowV
        {
            // Worked order: adding P, then Q, then P again to an empty measureRowVHandler gives
            // [P,Q,P], and P is invoked twice per raise, first and last.
            add
            {
                _DReportControlEvents_MeasureRowVEventHandler handler;
                _DReportControlEvents_MeasureRowVEventHandler oldvalue = measureRowVHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_MeasureRowVEventHandler newvalue =
                        (_DReportControlEvents_MeasureRowVEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_MeasureRowVEventHandler>(
                                    ref measureRowVHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Continuing that case, one remove of P drops the last occurrence and gives [P,Q]. A
            // second remove of P gives [Q].
            remove
            {
                _DReportControlEvents_MeasureRowVEventHandler handler;
                _DReportControlEvents_MeasureRowVEventHandler oldvalue = measureRowVHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_MeasureRowVEventHandler newvalue =
                        (_DReportControlEvents_MeasureRowVEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_MeasureRowVEventHandler>(ref measureRowVHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }

        /// <summary>
        /// The accessors match RowDblClick, on field rowExpandedHandler.
        /// </summary>
        public event _DReportControlEvents_RowExpandedEventHandler RowExpanded
        {
            // rowExpandedHandler changes only when the exchange succeeds. If the add throws before
            // that point, for example because Combine cannot allocate the new list, the field
            // keeps the list it had before.
            add
            {
                _DReportControlEvents_RowExpandedEventHandler handler;
                _DReportControlEvents_RowExpandedEventHandler oldvalue = rowExpandedHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_RowExpandedEventHandler newvalue =
                        (_DReportControlEvents_RowExpandedEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_RowExpandedEventHandler>(
                                    ref rowExpandedHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // A remove that runs at the same moment as another thread's add never drops that
            // thread's new entry. If the add lands first, this thread's exchange fails and the
            // next pass removes from the list that includes it.
            remove
            {
                _DReportControlEvents_RowExpandedEventHandler handler;
                _DReportControlEvents_RowExpandedEventHandler oldvalue = rowExpandedHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_RowExpandedEventHandler newvalue =
                        (_DReportControlEvents_RowExpandedEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_RowExpandedEventHandler>(ref rowExpandedHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }
        
        /// <summary>
        /// The accessors match RowDblClick, on field requestEditHandler. RequestEditV keeps its own list in requestEditVHandler.
        /// </summary>
        public event _DReportControlEvents_RequestEditEventHandler RequestEdit
        {
            // requestEditHandler and requestEditVHandler are separate fields with separate
            // exchanges. A subscriber added here is not in RequestEditV's list.
            add
            {
                _DReportControlEvents_RequestEditEventHandler handler;
                _DReportControlEvents_RequestEditEventHandler oldvalue = requestEditHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_RequestEditEventHandler newvalue =
                        (_DReportControlEvents_RequestEditEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_RequestEditEventHandler>(
                                    ref requestEditHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Removing value from requestEditHandler leaves requestEditVHandler as it is. A
            // handler subscribed to both events needs one remove for each.
            remove
            {
                _DReportControlEvents_RequestEditEventHandler handler;
                _DReportControlEvents_RequestEditEventHandler oldvalue = requestEditHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_RequestEditEventHandler newvalue =
                        (_DReportControlEvents_RequestEditEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_RequestEditEventHandler>(ref requestEditHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }
        
        /// <summary>
        /// The accessors match RowDblClick, on field requestEditVHandler.
        /// </summary>
        public event _DReportControlEvents_RequestEditVEventHandler RequestEditV
        {
            // In the common case the field read at the start of this add is still current. The
            // first exchange then stores newvalue into requestEditVHandler, and no retry is
            // needed.
            add
            {
                _DReportControlEvents_RequestEditVEventHandler handler;
                _DReportControlEvents_RequestEditVEventHandler oldvalue = requestEditVHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_RequestEditVEventHandler newvalue =
                        (_DReportControlEvents_RequestEditVEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_RequestEditVEventHandler>(
                                    ref requestEditVHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Worked case: requestEditVHandler holds [R,S]. Removing S gives [R], and removing R
            // after that gives null, so the field reads as having no subscribers.
            remove
            {
                _DReportControlEvents_RequestEditVEventHandler handler;
                _DReportControlEvents_RequestEditVEventHandler oldvalue = requestEditVHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_RequestEditVEventHandler newvalue =
                        (_DReportControlEvents_RequestEditVEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_RequestEditVEventHandler>(ref requestEditVHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }
        
        /// <summary>
        /// The accessors match RowDblClick, on field beforeCopyToTextHandler.
        /// </summary>
        public event _DReportControlEvents_BeforeCopyToTextEventHandler BeforeCopyToText
        {
            // Subscriptions to beforeCopyToTextHandler can come from any thread. Two adds of the
            // same delegate racing each other both land, leaving two entries rather than one.
            add
            {
                _DReportControlEvents_BeforeCopyToTextEventHandler handler;
                _DReportControlEvents_BeforeCopyToTextEventHandler oldvalue = beforeCopyToTextHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_BeforeCopyToTextEventHandler newvalue =
                        (_DReportControlEvents_BeforeCopyToTextEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_BeforeCopyToTextEventHandler>(
                                    ref beforeCopyToTextHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // If the value was added twice, the list is [H,H]. A single remove leaves [H], so the
            // handler still runs once per raise until a second remove.
            remove
            {
                _DReportControlEvents_BeforeCopyToTextEventHandler handler;
                _DReportControlEvents_BeforeCopyToTextEventHandler oldvalue = beforeCopyToTextHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_BeforeCopyToTextEventHandler newvalue =
                        (_DReportControlEvents_BeforeCopyToTextEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_BeforeCopyToTextEventHandler>(ref beforeCopyToTextHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }
        
        /// <summary>
        /// The accessors match RowDblClick, on field beforePasteFromTextHandler. This list is separate from BeforePaste's,
        /// which lives in beforePasteHandler.
        /// </summary>
        public event _DReportControlEvents_BeforePasteFromTextEventHandler BeforePasteFromText
        {
            // beforePasteFromTextHandler starts from whatever this read returns. A null result
            // means no subscribers yet, and Combine(null, value) then makes value the whole list.
            add
            {
                _DReportControlEvents_BeforePasteFromTextEventHandler handler;
                _DReportControlEvents_BeforePasteFromTextEventHandler oldvalue = beforePasteFromTextHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_BeforePasteFromTextEventHandler newvalue =
                        (_DReportControlEvents_BeforePasteFromTextEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_BeforePasteFromTextEventHandler>(
                                    ref beforePasteFromTextHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Removing from beforePasteFromTextHandler leaves beforePasteHandler untouched.
            // BeforePaste's subscribers stay in place, even when they are the same delegate.
            remove
            {
                _DReportControlEvents_BeforePasteFromTextEventHandler handler;
                _DReportControlEvents_BeforePasteFromTextEventHandler oldvalue = beforePasteFromTextHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_BeforePasteFromTextEventHandler newvalue =
                        (_DReportControlEvents_BeforePasteFromTextEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_BeforePasteFromTextEventHandler>(ref beforePasteFromTextHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }
        
        /// <summary>
        /// The accessors match RowDblClick, on field beforePasteHandler.
        /// </summary>
        public event _DReportControlEvents_BeforePasteEventHandler BeforePaste
        {
            // A failed exchange on beforePasteHandler stores nothing. The loop retries with the
            // returned list, so a concurrent subscriber added by another thread is kept alongside
            // value.
            add
            {
                _DReportControlEvents_BeforePasteEventHandler handler;
                _DReportControlEvents_BeforePasteEventHandler oldvalue = beforePasteHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_BeforePasteEventHandler newvalue =
                        (_DReportControlEvents_BeforePasteEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_BeforePasteEventHandler>(
                                    ref beforePasteHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Worked case: beforePasteHandler holds [A,B,C] and [B,C] is removed as one delegate.
            // That contiguous run is found at the end, and the field becomes [A].
            remove
            {
                _DReportControlEvents_BeforePasteEventHandler handler;
                _DReportControlEvents_BeforePasteEventHandler oldvalue = beforePasteHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_BeforePasteEventHandler newvalue =
                        (_DReportControlEvents_BeforePasteEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_BeforePasteEventHandler>(ref beforePasteHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }
        
        /// <summary>
        /// The accessors match RowDblClick, on field valueChangingHandler.
        /// </summary>
        public event _DReportControlEvents_ValueChangingEventHandler ValueChanging
        {
            // valueChangingHandler is changed only by these two accessors in this file. Each add
            // publishes a list one entry longer than the one it replaced.
            add
            {
                _DReportControlEvents_ValueChangingEventHandler handler;
                _DReportControlEvents_ValueChangingEventHandler oldvalue = valueChangingHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_ValueChangingEventHandler newvalue =
                        (_DReportControlEvents_ValueChangingEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_ValueChangingEventHandler>(
                                    ref valueChangingHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Each remove that finds value publishes a list one entry shorter, down to null for
            // the last entry. A remove that finds nothing republishes the same reference.
            remove
            {
                _DReportControlEvents_ValueChangingEventHandler handler;
                _DReportControlEvents_ValueChangingEventHandler oldvalue = valueChangingHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_ValueChangingEventHandler newvalue =
                        (_DReportControlEvents_ValueChangingEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_ValueChangingEventHandler>(ref valueChangingHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }
        
        /// <summary>
        /// The accessors match RowDblClick, on field valueChangingVHandler.
        /// </summary>
        public event _DReportControlEvents_ValueChangingVEventHandler ValueChangingV
        {
            // Same cycle on valueChangingVHandler: a single read, then Combine, then an exchange
            // that either stores the new list or returns the current one for the next pass.
            add
            {
                _DReportControlEvents_ValueChangingVEventHandler handler;
                _DReportControlEvents_ValueChangingVEventHandler oldvalue = valueChangingVHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_ValueChangingVEventHandler newvalue =
                        (_DReportControlEvents_ValueChangingVEventHandler)Delegate.Combine(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_ValueChangingVEventHandler>(
                                    ref valueChangingVHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
            // Removing from valueChangingVHandler while another thread adds to ValueChanging does
            // not cause a retry here, because the two accessors exchange on different fields.
            remove
            {
                _DReportControlEvents_ValueChangingVEventHandler handler;
                _DReportControlEvents_ValueChangingVEventHandler oldvalue = valueChangingVHandler;
                do
                {
                    handler = oldvalue;
                    _DReportControlEvents_ValueChangingVEventHandler newvalue =
                        (_DReportControlEvents_ValueChangingVEventHandler)Delegate.Remove(handler, value);
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_ValueChangingVEventHandler>(ref valueChangingVHandler, newvalue, handler);
                }
                while (((object)oldvalue != (object)handler));
            }
        }
    }
}
