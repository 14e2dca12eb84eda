/*
 * Defines the callbacks a report control raises into a managed handler: each method stands for one
 * event, and the control reaches it through IDispatch::Invoke by the DispId on it, so those
 * numbers, not member names or order, are what tie an event to its handler. Most events carry
 * typed arguments, and several also have a hidden twin whose name ends in V and whose writable
 * slots are VARIANTs passed by reference. Ref and [In, Out] parameters are the only way a handler
 * can answer: whatever it leaves in them is marshaled back to the control when the call returns.
 */
namespace XtremeReportControl
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Events interface of the report control, the one AxReportControlEventMulticaster implements
    /// and AxReportControl advises. The events it shares with _DTrackControlEvents keep that
    /// interface's DispIds and parameters; SelectionChanging, HScroll, VScroll and GiveFeedback,
    /// which the track control lacks, take their parameters from AxReportControl's argument
    /// classes and have no DispId given, so the runtime assigns theirs.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("B0F98BCA-EF16-46F1-A380-709FAFEDDBE5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DReportControlEvents
    {
        /// <summary>
        /// DispIds below mix decimal and hex, so compare them by value: 0x10 is 16 and directly
        /// follows 15, and 0x13 is 19 with 20 coming next. Every DispId must stay unique within the
        /// interface, since Invoke carries only the number to pick the method.
        /// </summary>
        [DispId(1)]
        void ColumnClick([MarshalAs(UnmanagedType.Interface)] ReportColumn Column);
        [DispId(2)]
        void RowRClick([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item);
        [DispId(3)]
        void RowDblClick([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item);
        [DispId(4)]
        void SelectionChanged();
        /// <summary>
        /// Cancel is [In, Out] by reference, so a value the handler assigns is copied back to the
        /// control after the call; NewRow and ChangeType are inputs only.
        /// </summary>
        void SelectionChanging([MarshalAs(UnmanagedType.Interface)] ReportRow NewRow, XTPReportSelectionChangeType ChangeType, [In, Out] ref bool Cancel);
        /// <summary>
        /// -602 is the standard OLE stock event number for KeyDown, as -604, -605, -606 and -607
        /// are for KeyUp, MouseDown, MouseMove and MouseUp, so these keep the stock values rather
        /// than numbers from the control's own range. KeyCode is passed by reference, so a handler
        /// can overwrite the key the control gets back, while Shift is a copy.
        /// </summary>
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        [DispId(5)]
        void ItemCheck([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item);
        [DispId(6)]
        void BeforeDrawRow([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, [MarshalAs(UnmanagedType.Interface)] ReportRecordItemMetrics Metrics);
        /// <summary>
        /// Hidden column-order notification at 7; its richer companion sits at 0x6b, which is 107,
        /// or 7 plus 100, and GroupOrderChanged at 0x24 (36) pairs the same way with
        /// GroupOrderChangedEx at 0x88 (136).
        /// </summary>
        [DispId(7), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ColumnOrderChanged();
        [DispId(0x6b)]
        void ColumnOrderChangedEx([MarshalAs(UnmanagedType.Interface)] ReportColumn Column, XTPReportColumnOrderChangedReason Reason);
        [DispId(8)]
        void SortOrderChanged();
        [DispId(9)]
        void ValueChanged([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item);
        [DispId(10)]
        void InplaceButtonDown([MarshalAs(UnmanagedType.Interface)] ReportInplaceButton Button);
        [DispId(-606)]
        void MouseMove(short Button, short Shift, int x, int y);
        [DispId(-605)]
        void MouseDown(short Button, short Shift, int x, int y);
        [DispId(-607)]
        void MouseUp(short Button, short Shift, int x, int y);
        /// <summary>
        /// The device context arrives as a 32-bit int under the OLE_HANDLE alias, with the item's
        /// box as left, top, right and bottom. DoDefault is a ref bool, so the value the handler
        /// leaves in it is returned to the control.
        /// </summary>
        [DispId(11)]
        void DrawItem([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, [ComAliasName("stdole.OLE_HANDLE")] int hDC, int left, int top, int right, int bottom, ref bool DoDefault);
        /// <summary>
        /// Hidden VARIANT twin of DrawItem at 0x6f, which is 111, DrawItem's 11 plus 100; only
        /// DoDefault changes type, to an object boxed by reference. The same plus-100 pairing holds
        /// for MeasureRow 12 and 0x70, RequestEdit 14 and 0x72, ValueChanging 0x12 and 0x76,
        /// PreviewKeyDown 0x13 and 0x77, DrawPreviewItem 0x18 and 0x7c, FocusChanging 0x1d and
        /// 0x81, InplaceEditChanging 0x20 and 0x84, and MeasurePreviewItem 0x21 and 0x85.
        /// </summary>
        [DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DrawItemV([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, [ComAliasName("stdole.OLE_HANDLE")] int hDC, int left, int top, int right, int bottom, [MarshalAs(UnmanagedType.Struct)] ref object DoDefault);
        /// <summary>
        /// Height is a ref int and the only writable slot, so the height a handler stores in it is
        /// what goes back; Row, hDC and Width are inputs.
        /// </summary>
        [DispId(12)]
        void MeasureRow([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [ComAliasName("stdole.OLE_HANDLE")] int hDC, int Width, ref int Height);
        [DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void MeasureRowV([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [ComAliasName("stdole.OLE_HANDLE")] int hDC, int Width, [MarshalAs(UnmanagedType.Struct)] ref object Height);
        [DispId(13)]
        void RowExpanded([MarshalAs(UnmanagedType.Interface)] ReportRow Row);
        [DispId(14)]
        void RequestEdit([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, [In, Out] ref bool Cancel);
        [DispId(0x72), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RequestEditV([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Cancel);
        /// <summary>
        /// strText is a BSTR by reference, so the handler can replace the text, and CancelOperation
        /// is an [In, Out] VARIANT rather than a bool; unlike the events with a V twin,
        /// BeforeCopyToText, BeforePasteFromText and BeforePaste have only this VARIANT form.
        /// </summary>
        [DispId(15)]
        void BeforeCopyToText([MarshalAs(UnmanagedType.Interface)] ReportRecord Record, [MarshalAs(UnmanagedType.BStr)] ref string strText, [MarshalAs(UnmanagedType.Struct), In, Out] ref object CancelOperation);
        [DispId(0x10)]
        void BeforePasteFromText([MarshalAs(UnmanagedType.Interface)] ReportRecord Record, [MarshalAs(UnmanagedType.BStr)] ref string strText, [MarshalAs(UnmanagedType.Struct), In, Out] ref object CancelOperation);
        [DispId(0x11)]
        void BeforePaste([MarshalAs(UnmanagedType.Interface)] ReportRecord Record, [MarshalAs(UnmanagedType.Struct), In, Out] ref object CancelOperation);
        /// <summary>
        /// NewValue is a VARIANT by reference in this event and in its V twin alike, so only Cancel
        /// differs between the two: a bool here, a VARIANT there.
        /// </summary>
        [DispId(0x12)]
        void ValueChanging([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, [MarshalAs(UnmanagedType.Struct), In, Out] ref object NewValue, [In, Out] ref bool Cancel);
        [DispId(0x76), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ValueChangingV([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, [MarshalAs(UnmanagedType.Struct), In, Out] ref object NewValue, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Cancel);
        /// <summary>
        /// KeyCode and Cancel are both read and written; the V twin turns both into VARIANTs while
        /// Shift stays a short passed by value in both.
        /// </summary>
        [DispId(0x13)]
        void PreviewKeyDown([In, Out] ref short KeyCode, short Shift, [In, Out] ref bool Cancel);
        [DispId(0x77), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void PreviewKeyDownV([MarshalAs(UnmanagedType.Struct), In, Out] ref object KeyCode, short Shift, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Cancel);
        [DispId(20)]
        void BeginDrag([MarshalAs(UnmanagedType.Interface)] ReportRecords Records);
        [DispId(0x15), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DropRecords([MarshalAs(UnmanagedType.Interface)] ReportRecords Records);
        [DispId(0x16)]
        void EditCanceled([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item);
        [DispId(0x17)]
        void HyperlinkClick([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, int HyperlinkIndex);
        [DispId(0x18)]
        void DrawPreviewItem([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, [ComAliasName("stdole.OLE_HANDLE")] int hDC, int left, int top, int right, int bottom, ref bool DoDefault);
        [DispId(0x7c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DrawPreviewItemV([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, [ComAliasName("stdole.OLE_HANDLE")] int hDC, int left, int top, int right, int bottom, [MarshalAs(UnmanagedType.Struct)] ref object DoDefault);
        [DispId(0x19)]
        void ConstraintSelecting([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, [MarshalAs(UnmanagedType.Interface)] ReportRecordItemConstraint Constraint);
        /// <summary>
        /// OLEDragOver at 300 and OLEDragDrop at 0x12d (301) are adjacent; both hand Effect back by
        /// reference, and only the drag-over call carries the extra state short.
        /// </summary>
        [DispId(300)]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y, short state);
        [DispId(0x12d)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(0x1a)]
        void GetToolTipInfo([MarshalAs(UnmanagedType.Interface)] ReportToolTipInfo toolTipInfo);
        /// <summary>
        /// RecordsDropped and DropRecordsEx take identical parameters and differ only in DispId,
        /// 0x1b (27) and 0x1c (28); Above is a bool passed by value, so neither can send anything
        /// back.
        /// </summary>
        [DispId(0x1b)]
        void RecordsDropped([MarshalAs(UnmanagedType.Interface)] ReportRecord TargetRecord, [MarshalAs(UnmanagedType.Interface)] ReportRecords Records, bool Above);
        [DispId(0x1c)]
        void DropRecordsEx([MarshalAs(UnmanagedType.Interface)] ReportRecord TargetRecord, [MarshalAs(UnmanagedType.Interface)] ReportRecords Records, bool Above);
        [DispId(0x1d)]
        void FocusChanging([MarshalAs(UnmanagedType.Interface)] ReportRow NewRow, [MarshalAs(UnmanagedType.Interface)] ReportColumn NewColumn, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem NewItem, [In, Out] ref bool Cancel);
        [DispId(0x81), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void FocusChangingV([MarshalAs(UnmanagedType.Interface)] ReportRow NewRow, [MarshalAs(UnmanagedType.Interface)] ReportColumn NewColumn, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem NewItem, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Cancel);
        [DispId(30)]
        void DragDropCompleted([MarshalAs(UnmanagedType.Interface)] ReportRecords Records, int dropEffect);
        [DispId(0x1f)]
        void BeginEdit([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item);
        /// <summary>
        /// NewValue is a typed BSTR here but a VARIANT in the hidden twin below, so a handler on
        /// each form sees a string or a boxed object respectively; both hand NewValue and Cancel
        /// back.
        /// </summary>
        [DispId(0x20)]
        void InplaceEditChanging([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NewValue, [In, Out] ref bool Cancel);
        [DispId(0x84), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void InplaceEditChangingV([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, [MarshalAs(UnmanagedType.Struct), In, Out] ref object NewValue, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Cancel);
        [DispId(0x21)]
        void MeasurePreviewItem([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [ComAliasName("stdole.OLE_HANDLE")] int hDC, int Width, ref int Height);
        [DispId(0x85), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void MeasurePreviewItemV([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [ComAliasName("stdole.OLE_HANDLE")] int hDC, int Width, [MarshalAs(UnmanagedType.Struct)] ref object Height);
        /// <summary>
        /// state is an int here, whereas OLEDragOver passes its state as a short; all six
        /// parameters go by value.
        /// </summary>
        [DispId(0x22)]
        void DragOverRecords([MarshalAs(UnmanagedType.Interface)] ReportRecord TargetRecord, [MarshalAs(UnmanagedType.Interface)] ReportRecords Records, bool Above, int x, int y, int state);
        [DispId(0x23)]
        void ColumnWidthChanged([MarshalAs(UnmanagedType.Interface)] ReportColumn Column, int PrevWidth, int NewWidth);
        [DispId(0x24), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GroupOrderChanged();
        [DispId(0x88)]
        void GroupOrderChangedEx([MarshalAs(UnmanagedType.Interface)] ReportColumn Column, XTPReportColumnOrderChangedReason Reason);
        [DispId(0x25)]
        void ItemButtonClick([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, [MarshalAs(UnmanagedType.Interface)] ReportItemControl Button);
        [DispId(0x26)]
        void PlusMinusClick([MarshalAs(UnmanagedType.Interface)] ReportColumn Column);
        void HScroll(int Section, int Position);
        void VScroll(int Section, int Position);
        /// <summary>
        /// Effect and DragStarted are copies; Cancel alone is [In, Out] by reference and so the
        /// only value that travels back.
        /// </summary>
        void GiveFeedback(int Effect, bool DragStarted, [In, Out] ref bool Cancel);
    }
}
