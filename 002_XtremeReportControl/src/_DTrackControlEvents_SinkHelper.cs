/*
 * Receives event calls through the _DTrackControlEvents interface and passes each one to a
 * matching delegate kept in a public field of the sink. Each interface method checks its own
 * field. When the field holds a handler, the method calls it with the same arguments in the same
 * order. When the field is null, the call returns with no effect. Arguments passed by ref or out
 * go both ways, so values a handler writes reach whoever made the interface call. The internal
 * constructor leaves every field null and m_dwCookie at 0, so code in the same assembly must
 * create the sink and fill its fields before any event reaches a handler.
 */
namespace XtremeReportControl {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach this object only through the interfaces it implements, here _DTrackControlEvents.
    /// FHidden marks the type as hidden in an exported type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DTrackControlEvents_SinkHelper : _DTrackControlEvents {
        /// <summary>
        /// Each delegate field is public and starts null. Assigning a delegate replaces any earlier
        /// handler, while += combines handlers into one multicast delegate that runs them in the
        /// order they were added.
        /// </summary>
        public _DTrackControlEvents_ColumnClickEventHandler m_ColumnClickDelegate;
        public _DTrackControlEvents_RowRClickEventHandler m_RowRClickDelegate;
        public _DTrackControlEvents_RowDblClickEventHandler m_RowDblClickDelegate;
        public _DTrackControlEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
        public _DTrackControlEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DTrackControlEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DTrackControlEvents_ItemCheckEventHandler m_ItemCheckDelegate;
        public _DTrackControlEvents_BeforeDrawRowEventHandler m_BeforeDrawRowDelegate;
        public _DTrackControlEvents_ColumnOrderChangedEventHandler m_ColumnOrderChangedDelegate;
        public _DTrackControlEvents_ColumnOrderChangedExEventHandler m_ColumnOrderChangedExDelegate;
        public _DTrackControlEvents_SortOrderChangedEventHandler m_SortOrderChangedDelegate;
        public _DTrackControlEvents_ValueChangedEventHandler m_ValueChangedDelegate;
        public _DTrackControlEvents_InplaceButtonDownEventHandler m_InplaceButtonDownDelegate;
        public _DTrackControlEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DTrackControlEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DTrackControlEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DTrackControlEvents_DrawItemEventHandler m_DrawItemDelegate;
        public _DTrackControlEvents_DrawItemVEventHandler m_DrawItemVDelegate;
        public _DTrackControlEvents_MeasureRowEventHandler m_MeasureRowDelegate;
        public _DTrackControlEvents_MeasureRowVEventHandler m_MeasureRowVDelegate;
        public _DTrackControlEvents_RowExpandedEventHandler m_RowExpandedDelegate;
        public _DTrackControlEvents_RequestEditEventHandler m_RequestEditDelegate;
        public _DTrackControlEvents_RequestEditVEventHandler m_RequestEditVDelegate;
        public _DTrackControlEvents_BeforeCopyToTextEventHandler m_BeforeCopyToTextDelegate;
        public _DTrackControlEvents_BeforePasteFromTextEventHandler m_BeforePasteFromTextDelegate;
        public _DTrackControlEvents_BeforePasteEventHandler m_BeforePasteDelegate;
        public _DTrackControlEvents_ValueChangingEventHandler m_ValueChangingDelegate;
        public _DTrackControlEvents_ValueChangingVEventHandler m_ValueChangingVDelegate;
        public _DTrackControlEvents_PreviewKeyDownEventHandler m_PreviewKeyDownDelegate;
        public _DTrackControlEvents_PreviewKeyDownVEventHandler m_PreviewKeyDownVDelegate;
        public _DTrackControlEvents_BeginDragEventHandler m_BeginDragDelegate;
        public _DTrackControlEvents_DropRecordsEventHandler m_DropRecordsDelegate;
        public _DTrackControlEvents_EditCanceledEventHandler m_EditCanceledDelegate;
        public _DTrackControlEvents_HyperlinkClickEventHandler m_HyperlinkClickDelegate;
        public _DTrackControlEvents_DrawPreviewItemEventHandler m_DrawPreviewItemDelegate;
        public _DTrackControlEvents_DrawPreviewItemVEventHandler m_DrawPreviewItemVDelegate;
        public _DTrackControlEvents_ConstraintSelectingEventHandler m_ConstraintSelectingDelegate;
        public _DTrackControlEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public _DTrackControlEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public _DTrackControlEvents_GetToolTipInfoEventHandler m_GetToolTipInfoDelegate;
        public _DTrackControlEvents_RecordsDroppedEventHandler m_RecordsDroppedDelegate;
        public _DTrackControlEvents_DropRecordsExEventHandler m_DropRecordsExDelegate;
        public _DTrackControlEvents_FocusChangingEventHandler m_FocusChangingDelegate;
        public _DTrackControlEvents_FocusChangingVEventHandler m_FocusChangingVDelegate;
        public _DTrackControlEvents_DragDropCompletedEventHandler m_DragDropCompletedDelegate;
        public _DTrackControlEvents_BeginEditEventHandler m_BeginEditDelegate;
        public _DTrackControlEvents_InplaceEditChangingEventHandler m_InplaceEditChangingDelegate;
        public _DTrackControlEvents_InplaceEditChangingVEventHandler m_InplaceEditChangingVDelegate;
        public _DTrackControlEvents_MeasurePreviewItemEventHandler m_MeasurePreviewItemDelegate;
        public _DTrackControlEvents_MeasurePreviewItemVEventHandler m_MeasurePreviewItemVDelegate;
        public _DTrackControlEvents_DragOverRecordsEventHandler m_DragOverRecordsDelegate;
        public _DTrackControlEvents_ColumnWidthChangedEventHandler m_ColumnWidthChangedDelegate;
        public _DTrackControlEvents_GroupOrderChangedEventHandler m_GroupOrderChangedDelegate;
        public _DTrackControlEvents_GroupOrderChangedExEventHandler m_GroupOrderChangedExDelegate;
        public _DTrackControlEvents_ItemButtonClickEventHandler m_ItemButtonClickDelegate;
        public _DTrackControlEvents_PlusMinusClickEventHandler m_PlusMinusClickDelegate;
        public _DTrackControlEvents_SliderChangedEventHandler m_SliderChangedDelegate;
        public _DTrackControlEvents_TimeLinePositionChangedEventHandler m_TimeLinePositionChangedDelegate;
        public _DTrackControlEvents_MarkerChangedEventHandler m_MarkerChangedDelegate;
        public _DTrackControlEvents_BlockChangedEventHandler m_BlockChangedDelegate;
        public _DTrackControlEvents_SelectedBlocksChangedEventHandler m_SelectedBlocksChangedDelegate;
        public _DTrackControlEvents_TimeLineLabelEventHandler m_TimeLineLabelDelegate;
        /// <summary>
        /// Starts at 0. The forwarding methods below never read or write it, so any other value it
        /// holds is stored by code outside this class.
        /// </summary>
        public int m_dwCookie;

