/*
 * Declares the delegate types that a handler for each track-control event has to match; every
 * event in _DTrackControlEvents_Event is typed by the delegate of the same name here. Each type is
 * marked ComVisible(false), so COM sees none of them in this assembly's type information. Several
 * events come in pairs. The plain form hands a flag or size back as ref bool or ref int, and the V
 * form hands the same slot back as ref object. When a delegate with ref parameters has several
 * handlers, each handler gets the same location in turn and sees what the one before it left
 * there.
 */
namespace XtremeReportControl
{
    using System.Runtime.InteropServices;

    // One delegate per event of _DTrackControlEvents, in the signature the sink helper calls it with:
    // by-ref and out parameters stay by-ref and out, so a handler's values go back to the control.
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_ColumnClickEventHandler(ReportColumn Column);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_RowRClickEventHandler(ReportRow Row, ReportRecordItem Item);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_RowDblClickEventHandler(ReportRow Row, ReportRecordItem Item);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_SelectionChangedEventHandler();
    /// <summary>
    /// KeyCode is ref. With two handlers attached, if the first sets KeyCode to 0, the second
    /// receives 0 and the caller reads back 0. Shift is by value, so any change to it stays inside
    /// the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_ItemCheckEventHandler(ReportRow Row, ReportRecordItem Item);
    /// <summary>
    /// Nothing here is ref, so a handler can pass information back only through members of the Row,
    /// Item or Metrics objects it is given.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_BeforeDrawRowEventHandler(ReportRow Row, ReportRecordItem Item, ReportRecordItemMetrics Metrics);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_ColumnOrderChangedEventHandler();
    /// <summary>
    /// ColumnOrderChanged carries no arguments, but this form passes a Column and an
    /// XTPReportColumnOrderChangedReason. The two delegate types differ, so one handler method
    /// cannot serve both.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_ColumnOrderChangedExEventHandler(ReportColumn Column, XTPReportColumnOrderChangedReason Reason);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_SortOrderChangedEventHandler();
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_ValueChangedEventHandler(ReportRow Row, ReportColumn Column, ReportRecordItem Item);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_InplaceButtonDownEventHandler(ReportInplaceButton Button);
    /// <summary>
    /// MouseMove, MouseDown and MouseUp share one parameter list, so one method can be bound to all
    /// three. The delegate types are still distinct, and an instance of one can't be assigned to a
    /// variable of another without wrapping it in a new delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);
    /// <summary>
    /// The bounds come as four separate ints and hDC as a plain int. DoDefault is ref bool, and the
    /// value it holds when the handlers return is what the caller reads back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_DrawItemEventHandler(ReportRow Row, ReportColumn Column, ReportRecordItem Item, int hDC, int left, int top, int right, int bottom, ref bool DoDefault);
    /// <summary>
    /// Takes the same arguments as DrawItem, but DoDefault is ref object, which interop passes as a
    /// VARIANT by reference. A handler stores a boxed value such as false; if no handler assigns
    /// it, the caller gets back the value it passed in.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_DrawItemVEventHandler(ReportRow Row, ReportColumn Column, ReportRecordItem Item, int hDC, int left, int top, int right, int bottom, ref object DoDefault);
    /// <summary>
    /// Height is ref int. A handler that sets Height = 40 for a given Row and Width hands 40 back,
    /// and a handler that leaves it alone hands back the incoming value unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_MeasureRowEventHandler(ReportRow Row, int hDC, int Width, ref int Height);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_MeasureRowVEventHandler(ReportRow Row, int hDC, int Width, ref object Height);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_RowExpandedEventHandler(ReportRow Row);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_RequestEditEventHandler(ReportRow Row, ReportColumn Column, ReportRecordItem Item, ref bool Cancel);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_RequestEditVEventHandler(ReportRow Row, ReportColumn Column, ReportRecordItem Item, ref object Cancel);
    /// <summary>
    /// strText and CancelOperation are both ref, so one handler can replace the text and set the
    /// cancel value in the same call. CancelOperation is object even though this event has no V
    /// form.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_BeforeCopyToTextEventHandler(ReportRecord Record, ref string strText, ref object CancelOperation);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_BeforePasteFromTextEventHandler(ReportRecord Record, ref string strText, ref object CancelOperation);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_BeforePasteEventHandler(ReportRecord Record, ref object CancelOperation);
    /// <summary>
    /// NewValue is ref object, so a handler can substitute a different value as well as set Cancel.
    /// ValueChangingV differs only in carrying Cancel as object too.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_ValueChangingEventHandler(ReportRow Row, ReportColumn Column, ReportRecordItem Item, ref object NewValue, ref bool Cancel);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_ValueChangingVEventHandler(ReportRow Row, ReportColumn Column, ReportRecordItem Item, ref object NewValue, ref object Cancel);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_PreviewKeyDownEventHandler(ref short KeyCode, short Shift, ref bool Cancel);
    /// <summary>
    /// In this V form even KeyCode is an object. Reading it with a (short) cast unboxes it and
    /// throws InvalidCastException unless the boxed value really is a short, so Convert.ToInt16 is
    /// the tolerant way to read it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_PreviewKeyDownVEventHandler(ref object KeyCode, short Shift, ref object Cancel);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_BeginDragEventHandler(ReportRecords Records);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_DropRecordsEventHandler(ReportRecords Records);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_EditCanceledEventHandler(ReportRow Row, ReportColumn Column, ReportRecordItem Item);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_HyperlinkClickEventHandler(ReportRow Row, ReportRecordItem Item, int HyperlinkIndex);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_DrawPreviewItemEventHandler(ReportRow Row, ReportRecordItem Item, int hDC, int left, int top, int right, int bottom, ref bool DoDefault);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_DrawPreviewItemVEventHandler(ReportRow Row, ReportRecordItem Item, int hDC, int left, int top, int right, int bottom, ref object DoDefault);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_ConstraintSelectingEventHandler(ReportRow Row, ReportColumn Column, ReportRecordItem Item, ReportRecordItemConstraint Constraint);
    /// <summary>
    /// Effect is ref int and goes back to the caller. OLEDragDrop below has the same parameters
    /// minus the trailing short state.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_OLEDragOverEventHandler(DataObject Data, ref int Effect, short Button, short Shift, int x, int y, short state);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_OLEDragDropEventHandler(DataObject Data, ref int Effect, short Button, short Shift, int x, int y);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_GetToolTipInfoEventHandler(ReportToolTipInfo toolTipInfo);
    /// <summary>
    /// RecordsDropped and DropRecordsEx take identical parameters under two distinct delegate
    /// types, and Above is passed by value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_RecordsDroppedEventHandler(ReportRecord TargetRecord, ReportRecords Records, bool Above);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_DropRecordsExEventHandler(ReportRecord TargetRecord, ReportRecords Records, bool Above);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_FocusChangingEventHandler(ReportRow NewRow, ReportColumn NewColumn, ReportRecordItem NewItem, ref bool Cancel);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_FocusChangingVEventHandler(ReportRow NewRow, ReportColumn NewColumn, ReportRecordItem NewItem, ref object Cancel);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_DragDropCompletedEventHandler(ReportRecords Records, int dropEffect);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_BeginEditEventHandler(ReportRow Row, ReportColumn Column, ReportRecordItem Item);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_InplaceEditChangingEventHandler(ReportRow Row, ReportColumn Column, ReportRecordItem Item, ref string NewValue, ref bool Cancel);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_InplaceEditChangingVEventHandler(ReportRow Row, ReportColumn Column, ReportRecordItem Item, ref object NewValue, ref object Cancel);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_MeasurePreviewItemEventHandler(ReportRow Row, int hDC, int Width, ref int Height);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_MeasurePreviewItemVEventHandler(ReportRow Row, int hDC, int Width, ref object Height);
    /// <summary>
    /// OLEDragOver's state is a short, but state here is an int. x and y come by value alongside
    /// the Above flag.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_DragOverRecordsEventHandler(ReportRecord TargetRecord, ReportRecords Records, bool Above, int x, int y, int state);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_ColumnWidthChangedEventHandler(ReportColumn Column, int PrevWidth, int NewWidth);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_GroupOrderChangedEventHandler();
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_GroupOrderChangedExEventHandler(ReportColumn Column, XTPReportColumnOrderChangedReason Reason);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_ItemButtonClickEventHandler(ReportRow Row, ReportRecordItem Item, ReportItemControl Button);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_PlusMinusClickEventHandler(ReportColumn Column);
    /// <summary>
    /// SliderChanged, TimeLinePositionChanged and SelectedBlocksChanged carry no arguments, so a
    /// handler learns only that the call happened.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_SliderChangedEventHandler();
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_TimeLinePositionChangedEventHandler();
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_MarkerChangedEventHandler(TrackMarker Marker);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_BlockChangedEventHandler(TrackBlock Block);
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_SelectedBlocksChangedEventHandler();
    /// <summary>
    /// Label, TickColor and TickLength are out, so C# requires a handler to assign all three on
    /// every path before returning. With several handlers attached, the caller receives the values
    /// from the last handler invoked.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTrackControlEvents_TimeLineLabelEventHandler(int Position, out string Label, out uint TickColor, out int TickLength);
}
