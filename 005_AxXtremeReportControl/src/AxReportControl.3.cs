    #pragma warning disable 1591

namespace AxXtremeReportControl
{
    using System;
    using System.Threading;
    using System.Windows.Forms;

    public partial class AxReportControl : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Lock-free subscribe: rebuilds the invocation list and publishes it only if no other
        /// thread replaced the field in the meantime, so concurrent adds never lose a handler. T
        /// must be a delegate type, or the casts throw InvalidCastException.
        /// </summary>
        private static void AddEventHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Delegate.Combine returns the other argument when one side is null, so the first
                // subscriber is stored as is. Adding the same handler twice keeps both entries,
                // and it will run twice.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange returns the value it found. If that differs from the snapshot,
                // another thread won the race, so the loop retries with the newer list rather than
                // overwriting it.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Lock-free unsubscribe, mirroring AddEventHandler. The list is replaced, never mutated,
        /// so a caller that already read the old list can still invoke it while this runs.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Delegate.Remove drops only the last matching occurrence. A handler that was
                // never added leaves the list unchanged, and removing the final handler yields
                // null, so readers must check for null before invoking.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // Same retry rule as in AddEventHandler: the result is stored only if the field
                // still holds the snapshot the removal was computed from.
                current = Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Every event below follows this pattern, each with its own backing field. Pairing an
        /// event with the wrong field would mix subscriber lists, so add and remove must always
        /// name the same field.
        /// </summary>
        public event _DReportControlEvents_PreviewKeyDownEventHandler PreviewKeyDownEvent
        {
            add { AddEventHandler(ref ag, value); }
            remove { RemoveEventHandler(ref ag, value); }
        }

        /// <summary>
        /// The V variants are separate events with their own fields. Subscribing to one does not
        /// subscribe to its non-V counterpart.
        /// </summary>
        public event _DReportControlEvents_PreviewKeyDownVEventHandler PreviewKeyDownV
        {
            add { AddEventHandler(ref ah, value); }
            remove { RemoveEventHandler(ref ah, value); }
        }

        public event _DReportControlEvents_BeginDragEventHandler BeginDrag
        {
            add { AddEventHandler(ref ai, value); }
            remove { RemoveEventHandler(ref ai, value); }
        }

        public event _DReportControlEvents_DropRecordsEventHandler DropRecords
        {
            add { AddEventHandler(ref aj, value); }
            remove { RemoveEventHandler(ref aj, value); }
        }

        public event _DReportControlEvents_EditCanceledEventHandler EditCanceled
        {
            add { AddEventHandler(ref ak, value); }
            remove { RemoveEventHandler(ref ak, value); }
        }

        public event _DReportControlEvents_HyperlinkClickEventHandler HyperlinkClick
        {
            add { AddEventHandler(ref al, value); }
            remove { RemoveEventHandler(ref al, value); }
        }

        public event _DReportControlEvents_DrawPreviewItemEventHandler DrawPreviewItem
        {
            add { AddEventHandler(ref am, value); }
            remove { RemoveEventHandler(ref am, value); }
        }

        public event _DReportControlEvents_DrawPreviewItemVEventHandler DrawPreviewItemV
        {
            add { AddEventHandler(ref an, value); }
            remove { RemoveEventHandler(ref an, value); }
        }

        public event _DReportControlEvents_ConstraintSelectingEventHandler ConstraintSelecting
        {
            add { AddEventHandler(ref ao, value); }
            remove { RemoveEventHandler(ref ao, value); }
        }

        public event _DReportControlEvents_OLEDragOverEventHandler OLEDragOver
        {
            add { AddEventHandler(ref ap, value); }
            remove { RemoveEventHandler(ref ap, value); }
        }

        public event _DReportControlEvents_OLEDragDropEventHandler OLEDragDrop
        {
            add { AddEventHandler(ref aq, value); }
            remove { RemoveEventHandler(ref aq, value); }
        }

        public event _DReportControlEvents_GetToolTipInfoEventHandler GetToolTipInfo
        {
            add { AddEventHandler(ref ar, value); }
            remove { RemoveEventHandler(ref ar, value); }
        }

        public event _DReportControlEvents_RecordsDroppedEventHandler RecordsDropped
        {
            add { AddEventHandler(ref at, value); }
            remove { RemoveEventHandler(ref at, value); }
        }

        public event _DReportControlEvents_DropRecordsExEventHandler DropRecordsEx
        {
            add { AddEventHandler(ref au, value); }
            remove { RemoveEventHandler(ref au, value); }
        }

        public event _DReportControlEvents_FocusChangingEventHandler FocusChanging
        {
            add { AddEventHandler(ref av, value); }
            remove { RemoveEventHandler(ref av, value); }
        }

        public event _DReportControlEvents_FocusChangingVEventHandler FocusChangingV
        {
            add { AddEventHandler(ref aw, value); }
            remove { RemoveEventHandler(ref aw, value); }
        }

        public event _DReportControlEvents_DragDropCompletedEventHandler DragDropCompleted
        {
            add { AddEventHandler(ref ax, value); }
            remove { RemoveEventHandler(ref ax, value); }
        }

        public event _DReportControlEvents_BeginEditEventHandler BeginEdit
        {
            add { AddEventHandler(ref ay, value); }
            remove { RemoveEventHandler(ref ay, value); }
        }

        public event _DReportControlEvents_InplaceEditChangingEventHandler InplaceEditChanging
        {
            add { AddEventHandler(ref az, value); }
            remove { RemoveEventHandler(ref az, value); }
        }

        public event _DReportControlEvents_InplaceEditChangingVEventHandler InplaceEditChangingV
        {
            add { AddEventHandler(ref ba, value); }
            remove { RemoveEventHandler(ref ba, value); }
        }

        public event _DReportControlEvents_MeasurePreviewItemEventHandler MeasurePreviewItem
        {
            add { AddEventHandler(ref bb, value); }
            remove { RemoveEventHandler(ref bb, value); }
        }

        public event _DReportControlEvents_MeasurePreviewItemVEventHandler MeasurePreviewItemV
        {
            add { AddEventHandler(ref bc, value); }
            remove { RemoveEventHandler(ref bc, value); }
        }

        public event _DReportControlEvents_DragOverRecordsEventHandler DragOverRecords
        {
            add { AddEventHandler(ref bd, value); }
            remove { RemoveEventHandler(ref bd, value); }
        }

        public event _DReportControlEvents_ColumnWidthChangedEventHandler ColumnWidthChanged
        {
            add { AddEventHandler(ref be, value); }
            remove { RemoveEventHandler(ref be, value); }
        }

        /// <summary>
        /// This one uses the plain EventHandler signature, unlike the component-specific delegate
        /// types, while GroupOrderChangedEx has its own field and type.
        /// </summary>
        public event System.EventHandler GroupOrderChanged
        {
            add { AddEventHandler(ref bf, value); }
            remove { RemoveEventHandler(ref bf, value); }
        }

        public event _DReportControlEvents_GroupOrderChangedExEventHandler GroupOrderChangedEx
        {
            add { AddEventHandler(ref bg, value); }
            remove { RemoveEventHandler(ref bg, value); }
        }
    }
}