        public void ColumnClick(ReportColumn Column) {
            // Invoking a null delegate throws NullReferenceException, so this check turns an event
            // with no handler into a silent no-op instead of an error.
            if (m_ColumnClickDelegate != null) {
                // An exception thrown by the handler is not caught here and leaves through
                // ColumnClick to its caller. The same holds for every forwarding method below.
                m_ColumnClickDelegate(Column);
            }
        }

        /// <summary>
        /// Row and Item are handed on as the same references with no null check, so a null from the
        /// caller reaches the handler as null.
        /// </summary>
        public void RowRClick(ReportRow Row, ReportRecordItem Item) {
            if (m_RowRClickDelegate != null) {
                m_RowRClickDelegate(Row, Item);
            }
        }

        public void RowDblClick(ReportRow Row, ReportRecordItem Item) {
            if (m_RowDblClickDelegate != null) {
                m_RowDblClickDelegate(Row, Item);
            }
        }

        /// <summary>
        /// Carries no arguments, so the handler learns only that the call happened.
        /// </summary>
        public void SelectionChanged() {
            if (m_SelectionChangedDelegate != null) {
                m_SelectionChangedDelegate();
            }
        }

        /// <summary>
        /// KeyCode is passed by ref into the delegate, so a handler's new value reaches the caller.
        /// With two combined handlers, the second sees what the first wrote. For example, if the
        /// call arrives with 65, the first handler sets it to 0 and the second leaves it, the
        /// caller gets 0. With no handler, 65 comes back unchanged.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift) {
            if (m_KeyDownDelegate != null) {
                m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }

