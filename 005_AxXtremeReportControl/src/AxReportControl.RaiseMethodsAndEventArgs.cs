/*
 * Passes events from the hosted report control on to .NET subscribers, and defines the argument
 * objects those subscribers receive. AxReportControl derives from the Windows Forms AxHost, which
 * hosts an ActiveX control. Each internal Raise method reads one delegate field and does nothing
 * if that field is null; otherwise it invokes the delegate with the sender and argument it was
 * given. Because of this, the argument instance the caller built is the same instance every
 * subscriber gets. The argument classes only hold public fields, which their constructors copy
 * from their parameters. Since those fields are writable, any code that still holds the instance
 * after raising sees what subscribers wrote into it.
 */
namespace AxXtremeReportControl {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using XtremeReportControl;
    
    
    /// <summary>
    ///A Host interface class for component ReportControl

    ///</summary>
    public partial class AxReportControl : AxHost {
        
        /// <summary>
        /// The argument object is passed by reference, not copied. If several subscribers are
        /// attached, they run one after another in the order they were added, all on the same e. A
        /// later subscriber therefore sees any change an earlier one made to e.cancel or
        /// e.newValue. Nothing here catches exceptions: if one subscriber throws, the later ones
        /// are skipped and the exception reaches whoever called this method.
        /// </summary>
        internal void RaiseOnValueChanging(object sender, _DReportControlEvents_ValueChangingEvent e) {
            // A null field means no subscriber is attached, and invoking a null delegate would
            // throw NullReferenceException. The check turns that case into a no-op and leaves e
            // exactly as the caller built it. Every Raise method below uses this same guard.
            if ((this.valueChangingHandler != null)) {
                this.valueChangingHandler(sender, e);
            }
        }
        
