/*
 * Forwards the track control's callbacks to AxTrackControl. A call from the control enters one
 * sink method, which wraps the arguments, calls the parent's RaiseOn method for that event, and
 * then reads any by-ref or out values from the wrapper. Callbacks with no arguments pass the
 * shared System.EventArgs.Empty instead of building an object. The only state is the parent
 * reference fixed at construction, which every method reads and none changes. Methods without
 * by-ref or out parameters return nothing to the control; whatever handlers change in those
 * argument objects stays on the .NET side.
 */
namespace AxXtremeReportControl
{
    /// <summary>
    /// The sink CreateSink advises on the track control's _DTrackControlEvents connection point.
    /// Each method builds the event's argument object from what the control passed, raises the
    /// event on the parent wrapper, and then copies the by-ref and out values from that object back
    /// to the control, so what the handlers set there is what the control reads.
    /// </summary>
    public class AxTrackControlEventMulticaster : XtremeReportControl._DTrackControlEvents
    {
        /// <summary>
        /// The wrapper every callback is raised on, also passed as the sender; set once by the
        /// constructor and never reassigned.
        /// </summary>
        private AxTrackControl parent;

        /// <summary>
        /// Takes the parent as given with no null check, so with a null parent every later callback
        /// throws a NullReferenceException at its RaiseOn call.
        /// </summary>
        public AxTrackControlEventMulticaster(AxTrackControl parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The argument object lives only for this call; ColumnClick has no by-ref value, so
        /// nothing is copied back.
        /// </summary>
        public virtual void ColumnClick(XtremeReportControl.ReportColumn column)
        {
            AxXtremeReportControl._DTrackControlEvents_ColumnClickEvent e = new AxXtremeReportControl._DTrackControlEvents_ColumnClickEvent(column);
            parent.RaiseOnColumnClick(parent, e);
        }

        /// <summary>
        /// Row and item are passed through unchanged; a handler that reassigns e.row or e.item
        /// affects nothing on the control side.
        /// </summary>
        public virtual void RowRClick(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item)
        {
            AxXtremeReportControl._DTrackControlEvents_RowRClickEvent e = new AxXtremeReportControl._DTrackControlEvents_RowRClickEvent(row, item);
            parent.RaiseOnRowRClick(parent, e);
        }

        public virtual void RowDblClick(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item)
        {
            AxXtremeReportControl._DTrackControlEvents_RowDblClickEvent e = new AxXtremeReportControl._DTrackControlEvents_RowDblClickEvent(row, item);
            parent.RaiseOnRowDblClick(parent, e);
        }

        /// <summary>
        /// The control passes no data, so the shared System.EventArgs.Empty serves every raise and
        /// no object is allocated.
        /// </summary>
        public virtual void SelectionChanged()
        {
            parent.RaiseOnSelectionChanged(parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// shift is by value and never read back, so only keyCode can change for the control.
        /// Example: the control passes 13, a handler sets e.keyCode to 0, and the control reads 0;
        /// with no handler, or one that leaves it alone, 13 goes back.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            AxXtremeReportControl._DTrackControlEvents_KeyDownEvent e = new AxXtremeReportControl._DTrackControlEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            // Must follow the raise; read any earlier, it would only hand the control its own
            // value.
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Same copy-back as KeyDown: keyCode returns, shift does not.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift)
        {
            AxXtremeReportControl._DTrackControlEvents_KeyUpEvent e = new AxXtremeReportControl._DTrackControlEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }

        public virtual void ItemCheck(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item)
        {
            AxXtremeReportControl._DTrackControlEvents_ItemCheckEvent e = new AxXtremeReportControl._DTrackControlEvents_ItemCheckEvent(row, item);
            parent.RaiseOnItemCheck(parent, e);
        }

        /// <summary>
        /// metrics goes to handlers as the control's own object and nothing on e is read back, so
        /// handlers can answer only through members of metrics itself.
        /// </summary>
        public virtual void BeforeDrawRow(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, XtremeReportControl.ReportRecordItemMetrics metrics)
        {
            AxXtremeReportControl._DTrackControlEvents_BeforeDrawRowEvent e = new AxXtremeReportControl._DTrackControlEvents_BeforeDrawRowEvent(row, item, metrics);
            parent.RaiseOnBeforeDrawRow(parent, e);
        }

        public virtual void ColumnOrderChanged()
        {
            parent.RaiseOnColumnOrderChanged(parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// Unlike ColumnOrderChanged, this form carries the column and the reason and is raised on
        /// a separate event.
        /// </summary>
        public virtual void ColumnOrderChangedEx(XtremeReportControl.ReportColumn column, XtremeReportControl.XTPReportColumnOrderChangedReason reason)
        {
            AxXtremeReportControl._DTrackControlEvents_ColumnOrderChangedExEvent e = new AxXtremeReportControl._DTrackControlEvents_ColumnOrderChangedExEvent(column, reason);
            parent.RaiseOnColumnOrderChangedEx(parent, e);
        }

        public virtual void SortOrderChanged()
        {
            parent.RaiseOnSortOrderChanged(parent, System.EventArgs.Empty);
        }

        public virtual void ValueChanged(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item)
        {
            AxXtremeReportControl._DTrackControlEvents_ValueChangedEvent e = new AxXtremeReportControl._DTrackControlEvents_ValueChangedEvent(row, column, item);
            parent.RaiseOnValueChanged(parent, e);
        }

        public virtual void InplaceButtonDown(XtremeReportControl.ReportInplaceButton button)
        {
            AxXtremeReportControl._DTrackControlEvents_InplaceButtonDownEvent e = new AxXtremeReportControl._DTrackControlEvents_InplaceButtonDownEvent(button);
            parent.RaiseOnInplaceButtonDown(parent, e);
        }

        /// <summary>
        /// Button, shift and coordinates arrive by value; this callback has no by-ref parameter, so
        /// changes to e do not reach the control.
        /// </summary>
        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            AxXtremeReportControl._DTrackControlEvents_MouseMoveEvent e = new AxXtremeReportControl._DTrackControlEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            AxXtremeReportControl._DTrackControlEvents_MouseDownEvent e = new AxXtremeReportControl._DTrackControlEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            AxXtremeReportControl._DTrackControlEvents_MouseUpEvent e = new AxXtremeReportControl._DTrackControlEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        /// <summary>
        /// hDC arrives as a 32-bit int, and the four edges are passed through unchanged. Of all
        /// these only doDefault is copied back, so the control reads whatever value e.doDefault
        /// holds when the raise returns.
        /// </summary>
        public virtual void DrawItem(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, int hDC, int left, int top, int right, int bottom, ref bool doDefault)
        {
            AxXtremeReportControl._DTrackControlEvents_DrawItemEvent e = new AxXtremeReportControl._DTrackControlEvents_DrawItemEvent(row, column, item, hDC, left, top, right, bottom, doDefault);
            parent.RaiseOnDrawItem(parent, e);
            doDefault = e.doDefault;
        }

        /// <summary>
        /// The V form carries doDefault as object, so whatever object a handler stores is returned
        /// to the control as is, with no conversion here.
        /// </summary>
        public virtual void DrawItemV(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, int hDC, int left, int top, int right, int bottom, ref object doDefault)
        {
            AxXtremeReportControl._DTrackControlEvents_DrawItemVEvent e = new AxXtremeReportControl._DTrackControlEvents_DrawItemVEvent(row, column, item, hDC, left, top, right, bottom, doDefault);
            parent.RaiseOnDrawItemV(parent, e);
            doDefault = e.doDefault;
        }

        /// <summary>
        /// height is in-out: the control passes its own value and reads back e.height. Example: 20
        /// passed in and set to 32 by a handler returns 32; left alone, 20 returns.
        /// </summary>
        public virtual void MeasureRow(XtremeReportControl.ReportRow row, int hDC, int width, ref int height)
        {
            AxXtremeReportControl._DTrackControlEvents_MeasureRowEvent e = new AxXtremeReportControl._DTrackControlEvents_MeasureRowEvent(row, hDC, width, height);
            parent.RaiseOnMeasureRow(parent, e);
            height = e.height;
        }

        /// <summary>
        /// Same in-out flow as MeasureRow, with height carried as object.
        /// </summary>
        public virtual void MeasureRowV(XtremeReportControl.ReportRow row, int hDC, int width, ref object height)
        {
            AxXtremeReportControl._DTrackControlEvents_MeasureRowVEvent e = new AxXtremeReportControl._DTrackControlEvents_MeasureRowVEvent(row, hDC, width, height);
            parent.RaiseOnMeasureRowV(parent, e);
            height = e.height;
        }

        public virtual void RowExpanded(XtremeReportControl.ReportRow row)
        {
            AxXtremeReportControl._DTrackControlEvents_RowExpandedEvent e = new AxXtremeReportControl._DTrackControlEvents_RowExpandedEvent(row);
            parent.RaiseOnRowExpanded(parent, e);
        }

        /// <summary>
        /// cancel starts as the control's value; a handler that sets e.cancel to true sends true
        /// back, and with no handler the original value returns.
        /// </summary>
        public virtual void RequestEdit(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, ref bool cancel)
        {
            AxXtremeReportControl._DTrackControlEvents_RequestEditEvent e = new AxXtremeReportControl._DTrackControlEvents_RequestEditEvent(row, column, item, cancel);
            parent.RaiseOnRequestEdit(parent, e);
            cancel = e.cancel;
        }

        public virtual void RequestEditV(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, ref object cancel)
        {
            AxXtremeReportControl._DTrackControlEvents_RequestEditVEvent e = new AxXtremeReportControl._DTrackControlEvents_RequestEditVEvent(row, column, item, cancel);
            parent.RaiseOnRequestEditV(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// Both strText and cancelOperation are in-out, so one raise can both replace the text and
        /// set cancelOperation; the text is copied back first, then cancelOperation, whatever
        /// either one holds.
        /// </summary>
        public virtual void BeforeCopyToText(XtremeReportControl.ReportRecord record, ref string strText, ref object cancelOperation)
        {
            AxXtremeReportControl._DTrackControlEvents_BeforeCopyToTextEvent e = new AxXtremeReportControl._DTrackControlEvents_BeforeCopyToTextEvent(record, strText, cancelOperation);
            parent.RaiseOnBeforeCopyToText(parent, e);
            strText = e.strText;
            cancelOperation = e.cancelOperation;
        }

        /// <summary>
        /// Same two-way copy as BeforeCopyToText, raised through its own RaiseOn method.
        /// </summary>
        public virtual void BeforePasteFromText(XtremeReportControl.ReportRecord record, ref string strText, ref object cancelOperation)
        {
            AxXtremeReportControl._DTrackControlEvents_BeforePasteFromTextEvent e = new AxXtremeReportControl._DTrackControlEvents_BeforePasteFromTextEvent(record, strText, cancelOperation);
            parent.RaiseOnBeforePasteFromText(parent, e);
            strText = e.strText;
            cancelOperation = e.cancelOperation;
        }

        /// <summary>
        /// Only cancelOperation is by-ref here; the record goes one way.
        /// </summary>
        public virtual void BeforePaste(XtremeReportControl.ReportRecord record, ref object cancelOperation)
        {
            AxXtremeReportControl._DTrackControlEvents_BeforePasteEvent e = new AxXtremeReportControl._DTrackControlEvents_BeforePasteEvent(record, cancelOperation);
            parent.RaiseOnBeforePaste(parent, e);
            cancelOperation = e.cancelOperation;
        }

        /// <summary>
        /// newValue and cancel both return, so a handler can substitute the value instead of
        /// cancelling, or do both. Example: passed newValue 5 and cancel false, a handler that sets
        /// e.newValue to 10 sends 10 and false back.
        /// </summary>
        public virtual void ValueChanging(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, ref object newValue, ref bool cancel)
        {
            AxXtremeReportControl._DTrackControlEvents_ValueChangingEvent e = new AxXtremeReportControl._DTrackControlEvents_ValueChangingEvent(row, column, item, newValue, cancel);
            parent.RaiseOnValueChanging(parent, e);
            newValue = e.newValue;
            cancel = e.cancel;
        }

        /// <summary>
        /// V form: cancel is object too, and both come back as whatever objects the handler left.
        /// </summary>
        public virtual void ValueChangingV(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, ref object newValue, ref object cancel)
        {
            AxXtremeReportControl._DTrackControlEvents_ValueChangingVEvent e = new AxXtremeReportControl._DTrackControlEvents_ValueChangingVEvent(row, column, item, newValue, cancel);
            parent.RaiseOnValueChangingV(parent, e);
            newValue = e.newValue;
            cancel = e.cancel;
        }

        /// <summary>
        /// The preview form returns cancel together with a possibly changed keyCode; shift still
        /// goes one way.
        /// </summary>
        public virtual void PreviewKeyDown(ref short keyCode, short shift, ref bool cancel)
        {
            AxXtremeReportControl._DTrackControlEvents_PreviewKeyDownEvent e = new AxXtremeReportControl._DTrackControlEvents_PreviewKeyDownEvent(keyCode, shift, cancel);
            parent.RaiseOnPreviewKeyDownEvent(parent, e);
            keyCode = e.keyCode;
            cancel = e.cancel;
        }

        /// <summary>
        /// keyCode is object here rather than short, and it comes back as whatever object is in
        /// e.keyCode after the raise.
        /// </summary>
        public virtual void PreviewKeyDownV(ref object keyCode, short shift, ref object cancel)
        {
            AxXtremeReportControl._DTrackControlEvents_PreviewKeyDownVEvent e = new AxXtremeReportControl._DTrackControlEvents_PreviewKeyDownVEvent(keyCode, shift, cancel);
            parent.RaiseOnPreviewKeyDownV(parent, e);
            keyCode = e.keyCode;
            cancel = e.cancel;
        }

        /// <summary>
        /// records is the control's collection object; nothing is copied back.
        /// </summary>
        public virtual void BeginDrag(XtremeReportControl.ReportRecords records)
        {
            AxXtremeReportControl._DTrackControlEvents_BeginDragEvent e = new AxXtremeReportControl._DTrackControlEvents_BeginDragEvent(records);
            parent.RaiseOnBeginDrag(parent, e);
        }

        /// <summary>
        /// Drop counterpart of BeginDrag with the same single argument and no copy-back.
        /// </summary>
        public virtual void DropRecords(XtremeReportControl.ReportRecords records)
        {
            AxXtremeReportControl._DTrackControlEvents_DropRecordsEvent e = new AxXtremeReportControl._DTrackControlEvents_DropRecordsEvent(records);
            parent.RaiseOnDropRecords(parent, e);
        }

        public virtual void EditCanceled(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item)
        {
            AxXtremeReportControl._DTrackControlEvents_EditCanceledEvent e = new AxXtremeReportControl._DTrackControlEvents_EditCanceledEvent(row, column, item);
            parent.RaiseOnEditCanceled(parent, e);
        }

        public virtual void HyperlinkClick(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, int hyperlinkIndex)
        {
            AxXtremeReportControl._DTrackControlEvents_HyperlinkClickEvent e = new AxXtremeReportControl._DTrackControlEvents_HyperlinkClickEvent(row, item, hyperlinkIndex);
            parent.RaiseOnHyperlinkClick(parent, e);
        }

        /// <summary>
        /// Preview counterpart of DrawItem without a column; only doDefault returns.
        /// </summary>
        public virtual void DrawPreviewItem(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, int hDC, int left, int top, int right, int bottom, ref bool doDefault)
        {
            AxXtremeReportControl._DTrackControlEvents_DrawPreviewItemEvent e = new AxXtremeReportControl._DTrackControlEvents_DrawPreviewItemEvent(row, item, hDC, left, top, right, bottom, doDefault);
            parent.RaiseOnDrawPreviewItem(parent, e);
            doDefault = e.doDefault;
        }

        public virtual void DrawPreviewItemV(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, int hDC, int left, int top, int right, int bottom, ref object doDefault)
        {
            AxXtremeReportControl._DTrackControlEvents_DrawPreviewItemVEvent e = new AxXtremeReportControl._DTrackControlEvents_DrawPreviewItemVEvent(row, item, hDC, left, top, right, bottom, doDefault);
            parent.RaiseOnDrawPreviewItemV(parent, e);
            doDefault = e.doDefault;
        }

        /// <summary>
        /// constraint is handed over as the object itself, and no field of e is read back.
        /// </summary>
        public virtual void ConstraintSelecting(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, XtremeReportControl.ReportRecordItemConstraint constraint)
        {
            AxXtremeReportControl._DTrackControlEvents_ConstraintSelectingEvent e = new AxXtremeReportControl._DTrackControlEvents_ConstraintSelectingEvent(row, column, item, constraint);
            parent.RaiseOnConstraintSelecting(parent, e);
        }

        /// <summary>
        /// effect is the only in-out value; button, shift, x, y and state go one way. Example:
        /// effect passed as 1 and rewritten to 0 by a handler reaches the control as 0.
        /// </summary>
        public virtual void OLEDragOver(XtremeReportControl.DataObject data, ref int effect, short button, short shift, int x, int y, short state)
        {
            AxXtremeReportControl._DTrackControlEvents_OLEDragOverEvent e = new AxXtremeReportControl._DTrackControlEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            parent.RaiseOnOLEDragOver(parent, e);
            effect = e.effect;
        }

        /// <summary>
        /// Same as OLEDragOver without state; effect is read back once the raise returns.
        /// </summary>
        public virtual void OLEDragDrop(XtremeReportControl.DataObject data, ref int effect, short button, short shift, int x, int y)
        {
            AxXtremeReportControl._DTrackControlEvents_OLEDragDropEvent e = new AxXtremeReportControl._DTrackControlEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
            parent.RaiseOnOLEDragDrop(parent, e);
            effect = e.effect;
        }

        /// <summary>
        /// The callback has no by-ref parameter, so handlers answer only through members of the
        /// toolTipInfo object itself.
        /// </summary>
        public virtual void GetToolTipInfo(XtremeReportControl.ReportToolTipInfo toolTipInfo)
        {
            AxXtremeReportControl._DTrackControlEvents_GetToolTipInfoEvent e = new AxXtremeReportControl._DTrackControlEvents_GetToolTipInfoEvent(toolTipInfo);
            parent.RaiseOnGetToolTipInfo(parent, e);
        }

        /// <summary>
        /// RecordsDropped and DropRecordsEx take identical parameters but are raised on separate
        /// events with separate argument classes.
        /// </summary>
        public virtual void RecordsDropped(XtremeReportControl.ReportRecord targetRecord, XtremeReportControl.ReportRecords records, bool above)
        {
            AxXtremeReportControl._DTrackControlEvents_RecordsDroppedEvent e = new AxXtremeReportControl._DTrackControlEvents_RecordsDroppedEvent(targetRecord, records, above);
            parent.RaiseOnRecordsDropped(parent, e);
        }

        public virtual void DropRecordsEx(XtremeReportControl.ReportRecord targetRecord, XtremeReportControl.ReportRecords records, bool above)
        {
            AxXtremeReportControl._DTrackControlEvents_DropRecordsExEvent e = new AxXtremeReportControl._DTrackControlEvents_DropRecordsExEvent(targetRecord, records, above);
            parent.RaiseOnDropRecordsEx(parent, e);
        }

        /// <summary>
        /// cancel is the only value returned; newRow, newColumn and newItem go one way.
        /// </summary>
        public virtual void FocusChanging(XtremeReportControl.ReportRow newRow, XtremeReportControl.ReportColumn newColumn, XtremeReportControl.ReportRecordItem newItem, ref bool cancel)
        {
            AxXtremeReportControl._DTrackControlEvents_FocusChangingEvent e = new AxXtremeReportControl._DTrackControlEvents_FocusChangingEvent(newRow, newColumn, newItem, cancel);
            parent.RaiseOnFocusChanging(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// V form of FocusChanging: cancel is an object, copied back unconverted.
        /// </summary>
        public virtual void FocusChangingV(XtremeReportControl.ReportRow newRow, XtremeReportControl.ReportColumn newColumn, XtremeReportControl.ReportRecordItem newItem, ref object cancel)
        {
            AxXtremeReportControl._DTrackControlEvents_FocusChangingVEvent e = new AxXtremeReportControl._DTrackControlEvents_FocusChangingVEvent(newRow, newColumn, newItem, cancel);
            parent.RaiseOnFocusChangingV(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// dropEffect comes by value, so changing e.dropEffect has no effect on the control.
        /// </summary>
        public virtual void DragDropCompleted(XtremeReportControl.ReportRecords records, int dropEffect)
        {
            AxXtremeReportControl._DTrackControlEvents_DragDropCompletedEvent e = new AxXtremeReportControl._DTrackControlEvents_DragDropCompletedEvent(records, dropEffect);
            parent.RaiseOnDragDropCompleted(parent, e);
        }

        public virtual void BeginEdit(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item)
        {
            AxXtremeReportControl._DTrackControlEvents_BeginEditEvent e = new AxXtremeReportControl._DTrackControlEvents_BeginEditEvent(row, column, item);
            parent.RaiseOnBeginEdit(parent, e);
        }

        /// <summary>
        /// The string newValue and cancel are both copied after the raise, so a replaced value
        /// returns even when cancel is also set.
        /// </summary>
        public virtual void InplaceEditChanging(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, ref string newValue, ref bool cancel)
        {
            AxXtremeReportControl._DTrackControlEvents_InplaceEditChangingEvent e = new AxXtremeReportControl._DTrackControlEvents_InplaceEditChangingEvent(row, column, item, newValue, cancel);
            parent.RaiseOnInplaceEditChanging(parent, e);
            newValue = e.newValue;
            cancel = e.cancel;
        }

        public virtual void InplaceEditChangingV(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, ref object newValue, ref object cancel)
        {
            AxXtremeReportControl._DTrackControlEvents_InplaceEditChangingVEvent e = new AxXtremeReportControl._DTrackControlEvents_InplaceEditChangingVEvent(row, column, item, newValue, cancel);
            parent.RaiseOnInplaceEditChangingV(parent, e);
            newValue = e.newValue;
            cancel = e.cancel;
        }

        /// <summary>
        /// Same in-out height as MeasureRow, for the preview item.
        /// </summary>
        public virtual void MeasurePreviewItem(XtremeReportControl.ReportRow row, int hDC, int width, ref int height)
        {
            AxXtremeReportControl._DTrackControlEvents_MeasurePreviewItemEvent e = new AxXtremeReportControl._DTrackControlEvents_MeasurePreviewItemEvent(row, hDC, width, height);
            parent.RaiseOnMeasurePreviewItem(parent, e);
            height = e.height;
        }

        public virtual void MeasurePreviewItemV(XtremeReportControl.ReportRow row, int hDC, int width, ref object height)
        {
            AxXtremeReportControl._DTrackControlEvents_MeasurePreviewItemVEvent e = new AxXtremeReportControl._DTrackControlEvents_MeasurePreviewItemVEvent(row, hDC, width, height);
            parent.RaiseOnMeasurePreviewItemV(parent, e);
            height = e.height;
        }

        /// <summary>
        /// x, y and state arrive by value; nothing from e is returned.
        /// </summary>
        public virtual void DragOverRecords(XtremeReportControl.ReportRecord targetRecord, XtremeReportControl.ReportRecords records, bool above, int x, int y, int state)
        {
            AxXtremeReportControl._DTrackControlEvents_DragOverRecordsEvent e = new AxXtremeReportControl._DTrackControlEvents_DragOverRecordsEvent(targetRecord, records, above, x, y, state);
            parent.RaiseOnDragOverRecords(parent, e);
        }

        /// <summary>
        /// prevWidth and newWidth are by value, so a handler cannot change the width through e.
        /// </summary>
        public virtual void ColumnWidthChanged(XtremeReportControl.ReportColumn column, int prevWidth, int newWidth)
        {
            AxXtremeReportControl._DTrackControlEvents_ColumnWidthChangedEvent e = new AxXtremeReportControl._DTrackControlEvents_ColumnWidthChangedEvent(column, prevWidth, newWidth);
            parent.RaiseOnColumnWidthChanged(parent, e);
        }

        public virtual void GroupOrderChanged()
        {
            parent.RaiseOnGroupOrderChanged(parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// Group-order counterpart of ColumnOrderChangedEx, with its own argument class and event.
        /// </summary>
        public virtual void GroupOrderChangedEx(XtremeReportControl.ReportColumn column, XtremeReportControl.XTPReportColumnOrderChangedReason reason)
        {
            AxXtremeReportControl._DTrackControlEvents_GroupOrderChangedExEvent e = new AxXtremeReportControl._DTrackControlEvents_GroupOrderChangedExEvent(column, reason);
            parent.RaiseOnGroupOrderChangedEx(parent, e);
        }

        public virtual void ItemButtonClick(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, XtremeReportControl.ReportItemControl button)
        {
            AxXtremeReportControl._DTrackControlEvents_ItemButtonClickEvent e = new AxXtremeReportControl._DTrackControlEvents_ItemButtonClickEvent(row, item, button);
            parent.RaiseOnItemButtonClick(parent, e);
        }

        public virtual void PlusMinusClick(XtremeReportControl.ReportColumn column)
        {
            AxXtremeReportControl._DTrackControlEvents_PlusMinusClickEvent e = new AxXtremeReportControl._DTrackControlEvents_PlusMinusClickEvent(column);
            parent.RaiseOnPlusMinusClick(parent, e);
        }

        /// <summary>
        /// Like the other parameterless callbacks, raised with the shared System.EventArgs.Empty.
        /// </summary>
        public virtual void SliderChanged()
        {
            parent.RaiseOnSliderChanged(parent, System.EventArgs.Empty);
        }

        public virtual void TimeLinePositionChanged()
        {
            parent.RaiseOnTimeLinePositionChanged(parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// marker is the control's object; since nothing is copied back, any change goes through
        /// its own members.
        /// </summary>
        public virtual void MarkerChanged(XtremeReportControl.TrackMarker marker)
        {
            AxXtremeReportControl._DTrackControlEvents_MarkerChangedEvent e = new AxXtremeReportControl._DTrackControlEvents_MarkerChangedEvent(marker);
            parent.RaiseOnMarkerChanged(parent, e);
        }

        public virtual void BlockChanged(XtremeReportControl.TrackBlock block)
        {
            AxXtremeReportControl._DTrackControlEvents_BlockChangedEvent e = new AxXtremeReportControl._DTrackControlEvents_BlockChangedEvent(block);
            parent.RaiseOnBlockChanged(parent, e);
        }

        public virtual void SelectedBlocksChanged()
        {
            parent.RaiseOnSelectedBlocksChanged(parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// All three values are out parameters, so each must be assigned before returning, and they
        /// come from fields the argument constructor never sets. With no handler, or one that sets
        /// nothing, the control receives label null, tickColor 0 and tickLength 0.
        /// </summary>
        public virtual void TimeLineLabel(int position, out string label, out uint tickColor, out int tickLength)
        {
            AxXtremeReportControl._DTrackControlEvents_TimeLineLabelEvent e = new AxXtremeReportControl._DTrackControlEvents_TimeLineLabelEvent(position);
            parent.RaiseOnTimeLineLabel(parent, e);
            label = e.label;
            tickColor = e.tickColor;
            tickLength = e.tickLength;
        }
    }
}