        /// <summary>
        /// Works like KeyDown: the handler may rewrite KeyCode, but Shift is a copy, so changes to
        /// Shift stay inside the handler.
        /// </summary>
        public void KeyUp(ref short KeyCode, short Shift) {
            if (m_KeyUpDelegate != null) {
                m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }

        public void ItemCheck(ReportRow Row, ReportRecordItem Item) {
            if (m_ItemCheckDelegate != null) {
                m_ItemCheckDelegate(Row, Item);
            }
        }

        /// <summary>
        /// Metrics is passed by value, so a handler can work with the object it refers to but
        /// cannot make the caller see a different object.
        /// </summary>
        public void BeforeDrawRow(ReportRow Row, ReportRecordItem Item, ReportRecordItemMetrics Metrics) {
            if (m_BeforeDrawRowDelegate != null) {
                m_BeforeDrawRowDelegate(Row, Item, Metrics);
            }
        }

        public void ColumnOrderChanged() {
            if (m_ColumnOrderChangedDelegate != null) {
                m_ColumnOrderChangedDelegate();
            }
        }

        /// <summary>
        /// ColumnOrderChanged and ColumnOrderChangedEx use separate fields, so a handler set on one
        /// is not called for the other. The Ex form adds the Column and a Reason value, both passed
        /// by value.
        /// </summary>
        public void ColumnOrderChangedEx(ReportColumn Column, XTPReportColumnOrderChangedReason Reason) {
            if (m_ColumnOrderChangedExDelegate != null) {
                m_ColumnOrderChangedExDelegate(Column, Reason);
            }
        }

        public void SortOrderChanged() {
            if (m_SortOrderChangedDelegate != null) {
                m_SortOrderChangedDelegate();
            }
        }

        public void ValueChanged(ReportRow Row, ReportColumn Column, ReportRecordItem Item) {
            if (m_ValueChangedDelegate != null) {
                m_ValueChangedDelegate(Row, Column, Item);
            }
        }

        public void InplaceButtonDown(ReportInplaceButton Button) {
            if (m_InplaceButtonDownDelegate != null) {
                m_InplaceButtonDownDelegate(Button);
            }
        }

        /// <summary>
        /// MouseMove, MouseDown and MouseUp share a parameter list, but each reads only its own
        /// field. Button, Shift, x and y are passed by value and are not range-checked here.
        /// </summary>
        public void MouseMove(short Button, short Shift, int x, int y) {
            if (m_MouseMoveDelegate != null) {
                m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }

        public void MouseDown(short Button, short Shift, int x, int y) {
            if (m_MouseDownDelegate != null) {
                m_MouseDownDelegate(Button, Shift, x, y);
            }
        }

        public void MouseUp(short Button, short Shift, int x, int y) {
            if (m_MouseUpDelegate != null) {
                m_MouseUpDelegate(Button, Shift, x, y);
            }
        }

        /// <summary>
        /// DoDefault is the only ref argument. A handler can change it, and its final value, after
        /// all combined handlers run, goes back to the caller. The four edge values and hDC arrive
        /// as ints and are forwarded unchecked.
        /// </summary>
        public void DrawItem(ReportRow Row, ReportColumn Column, ReportRecordItem Item, int hDC, int left, int top, int right, int bottom, ref bool DoDefault) {
            if (m_DrawItemDelegate != null) {
                m_DrawItemDelegate(Row, Column, Item, hDC, left, top, right, bottom, ref DoDefault);
            }
        }

        /// <summary>
        /// The V form passes DoDefault as object instead of bool. The sink does no conversion, so
        /// whatever object the handler stores is returned as it is.
        /// </summary>
        public void DrawItemV(ReportRow Row, ReportColumn Column, ReportRecordItem Item, int hDC, int left, int top, int right, int bottom, ref object DoDefault) {
            if (m_DrawItemVDelegate != null) {
                m_DrawItemVDelegate(Row, Column, Item, hDC, left, top, right, bottom, ref DoDefault);
            }
        }

        /// <summary>
        /// Height is read and written through ref. For example, if it arrives as 16, one handler
        /// sets it to 20 and a second adds 4, the caller gets 24. With no handler it comes back as
        /// 16.
        /// </summary>
        public void MeasureRow(ReportRow Row, int hDC, int Width, ref int Height) {
            if (m_MeasureRowDelegate != null) {
                m_MeasureRowDelegate(Row, hDC, Width, ref Height);
            }
        }

        /// <summary>
        /// Height is an object here, so a handler must unbox it before doing arithmetic, and the
        /// sink returns whatever object results.
        /// </summary>
        public void MeasureRowV(ReportRow Row, int hDC, int Width, ref object Height) {
            if (m_MeasureRowVDelegate != null) {
                m_MeasureRowVDelegate(Row, hDC, Width, ref Height);
            }
        }

        public void RowExpanded(ReportRow Row) {
            if (m_RowExpandedDelegate != null) {
                m_RowExpandedDelegate(Row);
            }
        }

        /// <summary>
        /// Cancel comes in with the caller's value and goes back with the last value a handler
        /// assigned. With no handler it is returned as received.
        /// </summary>
        public void RequestEdit(ReportRow Row, ReportColumn Column, ReportRecordItem Item, ref bool Cancel) {
            if (m_RequestEditDelegate != null) {
                m_RequestEditDelegate(Row, Column, Item, ref Cancel);
            }
        }

        public void RequestEditV(ReportRow Row, ReportColumn Column, ReportRecordItem Item, ref object Cancel) {
            if (m_RequestEditVDelegate != null) {
                m_RequestEditVDelegate(Row, Column, Item, ref Cancel);
            }
        }

        /// <summary>
        /// Both strText and CancelOperation are ref, so in one call a handler can replace the text
        /// and set the cancel value. A null string written by a handler is passed back as null.
        /// </summary>
        public void BeforeCopyToText(ReportRecord Record, ref string strText, ref object CancelOperation) {
            if (m_BeforeCopyToTextDelegate != null) {
                m_BeforeCopyToTextDelegate(Record, ref strText, ref CancelOperation);
            }
        }

        public void BeforePasteFromText(ReportRecord Record, ref string strText, ref object CancelOperation) {
            if (m_BeforePasteFromTextDelegate != null) {
                m_BeforePasteFromTextDelegate(Record, ref strText, ref CancelOperation);
            }
        }

        /// <summary>
        /// BeforePaste has only the Record and the cancel slot. Unlike the two methods above, it
        /// has no text argument, so a handler cannot alter any text through this call.
        /// </summary>
        public void BeforePaste(ReportRecord Record, ref object CancelOperation) {
            if (m_BeforePasteDelegate != null) {
                m_BeforePasteDelegate(Record, ref CancelOperation);
            }
        }

        /// <summary>
        /// NewValue and Cancel are both ref. A handler may change the proposed value, cancel, or
        /// both, and combined handlers see each other's writes in the order they run.
        /// </summary>
        public void ValueChanging(ReportRow Row, ReportColumn Column, ReportRecordItem Item, ref object NewValue, ref bool Cancel) {
            if (m_ValueChangingDelegate != null) {
                m_ValueChangingDelegate(Row, Column, Item, ref NewValue, ref Cancel);
            }
        }

        public void ValueChangingV(ReportRow Row, ReportColumn Column, ReportRecordItem Item, ref object NewValue, ref object Cancel) {
            if (m_ValueChangingVDelegate != null) {
                m_ValueChangingVDelegate(Row, Column, Item, ref NewValue, ref Cancel);
            }
        }

        /// <summary>
        /// KeyCode and Cancel are ref while Shift is a copy, so only the first two can carry a
        /// handler's answer back.
        /// </summary>
        public void PreviewKeyDown(ref short KeyCode, short Shift, ref bool Cancel) {
            if (m_PreviewKeyDownDelegate != null) {
                m_PreviewKeyDownDelegate(ref KeyCode, Shift, ref Cancel);
            }
        }

        /// <summary>
        /// Here even KeyCode is an object rather than a short. The sink neither checks nor converts
        /// the type a handler writes back.
        /// </summary>
        public void PreviewKeyDownV(ref object KeyCode, short Shift, ref object Cancel) {
            if (m_PreviewKeyDownVDelegate != null) {
                m_PreviewKeyDownVDelegate(ref KeyCode, Shift, ref Cancel);
            }
        }

        /// <summary>
        /// BeginDrag and DropRecords take only the Records collection, by value, so handlers can
        /// use it but cannot swap it for another.
        /// </summary>
        public void BeginDrag(ReportRecords Records) {
            if (m_BeginDragDelegate != null) {
                m_BeginDragDelegate(Records);
            }
        }

        public void DropRecords(ReportRecords Records) {
            if (m_DropRecordsDelegate != null) {
                m_DropRecordsDelegate(Records);
            }
        }

        public void EditCanceled(ReportRow Row, ReportColumn Column, ReportRecordItem Item) {
            if (m_EditCanceledDelegate != null) {
                m_EditCanceledDelegate(Row, Column, Item);
            }
        }

        /// <summary>
        /// HyperlinkIndex is forwarded as received with no range check, so a negative or too-large
        /// index reaches the handler unchanged.
        /// </summary>
        public void HyperlinkClick(ReportRow Row, ReportRecordItem Item, int HyperlinkIndex) {
            if (m_HyperlinkClickDelegate != null) {
                m_HyperlinkClickDelegate(Row, Item, HyperlinkIndex);
            }
        }

        public void DrawPreviewItem(ReportRow Row, ReportRecordItem Item, int hDC, int left, int top, int right, int bottom, ref bool DoDefault) {
            if (m_DrawPreviewItemDelegate != null) {
                m_DrawPreviewItemDelegate(Row, Item, hDC, left, top, right, bottom, ref DoDefault);
            }
        }

        public void DrawPreviewItemV(ReportRow Row, ReportRecordItem Item, int hDC, int left, int top, int right, int bottom, ref object DoDefault) {
            if (m_DrawPreviewItemVDelegate != null) {
                m_DrawPreviewItemVDelegate(Row, Item, hDC, left, top, right, bottom, ref DoDefault);
            }
        }

        public void ConstraintSelecting(ReportRow Row, ReportColumn Column, ReportRecordItem Item, ReportRecordItemConstraint Constraint) {
            if (m_ConstraintSelectingDelegate != null) {
                m_ConstraintSelectingDelegate(Row, Column, Item, Constraint);
            }
        }

        /// <summary>
        /// Effect is the only ref argument here. The caller reads back the last value a handler
        /// wrote, or its own value if no handler is set. The state value is passed on without
        /// interpretation.
        /// </summary>
        public void OLEDragOver(DataObject Data, ref int Effect, short Button, short Shift, int x, int y, short state) {
            if (m_OLEDragOverDelegate != null) {
                m_OLEDragOverDelegate(Data, ref Effect, Button, Shift, x, y, state);
            }
        }

        /// <summary>
        /// Takes the same arguments as OLEDragOver except state, and Effect is again the only value
        /// a handler can send back.
        /// </summary>
        public void OLEDragDrop(DataObject Data, ref int Effect, short Button, short Shift, int x, int y) {
            if (m_OLEDragDropDelegate != null) {
                m_OLEDragDropDelegate(Data, ref Effect, Button, Shift, x, y);
            }
        }

        /// <summary>
        /// No argument is ref, and the call's result is not kept, so the only way a handler can
        /// send information back is through the toolTipInfo object it receives.
        /// </summary>
        public void GetToolTipInfo(ReportToolTipInfo toolTipInfo) {
            if (m_GetToolTipInfoDelegate != null) {
                m_GetToolTipInfoDelegate(toolTipInfo);
            }
        }

        /// <summary>
        /// RecordsDropped and DropRecordsEx take the same three arguments but are separate events
        /// with separate fields. Above is a bool passed by value.
        /// </summary>
        public void RecordsDropped(ReportRecord TargetRecord, ReportRecords Records, bool Above) {
            if (m_RecordsDroppedDelegate != null) {
                m_RecordsDroppedDelegate(TargetRecord, Records, Above);
            }
        }

        public void DropRecordsEx(ReportRecord TargetRecord, ReportRecords Records, bool Above) {
            if (m_DropRecordsExDelegate != null) {
                m_DropRecordsExDelegate(TargetRecord, Records, Above);
            }
        }

        /// <summary>
        /// The arguments are the row, column and item that focus would move to. Cancel is ref, so
        /// the value a handler assigns is returned to the caller.
        /// </summary>
        public void FocusChanging(ReportRow NewRow, ReportColumn NewColumn, ReportRecordItem NewItem, ref bool Cancel) {
            if (m_FocusChangingDelegate != null) {
                m_FocusChangingDelegate(NewRow, NewColumn, NewItem, ref Cancel);
            }
        }

        public void FocusChangingV(ReportRow NewRow, ReportColumn NewColumn, ReportRecordItem NewItem, ref object Cancel) {
            if (m_FocusChangingVDelegate != null) {
                m_FocusChangingVDelegate(NewRow, NewColumn, NewItem, ref Cancel);
            }
        }

        /// <summary>
        /// dropEffect is passed on as an int without checks. Unlike the Effect argument of
        /// OLEDragOver, it is not ref, so handlers cannot change it.
        /// </summary>
        public void DragDropCompleted(ReportRecords Records, int dropEffect) {
            if (m_DragDropCompletedDelegate != null) {
                m_DragDropCompletedDelegate(Records, dropEffect);
            }
        }

        /// <summary>
        /// BeginEdit and EditCanceled take the same three arguments and nothing by ref, so these
        /// events can only inform their handlers.
        /// </summary>
        public void BeginEdit(ReportRow Row, ReportColumn Column, ReportRecordItem Item) {
            if (m_BeginEditDelegate != null) {
                m_BeginEditDelegate(Row, Column, Item);
            }
        }

        /// <summary>
        /// NewValue is a ref string here, unlike the object in ValueChanging, so a handler can
        /// replace the typed text directly. The V form below uses object for both NewValue and
        /// Cancel.
        /// </summary>
        public void InplaceEditChanging(ReportRow Row, ReportColumn Column, ReportRecordItem Item, ref string NewValue, ref bool Cancel) {
            if (m_InplaceEditChangingDelegate != null) {
                m_InplaceEditChangingDelegate(Row, Column, Item, ref NewValue, ref Cancel);
            }
        }

        public void InplaceEditChangingV(ReportRow Row, ReportColumn Column, ReportRecordItem Item, ref object NewValue, ref object Cancel) {
            if (m_InplaceEditChangingVDelegate != null) {
                m_InplaceEditChangingVDelegate(Row, Column, Item, ref NewValue, ref Cancel);
            }
        }

        /// <summary>
        /// Works like MeasureRow: Height comes back as the last value a handler set, or unchanged
        /// if there is no handler.
        /// </summary>
        public void MeasurePreviewItem(ReportRow Row, int hDC, int Width, ref int Height) {
            if (m_MeasurePreviewItemDelegate != null) {
                m_MeasurePreviewItemDelegate(Row, hDC, Width, ref Height);
            }
        }

        public void MeasurePreviewItemV(ReportRow Row, int hDC, int Width, ref object Height) {
            if (m_MeasurePreviewItemVDelegate != null) {
                m_MeasurePreviewItemVDelegate(Row, hDC, Width, ref Height);
            }
        }

        /// <summary>
        /// x, y and state are ints passed on without checks. TargetRecord is not tested either, so
        /// a null from the caller reaches the handler as null.
        /// </summary>
        public void DragOverRecords(ReportRecord TargetRecord, ReportRecords Records, bool Above, int x, int y, int state) {
            if (m_DragOverRecordsDelegate != null) {
                m_DragOverRecordsDelegate(TargetRecord, Records, Above, x, y, state);
            }
        }

        /// <summary>
        /// Both the previous and new widths are passed by value, so a handler can compare them but
        /// cannot alter the width through this call.
        /// </summary>
        public void ColumnWidthChanged(ReportColumn Column, int PrevWidth, int NewWidth) {
            if (m_ColumnWidthChangedDelegate != null) {
                m_ColumnWidthChangedDelegate(Column, PrevWidth, NewWidth);
            }
        }

        public void GroupOrderChanged() {
            if (m_GroupOrderChangedDelegate != null) {
                m_GroupOrderChangedDelegate();
            }
        }

        /// <summary>
        /// Uses the same XTPReportColumnOrderChangedReason type as ColumnOrderChangedEx but has its
        /// own field and handler.
        /// </summary>
        public void GroupOrderChangedEx(ReportColumn Column, XTPReportColumnOrderChangedReason Reason) {
            if (m_GroupOrderChangedExDelegate != null) {
                m_GroupOrderChangedExDelegate(Column, Reason);
            }
        }

        /// <summary>
        /// Here Button is a ReportItemControl object, not the short Button passed by the mouse
        /// events.
        /// </summary>
        public void ItemButtonClick(ReportRow Row, ReportRecordItem Item, ReportItemControl Button) {
            if (m_ItemButtonClickDelegate != null) {
                m_ItemButtonClickDelegate(Row, Item, Button);
            }
        }

        public void PlusMinusClick(ReportColumn Column) {
            if (m_PlusMinusClickDelegate != null) {
                m_PlusMinusClickDelegate(Column);
            }
        }

        /// <summary>
        /// SliderChanged, TimeLinePositionChanged and SelectedBlocksChanged carry no arguments,
        /// while MarkerChanged and BlockChanged each pass the single affected object.
        /// </summary>
        public void SliderChanged() {
            if (m_SliderChangedDelegate != null) {
                m_SliderChangedDelegate();
            }
        }

        public void TimeLinePositionChanged() {
            if (m_TimeLinePositionChangedDelegate != null) {
                m_TimeLinePositionChangedDelegate();
            }
        }

        public void MarkerChanged(TrackMarker Marker) {
            if (m_MarkerChangedDelegate != null) {
                m_MarkerChangedDelegate(Marker);
            }
        }

        public void BlockChanged(TrackBlock Block) {
            if (m_BlockChangedDelegate != null) {
                m_BlockChangedDelegate(Block);
            }
        }

        public void SelectedBlocksChanged() {
            if (m_SelectedBlocksChangedDelegate != null) {
                m_SelectedBlocksChangedDelegate();
            }
        }

        /// <summary>
        /// Label, TickColor and TickLength are out parameters, as on the interface and the delegate, so an attached
        /// handler must assign all three. With no handler they go back empty (null, 0, 0).
        /// </summary>
        public void TimeLineLabel(int Position, out string Label, out uint TickColor, out int TickLength) {
            // C# requires every out parameter to be assigned before the method returns. The
            // no-handler path assigns nothing else, so without these defaults the method would not
            // compile.
            Label = null; TickColor = 0; TickLength = 0;
            // When a handler is set, its own out assignments overwrite the defaults. With combined
            // handlers, the values the caller receives come from the last one to run.
            if (m_TimeLineLabelDelegate != null) {
                m_TimeLineLabelDelegate(Position, out Label, out TickColor, out TickLength);
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. A new
        /// object's fields are already null and 0 by C# default, so these assignments set the same
        /// values explicitly.
        /// </summary>
        internal _DTrackControlEvents_SinkHelper() {
            m_dwCookie = 0;
            // Clearing a field here is the same as leaving it at its default. It unhooks nothing,
            // because no handler can be attached before the constructor returns.
            m_ColumnClickDelegate = null;
            m_RowRClickDelegate = null;
            m_RowDblClickDelegate = null;
            m_SelectionChangedDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyUpDelegate = null;
            m_ItemCheckDelegate = null;
            m_BeforeDrawRowDelegate = null;
            m_ColumnOrderChangedDelegate = null;
            m_ColumnOrderChangedExDelegate = null;
            m_SortOrderChangedDelegate = null;
            m_ValueChangedDelegate = null;
            m_InplaceButtonDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseUpDelegate = null;
            m_DrawItemDelegate = null;
            m_DrawItemVDelegate = null;
            m_MeasureRowDelegate = null;
            m_MeasureRowVDelegate = null;
            m_RowExpandedDelegate = null;
            m_RequestEditDelegate = null;
            m_RequestEditVDelegate = null;
            m_BeforeCopyToTextDelegate = null;
            m_BeforePasteFromTextDelegate = null;
            m_BeforePasteDelegate = null;
            m_ValueChangingDelegate = null;
            m_ValueChangingVDelegate = null;
            m_PreviewKeyDownDelegate = null;
            m_PreviewKeyDownVDelegate = null;
            m_BeginDragDelegate = null;
            m_DropRecordsDelegate = null;
            m_EditCanceledDelegate = null;
            m_HyperlinkClickDelegate = null;
            m_DrawPreviewItemDelegate = null;
            m_DrawPreviewItemVDelegate = null;
            m_ConstraintSelectingDelegate = null;
            m_OLEDragOverDelegate = null;
            m_OLEDragDropDelegate = null;
            m_GetToolTipInfoDelegate = null;
            m_RecordsDroppedDelegate = null;
            m_DropRecordsExDelegate = null;
            m_FocusChangingDelegate = null;
            m_FocusChangingVDelegate = null;
            m_DragDropCompletedDelegate = null;
            m_BeginEditDelegate = null;
            m_InplaceEditChangingDelegate = null;
            m_InplaceEditChangingVDelegate = null;
            m_MeasurePreviewItemDelegate = null;
            m_MeasurePreviewItemVDelegate = null;
            m_DragOverRecordsDelegate = null;
            m_ColumnWidthChangedDelegate = null;
            m_GroupOrderChangedDelegate = null;
            m_GroupOrderChangedExDelegate = null;
            m_ItemButtonClickDelegate = null;
            m_PlusMinusClickDelegate = null;
            m_SliderChangedDelegate = null;
            m_TimeLinePositionChangedDelegate = null;
            m_MarkerChangedDelegate = null;
            m_BlockChangedDelegate = null;
            m_SelectedBlocksChangedDelegate = null;
            m_TimeLineLabelDelegate = null;
        }
    }
}