        /// <summary>
        /// This dispatch is the same as RaiseOnValueChanging, but the argument type declares cancel
        /// and newValue as object. Subscribers to this event must therefore unbox or convert those
        /// fields, not read a bool directly.
        /// </summary>
        internal void RaiseOnValueChangingV(object sender, _DReportControlEvents_ValueChangingVEvent e) {
            if ((this.valueChangingVHandler != null)) {
                this.valueChangingVHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The argument here has a short keyCode and a bool cancel. A subscriber that writes cancel
        /// changes the instance the caller still holds, which is the only way a result comes back
        /// from this void method.
        /// </summary>
        internal void RaiseOnPreviewKeyDownEvent(object sender, _DReportControlEvents_PreviewKeyDownEvent e) {
            if ((this.previewKeyDownHandler != null)) {
                this.previewKeyDownHandler(sender, e);
            }
        }
        
        /// <summary>
        /// In this argument type, keyCode is declared as object. A subscriber comparing it against
        /// a key value has to unbox it first, and the boxed type must match the cast exactly.
        /// </summary>
        internal void RaiseOnPreviewKeyDownV(object sender, _DReportControlEvents_PreviewKeyDownVEvent e) {
            if ((this.previewKeyDownVHandler != null)) {
                this.previewKeyDownVHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The ReportRecords reference in e is handed over unchanged. Subscribers read the caller's
        /// collection object itself, so a subscriber that changes its contents changes it for the
        /// caller too.
        /// </summary>
        internal void RaiseOnBeginDrag(object sender, _DReportControlEvents_BeginDragEvent e) {
            if ((this.beginDragHandler != null)) {
                this.beginDragHandler(sender, e);
            }
        }
        
        /// <summary>
        /// This event gets the same one-field argument shape as BeginDrag, but the two argument
        /// classes are unrelated types. A method written for one cannot be passed the other.
        /// </summary>
        internal void RaiseOnDropRecords(object sender, _DReportControlEvents_DropRecordsEvent e) {
            if ((this.dropRecordsHandler != null)) {
                this.dropRecordsHandler(sender, e);
            }
        }
        
        internal void RaiseOnEditCanceled(object sender, _DReportControlEvents_EditCanceledEvent e) {
            if ((this.editCanceledHandler != null)) {
                this.editCanceledHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The argument carries the row, the item and an int index. Nothing in this dispatch or in
        /// the argument class checks that the index fits the item.
        /// </summary>
        internal void RaiseOnHyperlinkClick(object sender, _DReportControlEvents_HyperlinkClickEvent e) {
            if ((this.hyperlinkClickHandler != null)) {
                this.hyperlinkClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The argument holds a device-context value and four edge coordinates. A subscriber can
        /// set doDefault, and whoever raised the event reads that value from the same instance
        /// afterwards.
        /// </summary>
        internal void RaiseOnDrawPreviewItem(object sender, _DReportControlEvents_DrawPreviewItemEvent e) {
            if ((this.drawPreviewItemHandler != null)) {
                this.drawPreviewItemHandler(sender, e);
            }
        }
        
        /// <summary>
        /// This is the object-typed counterpart of RaiseOnDrawPreviewItem. Here doDefault is an
        /// object, so a subscriber may store any boxed value, or null, in it.
        /// </summary>
        internal void RaiseOnDrawPreviewItemV(object sender, _DReportControlEvents_DrawPreviewItemVEvent e) {
            if ((this.drawPreviewItemVHandler != null)) {
                this.drawPreviewItemVHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Subscribers receive the row, column, item and the ReportRecordItemConstraint being
        /// considered, all as references taken from the caller unchanged.
        /// </summary>
        internal void RaiseOnConstraintSelecting(object sender, _DReportControlEvents_ConstraintSelectingEvent e) {
            if ((this.constraintSelectingHandler != null)) {
                this.constraintSelectingHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The argument's data field is the report control's own DataObject type, not the Windows
        /// Forms one. A subscriber that expects System.Windows.Forms.IDataObject will not get it
        /// here.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DReportControlEvents_OLEDragOverEvent e) {
            if ((this.oleDragOverHandler != null)) {
                this.oleDragOverHandler(sender, e);
            }
        }
        
        internal void RaiseOnOLEDragDrop(object sender, _DReportControlEvents_OLEDragDropEvent e) {
            if ((this.oleDragDropHandler != null)) {
                this.oleDragDropHandler(sender, e);
            }
        }
        
        internal void RaiseOnGetToolTipInfo(object sender, _DReportControlEvents_GetToolTipInfoEvent e) {
            if ((this.getToolTipInfoHandler != null)) {
                this.getToolTipInfoHandler(sender, e);
            }
        }
        
        /// <summary>
        /// RecordsDropped and DropRecordsEx carry identical fields: a target record, the records
        /// and an above flag. Only the argument class and the handler field differ, so these two
        /// dispatches are not interchangeable.
        /// </summary>
        internal void RaiseOnRecordsDropped(object sender, _DReportControlEvents_RecordsDroppedEvent e) {
            if ((this.recordsDroppedHandler != null)) {
                this.recordsDroppedHandler(sender, e);
            }
        }
        
        internal void RaiseOnDropRecordsEx(object sender, _DReportControlEvents_DropRecordsExEvent e) {
            if ((this.dropRecordsExHandler != null)) {
                this.dropRecordsExHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The argument's cancel is a bool, so a subscriber can set it directly. If more than one
        /// subscriber writes it, the value written last is the one left on e.
        /// </summary>
        internal void RaiseOnFocusChanging(object sender, _DReportControlEvents_FocusChangingEvent e) {
            if ((this.focusChangingHandler != null)) {
                this.focusChangingHandler(sender, e);
            }
        }
        
        /// <summary>
        /// This dispatch is the same as RaiseOnFocusChanging, except that cancel in the argument is
        /// an object and needs unboxing before it can be tested.
        /// </summary>
        internal void RaiseOnFocusChangingV(object sender, _DReportControlEvents_FocusChangingVEvent e) {
            if ((this.focusChangingVHandler != null)) {
                this.focusChangingVHandler(sender, e);
            }
        }
        
        internal void RaiseOnDragDropCompleted(object sender, _DReportControlEvents_DragDropCompletedEvent e) {
            if ((this.dragDropCompletedHandler != null)) {
                this.dragDropCompletedHandler(sender, e);
            }
        }
        
        internal void RaiseOnBeginEdit(object sender, _DReportControlEvents_BeginEditEvent e) {
            if ((this.beginEditHandler != null)) {
                this.beginEditHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The newValue in this argument is typed string. In the V variant below it is object, so
        /// code shared between the two cannot assume one type for it.
        /// </summary>
        internal void RaiseOnInplaceEditChanging(object sender, _DReportControlEvents_InplaceEditChangingEvent e) {
            if ((this.inplaceEditChangingHandler != null)) {
                this.inplaceEditChangingHandler(sender, e);
            }
        }
        
        internal void RaiseOnInplaceEditChangingV(object sender, _DReportControlEvents_InplaceEditChangingVEvent e) {
            if ((this.inplaceEditChangingVHandler != null)) {
                this.inplaceEditChangingVHandler(sender, e);
            }
        }
        
        /// <summary>
        /// A subscriber receives width and height as ints and may overwrite height. Whoever holds e
        /// reads the new height back after this method returns.
        /// </summary>
        internal void RaiseOnMeasurePreviewItem(object sender, _DReportControlEvents_MeasurePreviewItemEvent e) {
            if ((this.measurePreviewItemHandler != null)) {
                this.measurePreviewItemHandler(sender, e);
            }
        }
        
        internal void RaiseOnMeasurePreviewItemV(object sender, _DReportControlEvents_MeasurePreviewItemVEvent e) {
            if ((this.measurePreviewItemVHandler != null)) {
                this.measurePreviewItemVHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The argument adds x, y and an int state to the drop-target fields. Note that the OLE
        /// drag-over argument stores its state as short, so the two cannot share a field type.
        /// </summary>
        internal void RaiseOnDragOverRecords(object sender, _DReportControlEvents_DragOverRecordsEvent e) {
            if ((this.dragOverRecordsHandler != null)) {
                this.dragOverRecordsHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The argument keeps both the old and the new width, so a subscriber can compute the
        /// change. For example, prevWidth 80 and newWidth 120 give newWidth − prevWidth = 40,
        /// meaning the column grew by 40.
        /// </summary>
        internal void RaiseOnColumnWidthChanged(object sender, _DReportControlEvents_ColumnWidthChangedEvent e) {
            if ((this.columnWidthChangedHandler != null)) {
                this.columnWidthChangedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// This is the only Raise method here whose argument is plain System.EventArgs and not an
        /// event-specific class. Subscribers get no payload beyond sender; the column and reason
        /// arrive only through the Ex dispatch below.
        /// </summary>
        internal void RaiseOnGroupOrderChanged(object sender, System.EventArgs e) {
            if ((this.groupOrderChangedHandler != null)) {
                this.groupOrderChangedHandler(sender, e);
            }
        }
        
        internal void RaiseOnGroupOrderChangedEx(object sender, _DReportControlEvents_GroupOrderChangedExEvent e) {
            if ((this.groupOrderChangedExHandler != null)) {
                this.groupOrderChangedExHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The argument's button field is a ReportItemControl reference, not the short button code
        /// used by the mouse argument classes, even though both fields are named button.
        /// </summary>
        internal void RaiseOnItemButtonClick(object sender, _DReportControlEvents_ItemButtonClickEvent e) {
            if ((this.itemButtonClickHandler != null)) {
                this.itemButtonClickHandler(sender, e);
            }
        }
        
        internal void RaiseOnPlusMinusClick(object sender, _DReportControlEvents_PlusMinusClickEvent e) {
            if ((this.plusMinusClickHandler != null)) {
                this.plusMinusClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// HScroll and VScroll arguments have the same two int fields but are distinct classes. A
        /// method written for one cannot take the other without converting between them.
        /// </summary>
        internal void RaiseOnHScroll(object sender, _DReportControlEvents_HScrollEvent e) {
            if ((this.hScrollHandler != null)) {
                this.hScrollHandler(sender, e);
            }
        }
        
        internal void RaiseOnVScroll(object sender, _DReportControlEvents_VScrollEvent e) {
            if ((this.vScrollHandler != null)) {
                this.vScrollHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The argument carries an int effect, a dragStarted flag and a bool cancel. A subscriber's
        /// write to cancel stays on the instance the caller holds.
        /// </summary>
        internal void RaiseOnGiveFeedbackEvent(object sender, _DReportControlEvents_GiveFeedbackEvent e) {
            if ((this.giveFeedbackHandler != null)) {
                this.giveFeedbackHandler(sender, e);
            }
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_ColumnClickEvent

    ///</summary>
    public class _DReportControlEvents_ColumnClickEvent {
        
        /// <summary>
        /// Public and writable. A subscriber can replace this reference, and code holding the same
        /// instance afterwards sees the replacement.
        /// </summary>
        public ReportColumn column;
        
        /// <summary>
        /// The reference is stored as given, with no null check. A null column stays null, so
        /// subscribers must check it themselves.
        /// </summary>
        public _DReportControlEvents_ColumnClickEvent(ReportColumn column) {
            this.column = column;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_RowRClickEvent

    ///</summary>
    public class _DReportControlEvents_RowRClickEvent {
        
        /// <summary>
        /// As in every argument class here, no field is readonly. Row and item can be reassigned
        /// after construction.
        /// </summary>
        public ReportRow row;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// Both references are stored as given. Passing null for item leaves the field null and is
        /// not rejected.
        /// </summary>
        public _DReportControlEvents_RowRClickEvent(ReportRow row, ReportRecordItem item) {
            this.row = row;
            this.item = item;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_RowDblClickEvent

    ///</summary>
    public class _DReportControlEvents_RowDblClickEvent {
        
        public ReportRow row;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// Same field layout as the right-click argument, but a separate class. The two are not
        /// assignable to each other.
        /// </summary>
        public _DReportControlEvents_RowDblClickEvent(ReportRow row, ReportRecordItem item) {
            this.row = row;
            this.item = item;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_SelectionChangingEvent

    ///</summary>
    public class _DReportControlEvents_SelectionChangingEvent {
        
        public ReportRow newRow;
        
        /// <summary>
        /// Enum fields in C# are not range-checked. Any integer cast to
        /// XTPReportSelectionChangeType is stored as-is, even one with no named member.
        /// </summary>
        public XTPReportSelectionChangeType changeType;
        
        /// <summary>
        /// The constructor sets the starting value. A subscriber that sets this field changes only
        /// this instance, and what happens after that depends on whoever reads it back.
        /// </summary>
        public bool cancel;
        
        public _DReportControlEvents_SelectionChangingEvent(ReportRow newRow, XTPReportSelectionChangeType changeType, bool cancel) {
            this.newRow = newRow;
            this.changeType = changeType;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_KeyDownEvent

    ///</summary>
    public class _DReportControlEvents_KeyDownEvent {
        
        /// <summary>
        /// keyCode and shift are 16-bit shorts, so each holds −32768 to 32767. A key code that is
        /// an int must be cast down before it is passed in.
        /// </summary>
        public short keyCode;
        
        public short shift;
        
        public _DReportControlEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_KeyUpEvent

    ///</summary>
    public class _DReportControlEvents_KeyUpEvent {
        
        public short keyCode;
        
        public short shift;
        
        /// <summary>
        /// Same two short fields as the key-down argument, copied in the same order: keyCode first,
        /// then shift.
        /// </summary>
        public _DReportControlEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_ItemCheckEvent

    ///</summary>
    public class _DReportControlEvents_ItemCheckEvent {
        
        public ReportRow row;
        
        public ReportRecordItem item;
        
        public _DReportControlEvents_ItemCheckEvent(ReportRow row, ReportRecordItem item) {
            this.row = row;
            this.item = item;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_BeforeDrawRowEvent

    ///</summary>
    public class _DReportControlEvents_BeforeDrawRowEvent {
        
        public ReportRow row;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// Metrics is a reference. A subscriber that changes members of the metrics object affects
        /// the shared object, while assigning a new object to this field only changes this argument
        /// instance.
        /// </summary>
        public ReportRecordItemMetrics metrics;
        
        public _DReportControlEvents_BeforeDrawRowEvent(ReportRow row, ReportRecordItem item, ReportRecordItemMetrics metrics) {
            this.row = row;
            this.item = item;
            this.metrics = metrics;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_ColumnOrderChangedExEvent

    ///</summary>
    public class _DReportControlEvents_ColumnOrderChangedExEvent {
        
        public ReportColumn column;
        
        /// <summary>
        /// Holds an XTPReportColumnOrderChangedReason. The group-order Ex argument further down
        /// declares a field of the same enum type.
        /// </summary>
        public XTPReportColumnOrderChangedReason reason;
        
        public _DReportControlEvents_ColumnOrderChangedExEvent(ReportColumn column, XTPReportColumnOrderChangedReason reason) {
            this.column = column;
            this.reason = reason;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_ValueChangedEvent

    ///</summary>
    public class _DReportControlEvents_ValueChangedEvent {
        
        public ReportRow row;
        
        public ReportColumn column;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// Stores the three references in parameter order: row, column, item. None of them is
        /// checked for null.
        /// </summary>
        public _DReportControlEvents_ValueChangedEvent(ReportRow row, ReportColumn column, ReportRecordItem item) {
            this.row = row;
            this.column = column;
            this.item = item;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_InplaceButtonDownEvent

    ///</summary>
    public class _DReportControlEvents_InplaceButtonDownEvent {
        
        public ReportInplaceButton button;
        
        /// <summary>
        /// The single field holds a ReportInplaceButton reference, which is a different type from
        /// the ReportItemControl in the item-button argument.
        /// </summary>
        public _DReportControlEvents_InplaceButtonDownEvent(ReportInplaceButton button) {
            this.button = button;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_MouseMoveEvent

    ///</summary>
    public class _DReportControlEvents_MouseMoveEvent {
        
        public short button;
        
        public short shift;
        
        /// <summary>
        /// x and y are ints, while button and shift are shorts. Callers building this argument need
        /// both widths.
        /// </summary>
        public int x;
        
        public int y;
        
        public _DReportControlEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_MouseDownEvent

    ///</summary>
    public class _DReportControlEvents_MouseDownEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Same four fields and order as the mouse-move argument: button, shift, x, y.
        /// </summary>
        public _DReportControlEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_MouseUpEvent

    ///</summary>
    public class _DReportControlEvents_MouseUpEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Same layout as the mouse-down argument, but a separate type. Code handling both needs
        /// overloads or separate handlers.
        /// </summary>
        public _DReportControlEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_DrawItemEvent

    ///</summary>
    public class _DReportControlEvents_DrawItemEvent {
        
        public ReportRow row;
        
        public ReportColumn column;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// hDC is stored as a plain int and is not wrapped or checked. The value is kept exactly as
        /// passed in.
        /// </summary>
        public int hDC;
        
        /// <summary>
        /// The bounds are four separate ints, not a Rectangle. To build a System.Drawing.Rectangle,
        /// use width = right − left. For example, left 10 and right 110 give a width of 100.
        /// </summary>
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
        /// <summary>
        /// A bool that starts with the constructor's value. Subscribers can overwrite it, and the
        /// caller can read the final value from the same instance.
        /// </summary>
        public bool doDefault;
        
        public _DReportControlEvents_DrawItemEvent(ReportRow row, ReportColumn column, ReportRecordItem item, int hDC, int left, int top, int right, int bottom, bool doDefault) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.hDC = hDC;
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.doDefault = doDefault;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_DrawItemVEvent

    ///</summary>
    public class _DReportControlEvents_DrawItemVEvent {
        
        public ReportRow row;
        
        public ReportColumn column;
        
        public ReportRecordItem item;
        
        public int hDC;
        
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
        /// <summary>
        /// Typed object, so it can hold a boxed bool, some other type, or null. Casting with (bool)
        /// throws NullReferenceException on null and InvalidCastException on any other boxed type.
        /// </summary>
        public object doDefault;
        
        public _DReportControlEvents_DrawItemVEvent(ReportRow row, ReportColumn column, ReportRecordItem item, int hDC, int left, int top, int right, int bottom, object doDefault) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.hDC = hDC;
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.doDefault = doDefault;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_MeasureRowEvent

    ///</summary>
    public class _DReportControlEvents_MeasureRowEvent {
        
        public ReportRow row;
        
        public int hDC;
        
        public int width;
        
        /// <summary>
        /// Height is a writable int. A subscriber sets it, and the caller reads the updated number
        /// from this instance after raising.
        /// </summary>
        public int height;
        
        public _DReportControlEvents_MeasureRowEvent(ReportRow row, int hDC, int width, int height) {
            this.row = row;
            this.hDC = hDC;
            this.width = width;
            this.height = height;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_MeasureRowVEvent

    ///</summary>
    public class _DReportControlEvents_MeasureRowVEvent {
        
        public ReportRow row;
        
        public int hDC;
        
        public int width;
        
        /// <summary>
        /// Height is an object here. A boxed int must be unboxed as int exactly; unboxing it
        /// straight to long, for instance, throws InvalidCastException.
        /// </summary>
        public object height;
        
        public _DReportControlEvents_MeasureRowVEvent(ReportRow row, int hDC, int width, object height) {
            this.row = row;
            this.hDC = hDC;
            this.width = width;
            this.height = height;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_RowExpandedEvent

    ///</summary>
    public class _DReportControlEvents_RowExpandedEvent {
        
        public ReportRow row;
        
        /// <summary>
        /// Holds only the row reference, which is stored without a null check.
        /// </summary>
        public _DReportControlEvents_RowExpandedEvent(ReportRow row) {
            this.row = row;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_RequestEditEvent

    ///</summary>
    public class _DReportControlEvents_RequestEditEvent {
        
        public ReportRow row;
        
        public ReportColumn column;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// The bool cancel starts with whatever the caller passed in. Only subscriber writes change
        /// it after construction.
        /// </summary>
        public bool cancel;
        
        public _DReportControlEvents_RequestEditEvent(ReportRow row, ReportColumn column, ReportRecordItem item, bool cancel) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_RequestEditVEvent

    ///</summary>
    public class _DReportControlEvents_RequestEditVEvent {
        
        public ReportRow row;
        
        public ReportColumn column;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// Object-typed counterpart of the RequestEdit cancel field. It needs an unbox or
        /// conversion before it can be tested.
        /// </summary>
        public object cancel;
        
        public _DReportControlEvents_RequestEditVEvent(ReportRow row, ReportColumn column, ReportRecordItem item, object cancel) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_BeforeCopyToTextEvent

    ///</summary>
    public class _DReportControlEvents_BeforeCopyToTextEvent {
        
        public ReportRecord record;
        
        /// <summary>
        /// strText is a string. Because strings are immutable, a subscriber can change the text
        /// only by assigning a new string to this field, and that changes this instance only.
        /// </summary>
        public string strText;
        
        /// <summary>
        /// The cancel flag in this class is named cancelOperation and typed object, unlike the bool
        /// cancel fields elsewhere in this file.
        /// </summary>
        public object cancelOperation;
        
        public _DReportControlEvents_BeforeCopyToTextEvent(ReportRecord record, string strText, object cancelOperation) {
            this.record = record;
            this.strText = strText;
            this.cancelOperation = cancelOperation;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_BeforePasteFromTextEvent

    ///</summary>
    public class _DReportControlEvents_BeforePasteFromTextEvent {
        
        public ReportRecord record;
        
        public string strText;
        
        /// <summary>
        /// Same object-typed cancelOperation as the copy-to-text argument. The two classes have
        /// identical field layouts.
        /// </summary>
        public object cancelOperation;
        
        public _DReportControlEvents_BeforePasteFromTextEvent(ReportRecord record, string strText, object cancelOperation) {
            this.record = record;
            this.strText = strText;
            this.cancelOperation = cancelOperation;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_BeforePasteEvent

    ///</summary>
    public class _DReportControlEvents_BeforePasteEvent {
        
        public ReportRecord record;
        
        /// <summary>
        /// This class has no text field: only the record and the object-typed cancelOperation.
        /// </summary>
        public object cancelOperation;
        
        public _DReportControlEvents_BeforePasteEvent(ReportRecord record, object cancelOperation) {
            this.record = record;
            this.cancelOperation = cancelOperation;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_ValueChangingEvent

    ///</summary>
    public class _DReportControlEvents_ValueChangingEvent {
        
        public ReportRow row;
        
        public ReportColumn column;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// newValue is an object, so it can carry a value of any type, or null. Any type check on
        /// it is left to subscribers.
        /// </summary>
        public object newValue;
        
        /// <summary>
        /// Here cancel is a bool while newValue is an object. The V variant below makes both fields
        /// object.
        /// </summary>
        public bool cancel;
        
        public _DReportControlEvents_ValueChangingEvent(ReportRow row, ReportColumn column, ReportRecordItem item, object newValue, bool cancel) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.newValue = newValue;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_ValueChangingVEvent

    ///</summary>
    public class _DReportControlEvents_ValueChangingVEvent {
        
        public ReportRow row;
        
        public ReportColumn column;
        
        public ReportRecordItem item;
        
        public object newValue;
        
        /// <summary>
        /// Both newValue and cancel are object in this class. Neither is checked or converted when
        /// the constructor stores it.
        /// </summary>
        public object cancel;
        
        public _DReportControlEvents_ValueChangingVEvent(ReportRow row, ReportColumn column, ReportRecordItem item, object newValue, object cancel) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.newValue = newValue;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_PreviewKeyDownEvent

    ///</summary>
    public class _DReportControlEvents_PreviewKeyDownEvent {
        
        public short keyCode;
        
        public short shift;
        
        /// <summary>
        /// A bool that a subscriber can set. The value on the instance after all subscribers return
        /// is the one the caller sees.
        /// </summary>
        public bool cancel;
        
        public _DReportControlEvents_PreviewKeyDownEvent(short keyCode, short shift, bool cancel) {
            this.keyCode = keyCode;
            this.shift = shift;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_PreviewKeyDownVEvent

    ///</summary>
    public class _DReportControlEvents_PreviewKeyDownVEvent {
        
        /// <summary>
        /// keyCode is an object here but a short in the non-V class. A conversion such as
        /// Convert.ToInt16 accepts several boxed numeric types, whereas a direct (short) cast
        /// accepts only a boxed short.
        /// </summary>
        public object keyCode;
        
        public short shift;
        
        public object cancel;
        
        public _DReportControlEvents_PreviewKeyDownVEvent(object keyCode, short shift, object cancel) {
            this.keyCode = keyCode;
            this.shift = shift;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_BeginDragEvent

    ///</summary>
    public class _DReportControlEvents_BeginDragEvent {
        
        /// <summary>
        /// The records collection reference is stored as given and is shared with the caller.
        /// </summary>
        public ReportRecords records;
        
        public _DReportControlEvents_BeginDragEvent(ReportRecords records) {
            this.records = records;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_DropRecordsEvent

    ///</summary>
    public class _DReportControlEvents_DropRecordsEvent {
        
        /// <summary>
        /// Same single records field as the begin-drag argument, stored the same way.
        /// </summary>
        public ReportRecords records;
        
        public _DReportControlEvents_DropRecordsEvent(ReportRecords records) {
            this.records = records;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_EditCanceledEvent

    ///</summary>
    public class _DReportControlEvents_EditCanceledEvent {
        
        public ReportRow row;
        
        public ReportColumn column;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// Three references stored in order: row, column, item. The edit-canceled argument has no
        /// cancel or value field.
        /// </summary>
        public _DReportControlEvents_EditCanceledEvent(ReportRow row, ReportColumn column, ReportRecordItem item) {
            this.row = row;
            this.column = column;
            this.item = item;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_HyperlinkClickEvent

    ///</summary>
    public class _DReportControlEvents_HyperlinkClickEvent {
        
        public ReportRow row;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// An int index kept as passed, with no check against the item's contents.
        /// </summary>
        public int hyperlinkIndex;
        
        public _DReportControlEvents_HyperlinkClickEvent(ReportRow row, ReportRecordItem item, int hyperlinkIndex) {
            this.row = row;
            this.item = item;
            this.hyperlinkIndex = hyperlinkIndex;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_DrawPreviewItemEvent

    ///</summary>
    public class _DReportControlEvents_DrawPreviewItemEvent {
        
        public ReportRow row;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// The device-context value and the four edges are stored as ints, as in the draw-item
        /// arguments, but this class has no column field.
        /// </summary>
        public int hDC;
        
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
        public bool doDefault;
        
        public _DReportControlEvents_DrawPreviewItemEvent(ReportRow row, ReportRecordItem item, int hDC, int left, int top, int right, int bottom, bool doDefault) {
            this.row = row;
            this.item = item;
            this.hDC = hDC;
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.doDefault = doDefault;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_DrawPreviewItemVEvent

    ///</summary>
    public class _DReportControlEvents_DrawPreviewItemVEvent {
        
        public ReportRow row;
        
        public ReportRecordItem item;
        
        public int hDC;
        
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
        /// <summary>
        /// doDefault is an object here. A subscriber should assign a boxed bool if the reader is
        /// going to cast it back with (bool).
        /// </summary>
        public object doDefault;
        
        public _DReportControlEvents_DrawPreviewItemVEvent(ReportRow row, ReportRecordItem item, int hDC, int left, int top, int right, int bottom, object doDefault) {
            this.row = row;
            this.item = item;
            this.hDC = hDC;
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.doDefault = doDefault;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_ConstraintSelectingEvent

    ///</summary>
    public class _DReportControlEvents_ConstraintSelectingEvent {
        
        public ReportRow row;
        
        public ReportColumn column;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// The constraint reference is stored alongside the row, column and item, all without null
        /// checks.
        /// </summary>
        public ReportRecordItemConstraint constraint;
        
        public _DReportControlEvents_ConstraintSelectingEvent(ReportRow row, ReportColumn column, ReportRecordItem item, ReportRecordItemConstraint constraint) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.constraint = constraint;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_OLEDragOverEvent

    ///</summary>
    public class _DReportControlEvents_OLEDragOverEvent {
        
        /// <summary>
        /// Fully qualified because both System.Windows.Forms and XtremeReportControl are imported
        /// and both define a DataObject. Writing DataObject alone would be an ambiguous reference
        /// and would not compile.
        /// </summary>
        public XtremeReportControl.DataObject data;
        
        /// <summary>
        /// Effect is a writable int, so a subscriber can change it and the caller can read it back.
        /// State, further down, is a 16-bit short.
        /// </summary>
        public int effect;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public short state;
        
        public _DReportControlEvents_OLEDragOverEvent(XtremeReportControl.DataObject data, int effect, short button, short shift, int x, int y, short state) {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_OLEDragDropEvent

    ///</summary>
    public class _DReportControlEvents_OLEDragDropEvent {
        
        /// <summary>
        /// Same fully qualified DataObject as the drag-over argument, for the same reason: the
        /// unqualified name is ambiguous here.
        /// </summary>
        public XtremeReportControl.DataObject data;
        
        public int effect;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Same fields as the drag-over argument except state: data, effect, button, shift, x, y,
        /// in that order.
        /// </summary>
        public _DReportControlEvents_OLEDragDropEvent(XtremeReportControl.DataObject data, int effect, short button, short shift, int x, int y) {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_GetToolTipInfoEvent

    ///</summary>
    public class _DReportControlEvents_GetToolTipInfoEvent {
        
        /// <summary>
        /// Holds a single ReportToolTipInfo reference. A subscriber can change the object's
        /// members, and the caller sees those changes through its own reference to it.
        /// </summary>
        public ReportToolTipInfo toolTipInfo;
        
        public _DReportControlEvents_GetToolTipInfoEvent(ReportToolTipInfo toolTipInfo) {
            this.toolTipInfo = toolTipInfo;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_RecordsDroppedEvent

    ///</summary>
    public class _DReportControlEvents_RecordsDroppedEvent {
        
        public ReportRecord targetRecord;
        
        public ReportRecords records;
        
        /// <summary>
        /// A bool stored next to the target record and the records. Nothing here checks it against
        /// the target.
        /// </summary>
        public bool above;
        
        public _DReportControlEvents_RecordsDroppedEvent(ReportRecord targetRecord, ReportRecords records, bool above) {
            this.targetRecord = targetRecord;
            this.records = records;
            this.above = above;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_DropRecordsExEvent

    ///</summary>
    public class _DReportControlEvents_DropRecordsExEvent {
        
        public ReportRecord targetRecord;
        
        public ReportRecords records;
        
        /// <summary>
        /// Same three fields as the records-dropped argument, stored in the same order.
        /// </summary>
        public bool above;
        
        public _DReportControlEvents_DropRecordsExEvent(ReportRecord targetRecord, ReportRecords records, bool above) {
            this.targetRecord = targetRecord;
            this.records = records;
            this.above = above;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_FocusChangingEvent

    ///</summary>
    public class _DReportControlEvents_FocusChangingEvent {
        
        public ReportRow newRow;
        
        public ReportColumn newColumn;
        
        public ReportRecordItem newItem;
        
        /// <summary>
        /// A bool cancel, set by the constructor and then writable by subscribers.
        /// </summary>
        public bool cancel;
        
        public _DReportControlEvents_FocusChangingEvent(ReportRow newRow, ReportColumn newColumn, ReportRecordItem newItem, bool cancel) {
            this.newRow = newRow;
            this.newColumn = newColumn;
            this.newItem = newItem;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_FocusChangingVEvent

    ///</summary>
    public class _DReportControlEvents_FocusChangingVEvent {
        
        public ReportRow newRow;
        
        public ReportColumn newColumn;
        
        public ReportRecordItem newItem;
        
        /// <summary>
        /// Object-typed cancel for the V variant. The other fields have the same types as in the
        /// non-V class.
        /// </summary>
        public object cancel;
        
        public _DReportControlEvents_FocusChangingVEvent(ReportRow newRow, ReportColumn newColumn, ReportRecordItem newItem, object cancel) {
            this.newRow = newRow;
            this.newColumn = newColumn;
            this.newItem = newItem;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_DragDropCompletedEvent

    ///</summary>
    public class _DReportControlEvents_DragDropCompletedEvent {
        
        public ReportRecords records;
        
        /// <summary>
        /// dropEffect is a plain int, stored without checking it against any set of allowed values.
        /// </summary>
        public int dropEffect;
        
        public _DReportControlEvents_DragDropCompletedEvent(ReportRecords records, int dropEffect) {
            this.records = records;
            this.dropEffect = dropEffect;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_BeginEditEvent

    ///</summary>
    public class _DReportControlEvents_BeginEditEvent {
        
        public ReportRow row;
        
        public ReportColumn column;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// Stores row, column and item. This argument has no cancel field, unlike the request-edit
        /// argument.
        /// </summary>
        public _DReportControlEvents_BeginEditEvent(ReportRow row, ReportColumn column, ReportRecordItem item) {
            this.row = row;
            this.column = column;
            this.item = item;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_InplaceEditChangingEvent

    ///</summary>
    public class _DReportControlEvents_InplaceEditChangingEvent {
        
        public ReportRow row;
        
        public ReportColumn column;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// newValue is a string here and may be null or empty. It is stored without a check.
        /// </summary>
        public string newValue;
        
        public bool cancel;
        
        public _DReportControlEvents_InplaceEditChangingEvent(ReportRow row, ReportColumn column, ReportRecordItem item, string newValue, bool cancel) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.newValue = newValue;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_InplaceEditChangingVEvent

    ///</summary>
    public class _DReportControlEvents_InplaceEditChangingVEvent {
        
        public ReportRow row;
        
        public ReportColumn column;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// In this variant newValue and cancel are both object, so each needs a cast or conversion
        /// when read.
        /// </summary>
        public object newValue;
        
        public object cancel;
        
        public _DReportControlEvents_InplaceEditChangingVEvent(ReportRow row, ReportColumn column, ReportRecordItem item, object newValue, object cancel) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.newValue = newValue;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_MeasurePreviewItemEvent

    ///</summary>
    public class _DReportControlEvents_MeasurePreviewItemEvent {
        
        public ReportRow row;
        
        public int hDC;
        
        public int width;
        
        /// <summary>
        /// Height is a writable int that subscribers may replace. The width passed in is stored
        /// next to it.
        /// </summary>
        public int height;
        
        public _DReportControlEvents_MeasurePreviewItemEvent(ReportRow row, int hDC, int width, int height) {
            this.row = row;
            this.hDC = hDC;
            this.width = width;
            this.height = height;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_MeasurePreviewItemVEvent

    ///</summary>
    public class _DReportControlEvents_MeasurePreviewItemVEvent {
        
        public ReportRow row;
        
        public int hDC;
        
        public int width;
        
        /// <summary>
        /// Height is an object here. Unboxing has to use the exact boxed type, or it throws.
        /// </summary>
        public object height;
        
        public _DReportControlEvents_MeasurePreviewItemVEvent(ReportRow row, int hDC, int width, object height) {
            this.row = row;
            this.hDC = hDC;
            this.width = width;
            this.height = height;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_DragOverRecordsEvent

    ///</summary>
    public class _DReportControlEvents_DragOverRecordsEvent {
        
        public ReportRecord targetRecord;
        
        public ReportRecords records;
        
        public bool above;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// State is an int here, unlike the short state field in the OLE drag-over argument.
        /// </summary>
        public int state;
        
        public _DReportControlEvents_DragOverRecordsEvent(ReportRecord targetRecord, ReportRecords records, bool above, int x, int y, int state) {
            this.targetRecord = targetRecord;
            this.records = records;
            this.above = above;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_ColumnWidthChangedEvent

    ///</summary>
    public class _DReportControlEvents_ColumnWidthChangedEvent {
        
        public ReportColumn column;
        
        public int prevWidth;
        
        public int newWidth;
        
        /// <summary>
        /// Both widths are kept as given. For example, prevWidth 150 and newWidth 100 give a
        /// difference of −50, meaning the column shrank by 50.
        /// </summary>
        public _DReportControlEvents_ColumnWidthChangedEvent(ReportColumn column, int prevWidth, int newWidth) {
            this.column = column;
            this.prevWidth = prevWidth;
            this.newWidth = newWidth;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_GroupOrderChangedExEvent

    ///</summary>
    public class _DReportControlEvents_GroupOrderChangedExEvent {
        
        public ReportColumn column;
        
        /// <summary>
        /// Same enum type and same field pair as the column-order Ex argument, but held in a
        /// separate class.
        /// </summary>
        public XTPReportColumnOrderChangedReason reason;
        
        public _DReportControlEvents_GroupOrderChangedExEvent(ReportColumn column, XTPReportColumnOrderChangedReason reason) {
            this.column = column;
            this.reason = reason;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_ItemButtonClickEvent

    ///</summary>
    public class _DReportControlEvents_ItemButtonClickEvent {
        
        public ReportRow row;
        
        public ReportRecordItem item;
        
        /// <summary>
        /// Named button, but typed ReportItemControl, an object reference, not a short mouse-button
        /// code.
        /// </summary>
        public ReportItemControl button;
        
        public _DReportControlEvents_ItemButtonClickEvent(ReportRow row, ReportRecordItem item, ReportItemControl button) {
            this.row = row;
            this.item = item;
            this.button = button;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_PlusMinusClickEvent

    ///</summary>
    public class _DReportControlEvents_PlusMinusClickEvent {
        
        public ReportColumn column;
        
        /// <summary>
        /// Holds only a column reference, stored without a null check.
        /// </summary>
        public _DReportControlEvents_PlusMinusClickEvent(ReportColumn column) {
            this.column = column;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_HScrollEvent

    ///</summary>
    public class _DReportControlEvents_HScrollEvent {
        
        public int section;
        
        public int position;
        
        /// <summary>
        /// Section and position are ints stored in parameter order. No range check is applied to
        /// either.
        /// </summary>
        public _DReportControlEvents_HScrollEvent(int section, int position) {
            this.section = section;
            this.position = position;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_VScrollEvent

    ///</summary>
    public class _DReportControlEvents_VScrollEvent {
        
        public int section;
        
        public int position;
        
        /// <summary>
        /// Same layout as the horizontal-scroll argument but a distinct type, so values have to be
        /// copied field by field to go from one to the other.
        /// </summary>
        public _DReportControlEvents_VScrollEvent(int section, int position) {
            this.section = section;
            this.position = position;
        }
    }
    
    /// <summary>
    ///_DReportControlEvents_GiveFeedbackEvent

    ///</summary>
    public class _DReportControlEvents_GiveFeedbackEvent {
        
        /// <summary>
        /// Effect is an int and dragStarted a bool. Both are stored exactly as given.
        /// </summary>
        public int effect;
        
        public bool dragStarted;
        
        public bool cancel;
        
        /// <summary>
        /// Stores effect, dragStarted and cancel in order. A subscriber's later write to cancel
        /// stays on this instance for the caller to read.
        /// </summary>
        public _DReportControlEvents_GiveFeedbackEvent(int effect, bool dragStarted, bool cancel) {
            this.effect = effect;
            this.dragStarted = dragStarted;
            this.cancel = cancel;
        }
    }
}
