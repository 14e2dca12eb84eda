    /*
     * Exposes the report control's events, each backed by its own delegate field that is updated
     * without locks. The two generic helpers carry the whole mechanism, and every event's add and
     * remove accessor calls them. Each helper reads the field, builds a new invocation list with
     * Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange. If
     * another thread changed the field in between, it retries, so concurrent subscribe and
     * unsubscribe calls never lose a handler. Suppressing warning 1591 silences missing XML
     * documentation warnings for these public members.
     */
    #pragma warning disable 1591

namespace AxXtremeReportControl
{
    using System;
    using System.Threading;
    using System.Windows.Forms;

    public partial class AxReportControl : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Appends value to the delegate list held in field by a compare-and-swap loop. T is
        /// constrained only to class, so the casts go through object, and a T that is not a
        /// delegate type would throw InvalidCastException. For example, with field null and handler
        /// A, Combine(null, A) yields A. CompareExchange stores it and returns null, which equals
        /// previous, so the loop ends after one pass.
        /// </summary>
        private static void AddEventHandler<T>(ref T field, T value) where T : class
        {
            // The field is read once here, and each later pass reuses the value CompareExchange
            // returned instead of reading the field again.
            T current = field;
            T previous;
            do
            {
                previous = current;
                // A fresh delegate is built on every pass because delegates are immutable, so a
                // failed swap leaves no partial change behind.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // The swap succeeds only if field still holds previous. Otherwise it returns the
                // newer list, and the loop combines value onto that list instead.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Mirrors AddEventHandler but removes value. Delegate.Remove drops the last occurrence of
        /// value's invocation list and returns the original list unchanged if value is absent. It
        /// returns null when nothing remains, so removing A from a field holding only A resets it
        /// to null.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Removing a handler that was never added leaves reduced identical to previous, so
                // the swap writes back the same reference and the loop still ends.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // The loop test compares references, because T is a generic class type and the
                // delegate equality operator does not apply here. That is the comparison
                // CompareExchange itself uses to decide whether it wrote.
                current = Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Every accessor below passes its own backing field by ref, so subscriptions to different
        /// events never contend with one another.
        /// </summary>
        public event _DReportControlEvents_PreviewKeyDownEventHandler PreviewKeyDownEvent
        {
            add { AddEventHandler(ref previewKeyDownHandler, value); }
            remove { RemoveEventHandler(ref previewKeyDownHandler, value); }
        }

        /// <summary>
        /// This event has its own field, separate from PreviewKeyDownEvent, so subscribing to one
        /// does not register a handler on the other.
        /// </summary>
        public event _DReportControlEvents_PreviewKeyDownVEventHandler PreviewKeyDownV
        {
            add { AddEventHandler(ref previewKeyDownVHandler, value); }
            remove { RemoveEventHandler(ref previewKeyDownVHandler, value); }
        }

        public event _DReportControlEvents_BeginDragEventHandler BeginDrag
        {
            add { AddEventHandler(ref beginDragHandler, value); }
            remove { RemoveEventHandler(ref beginDragHandler, value); }
        }

        public event _DReportControlEvents_DropRecordsEventHandler DropRecords
        {
            add { AddEventHandler(ref dropRecordsHandler, value); }
            remove { RemoveEventHandler(ref dropRecordsHandler, value); }
        }

        public event _DReportControlEvents_EditCanceledEventHandler EditCanceled
        {
            add { AddEventHandler(ref editCanceledHandler, value); }
            remove { RemoveEventHandler(ref editCanceledHandler, value); }
        }

        public event _DReportControlEvents_HyperlinkClickEventHandler HyperlinkClick
        {
            add { AddEventHandler(ref hyperlinkClickHandler, value); }
            remove { RemoveEventHandler(ref hyperlinkClickHandler, value); }
        }

        public event _DReportControlEvents_DrawPreviewItemEventHandler DrawPreviewItem
        {
            add { AddEventHandler(ref drawPreviewItemHandler, value); }
            remove { RemoveEventHandler(ref drawPreviewItemHandler, value); }
        }

        public event _DReportControlEvents_DrawPreviewItemVEventHandler DrawPreviewItemV
        {
            add { AddEventHandler(ref drawPreviewItemVHandler, value); }
            remove { RemoveEventHandler(ref drawPreviewItemVHandler, value); }
        }

        public event _DReportControlEvents_ConstraintSelectingEventHandler ConstraintSelecting
        {
            add { AddEventHandler(ref constraintSelectingHandler, value); }
            remove { RemoveEventHandler(ref constraintSelectingHandler, value); }
        }

        /// <summary>
        /// Handlers are invoked in the order they were added, because Delegate.Combine appends to
        /// the end of the invocation list.
        /// </summary>
        public event _DReportControlEvents_OLEDragOverEventHandler OLEDragOver
        {
            add { AddEventHandler(ref oleDragOverHandler, value); }
            remove { RemoveEventHandler(ref oleDragOverHandler, value); }
        }

        public event _DReportControlEvents_OLEDragDropEventHandler OLEDragDrop
        {
            add { AddEventHandler(ref oleDragDropHandler, value); }
            remove { RemoveEventHandler(ref oleDragDropHandler, value); }
        }

        public event _DReportControlEvents_GetToolTipInfoEventHandler GetToolTipInfo
        {
            add { AddEventHandler(ref getToolTipInfoHandler, value); }
            remove { RemoveEventHandler(ref getToolTipInfoHandler, value); }
        }

        public event _DReportControlEvents_RecordsDroppedEventHandler RecordsDropped
        {
            add { AddEventHandler(ref recordsDroppedHandler, value); }
            remove { RemoveEventHandler(ref recordsDroppedHandler, value); }
        }

        public event _DReportControlEvents_DropRecordsExEventHandler DropRecordsEx
        {
            add { AddEventHandler(ref dropRecordsExHandler, value); }
            remove { RemoveEventHandler(ref dropRecordsExHandler, value); }
        }

        /// <summary>
        /// Adding the same handler twice stores it twice. One removal then takes out only the later
        /// copy.
        /// </summary>
        public event _DReportControlEvents_FocusChangingEventHandler FocusChanging
        {
            add { AddEventHandler(ref focusChangingHandler, value); }
            remove { RemoveEventHandler(ref focusChangingHandler, value); }
        }

        public event _DReportControlEvents_FocusChangingVEventHandler FocusChangingV
        {
            add { AddEventHandler(ref focusChangingVHandler, value); }
            remove { RemoveEventHandler(ref focusChangingVHandler, value); }
        }

        public event _DReportControlEvents_DragDropCompletedEventHandler DragDropCompleted
        {
            add { AddEventHandler(ref dragDropCompletedHandler, value); }
            remove { RemoveEventHandler(ref dragDropCompletedHandler, value); }
        }

        public event _DReportControlEvents_BeginEditEventHandler BeginEdit
        {
            add { AddEventHandler(ref beginEditHandler, value); }
            remove { RemoveEventHandler(ref beginEditHandler, value); }
        }

        public event _DReportControlEvents_InplaceEditChangingEventHandler InplaceEditChanging
        {
            add { AddEventHandler(ref inplaceEditChangingHandler, value); }
            remove { RemoveEventHandler(ref inplaceEditChangingHandler, value); }
        }

        public event _DReportControlEvents_InplaceEditChangingVEventHandler InplaceEditChangingV
        {
            add { AddEventHandler(ref inplaceEditChangingVHandler, value); }
            remove { RemoveEventHandler(ref inplaceEditChangingVHandler, value); }
        }

        public event _DReportControlEvents_MeasurePreviewItemEventHandler MeasurePreviewItem
        {
            add { AddEventHandler(ref measurePreviewItemHandler, value); }
            remove { RemoveEventHandler(ref measurePreviewItemHandler, value); }
        }

        public event _DReportControlEvents_MeasurePreviewItemVEventHandler MeasurePreviewItemV
        {
            add { AddEventHandler(ref measurePreviewItemVHandler, value); }
            remove { RemoveEventHandler(ref measurePreviewItemVHandler, value); }
        }

        public event _DReportControlEvents_DragOverRecordsEventHandler DragOverRecords
        {
            add { AddEventHandler(ref dragOverRecordsHandler, value); }
            remove { RemoveEventHandler(ref dragOverRecordsHandler, value); }
        }

        public event _DReportControlEvents_ColumnWidthChangedEventHandler ColumnWidthChanged
        {
            add { AddEventHandler(ref columnWidthChangedHandler, value); }
            remove { RemoveEventHandler(ref columnWidthChangedHandler, value); }
        }

        /// <summary>
        /// This event uses the general System.EventHandler type rather than a control-specific
        /// delegate. The generic helpers handle it the same way.
        /// </summary>
        public event System.EventHandler GroupOrderChanged
        {
            add { AddEventHandler(ref groupOrderChangedHandler, value); }
            remove { RemoveEventHandler(ref groupOrderChangedHandler, value); }
        }

        public event _DReportControlEvents_GroupOrderChangedExEventHandler GroupOrderChangedEx
        {
            // Unlike GroupOrderChanged above, this event keeps a separate field and delegate type,
            // so each needs its own subscriptions.
            add { AddEventHandler(ref groupOrderChangedExHandler, value); }
            remove { RemoveEventHandler(ref groupOrderChangedExHandler, value); }
        }
    }
}
