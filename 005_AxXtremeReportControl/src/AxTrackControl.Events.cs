/*
 * Publishes the track control's COM callbacks as ordinary .NET events. Each event has explicit add
 * and remove accessors that combine the subscriber into, or remove it from, one private delegate
 * field per event kept by the partial class. Adding the same handler twice makes it run twice per
 * raise. Removing a handler that was never added leaves the field as it was, and removing the last
 * handler sets the field back to null. Events are independent: a plain form and its Ex or V form
 * each keep their own field.
 */
namespace AxXtremeReportControl {
    
    public partial class AxTrackControl : System.Windows.Forms.AxHost {

        /// <summary>
        /// The events no other file declares, on the handler fields AxTrackControl.cs keeps for them.
        /// </summary>
        public event _DTrackControlEvents_ColumnClickEventHandler ColumnClick {
            // Delegate combination keeps order, so handlers added here run in the order they were
            // added.
            add { columnClickHandler += value; }
            remove { columnClickHandler -= value; }
        }

        public event _DTrackControlEvents_RowRClickEventHandler RowRClick {
            add { rowRClickHandler += value; }
            remove { rowRClickHandler -= value; }
        }

        public event _DTrackControlEvents_RowDblClickEventHandler RowDblClick {
            add { rowDblClickHandler += value; }
            remove { rowDblClickHandler -= value; }
        }

        /// <summary>
        /// Uses System.EventHandler because the sink raises it with System.EventArgs.Empty; the
        /// control passes no data with this callback.
        /// </summary>
        public event System.EventHandler SelectionChanged {
            add { selectionChangedHandler += value; }
            remove { selectionChangedHandler -= value; }
        }

        /// <summary>
        /// The Event suffix here, on KeyUpEvent and on the three mouse events keeps them apart from
        /// the KeyDown, KeyUp, MouseMove, MouseDown and MouseUp events that AxHost inherits from
        /// Control. Those inherited events carry Windows Forms arguments rather than the control's
        /// own key code, shift state and coordinates.
        /// </summary>
        public event _DTrackControlEvents_KeyDownEventHandler KeyDownEvent {
            add { keyDownHandler += value; }
            remove { keyDownHandler -= value; }
        }

        public event _DTrackControlEvents_KeyUpEventHandler KeyUpEvent {
            add { keyUpHandler += value; }
            remove { keyUpHandler -= value; }
        }

        public event _DTrackControlEvents_ItemCheckEventHandler ItemCheck {
            add { itemCheckHandler += value; }
            remove { itemCheckHandler -= value; }
        }

        public event _DTrackControlEvents_BeforeDrawRowEventHandler BeforeDrawRow {
            add { beforeDrawRowHandler += value; }
            remove { beforeDrawRowHandler -= value; }
        }

        public event System.EventHandler ColumnOrderChanged {
            add { columnOrderChangedHandler += value; }
            remove { columnOrderChangedHandler -= value; }
        }

        /// <summary>
        /// Subscribing here does not subscribe ColumnOrderChanged; the two keep separate fields,
        /// and this one's argument adds the column and the reason.
        /// </summary>
        public event _DTrackControlEvents_ColumnOrderChangedExEventHandler ColumnOrderChangedEx {
            add { columnOrderChangedExHandler += value; }
            remove { columnOrderChangedExHandler -= value; }
        }

        public event System.EventHandler SortOrderChanged {
            add { sortOrderChangedHandler += value; }
            remove { sortOrderChangedHandler -= value; }
        }

        public event _DTrackControlEvents_ValueChangedEventHandler ValueChanged {
            add { valueChangedHandler += value; }
            remove { valueChangedHandler -= value; }
        }

        public event _DTrackControlEvents_InplaceButtonDownEventHandler InplaceButtonDown {
            add { inplaceButtonDownHandler += value; }
            remove { inplaceButtonDownHandler -= value; }
        }

        public event _DTrackControlEvents_MouseMoveEventHandler MouseMoveEvent {
            add { mouseMoveHandler += value; }
            remove { mouseMoveHandler -= value; }
        }

        public event _DTrackControlEvents_MouseDownEventHandler MouseDownEvent {
            add { mouseDownHandler += value; }
            remove { mouseDownHandler -= value; }
        }

        public event _DTrackControlEvents_MouseUpEventHandler MouseUpEvent {
            add { mouseUpHandler += value; }
            remove { mouseUpHandler -= value; }
        }

        public event _DTrackControlEvents_DrawItemEventHandler DrawItem {
            add { drawItemHandler += value; }
            remove { drawItemHandler -= value; }
        }

        public event _DTrackControlEvents_DrawItemVEventHandler DrawItemV {
            add { drawItemVHandler += value; }
            remove { drawItemVHandler -= value; }
        }

        public event _DTrackControlEvents_MeasureRowEventHandler MeasureRow {
            add { measureRowHandler += value; }
            remove { measureRowHandler -= value; }
        }

        /// <summary>
        /// Like the other V forms, MeasureRowV keeps its own field, so a handler added to
        /// MeasureRow is not attached here.
        /// </summary>
        public event _DTrackControlEvents_MeasureRowVEventHandler MeasureRowV {
            add { measureRowVHandler += value; }
            remove { measureRowVHandler -= value; }
        }

        public event _DTrackControlEvents_RowExpandedEventHandler RowExpanded {
            add { rowExpandedHandler += value; }
            remove { rowExpandedHandler -= value; }
        }

        /// <summary>
        /// Handlers can set cancel on the argument object; the sink copies that field back to the
        /// control once the raise returns.
        /// </summary>
        public event _DTrackControlEvents_RequestEditEventHandler RequestEdit {
            add { requestEditHandler += value; }
            remove { requestEditHandler -= value; }
        }

        public event _DTrackControlEvents_RequestEditVEventHandler RequestEditV {
            add { requestEditVHandler += value; }
            remove { requestEditVHandler -= value; }
        }

        public event _DTrackControlEvents_BeforeCopyToTextEventHandler BeforeCopyToText {
            add { beforeCopyToTextHandler += value; }
            remove { beforeCopyToTextHandler -= value; }
        }
    }
}
