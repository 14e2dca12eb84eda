/*
 * Turns each COM event the report control fires into a .NET event on the AxReportControl that owns
 * this sink. Every method follows one pattern. It wraps the incoming arguments in that event's
 * argument class and passes it, with the parent as sender, to the matching RaiseOn method. Where
 * the COM signature has by-ref parameters, it then assigns each of them from the argument object,
 * but only after that call returns. Events without arguments skip the wrapper and pass
 * EventArgs.Empty. The sink keeps no state beyond its parent, so one instance serves any number of
 * events in any order.
 */
namespace AxXtremeReportControl
{
    /// <summary>
    /// The sink CreateSink advises on the control's _DReportControlEvents connection point. Each
    /// method builds the event's argument object from what the control passed, raises the event on
    /// the parent wrapper, and then copies the by-ref values from that object back to the control,
    /// so what the handlers set there is what the control reads.
    /// </summary>
    public class AxReportControlEventMulticaster : XtremeReportControl._DReportControlEvents
    {
        /// <summary>
        /// Set once by the constructor and never reassigned; every event method uses it both as the
        /// target and as the sender. A null parent makes each event call throw
        /// NullReferenceException when it reaches its RaiseOn call.
        /// </summary>
        private AxReportControl parent;

        /// <summary>
        /// The owning wrapper must be passed here, because the sink has no other way to reach the
        /// events it raises.
        /// </summary>
        public AxReportControlEventMulticaster(AxReportControl parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Methods without by-ref parameters, like this one, send nothing back to the control, so
        /// anything handlers write into the event object's fields stays on the .NET side. Every
        /// method is virtual, and an override that does not call the base method keeps the parent's
        /// event from being raised.
        /// </summary>
        public virtual void ColumnClick(XtremeReportControl.ReportColumn column)
        {
            AxXtremeReportControl._DReportControlEvents_ColumnClickEvent e = new AxXtremeReportControl._DReportControlEvents_ColumnClickEvent(column);
            parent.RaiseOnColumnClick(parent, e);
        }

        public virtual void RowRClick(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item)
        {
            AxXtremeReportControl._DReportControlEvents_RowRClickEvent e = new AxXtremeReportControl._DReportControlEvents_RowRClickEvent(row, item);
            parent.RaiseOnRowRClick(parent, e);
        }

        public virtual void RowDblClick(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item)
        {
            AxXtremeReportControl._DReportControlEvents_RowDblClickEvent e = new AxXtremeReportControl._DReportControlEvents_RowDblClickEvent(row, item);
            parent.RaiseOnRowDblClick(parent, e);
        }

        /// <summary>
        /// The control passes no data here, so no argument class is built and the shared
        /// EventArgs.Empty is used for every raise.
        /// </summary>
        public virtual void SelectionChanged()
        {
            parent.RaiseOnSelectionChanged(parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// cancel goes into the event object and is read back after the raise. Example: the control
        /// passes false; if e.cancel is true once RaiseOnSelectionChanging returns, the control
        /// receives true. If e.cancel is still false, false goes back.
        /// </summary>
        public virtual void SelectionChanging(XtremeReportControl.ReportRow newRow, XtremeReportControl.XTPReportSelectionChangeType changeType, ref bool cancel)
        {
            AxXtremeReportControl._DReportControlEvents_SelectionChangingEvent e = new AxXtremeReportControl._DReportControlEvents_SelectionChangingEvent(newRow, changeType, cancel);
            parent.RaiseOnSelectionChanging(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// Only keyCode is by-ref, so it is the single value that can return. Example: if the
        /// control passes 65 and e.keyCode reads 0 after the raise, 0 is written back. shift is
        /// passed by value, so any change to it is dropped.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            AxXtremeReportControl._DReportControlEvents_KeyDownEvent e = new AxXtremeReportControl._DReportControlEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Same keyCode copy-back as KeyDown, raised through RaiseOnKeyUpEvent.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift)
        {
            AxXtremeReportControl._DReportControlEvents_KeyUpEvent e = new AxXtremeReportControl._DReportControlEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }

        public virtual void ItemCheck(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item)
        {
            AxXtremeReportControl._DReportControlEvents_ItemCheckEvent e = new AxXtremeReportControl._DReportControlEvents_ItemCheckEvent(row, item);
            parent.RaiseOnItemCheck(parent, e);
        }

        public virtual void BeforeDrawRow(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, XtremeReportControl.ReportRecordItemMetrics metrics)
        {
            AxXtremeReportControl._DReportControlEvents_BeforeDrawRowEvent e = new AxXtremeReportControl._DReportControlEvents_BeforeDrawRowEvent(row, item, metrics);
            parent.RaiseOnBeforeDrawRow(parent, e);
        }

        public virtual void ColumnOrderChanged()
        {
            parent.RaiseOnColumnOrderChanged(parent, System.EventArgs.Empty);
        }

        public virtual void ColumnOrderChangedEx(XtremeReportControl.ReportColumn column, XtremeReportControl.XTPReportColumnOrderChangedReason reason)
        {
            AxXtremeReportControl._DReportControlEvents_ColumnOrderChangedExEvent e = new AxXtremeReportControl._DReportControlEvents_ColumnOrderChangedExEvent(column, reason);
            parent.RaiseOnColumnOrderChangedEx(parent, e);
        }

        public virtual void SortOrderChanged()
        {
            parent.RaiseOnSortOrderChanged(parent, System.EventArgs.Empty);
        }

        public virtual void ValueChanged(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item)
        {
            AxXtremeReportControl._DReportControlEvents_ValueChangedEvent e = new AxXtremeReportControl._DReportControlEvents_ValueChangedEvent(row, column, item);
            parent.RaiseOnValueChanged(parent, e);
        }

        public virtual void InplaceButtonDown(XtremeReportControl.ReportInplaceButton button)
        {
            AxXtremeReportControl._DReportControlEvents_InplaceButtonDownEvent e = new AxXtremeReportControl._DReportControlEvents_InplaceButtonDownEvent(button);
            parent.RaiseOnInplaceButtonDown(parent, e);
        }

        /// <summary>
        /// The three mouse events pass button, shift and the coordinates by value only. They report
        /// to handlers but return nothing through these parameters.
        /// </summary>
        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            AxXtremeReportControl._DReportControlEvents_MouseMoveEvent e = new AxXtremeReportControl._DReportControlEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            AxXtremeReportControl._DReportControlEvents_MouseDownEvent e = new AxXtremeReportControl._DReportControlEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            AxXtremeReportControl._DReportControlEvents_MouseUpEvent e = new AxXtremeReportControl._DReportControlEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        /// <summary>
        /// doDefault goes out to the handlers and comes back from e.doDefault. If it still holds
        /// the value the control sent, say true, the control receives true again. hDC and the four
        /// edges are by value and do not return.
        /// </summary>
        public virtual void DrawItem(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, int hDC, int left, int top, int right, int bottom, ref bool doDefault)
        {
            AxXtremeReportControl._DReportControlEvents_DrawItemEvent e = new AxXtremeReportControl._DReportControlEvents_DrawItemEvent(row, column, item, hDC, left, top, right, bottom, doDefault);
            parent.RaiseOnDrawItem(parent, e);
            doDefault = e.doDefault;
        }

        /// <summary>
        /// The V form of DrawItem, with doDefault typed as object. Whatever object e.doDefault
        /// holds after the raise is assigned back as is, with no conversion or type check in this
        /// method.
        /// </summary>
        public virtual void DrawItemV(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, int hDC, int left, int top, int right, int bottom, ref object doDefault)
        {
            AxXtremeReportControl._DReportControlEvents_DrawItemVEvent e = new AxXtremeReportControl._DReportControlEvents_DrawItemVEvent(row, column, item, hDC, left, top, right, bottom, doDefault);
            parent.RaiseOnDrawItemV(parent, e);
            doDefault = e.doDefault;
        }

        /// <summary>
        /// height is the only value sent back. Example: the control passes width 300 and height 20;
        /// if e.height is 45 after the raise, the control gets 45. width is by value and cannot be
        /// changed here.
        /// </summary>
        public virtual void MeasureRow(XtremeReportControl.ReportRow row, int hDC, int width, ref int height)
        {
            AxXtremeReportControl._DReportControlEvents_MeasureRowEvent e = new AxXtremeReportControl._DReportControlEvents_MeasureRowEvent(row, hDC, width, height);
            parent.RaiseOnMeasureRow(parent, e);
            height = e.height;
        }

        /// <summary>
        /// As MeasureRow, but height travels as object, so whatever object is left in e.height, of
        /// any type, is what the control receives.
        /// </summary>
        public virtual void MeasureRowV(XtremeReportControl.ReportRow row, int hDC, int width, ref object height)
        {
            AxXtremeReportControl._DReportControlEvents_MeasureRowVEvent e = new AxXtremeReportControl._DReportControlEvents_MeasureRowVEvent(row, hDC, width, height);
            parent.RaiseOnMeasureRowV(parent, e);
            height = e.height;
        }

        public virtual void RowExpanded(XtremeReportControl.ReportRow row)
        {
            AxXtremeReportControl._DReportControlEvents_RowExpandedEvent e = new AxXtremeReportControl._DReportControlEvents_RowExpandedEvent(row);
            parent.RaiseOnRowExpanded(parent, e);
        }

        /// <summary>
        /// cancel makes the same round trip as in SelectionChanging: the value read from e.cancel
        /// after the raise replaces the one the control sent.
        /// </summary>
        public virtual void RequestEdit(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, ref bool cancel)
        {
            AxXtremeReportControl._DReportControlEvents_RequestEditEvent e = new AxXtremeReportControl._DReportControlEvents_RequestEditEvent(row, column, item, cancel);
            parent.RaiseOnRequestEdit(parent, e);
            cancel = e.cancel;
        }

        public virtual void RequestEditV(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, ref object cancel)
        {
            AxXtremeReportControl._DReportControlEvents_RequestEditVEvent e = new AxXtremeReportControl._DReportControlEvents_RequestEditVEvent(row, column, item, cancel);
            parent.RaiseOnRequestEditV(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// Two by-ref values return, assigned in order, strText first and then cancelOperation,
        /// both read from the same event object after a single raise. Example: if e.strText reads
        /// "x" afterwards, the control receives "x" in place of its original text. cancelOperation
        /// is an object, passed back as found.
        /// </summary>
        public virtual void BeforeCopyToText(XtremeReportControl.ReportRecord record, ref string strText, ref object cancelOperation)
        {
            AxXtremeReportControl._DReportControlEvents_BeforeCopyToTextEvent e = new AxXtremeReportControl._DReportControlEvents_BeforeCopyToTextEvent(record, strText, cancelOperation);
            parent.RaiseOnBeforeCopyToText(parent, e);
            strText = e.strText;
            cancelOperation = e.cancelOperation;
        }

        /// <summary>
        /// Same as BeforeCopyToText for text going the other way: e.strText and e.cancelOperation
        /// after the raise replace what the control passed.
        /// </summary>
        public virtual void BeforePasteFromText(XtremeReportControl.ReportRecord record, ref string strText, ref object cancelOperation)
        {
            AxXtremeReportControl._DReportControlEvents_BeforePasteFromTextEvent e = new AxXtremeReportControl._DReportControlEvents_BeforePasteFromTextEvent(record, strText, cancelOperation);
            parent.RaiseOnBeforePasteFromText(parent, e);
            strText = e.strText;
            cancelOperation = e.cancelOperation;
        }

        /// <summary>
        /// Only cancelOperation is by-ref; record goes in only.
        /// </summary>
        public virtual void BeforePaste(XtremeReportControl.ReportRecord record, ref object cancelOperation)
        {
            AxXtremeReportControl._DReportControlEvents_BeforePasteEvent e = new AxXtremeReportControl._DReportControlEvents_BeforePasteEvent(record, cancelOperation);
            parent.RaiseOnBeforePaste(parent, e);
            cancelOperation = e.cancelOperation;
        }

        /// <summary>
        /// newValue and cancel both return. newValue is already an object in this non-V form, so
        /// the only difference from ValueChangingV is that cancel is a bool here and an object
        /// there.
        /// </summary>
        public virtual void ValueChanging(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, ref object newValue, ref bool cancel)
        {
            AxXtremeReportControl._DReportControlEvents_ValueChangingEvent e = new AxXtremeReportControl._DReportControlEvents_ValueChangingEvent(row, column, item, newValue, cancel);
            parent.RaiseOnValueChanging(parent, e);
            newValue = e.newValue;
            cancel = e.cancel;
        }

        public virtual void ValueChangingV(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, ref object newValue, ref object cancel)
        {
            AxXtremeReportControl._DReportControlEvents_ValueChangingVEvent e = new AxXtremeReportControl._DReportControlEvents_ValueChangingVEvent(row, column, item, newValue, cancel);
            parent.RaiseOnValueChangingV(parent, e);
            newValue = e.newValue;
            cancel = e.cancel;
        }

        /// <summary>
        /// keyCode and cancel both return from the one event object, so the control gets whatever
        /// combination of the two the handlers left there.
        /// </summary>
        public virtual void PreviewKeyDown(ref short keyCode, short shift, ref bool cancel)
        {
            AxXtremeReportControl._DReportControlEvents_PreviewKeyDownEvent e = new AxXtremeReportControl._DReportControlEvents_PreviewKeyDownEvent(keyCode, shift, cancel);
            parent.RaiseOnPreviewKeyDownEvent(parent, e);
            keyCode = e.keyCode;
            cancel = e.cancel;
        }

        /// <summary>
        /// Raised through RaiseOnPreviewKeyDownV, with no Event suffix, unlike
        /// RaiseOnPreviewKeyDownEvent. keyCode and cancel both return as object.
        /// </summary>
        public virtual void PreviewKeyDownV(ref object keyCode, short shift, ref object cancel)
        {
            AxXtremeReportControl._DReportControlEvents_PreviewKeyDownVEvent e = new AxXtremeReportControl._DReportControlEvents_PreviewKeyDownVEvent(keyCode, shift, cancel);
            parent.RaiseOnPreviewKeyDownV(parent, e);
            keyCode = e.keyCode;
            cancel = e.cancel;
        }

        /// <summary>
        /// BeginDrag and DropRecords hand the records collection over by value and return nothing.
        /// </summary>
        public virtual void BeginDrag(XtremeReportControl.ReportRecords records)
        {
            AxXtremeReportControl._DReportControlEvents_BeginDragEvent e = new AxXtremeReportControl._DReportControlEvents_BeginDragEvent(records);
            parent.RaiseOnBeginDrag(parent, e);
        }

        public virtual void DropRecords(XtremeReportControl.ReportRecords records)
        {
            AxXtremeReportControl._DReportControlEvents_DropRecordsEvent e = new AxXtremeReportControl._DReportControlEvents_DropRecordsEvent(records);
            parent.RaiseOnDropRecords(parent, e);
        }

        public virtual void EditCanceled(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item)
        {
            AxXtremeReportControl._DReportControlEvents_EditCanceledEvent e = new AxXtremeReportControl._DReportControlEvents_EditCanceledEvent(row, column, item);
            parent.RaiseOnEditCanceled(parent, e);
        }

        public virtual void HyperlinkClick(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, int hyperlinkIndex)
        {
            AxXtremeReportControl._DReportControlEvents_HyperlinkClickEvent e = new AxXtremeReportControl._DReportControlEvents_HyperlinkClickEvent(row, item, hyperlinkIndex);
            parent.RaiseOnHyperlinkClick(parent, e);
        }

        /// <summary>
        /// Same doDefault round trip as DrawItem, without a column argument.
        /// </summary>
        public virtual void DrawPreviewItem(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, int hDC, int left, int top, int right, int bottom, ref bool doDefault)
        {
            AxXtremeReportControl._DReportControlEvents_DrawPreviewItemEvent e = new AxXtremeReportControl._DReportControlEvents_DrawPreviewItemEvent(row, item, hDC, left, top, right, bottom, doDefault);
            parent.RaiseOnDrawPreviewItem(parent, e);
            doDefault = e.doDefault;
        }

        public virtual void DrawPreviewItemV(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, int hDC, int left, int top, int right, int bottom, ref object doDefault)
        {
            AxXtremeReportControl._DReportControlEvents_DrawPreviewItemVEvent e = new AxXtremeReportControl._DReportControlEvents_DrawPreviewItemVEvent(row, item, hDC, left, top, right, bottom, doDefault);
            parent.RaiseOnDrawPreviewItemV(parent, e);
            doDefault = e.doDefault;
        }

        public virtual void ConstraintSelecting(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, XtremeReportControl.ReportRecordItemConstraint constraint)
        {
            AxXtremeReportControl._DReportControlEvents_ConstraintSelectingEvent e = new AxXtremeReportControl._DReportControlEvents_ConstraintSelectingEvent(row, column, item, constraint);
            parent.RaiseOnConstraintSelecting(parent, e);
        }

        /// <summary>
        /// effect is copied back, so the control receives e.effect after the raise. Example: an
        /// incoming 1 returns as 0 if e.effect reads 0. data, button, shift, x, y and state go one
        /// way only.
        /// </summary>
        public virtual void OLEDragOver(XtremeReportControl.DataObject data, ref int effect, short button, short shift, int x, int y, short state)
        {
            AxXtremeReportControl._DReportControlEvents_OLEDragOverEvent e = new AxXtremeReportControl._DReportControlEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            parent.RaiseOnOLEDragOver(parent, e);
            effect = e.effect;
        }

        /// <summary>
        /// Mirrors OLEDragOver without the state argument; effect again returns from e.effect.
        /// </summary>
        public virtual void OLEDragDrop(XtremeReportControl.DataObject data, ref int effect, short button, short shift, int x, int y)
        {
            AxXtremeReportControl._DReportControlEvents_OLEDragDropEvent e = new AxXtremeReportControl._DReportControlEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
            parent.RaiseOnOLEDragDrop(parent, e);
            effect = e.effect;
        }

        public virtual void GetToolTipInfo(XtremeReportControl.ReportToolTipInfo toolTipInfo)
        {
            AxXtremeReportControl._DReportControlEvents_GetToolTipInfoEvent e = new AxXtremeReportControl._DReportControlEvents_GetToolTipInfoEvent(toolTipInfo);
            parent.RaiseOnGetToolTipInfo(parent, e);
        }

        /// <summary>
        /// RecordsDropped and DropRecordsEx take the same three arguments, all by value, and differ
        /// only in the event they raise.
        /// </summary>
        public virtual void RecordsDropped(XtremeReportControl.ReportRecord targetRecord, XtremeReportControl.ReportRecords records, bool above)
        {
            AxXtremeReportControl._DReportControlEvents_RecordsDroppedEvent e = new AxXtremeReportControl._DReportControlEvents_RecordsDroppedEvent(targetRecord, records, above);
            parent.RaiseOnRecordsDropped(parent, e);
        }

        public virtual void DropRecordsEx(XtremeReportControl.ReportRecord targetRecord, XtremeReportControl.ReportRecords records, bool above)
        {
            AxXtremeReportControl._DReportControlEvents_DropRecordsExEvent e = new AxXtremeReportControl._DReportControlEvents_DropRecordsExEvent(targetRecord, records, above);
            parent.RaiseOnDropRecordsEx(parent, e);
        }

        /// <summary>
        /// FocusChanging and FocusChangingV return cancel from e.cancel, as bool and as object
        /// respectively.
        /// </summary>
        public virtual void FocusChanging(XtremeReportControl.ReportRow newRow, XtremeReportControl.ReportColumn newColumn, XtremeReportControl.ReportRecordItem newItem, ref bool cancel)
        {
            AxXtremeReportControl._DReportControlEvents_FocusChangingEvent e = new AxXtremeReportControl._DReportControlEvents_FocusChangingEvent(newRow, newColumn, newItem, cancel);
            parent.RaiseOnFocusChanging(parent, e);
            cancel = e.cancel;
        }

        public virtual void FocusChangingV(XtremeReportControl.ReportRow newRow, XtremeReportControl.ReportColumn newColumn, XtremeReportControl.ReportRecordItem newItem, ref object cancel)
        {
            AxXtremeReportControl._DReportControlEvents_FocusChangingVEvent e = new AxXtremeReportControl._DReportControlEvents_FocusChangingVEvent(newRow, newColumn, newItem, cancel);
            parent.RaiseOnFocusChangingV(parent, e);
            cancel = e.cancel;
        }

        public virtual void DragDropCompleted(XtremeReportControl.ReportRecords records, int dropEffect)
        {
            AxXtremeReportControl._DReportControlEvents_DragDropCompletedEvent e = new AxXtremeReportControl._DReportControlEvents_DragDropCompletedEvent(records, dropEffect);
            parent.RaiseOnDragDropCompleted(parent, e);
        }

        public virtual void BeginEdit(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item)
        {
            AxXtremeReportControl._DReportControlEvents_BeginEditEvent e = new AxXtremeReportControl._DReportControlEvents_BeginEditEvent(row, column, item);
            parent.RaiseOnBeginEdit(parent, e);
        }

        /// <summary>
        /// Sends newValue back as a string, where ValueChanging uses object. Setting e.newValue
        /// changes the text the control receives.
        /// </summary>
        public virtual void InplaceEditChanging(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, ref string newValue, ref bool cancel)
        {
            AxXtremeReportControl._DReportControlEvents_InplaceEditChangingEvent e = new AxXtremeReportControl._DReportControlEvents_InplaceEditChangingEvent(row, column, item, newValue, cancel);
            parent.RaiseOnInplaceEditChanging(parent, e);
            newValue = e.newValue;
            cancel = e.cancel;
        }

        public virtual void InplaceEditChangingV(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, ref object newValue, ref object cancel)
        {
            AxXtremeReportControl._DReportControlEvents_InplaceEditChangingVEvent e = new AxXtremeReportControl._DReportControlEvents_InplaceEditChangingVEvent(row, column, item, newValue, cancel);
            parent.RaiseOnInplaceEditChangingV(parent, e);
            newValue = e.newValue;
            cancel = e.cancel;
        }

        /// <summary>
        /// Repeats the MeasureRow pattern: only height is returned.
        /// </summary>
        public virtual void MeasurePreviewItem(XtremeReportControl.ReportRow row, int hDC, int width, ref int height)
        {
            AxXtremeReportControl._DReportControlEvents_MeasurePreviewItemEvent e = new AxXtremeReportControl._DReportControlEvents_MeasurePreviewItemEvent(row, hDC, width, height);
            parent.RaiseOnMeasurePreviewItem(parent, e);
            height = e.height;
        }

        public virtual void MeasurePreviewItemV(XtremeReportControl.ReportRow row, int hDC, int width, ref object height)
        {
            AxXtremeReportControl._DReportControlEvents_MeasurePreviewItemVEvent e = new AxXtremeReportControl._DReportControlEvents_MeasurePreviewItemVEvent(row, hDC, width, height);
            parent.RaiseOnMeasurePreviewItemV(parent, e);
            height = e.height;
        }

        /// <summary>
        /// Has no by-ref parameters, so it reports position and state but returns nothing. Its
        /// state is an int, unlike the short state in OLEDragOver.
        /// </summary>
        public virtual void DragOverRecords(XtremeReportControl.ReportRecord targetRecord, XtremeReportControl.ReportRecords records, bool above, int x, int y, int state)
        {
            AxXtremeReportControl._DReportControlEvents_DragOverRecordsEvent e = new AxXtremeReportControl._DReportControlEvents_DragOverRecordsEvent(targetRecord, records, above, x, y, state);
            parent.RaiseOnDragOverRecords(parent, e);
        }

        /// <summary>
        /// prevWidth and newWidth both arrive by value, so handlers cannot change either through
        /// this method.
        /// </summary>
        public virtual void ColumnWidthChanged(XtremeReportControl.ReportColumn column, int prevWidth, int newWidth)
        {
            AxXtremeReportControl._DReportControlEvents_ColumnWidthChangedEvent e = new AxXtremeReportControl._DReportControlEvents_ColumnWidthChangedEvent(column, prevWidth, newWidth);
            parent.RaiseOnColumnWidthChanged(parent, e);
        }

        public virtual void GroupOrderChanged()
        {
            parent.RaiseOnGroupOrderChanged(parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// Takes the same column and XTPReportColumnOrderChangedReason pair as
        /// ColumnOrderChangedEx.
        /// </summary>
        public virtual void GroupOrderChangedEx(XtremeReportControl.ReportColumn column, XtremeReportControl.XTPReportColumnOrderChangedReason reason)
        {
            AxXtremeReportControl._DReportControlEvents_GroupOrderChangedExEvent e = new AxXtremeReportControl._DReportControlEvents_GroupOrderChangedExEvent(column, reason);
            parent.RaiseOnGroupOrderChangedEx(parent, e);
        }

        public virtual void ItemButtonClick(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, XtremeReportControl.ReportItemControl button)
        {
            AxXtremeReportControl._DReportControlEvents_ItemButtonClickEvent e = new AxXtremeReportControl._DReportControlEvents_ItemButtonClickEvent(row, item, button);
            parent.RaiseOnItemButtonClick(parent, e);
        }

        public virtual void PlusMinusClick(XtremeReportControl.ReportColumn column)
        {
            AxXtremeReportControl._DReportControlEvents_PlusMinusClickEvent e = new AxXtremeReportControl._DReportControlEvents_PlusMinusClickEvent(column);
            parent.RaiseOnPlusMinusClick(parent, e);
        }

        /// <summary>
        /// HScroll and VScroll pass section and position by value only.
        /// </summary>
        public virtual void HScroll(int section, int position)
        {
            AxXtremeReportControl._DReportControlEvents_HScrollEvent e = new AxXtremeReportControl._DReportControlEvents_HScrollEvent(section, position);
            parent.RaiseOnHScroll(parent, e);
        }

        public virtual void VScroll(int section, int position)
        {
            AxXtremeReportControl._DReportControlEvents_VScrollEvent e = new AxXtremeReportControl._DReportControlEvents_VScrollEvent(section, position);
            parent.RaiseOnVScroll(parent, e);
        }

        /// <summary>
        /// effect and dragStarted are by value. Only cancel returns, read from e.cancel once
        /// RaiseOnGiveFeedbackEvent completes.
        /// </summary>
        public virtual void GiveFeedback(int effect, bool dragStarted, ref bool cancel)
        {
            AxXtremeReportControl._DReportControlEvents_GiveFeedbackEvent e = new AxXtremeReportControl._DReportControlEvents_GiveFeedbackEvent(effect, dragStarted, cancel);
            parent.RaiseOnGiveFeedbackEvent(parent, e);
            cancel = e.cancel;
        }
    }
}
