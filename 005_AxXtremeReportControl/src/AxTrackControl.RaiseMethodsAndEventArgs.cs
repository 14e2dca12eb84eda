/*
 * Wraps an ActiveX track control for Windows Forms. Each public method checks that the COM
 * interface object in ocx is present and forwards its arguments to it unchanged; if ocx is
 * missing, it throws AxHost's InvalidActiveXStateException instead. AttachInterfaces obtains ocx
 * from the hosted control. CreateSink connects an AxTrackControlEventMulticaster built around this
 * host to the control's _DTrackControlEvents connection point, and DetachSink undoes that through
 * the stored cookie. The internal RaiseOn methods pass a sender and an argument object to the
 * matching handler field when one is set. The classes in the second namespace block are argument
 * holders whose constructors copy each parameter into a public field.
 */
namespace AxXtremeReportControl {


    public partial class AxTrackControl : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Returns the control's own bool result. The path and the transparency value are passed
        /// through without any check here, so an empty path or any integer transparency reaches the
        /// control exactly as given.
        /// </summary>
        public virtual bool SetWatermarkBitmapFromFile(string path, int transparency) {
            // ocx is set only by a successful cast in AttachInterfaces. Every wrapper repeats this
            // test, so a call made before then fails with an exception naming the method, with
            // MethodInvoke as the kind, rather than with a null dereference.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWatermarkBitmapFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetWatermarkBitmapFromFile(path, transparency);
        }

