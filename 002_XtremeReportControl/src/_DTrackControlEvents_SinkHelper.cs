namespace XtremeReportControl {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Receives the control's COM event calls and forwards each to the matching public delegate
    /// field; a null field means nobody is listening and the event is silently dropped. Being
    /// sealed with no class interface, it is reachable from COM only through the
    /// _DTrackControlEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DTrackControlEvents_SinkHelper : _DTrackControlEvents {
        /// <summary>
        /// Each delegate field is public so the event-wrapper code can combine or remove handlers
        /// directly; all of them start null, and each handler method reads its field once, so
        /// detaching mid-call is not observed by that call.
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
        /// Connection cookie for this sink's advise on the control; it starts at 0 here and
        /// whatever code connects the sink is expected to store the real value so the same sink can
        /// later be unadvised.
        /// </summary>
        public int m_dwCookie;

        public void ColumnClick(ReportColumn a) {
            if (m_ColumnClickDelegate != null) {
                m_ColumnClickDelegate(a);
            }
        }

        public void RowRClick(ReportRow a, ReportRecordItem b) {
            if (m_RowRClickDelegate != null) {
                m_RowRClickDelegate(a, b);
            }
        }

        public void RowDblClick(ReportRow a, ReportRecordItem b) {
            if (m_RowDblClickDelegate != null) {
                m_RowDblClickDelegate(a, b);
            }
        }

        public void SelectionChanged() {
            if (m_SelectionChangedDelegate != null) {
                m_SelectionChangedDelegate();
            }
        }

        /// <summary>
        /// The key code arrives by reference, so a handler that assigns to it changes what the
        /// control sees after the call returns; with no handler the value goes back unchanged.
        /// </summary>
        public void KeyDown(ref short a, short b) {
            if (m_KeyDownDelegate != null) {
                m_KeyDownDelegate(ref a, b);
            }
        }

        public void KeyUp(ref short a, short b) {
            if (m_KeyUpDelegate != null) {
                m_KeyUpDelegate(ref a, b);
            }
        }

        public void ItemCheck(ReportRow a, ReportRecordItem b) {
            if (m_ItemCheckDelegate != null) {
                m_ItemCheckDelegate(a, b);
            }
        }

        public void BeforeDrawRow(ReportRow a, ReportRecordItem b, ReportRecordItemMetrics c) {
            if (m_BeforeDrawRowDelegate != null) {
                m_BeforeDrawRowDelegate(a, b, c);
            }
        }

        public void ColumnOrderChanged() {
            if (m_ColumnOrderChangedDelegate != null) {
                m_ColumnOrderChangedDelegate();
            }
        }

        public void ColumnOrderChangedEx(ReportColumn a, XTPReportColumnOrderChangedReason b) {
            if (m_ColumnOrderChangedExDelegate != null) {
                m_ColumnOrderChangedExDelegate(a, b);
            }
        }

        public void SortOrderChanged() {
            if (m_SortOrderChangedDelegate != null) {
                m_SortOrderChangedDelegate();
            }
        }

        public void ValueChanged(ReportRow a, ReportColumn b, ReportRecordItem c) {
            if (m_ValueChangedDelegate != null) {
                m_ValueChangedDelegate(a, b, c);
            }
        }

        public void InplaceButtonDown(ReportInplaceButton a) {
            if (m_InplaceButtonDownDelegate != null) {
                m_InplaceButtonDownDelegate(a);
            }
        }

        /// <summary>
        /// Mouse events carry two shorts and two ints exactly as the interface declares them; they
        /// are passed through without conversion, so any scaling of the coordinates is up to the
        /// handler.
        /// </summary>
        public void MouseMove(short a, short b, int c, int d) {
            if (m_MouseMoveDelegate != null) {
                m_MouseMoveDelegate(a, b, c, d);
            }
        }

        public void MouseDown(short a, short b, int c, int d) {
            if (m_MouseDownDelegate != null) {
                m_MouseDownDelegate(a, b, c, d);
            }
        }

        public void MouseUp(short a, short b, int c, int d) {
            if (m_MouseUpDelegate != null) {
                m_MouseUpDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// The trailing bool is the only value a handler can send back to the control for this draw
        /// call; when no handler is attached it keeps whatever the control passed in.
        /// </summary>
        public void DrawItem(ReportRow a, ReportColumn b, ReportRecordItem c, int d, int e, int f, int g, int h, ref bool i) {
            if (m_DrawItemDelegate != null) {
                m_DrawItemDelegate(a, b, c, d, e, f, g, h, ref i);
            }
        }

        /// <summary>
        /// The V variants mirror their plain counterparts but return the result through an object
        /// reference instead of a typed one, so the handler must store a value whose type the
        /// control accepts, or leave it untouched.
        /// </summary>
        public void DrawItemV(ReportRow a, ReportColumn b, ReportRecordItem c, int d, int e, int f, int g, int h, ref object i) {
            if (m_DrawItemVDelegate != null) {
                m_DrawItemVDelegate(a, b, c, d, e, f, g, h, ref i);
            }
        }

        /// <summary>
        /// The height comes back through the ref int; with no handler attached the control receives
        /// its own value back.
        /// </summary>
        public void MeasureRow(ReportRow a, int b, int c, ref int d) {
            if (m_MeasureRowDelegate != null) {
                m_MeasureRowDelegate(a, b, c, ref d);
            }
        }

        public void MeasureRowV(ReportRow a, int b, int c, ref object d) {
            if (m_MeasureRowVDelegate != null) {
                m_MeasureRowVDelegate(a, b, c, ref d);
            }
        }

        public void RowExpanded(ReportRow a) {
            if (m_RowExpandedDelegate != null) {
                m_RowExpandedDelegate(a);
            }
        }

        /// <summary>
        /// Setting the ref bool lets the handler answer the edit request; if no handler exists it
        /// is left as supplied by the control.
        /// </summary>
        public void RequestEdit(ReportRow a, ReportColumn b, ReportRecordItem c, ref bool d) {
            if (m_RequestEditDelegate != null) {
                m_RequestEditDelegate(a, b, c, ref d);
            }
        }

        public void RequestEditV(ReportRow a, ReportColumn b, ReportRecordItem c, ref object d) {
            if (m_RequestEditVDelegate != null) {
                m_RequestEditVDelegate(a, b, c, ref d);
            }
        }

        /// <summary>
        /// Both the text and the extra object are ref parameters, so a handler may rewrite the
        /// copied text before the control uses it.
        /// </summary>
        public void BeforeCopyToText(ReportRecord a, ref string b, ref object c) {
            if (m_BeforeCopyToTextDelegate != null) {
                m_BeforeCopyToTextDelegate(a, ref b, ref c);
            }
        }

        public void BeforePasteFromText(ReportRecord a, ref string b, ref object c) {
            if (m_BeforePasteFromTextDelegate != null) {
                m_BeforePasteFromTextDelegate(a, ref b, ref c);
            }
        }

        public void BeforePaste(ReportRecord a, ref object b) {
            if (m_BeforePasteDelegate != null) {
                m_BeforePasteDelegate(a, ref b);
            }
        }

        /// <summary>
        /// The proposed new value and the flag are both ref, so a handler can substitute the value
        /// or change the flag before the change is applied.
        /// </summary>
        public void ValueChanging(ReportRow a, ReportColumn b, ReportRecordItem c, ref object d, ref bool e) {
            if (m_ValueChangingDelegate != null) {
                m_ValueChangingDelegate(a, b, c, ref d, ref e);
            }
        }

        public void ValueChangingV(ReportRow a, ReportColumn b, ReportRecordItem c, ref object d, ref object e) {
            if (m_ValueChangingVDelegate != null) {
                m_ValueChangingVDelegate(a, b, c, ref d, ref e);
            }
        }

        /// <summary>
        /// Both the key code and the trailing flag can be changed by the handler; the middle short
        /// is passed by value and any change to it is lost.
        /// </summary>
        public void PreviewKeyDown(ref short a, short b, ref bool c) {
            if (m_PreviewKeyDownDelegate != null) {
                m_PreviewKeyDownDelegate(ref a, b, ref c);
            }
        }

        public void PreviewKeyDownV(ref object a, short b, ref object c) {
            if (m_PreviewKeyDownVDelegate != null) {
                m_PreviewKeyDownVDelegate(ref a, b, ref c);
            }
        }

        public void BeginDrag(ReportRecords a) {
            if (m_BeginDragDelegate != null) {
                m_BeginDragDelegate(a);
            }
        }

        public void DropRecords(ReportRecords a) {
            if (m_DropRecordsDelegate != null) {
                m_DropRecordsDelegate(a);
            }
        }

        public void EditCanceled(ReportRow a, ReportColumn b, ReportRecordItem c) {
            if (m_EditCanceledDelegate != null) {
                m_EditCanceledDelegate(a, b, c);
            }
        }

        public void HyperlinkClick(ReportRow a, ReportRecordItem b, int c) {
            if (m_HyperlinkClickDelegate != null) {
                m_HyperlinkClickDelegate(a, b, c);
            }
        }

        public void DrawPreviewItem(ReportRow a, ReportRecordItem b, int c, int d, int e, int f, int g, ref bool h) {
            if (m_DrawPreviewItemDelegate != null) {
                m_DrawPreviewItemDelegate(a, b, c, d, e, f, g, ref h);
            }
        }

        public void DrawPreviewItemV(ReportRow a, ReportRecordItem b, int c, int d, int e, int f, int g, ref object h) {
            if (m_DrawPreviewItemVDelegate != null) {
                m_DrawPreviewItemVDelegate(a, b, c, d, e, f, g, ref h);
            }
        }

        public void ConstraintSelecting(ReportRow a, ReportColumn b, ReportRecordItem c, ReportRecordItemConstraint d) {
            if (m_ConstraintSelectingDelegate != null) {
                m_ConstraintSelectingDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// The int passed by reference is the only output of a drag-over notification; the
        /// coordinates and shift state are read-only copies.
        /// </summary>
        public void OLEDragOver(DataObject a, ref int b, short c, short d, int e, int f, short g) {
            if (m_OLEDragOverDelegate != null) {
                m_OLEDragOverDelegate(a, ref b, c, d, e, f, g);
            }
        }

        /// <summary>
        /// Same ref int output as the drag-over case, but without the trailing short argument.
        /// </summary>
        public void OLEDragDrop(DataObject a, ref int b, short c, short d, int e, int f) {
            if (m_OLEDragDropDelegate != null) {
                m_OLEDragDropDelegate(a, ref b, c, d, e, f);
            }
        }

        public void GetToolTipInfo(ReportToolTipInfo a) {
            if (m_GetToolTipInfoDelegate != null) {
                m_GetToolTipInfoDelegate(a);
            }
        }

        public void RecordsDropped(ReportRecord a, ReportRecords b, bool c) {
            if (m_RecordsDroppedDelegate != null) {
                m_RecordsDroppedDelegate(a, b, c);
            }
        }

        public void DropRecordsEx(ReportRecord a, ReportRecords b, bool c) {
            if (m_DropRecordsExDelegate != null) {
                m_DropRecordsExDelegate(a, b, c);
            }
        }

        /// <summary>
        /// The ref bool lets a handler react before focus moves; without a handler the control's
        /// own value is returned.
        /// </summary>
        public void FocusChanging(ReportRow a, ReportColumn b, ReportRecordItem c, ref bool d) {
            if (m_FocusChangingDelegate != null) {
                m_FocusChangingDelegate(a, b, c, ref d);
            }
        }

        public void FocusChangingV(ReportRow a, ReportColumn b, ReportRecordItem c, ref object d) {
            if (m_FocusChangingVDelegate != null) {
                m_FocusChangingVDelegate(a, b, c, ref d);
            }
        }

        public void DragDropCompleted(ReportRecords a, int b) {
            if (m_DragDropCompletedDelegate != null) {
                m_DragDropCompletedDelegate(a, b);
            }
        }

        public void BeginEdit(ReportRow a, ReportColumn b, ReportRecordItem c) {
            if (m_BeginEditDelegate != null) {
                m_BeginEditDelegate(a, b, c);
            }
        }

        /// <summary>
        /// The edited text is a ref string, so a handler can alter what is typed as well as change
        /// the flag.
        /// </summary>
        public void InplaceEditChanging(ReportRow a, ReportColumn b, ReportRecordItem c, ref string d, ref bool e) {
            if (m_InplaceEditChangingDelegate != null) {
                m_InplaceEditChangingDelegate(a, b, c, ref d, ref e);
            }
        }

        public void InplaceEditChangingV(ReportRow a, ReportColumn b, ReportRecordItem c, ref object d, ref object e) {
            if (m_InplaceEditChangingVDelegate != null) {
                m_InplaceEditChangingVDelegate(a, b, c, ref d, ref e);
            }
        }

        /// <summary>
        /// Works like the row measurement: the ref int carries the height back and is unchanged
        /// with no handler.
        /// </summary>
        public void MeasurePreviewItem(ReportRow a, int b, int c, ref int d) {
            if (m_MeasurePreviewItemDelegate != null) {
                m_MeasurePreviewItemDelegate(a, b, c, ref d);
            }
        }

        public void MeasurePreviewItemV(ReportRow a, int b, int c, ref object d) {
            if (m_MeasurePreviewItemVDelegate != null) {
                m_MeasurePreviewItemVDelegate(a, b, c, ref d);
            }
        }

        /// <summary>
        /// Only notifies; nothing here is ref, so a handler cannot send a result back through this
        /// call.
        /// </summary>
        public void DragOverRecords(ReportRecord a, ReportRecords b, bool c, int d, int e, int f) {
            if (m_DragOverRecordsDelegate != null) {
                m_DragOverRecordsDelegate(a, b, c, d, e, f);
            }
        }

        public void ColumnWidthChanged(ReportColumn a, int b, int c) {
            if (m_ColumnWidthChangedDelegate != null) {
                m_ColumnWidthChangedDelegate(a, b, c);
            }
        }

        public void GroupOrderChanged() {
            if (m_GroupOrderChangedDelegate != null) {
                m_GroupOrderChangedDelegate();
            }
        }

        public void GroupOrderChangedEx(ReportColumn a, XTPReportColumnOrderChangedReason b) {
            if (m_GroupOrderChangedExDelegate != null) {
                m_GroupOrderChangedExDelegate(a, b);
            }
        }

        public void ItemButtonClick(ReportRow a, ReportRecordItem b, ReportItemControl c) {
            if (m_ItemButtonClickDelegate != null) {
                m_ItemButtonClickDelegate(a, b, c);
            }
        }

        public void PlusMinusClick(ReportColumn a) {
            if (m_PlusMinusClickDelegate != null) {
                m_PlusMinusClickDelegate(a);
            }
        }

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

        public void MarkerChanged(TrackMarker a) {
            if (m_MarkerChangedDelegate != null) {
                m_MarkerChangedDelegate(a);
            }
        }

        public void BlockChanged(TrackBlock a) {
            if (m_BlockChangedDelegate != null) {
                m_BlockChangedDelegate(a);
            }
        }

        public void SelectedBlocksChanged() {
            if (m_SelectedBlocksChangedDelegate != null) {
                m_SelectedBlocksChangedDelegate();
            }
        }

        /// <summary>
        /// b, c and d are out parameters, as on the interface and the delegate, so an attached
        /// handler must assign all three. With no handler they go back empty (null, 0, 0).
        /// </summary>
        public void TimeLineLabel(int a, out string b, out uint c, out int d) {
            b = null; c = 0; d = 0;
            if (m_TimeLineLabelDelegate != null) {
                m_TimeLineLabelDelegate(a, out b, out c, out d);
            }
        }

        /// <summary>
        /// Internal so only code in this assembly can create the sink; every field is set
        /// explicitly to its default so the object starts with cookie 0 and no handlers attached.
        /// </summary>
        internal _DTrackControlEvents_SinkHelper() {
            m_dwCookie = 0;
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