        /// <summary>
        /// Forwards one record to the control. The record object is handed over as is: this method
        /// keeps no reference to it and does not test it for null.
        /// </summary>
        public virtual void AddRecordEx(XtremeReportControl.ReportRecord record) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRecordEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddRecordEx(record);
        }

        /// <summary>
        /// Forwards the same way as AddRecordEx, with a second record passed as pParentRecord. The
        /// wrapper does not check how the two records relate, so any pairing, including a null
        /// parent, is left to the control to accept or reject.
        /// </summary>
        public virtual void AddRecordEx2(XtremeReportControl.ReportRecord record, XtremeReportControl.ReportRecord pParentRecord) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRecordEx2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddRecordEx2(record, pParentRecord);
        }

        /// <summary>
        /// childIndex is typed object, so an int, another boxed value or null is forwarded
        /// untouched. The wrapper never reads or converts it; its meaning is settled by the
        /// control.
        /// </summary>
        public virtual void AddRecordEx3(XtremeReportControl.ReportRecord record, XtremeReportControl.ReportRecord pParentRecord, object childIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRecordEx3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddRecordEx3(record, pParentRecord, childIndex);
        }

        /// <summary>
        /// Passes the record and the updateChildren flag straight through. Which records are
        /// refreshed for either flag value is decided entirely inside the control.
        /// </summary>
        public virtual void UpdateRecord(XtremeReportControl.ReportRecord record, bool updateChildren) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateRecord(record, updateChildren);
        }

        /// <summary>
        /// The four coordinates are ref parameters handed on by reference, so after the call the
        /// caller's variables hold whatever the control wrote. For example, int l = 0, t = 0, r =
        /// 0, b = 0 passed in come back with the control's values. If ocx is null, the throw
        /// happens first and the variables keep their incoming values.
        /// </summary>
        public virtual void GetElementRect(XtremeReportControl.XTPReportElementRect flags, ref int left, ref int top, ref int right, ref int bottom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetElementRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetElementRect(flags, ref left, ref top, ref right, ref bottom);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Any effect happens inside the control, so the
        /// only failure raised by this wrapper itself is the null-ocx exception.
        /// </summary>
        public virtual void PopulateHeaderRows() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PopulateHeaderRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PopulateHeaderRows();
        }

        /// <summary>
        /// Mirrors PopulateHeaderRows for the footer call. Neither method calls the other, so a
        /// caller that wants both must invoke each one.
        /// </summary>
        public virtual void PopulateFooterRows() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PopulateFooterRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PopulateFooterRows();
        }

        /// <summary>
        /// Returns the control's result typed only as object. Callers must cast it to whatever type
        /// they expect, because this wrapper adds no type check.
        /// </summary>
        public virtual object CreatePrintView() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePrintView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreatePrintView();
        }

        /// <summary>
        /// The bool and the four ints reach the control unchanged. No ordering between xLeft and
        /// xRight or between yTop and yBottom is enforced here, so values such as 100, 0, 50, 0 are
        /// forwarded exactly as given.
        /// </summary>
        public virtual void PrintPreviewExt(bool showPrintDialog, int xLeft, int yTop, int xRight, int yBottom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPreviewExt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPreviewExt(showPrintDialog, xLeft, yTop, xRight, yBottom);
        }

        /// <summary>
        /// Builds the sink object around this host and registers it with the control's connection
        /// point, keeping the returned cookie for DetachSink. The multicaster is created before the
        /// cookie. If the cookie constructor throws, eventMulticaster is set but cookie is not
        /// assigned, and the empty catch lets control creation continue without connected events.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxTrackControlEventMulticaster(this);
                // this.ocx is passed as the event source, so the connection can be made only after
                // AttachInterfaces has stored the interface. typeof(_DTrackControlEvents) selects
                // which connection point on that source is joined.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(XtremeReportControl._DTrackControlEvents));
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// Ends the connection made in CreateSink through the stored cookie. Any exception is
        /// absorbed, including the NullReferenceException from a cookie that was never assigned
        /// because CreateSink failed, so tearing down the control never throws from here.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// Stores the hosted COM object as the _DTrackControl interface that every wrapper method
        /// calls through. If the cast throws, the empty catch absorbs it and ocx is not assigned;
        /// from then on each wrapper throws InvalidActiveXStateException instead of forwarding.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((XtremeReportControl._DTrackControl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// The RaiseOn methods are internal, so they can be reached only from inside this assembly,
        /// not by code that uses the control. Each one calls its handler only when one is
        /// subscribed, so an event with no listeners is dropped silently. The sender and argument
        /// object are passed on as received, without being built or altered here.
        /// </summary>
        internal void RaiseOnColumnClick(object sender, _DTrackControlEvents_ColumnClickEvent e) {
            if ((this.columnClickHandler != null)) {
                this.columnClickHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null-guarded dispatch. The _DTrackControlEvents_RowRClickEvent it receives carries
        /// the row and item fields defined further down.
        /// </summary>
        internal void RaiseOnRowRClick(object sender, _DTrackControlEvents_RowRClickEvent e) {
            if ((this.rowRClickHandler != null)) {
                this.rowRClickHandler(sender, e);
            }
        }

        internal void RaiseOnRowDblClick(object sender, _DTrackControlEvents_RowDblClickEvent e) {
            if ((this.rowDblClickHandler != null)) {
                this.rowDblClickHandler(sender, e);
            }
        }

        /// <summary>
        /// Uses plain System.EventArgs because this event carries no data of its own. The
        /// column-order, sort-order, group-order, slider, time-line-position and selected-blocks
        /// raisers use EventArgs the same way.
        /// </summary>
        internal void RaiseOnSelectionChanged(object sender, System.EventArgs e) {
            if ((this.selectionChangedHandler != null)) {
                this.selectionChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// Key and shift values arrive as the shorts stored in _DTrackControlEvents_KeyDownEvent.
        /// Nothing here maps them to System.Windows.Forms.Keys; handlers receive the raw numbers.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DTrackControlEvents_KeyDownEvent e) {
            if ((this.keyDownHandler != null)) {
                this.keyDownHandler(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _DTrackControlEvents_KeyUpEvent e) {
            if ((this.keyUpHandler != null)) {
                this.keyUpHandler(sender, e);
            }
        }

        internal void RaiseOnItemCheck(object sender, _DTrackControlEvents_ItemCheckEvent e) {
            if ((this.itemCheckHandler != null)) {
                this.itemCheckHandler(sender, e);
            }
        }

        /// <summary>
        /// Passes a single argument object holding the row, item and metrics to the handler. The
        /// call is synchronous, so the handler finishes before this method returns.
        /// </summary>
        internal void RaiseOnBeforeDrawRow(object sender, _DTrackControlEvents_BeforeDrawRowEvent e) {
            if ((this.beforeDrawRowHandler != null)) {
                this.beforeDrawRowHandler(sender, e);
            }
        }

        internal void RaiseOnColumnOrderChanged(object sender, System.EventArgs e) {
            if ((this.columnOrderChangedHandler != null)) {
                this.columnOrderChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// Separate from RaiseOnColumnOrderChanged, which delivers empty EventArgs; this one
        /// delivers the column and an XTPReportColumnOrderChangedReason. Each raiser has its own
        /// handler field, so subscribing to one does not deliver the other.
        /// </summary>
        internal void RaiseOnColumnOrderChangedEx(object sender, _DTrackControlEvents_ColumnOrderChangedExEvent e) {
            if ((this.columnOrderChangedExHandler != null)) {
                this.columnOrderChangedExHandler(sender, e);
            }
        }

        internal void RaiseOnSortOrderChanged(object sender, System.EventArgs e) {
            if ((this.sortOrderChangedHandler != null)) {
                this.sortOrderChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// The argument names row, column and item together. The handler gets that one object, so
        /// all three fields are read from the same instance.
        /// </summary>
        internal void RaiseOnValueChanged(object sender, _DTrackControlEvents_ValueChangedEvent e) {
            if ((this.valueChangedHandler != null)) {
                this.valueChangedHandler(sender, e);
            }
        }

        internal void RaiseOnInplaceButtonDown(object sender, _DTrackControlEvents_InplaceButtonDownEvent e) {
            if ((this.inplaceButtonDownHandler != null)) {
                this.inplaceButtonDownHandler(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, _DTrackControlEvents_MouseMoveEvent e) {
            if ((this.mouseMoveHandler != null)) {
                this.mouseMoveHandler(sender, e);
            }
        }

        internal void RaiseOnMouseDownEvent(object sender, _DTrackControlEvents_MouseDownEvent e) {
            if ((this.mouseDownHandler != null)) {
                this.mouseDownHandler(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, _DTrackControlEvents_MouseUpEvent e) {
            if ((this.mouseUpHandler != null)) {
                this.mouseUpHandler(sender, e);
            }
        }

        internal void RaiseOnDrawItem(object sender, _DTrackControlEvents_DrawItemEvent e) {
            if ((this.drawItemHandler != null)) {
                this.drawItemHandler(sender, e);
            }
        }

        /// <summary>
        /// The V raisers, such as this one, differ from their plain partners only in argument type.
        /// The V argument classes hold values like doDefault, height, cancel or keyCode as object
        /// instead of bool, int or short.
        /// </summary>
        internal void RaiseOnDrawItemV(object sender, _DTrackControlEvents_DrawItemVEvent e) {
            if ((this.drawItemVHandler != null)) {
                this.drawItemVHandler(sender, e);
            }
        }

        internal void RaiseOnMeasureRow(object sender, _DTrackControlEvents_MeasureRowEvent e) {
            if ((this.measureRowHandler != null)) {
                this.measureRowHandler(sender, e);
            }
        }

        internal void RaiseOnMeasureRowV(object sender, _DTrackControlEvents_MeasureRowVEvent e) {
            if ((this.measureRowVHandler != null)) {
                this.measureRowVHandler(sender, e);
            }
        }

        internal void RaiseOnRowExpanded(object sender, _DTrackControlEvents_RowExpandedEvent e) {
            if ((this.rowExpandedHandler != null)) {
                this.rowExpandedHandler(sender, e);
            }
        }

        /// <summary>
        /// The argument carries a public cancel field that a handler can assign. This raiser does
        /// not read the field back after the call, so any use of the new value rests with the
        /// caller that created the argument and still holds it.
        /// </summary>
        internal void RaiseOnRequestEdit(object sender, _DTrackControlEvents_RequestEditEvent e) {
            if ((this.requestEditHandler != null)) {
                this.requestEditHandler(sender, e);
            }
        }

        internal void RaiseOnRequestEditV(object sender, _DTrackControlEvents_RequestEditVEvent e) {
            if ((this.requestEditVHandler != null)) {
                this.requestEditVHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeCopyToText(object sender, _DTrackControlEvents_BeforeCopyToTextEvent e) {
            if ((this.beforeCopyToTextHandler != null)) {
                this.beforeCopyToTextHandler(sender, e);
            }
        }

        internal void RaiseOnBeforePasteFromText(object sender, _DTrackControlEvents_BeforePasteFromTextEvent e) {
            if ((this.beforePasteFromTextHandler != null)) {
                this.beforePasteFromTextHandler(sender, e);
            }
        }

        internal void RaiseOnBeforePaste(object sender, _DTrackControlEvents_BeforePasteEvent e) {
            if ((this.beforePasteHandler != null)) {
                this.beforePasteHandler(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as RaiseOnRequestEdit. The argument adds newValue, typed object, next to a
        /// bool cancel field that is not examined here.
        /// </summary>
        internal void RaiseOnValueChanging(object sender, _DTrackControlEvents_ValueChangingEvent e) {
            if ((this.valueChangingHandler != null)) {
                this.valueChangingHandler(sender, e);
            }
        }

        internal void RaiseOnValueChangingV(object sender, _DTrackControlEvents_ValueChangingVEvent e) {
            if ((this.valueChangingVHandler != null)) {
                this.valueChangingVHandler(sender, e);
            }
        }

        internal void RaiseOnPreviewKeyDownEvent(object sender, _DTrackControlEvents_PreviewKeyDownEvent e) {
            if ((this.previewKeyDownHandler != null)) {
                this.previewKeyDownHandler(sender, e);
            }
        }

        internal void RaiseOnPreviewKeyDownV(object sender, _DTrackControlEvents_PreviewKeyDownVEvent e) {
            if ((this.previewKeyDownVHandler != null)) {
                this.previewKeyDownVHandler(sender, e);
            }
        }

        internal void RaiseOnBeginDrag(object sender, _DTrackControlEvents_BeginDragEvent e) {
            if ((this.beginDragHandler != null)) {
                this.beginDragHandler(sender, e);
            }
        }

        /// <summary>
        /// Three distinct raisers follow the same shape: this one, RaiseOnRecordsDropped and
        /// RaiseOnDropRecordsEx. Each has its own handler field and argument type, so one
        /// subscription does not receive the other two.
        /// </summary>
        internal void RaiseOnDropRecords(object sender, _DTrackControlEvents_DropRecordsEvent e) {
            if ((this.dropRecordsHandler != null)) {
                this.dropRecordsHandler(sender, e);
            }
        }

        internal void RaiseOnEditCanceled(object sender, _DTrackControlEvents_EditCanceledEvent e) {
            if ((this.editCanceledHandler != null)) {
                this.editCanceledHandler(sender, e);
            }
        }

        internal void RaiseOnHyperlinkClick(object sender, _DTrackControlEvents_HyperlinkClickEvent e) {
            if ((this.hyperlinkClickHandler != null)) {
                this.hyperlinkClickHandler(sender, e);
            }
        }

        internal void RaiseOnDrawPreviewItem(object sender, _DTrackControlEvents_DrawPreviewItemEvent e) {
            if ((this.drawPreviewItemHandler != null)) {
                this.drawPreviewItemHandler(sender, e);
            }
        }

        internal void RaiseOnDrawPreviewItemV(object sender, _DTrackControlEvents_DrawPreviewItemVEvent e) {
            if ((this.drawPreviewItemVHandler != null)) {
                this.drawPreviewItemVHandler(sender, e);
            }
        }

        internal void RaiseOnConstraintSelecting(object sender, _DTrackControlEvents_ConstraintSelectingEvent e) {
            if ((this.constraintSelectingHandler != null)) {
                this.constraintSelectingHandler(sender, e);
            }
        }

        /// <summary>
        /// Delivers the drag-over argument, which alone among the OLE drag classes below has a
        /// state field. The effect value is passed inside the argument object and is not inspected
        /// here.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DTrackControlEvents_OLEDragOverEvent e) {
            if ((this.oleDragOverHandler != null)) {
                this.oleDragOverHandler(sender, e);
            }
        }

        internal void RaiseOnOLEDragDrop(object sender, _DTrackControlEvents_OLEDragDropEvent e) {
            if ((this.oleDragDropHandler != null)) {
                this.oleDragDropHandler(sender, e);
            }
        }

        internal void RaiseOnGetToolTipInfo(object sender, _DTrackControlEvents_GetToolTipInfoEvent e) {
            if ((this.getToolTipInfoHandler != null)) {
                this.getToolTipInfoHandler(sender, e);
            }
        }

        internal void RaiseOnRecordsDropped(object sender, _DTrackControlEvents_RecordsDroppedEvent e) {
            if ((this.recordsDroppedHandler != null)) {
                this.recordsDroppedHandler(sender, e);
            }
        }

        internal void RaiseOnDropRecordsEx(object sender, _DTrackControlEvents_DropRecordsExEvent e) {
            if ((this.dropRecordsExHandler != null)) {
                this.dropRecordsExHandler(sender, e);
            }
        }

        /// <summary>
        /// Dispatches like the others. The plain and V focus-changing raisers use separate handler
        /// fields and separate argument types, so a handler attached to one sees nothing from the
        /// other.
        /// </summary>
        internal void RaiseOnFocusChanging(object sender, _DTrackControlEvents_FocusChangingEvent e) {
            if ((this.focusChangingHandler != null)) {
                this.focusChangingHandler(sender, e);
            }
        }

        internal void RaiseOnFocusChangingV(object sender, _DTrackControlEvents_FocusChangingVEvent e) {
            if ((this.focusChangingVHandler != null)) {
                this.focusChangingVHandler(sender, e);
            }
        }

        internal void RaiseOnDragDropCompleted(object sender, _DTrackControlEvents_DragDropCompletedEvent e) {
            if ((this.dragDropCompletedHandler != null)) {
                this.dragDropCompletedHandler(sender, e);
            }
        }

        internal void RaiseOnBeginEdit(object sender, _DTrackControlEvents_BeginEditEvent e) {
            if ((this.beginEditHandler != null)) {
                this.beginEditHandler(sender, e);
            }
        }

        internal void RaiseOnInplaceEditChanging(object sender, _DTrackControlEvents_InplaceEditChangingEvent e) {
            if ((this.inplaceEditChangingHandler != null)) {
                this.inplaceEditChangingHandler(sender, e);
            }
        }

        internal void RaiseOnInplaceEditChangingV(object sender, _DTrackControlEvents_InplaceEditChangingVEvent e) {
            if ((this.inplaceEditChangingVHandler != null)) {
                this.inplaceEditChangingVHandler(sender, e);
            }
        }

        internal void RaiseOnMeasurePreviewItem(object sender, _DTrackControlEvents_MeasurePreviewItemEvent e) {
            if ((this.measurePreviewItemHandler != null)) {
                this.measurePreviewItemHandler(sender, e);
            }
        }

        internal void RaiseOnMeasurePreviewItemV(object sender, _DTrackControlEvents_MeasurePreviewItemVEvent e) {
            if ((this.measurePreviewItemVHandler != null)) {
                this.measurePreviewItemVHandler(sender, e);
            }
        }

        internal void RaiseOnDragOverRecords(object sender, _DTrackControlEvents_DragOverRecordsEvent e) {
            if ((this.dragOverRecordsHandler != null)) {
                this.dragOverRecordsHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards the width-change argument unchanged, with the same null test as every raiser in
        /// this class.
        /// </summary>
        internal void RaiseOnColumnWidthChanged(object sender, _DTrackControlEvents_ColumnWidthChangedEvent e) {
            if ((this.columnWidthChangedHandler != null)) {
                this.columnWidthChangedHandler(sender, e);
            }
        }

        internal void RaiseOnGroupOrderChanged(object sender, System.EventArgs e) {
            if ((this.groupOrderChangedHandler != null)) {
                this.groupOrderChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// Paired with RaiseOnGroupOrderChanged, which carries only EventArgs. This Ex variant
        /// passes its own argument type to a separate handler field.
        /// </summary>
        internal void RaiseOnGroupOrderChangedEx(object sender, _DTrackControlEvents_GroupOrderChangedExEvent e) {
            if ((this.groupOrderChangedExHandler != null)) {
                this.groupOrderChangedExHandler(sender, e);
            }
        }

        internal void RaiseOnItemButtonClick(object sender, _DTrackControlEvents_ItemButtonClickEvent e) {
            if ((this.itemButtonClickHandler != null)) {
                this.itemButtonClickHandler(sender, e);
            }
        }

        internal void RaiseOnPlusMinusClick(object sender, _DTrackControlEvents_PlusMinusClickEvent e) {
            if ((this.plusMinusClickHandler != null)) {
                this.plusMinusClickHandler(sender, e);
            }
        }

        internal void RaiseOnSliderChanged(object sender, System.EventArgs e) {
            if ((this.sliderChangedHandler != null)) {
                this.sliderChangedHandler(sender, e);
            }
        }

        internal void RaiseOnTimeLinePositionChanged(object sender, System.EventArgs e) {
            if ((this.timeLinePositionChangedHandler != null)) {
                this.timeLinePositionChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// The marker, block and time-line raisers at the end of this class follow the same
        /// guarded, synchronous call to a single handler field each.
        /// </summary>
        internal void RaiseOnMarkerChanged(object sender, _DTrackControlEvents_MarkerChangedEvent e) {
            if ((this.markerChangedHandler != null)) {
                this.markerChangedHandler(sender, e);
            }
        }

        internal void RaiseOnBlockChanged(object sender, _DTrackControlEvents_BlockChangedEvent e) {
            if ((this.blockChangedHandler != null)) {
                this.blockChangedHandler(sender, e);
            }
        }

        internal void RaiseOnSelectedBlocksChanged(object sender, System.EventArgs e) {
            if ((this.selectedBlocksChangedHandler != null)) {
                this.selectedBlocksChangedHandler(sender, e);
            }
        }

        internal void RaiseOnTimeLineLabel(object sender, _DTrackControlEvents_TimeLineLabelEvent e) {
            if ((this.timeLineLabelHandler != null)) {
                this.timeLineLabelHandler(sender, e);
            }
        }
    }
}

namespace AxXtremeReportControl {
    
    
    /// <summary>
    /// Argument holder with one public field set by the constructor. Like every class below, it has
    /// no behaviour of its own, and its fields stay writable after construction.
    /// </summary>
    public class _DTrackControlEvents_ColumnClickEvent {
        
        public XtremeReportControl.ReportColumn column;
        
        public _DTrackControlEvents_ColumnClickEvent(XtremeReportControl.ReportColumn column) {
            this.column = column;
        }
    }
    
    /// <summary>
    /// Same field layout as _DTrackControlEvents_RowDblClickEvent and
    /// _DTrackControlEvents_ItemCheckEvent: a row and a record item. They are still distinct types,
    /// so one cannot be passed where another is expected.
    /// </summary>
    public class _DTrackControlEvents_RowRClickEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public _DTrackControlEvents_RowRClickEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item) {
            this.row = row;
            this.item = item;
        }
    }
    
    public class _DTrackControlEvents_RowDblClickEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public _DTrackControlEvents_RowDblClickEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item) {
            this.row = row;
            this.item = item;
        }
    }
    
    /// <summary>
    /// keyCode and shift are stored as the shorts received. The constructor performs no validation
    /// and no conversion to Windows Forms key types.
    /// </summary>
    public class _DTrackControlEvents_KeyDownEvent {
        
        public short keyCode;
        
        public short shift;
        
        public _DTrackControlEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public class _DTrackControlEvents_KeyUpEvent {
        
        public short keyCode;
        
        public short shift;
        
        public _DTrackControlEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public class _DTrackControlEvents_ItemCheckEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public _DTrackControlEvents_ItemCheckEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item) {
            this.row = row;
            this.item = item;
        }
    }
    
    /// <summary>
    /// Holds the row, the item and a ReportRecordItemMetrics object, each copied by assignment. The
    /// constructor does not touch the metrics object's contents.
    /// </summary>
    public class _DTrackControlEvents_BeforeDrawRowEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public XtremeReportControl.ReportRecordItemMetrics metrics;
        
        public _DTrackControlEvents_BeforeDrawRowEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, XtremeReportControl.ReportRecordItemMetrics metrics) {
            this.row = row;
            this.item = item;
            this.metrics = metrics;
        }
    }
    
    /// <summary>
    /// Pairs the column with an XTPReportColumnOrderChangedReason enum value. Any value of that
    /// enum type, including one outside its named members, is stored unchecked.
    /// </summary>
    public class _DTrackControlEvents_ColumnOrderChangedExEvent {
        
        public XtremeReportControl.ReportColumn column;
        
        public XtremeReportControl.XTPReportColumnOrderChangedReason reason;
        
        public _DTrackControlEvents_ColumnOrderChangedExEvent(XtremeReportControl.ReportColumn column, XtremeReportControl.XTPReportColumnOrderChangedReason reason) {
            this.column = column;
            this.reason = reason;
        }
    }
    
    public class _DTrackControlEvents_ValueChangedEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportColumn column;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public _DTrackControlEvents_ValueChangedEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item) {
            this.row = row;
            this.column = column;
            this.item = item;
        }
    }
    
    public class _DTrackControlEvents_InplaceButtonDownEvent {
        
        public XtremeReportControl.ReportInplaceButton button;
        
        public _DTrackControlEvents_InplaceButtonDownEvent(XtremeReportControl.ReportInplaceButton button) {
            this.button = button;
        }
    }
    
    /// <summary>
    /// button and shift are shorts and x, y are ints, copied as received. The mouse-move,
    /// mouse-down and mouse-up classes share this layout but are separate types.
    /// </summary>
    public class _DTrackControlEvents_MouseMoveEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DTrackControlEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class _DTrackControlEvents_MouseDownEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DTrackControlEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class _DTrackControlEvents_MouseUpEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DTrackControlEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// hDC is held as a 32-bit int, and the cell bounds are four separate ints rather than a
    /// Rectangle. A handler that wants the width computes right minus left itself; for example,
    /// left 10 and right 110 give 100.
    /// </summary>
    public class _DTrackControlEvents_DrawItemEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportColumn column;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public int hDC;
        
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
        /// <summary>
        /// Public and writable, so a handler can assign it. Whether a new value has any effect
        /// depends on code that reads this field after the handler returns.
        /// </summary>
        public bool doDefault;
        
        public _DTrackControlEvents_DrawItemEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, int hDC, int left, int top, int right, int bottom, bool doDefault) {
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
    /// Same fields as _DTrackControlEvents_DrawItemEvent except doDefault, which is object here.
    /// Reading it as a bool needs a cast or a Convert call, and that fails if the field holds null
    /// or another type.
    /// </summary>
    public class _DTrackControlEvents_DrawItemVEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportColumn column;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public int hDC;
        
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
        public object doDefault;
        
        public _DTrackControlEvents_DrawItemVEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, int hDC, int left, int top, int right, int bottom, object doDefault) {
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
    /// width and height are plain ints copied from the constructor. A handler reports a different
    /// height only by assigning this public field.
    /// </summary>
    public class _DTrackControlEvents_MeasureRowEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public int hDC;
        
        public int width;
        
        public int height;
        
        public _DTrackControlEvents_MeasureRowEvent(XtremeReportControl.ReportRow row, int hDC, int width, int height) {
            this.row = row;
            this.hDC = hDC;
            this.width = width;
            this.height = height;
        }
    }
    
    /// <summary>
    /// Like _DTrackControlEvents_MeasureRowEvent, but height is object. A handler must store a
    /// value whose type the reader expects, for example a boxed int.
    /// </summary>
    public class _DTrackControlEvents_MeasureRowVEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public int hDC;
        
        public int width;
        
        public object height;
        
        public _DTrackControlEvents_MeasureRowVEvent(XtremeReportControl.ReportRow row, int hDC, int width, object height) {
            this.row = row;
            this.hDC = hDC;
            this.width = width;
            this.height = height;
        }
    }
    
    public class _DTrackControlEvents_RowExpandedEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public _DTrackControlEvents_RowExpandedEvent(XtremeReportControl.ReportRow row) {
            this.row = row;
        }
    }
    
    /// <summary>
    /// cancel starts as the bool passed to the constructor. A handler sets it to true or false by
    /// direct assignment.
    /// </summary>
    public class _DTrackControlEvents_RequestEditEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportColumn column;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public bool cancel;
        
        public _DTrackControlEvents_RequestEditEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, bool cancel) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// cancel is object here. A check such as (bool)e.cancel throws if the field holds null or a
    /// non-bool value.
    /// </summary>
    public class _DTrackControlEvents_RequestEditVEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportColumn column;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public object cancel;
        
        public _DTrackControlEvents_RequestEditVEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, object cancel) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// strText is a string and may be null or empty as received. cancelOperation is typed object,
    /// so a handler must know what type to assign.
    /// </summary>
    public class _DTrackControlEvents_BeforeCopyToTextEvent {
        
        public XtremeReportControl.ReportRecord record;
        
        public string strText;
        
        public object cancelOperation;

        public _DTrackControlEvents_BeforeCopyToTextEvent(XtremeReportControl.ReportRecord record, string strText, object cancelOperation) {
            this.record = record;
            this.strText = strText;
            this.cancelOperation = cancelOperation;
        }
    }

    /// <summary>
    /// Field layout identical to _DTrackControlEvents_BeforeCopyToTextEvent: a record, a text
    /// string and an object cancelOperation. It is nevertheless a separate type.
    /// </summary>
    public class _DTrackControlEvents_BeforePasteFromTextEvent {
        
        public XtremeReportControl.ReportRecord record;
        
        public string strText;
        
        public object cancelOperation;

        public _DTrackControlEvents_BeforePasteFromTextEvent(XtremeReportControl.ReportRecord record, string strText, object cancelOperation) {
            this.record = record;
            this.strText = strText;
            this.cancelOperation = cancelOperation;
        }
    }

    /// <summary>
    /// Carries only the record and cancelOperation, with no text field, unlike the two text-based
    /// paste and copy classes above.
    /// </summary>
    public class _DTrackControlEvents_BeforePasteEvent {
        
        public XtremeReportControl.ReportRecord record;
        
        public object cancelOperation;

        public _DTrackControlEvents_BeforePasteEvent(XtremeReportControl.ReportRecord record, object cancelOperation) {
            this.record = record;
            this.cancelOperation = cancelOperation;
        }
    }
    
    /// <summary>
    /// newValue is object, so any type or null can be stored in it. cancel is a bool, unlike the
    /// object-typed cancel of _DTrackControlEvents_ValueChangingVEvent.
    /// </summary>
    public class _DTrackControlEvents_ValueChangingEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportColumn column;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public object newValue;
        
        public bool cancel;
        
        public _DTrackControlEvents_ValueChangingEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, object newValue, bool cancel) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.newValue = newValue;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// Same fields as _DTrackControlEvents_ValueChangingEvent, except that cancel is object instead
    /// of bool.
    /// </summary>
    public class _DTrackControlEvents_ValueChangingVEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportColumn column;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public object newValue;
        
        public object cancel;
        
        public _DTrackControlEvents_ValueChangingVEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, object newValue, object cancel) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.newValue = newValue;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Adds a bool cancel to the keyCode and shift shorts of _DTrackControlEvents_KeyDownEvent.
    /// </summary>
    public class _DTrackControlEvents_PreviewKeyDownEvent {
        
        public short keyCode;
        
        public short shift;
        
        public bool cancel;

        public _DTrackControlEvents_PreviewKeyDownEvent(short keyCode, short shift, bool cancel) {
            this.keyCode = keyCode;
            this.shift = shift;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// keyCode and cancel are both object here, while shift stays a short. A handler reading the
    /// key code must cast it, for example (short)e.keyCode when it holds a boxed short.
    /// </summary>
    public class _DTrackControlEvents_PreviewKeyDownVEvent {
        
        public object keyCode;
        
        public short shift;
        
        public object cancel;

        public _DTrackControlEvents_PreviewKeyDownVEvent(object keyCode, short shift, object cancel) {
            this.keyCode = keyCode;
            this.shift = shift;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Holds a ReportRecords collection reference. The constructor stores the reference and does
    /// not copy or enumerate the records.
    /// </summary>
    public class _DTrackControlEvents_BeginDragEvent {
        
        public XtremeReportControl.ReportRecords records;

        public _DTrackControlEvents_BeginDragEvent(XtremeReportControl.ReportRecords records) {
            this.records = records;
        }
    }

    /// <summary>
    /// Same single field as _DTrackControlEvents_BeginDragEvent, kept as a distinct type for its
    /// own handler.
    /// </summary>
    public class _DTrackControlEvents_DropRecordsEvent {
        
        public XtremeReportControl.ReportRecords records;

        public _DTrackControlEvents_DropRecordsEvent(XtremeReportControl.ReportRecords records) {
            this.records = records;
        }
    }

    /// <summary>
    /// Holds the row, column and item, with no cancel field, so handlers of this event have nothing
    /// to assign back.
    /// </summary>
    public class _DTrackControlEvents_EditCanceledEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportColumn column;
        
        public XtremeReportControl.ReportRecordItem item;

        public _DTrackControlEvents_EditCanceledEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item) {
            this.row = row;
            this.column = column;
            this.item = item;
        }
    }

    /// <summary>
    /// hyperlinkIndex is stored as the int received, with no range check against the item's
    /// contents.
    /// </summary>
    public class _DTrackControlEvents_HyperlinkClickEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public int hyperlinkIndex;

        public _DTrackControlEvents_HyperlinkClickEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, int hyperlinkIndex) {
            this.row = row;
            this.item = item;
            this.hyperlinkIndex = hyperlinkIndex;
        }
    }
    
    /// <summary>
    /// Has the same bounds and doDefault fields as _DTrackControlEvents_DrawItemEvent but no column
    /// field.
    /// </summary>
    public class _DTrackControlEvents_DrawPreviewItemEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public int hDC;
        
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
        public bool doDefault;
        
        public _DTrackControlEvents_DrawPreviewItemEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, int hDC, int left, int top, int right, int bottom, bool doDefault) {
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
    /// Same as _DTrackControlEvents_DrawPreviewItemEvent except that doDefault is typed object.
    /// </summary>
    public class _DTrackControlEvents_DrawPreviewItemVEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public int hDC;
        
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
        public object doDefault;
        
        public _DTrackControlEvents_DrawPreviewItemVEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, int hDC, int left, int top, int right, int bottom, object doDefault) {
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
    /// Adds a ReportRecordItemConstraint to the row, column and item fields, all stored by
    /// reference assignment.
    /// </summary>
    public class _DTrackControlEvents_ConstraintSelectingEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportColumn column;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public XtremeReportControl.ReportRecordItemConstraint constraint;
        
        public _DTrackControlEvents_ConstraintSelectingEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, XtremeReportControl.ReportRecordItemConstraint constraint) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.constraint = constraint;
        }
    }
    
    /// <summary>
    /// Carries a DataObject, an int effect, mouse button and shift shorts, int coordinates and a
    /// short state. Every field is copied unchanged.
    /// </summary>
    public class _DTrackControlEvents_OLEDragOverEvent {
        
        public XtremeReportControl.DataObject data;
        
        public int effect;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;

        public short state;
        
        public _DTrackControlEvents_OLEDragOverEvent(XtremeReportControl.DataObject data, int effect, short button, short shift, int x, int y, short state) {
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
    /// Same fields as _DTrackControlEvents_OLEDragOverEvent minus state. Code that handles both
    /// events cannot read state from this one.
    /// </summary>
    public class _DTrackControlEvents_OLEDragDropEvent {
        
        public XtremeReportControl.DataObject data;
        
        public int effect;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DTrackControlEvents_OLEDragDropEvent(XtremeReportControl.DataObject data, int effect, short button, short shift, int x, int y) {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
