/*
 * Lists the events TrackControlClass offers to managed code, each typed by its own
 * _DTrackControlEvents_…EventHandler delegate, which fixes the handler's parameters. Every event
 * is virtual extern. No add or remove body is written in C#, and there is no delegate field behind
 * an event to test for null or to invoke, so += and -= are the only operations a caller has.
 */
namespace XtremeReportControl
{

    /// <summary>
    /// The events TrackControlClass takes from _DTrackControlEvents_Event. They are extern: the
    /// runtime routes adding and removing a handler to _DTrackControlEvents_EventProvider.
    /// </summary>
    public partial class TrackControlClass
    {
        public virtual extern event _DTrackControlEvents_ColumnClickEventHandler ColumnClick;
        public virtual extern event _DTrackControlEvents_RowRClickEventHandler RowRClick;
        public virtual extern event _DTrackControlEvents_RowDblClickEventHandler RowDblClick;
        public virtual extern event _DTrackControlEvents_SelectionChangedEventHandler SelectionChanged;
        /// <summary>
        /// KeyDown, KeyUp, MouseMove, MouseDown and MouseUp are this class's own events typed by
        /// the control's delegates, not Windows Forms events, so their handlers take the
        /// _DTrackControlEvents_ signatures.
        /// </summary>
        public virtual extern event _DTrackControlEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DTrackControlEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DTrackControlEvents_ItemCheckEventHandler ItemCheck;
        public virtual extern event _DTrackControlEvents_BeforeDrawRowEventHandler BeforeDrawRow;
        /// <summary>
        /// ColumnOrderChanged and ColumnOrderChangedEx are separate events with separate delegate
        /// types, so a handler added to one is not added to the other. GroupOrderChanged and
        /// GroupOrderChangedEx, and DropRecords and DropRecordsEx, pair the same way.
        /// </summary>
        public virtual extern event _DTrackControlEvents_ColumnOrderChangedEventHandler ColumnOrderChanged;
        public virtual extern event _DTrackControlEvents_ColumnOrderChangedExEventHandler ColumnOrderChangedEx;
        public virtual extern event _DTrackControlEvents_SortOrderChangedEventHandler SortOrderChanged;
        public virtual extern event _DTrackControlEvents_ValueChangedEventHandler ValueChanged;
        public virtual extern event _DTrackControlEvents_InplaceButtonDownEventHandler InplaceButtonDown;
        public virtual extern event _DTrackControlEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DTrackControlEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DTrackControlEvents_MouseUpEventHandler MouseUp;
        /// <summary>
        /// The V-suffixed events (DrawItemV, MeasureRowV, RequestEditV, ValueChangingV,
        /// PreviewKeyDownV, DrawPreviewItemV, FocusChangingV, InplaceEditChangingV,
        /// MeasurePreviewItemV) each have a delegate type of their own next to the plain event's.
        /// Code that handles both forms has to subscribe to both.
        /// </summary>
        public virtual extern event _DTrackControlEvents_DrawItemEventHandler DrawItem;
        public virtual extern event _DTrackControlEvents_DrawItemVEventHandler DrawItemV;
        public virtual extern event _DTrackControlEvents_MeasureRowEventHandler MeasureRow;
        public virtual extern event _DTrackControlEvents_MeasureRowVEventHandler MeasureRowV;
        public virtual extern event _DTrackControlEvents_RowExpandedEventHandler RowExpanded;
        public virtual extern event _DTrackControlEvents_RequestEditEventHandler RequestEdit;
        public virtual extern event _DTrackControlEvents_RequestEditVEventHandler RequestEditV;
        public virtual extern event _DTrackControlEvents_BeforeCopyToTextEventHandler BeforeCopyToText;
        public virtual extern event _DTrackControlEvents_BeforePasteFromTextEventHandler BeforePasteFromText;
        public virtual extern event _DTrackControlEvents_BeforePasteEventHandler BeforePaste;
        public virtual extern event _DTrackControlEvents_ValueChangingEventHandler ValueChanging;
        public virtual extern event _DTrackControlEvents_ValueChangingVEventHandler ValueChangingV;
        public virtual extern event _DTrackControlEvents_PreviewKeyDownEventHandler PreviewKeyDown;
        public virtual extern event _DTrackControlEvents_PreviewKeyDownVEventHandler PreviewKeyDownV;
        public virtual extern event _DTrackControlEvents_BeginDragEventHandler BeginDrag;
        /// <summary>
        /// DropRecords, DropRecordsEx, RecordsDropped, DragOverRecords and DragDropCompleted are
        /// five distinct events, and BeginDrag, OLEDragOver and OLEDragDrop add three more. Each
        /// one needs its own subscription.
        /// </summary>
        public virtual extern event _DTrackControlEvents_DropRecordsEventHandler DropRecords;
        public virtual extern event _DTrackControlEvents_EditCanceledEventHandler EditCanceled;
        public virtual extern event _DTrackControlEvents_HyperlinkClickEventHandler HyperlinkClick;
        public virtual extern event _DTrackControlEvents_DrawPreviewItemEventHandler DrawPreviewItem;
        public virtual extern event _DTrackControlEvents_DrawPreviewItemVEventHandler DrawPreviewItemV;
        public virtual extern event _DTrackControlEvents_ConstraintSelectingEventHandler ConstraintSelecting;
        public virtual extern event _DTrackControlEvents_OLEDragOverEventHandler OLEDragOver;
        public virtual extern event _DTrackControlEvents_OLEDragDropEventHandler OLEDragDrop;
        public virtual extern event _DTrackControlEvents_GetToolTipInfoEventHandler GetToolTipInfo;
        public virtual extern event _DTrackControlEvents_RecordsDroppedEventHandler RecordsDropped;
        public virtual extern event _DTrackControlEvents_DropRecordsExEventHandler DropRecordsEx;
        public virtual extern event _DTrackControlEvents_FocusChangingEventHandler FocusChanging;
        public virtual extern event _DTrackControlEvents_FocusChangingVEventHandler FocusChangingV;
        public virtual extern event _DTrackControlEvents_DragDropCompletedEventHandler DragDropCompleted;
        public virtual extern event _DTrackControlEvents_BeginEditEventHandler BeginEdit;
        public virtual extern event _DTrackControlEvents_InplaceEditChangingEventHandler InplaceEditChanging;
        public virtual extern event _DTrackControlEvents_InplaceEditChangingVEventHandler InplaceEditChangingV;
        public virtual extern event _DTrackControlEvents_MeasurePreviewItemEventHandler MeasurePreviewItem;
        public virtual extern event _DTrackControlEvents_MeasurePreviewItemVEventHandler MeasurePreviewItemV;
        public virtual extern event _DTrackControlEvents_DragOverRecordsEventHandler DragOverRecords;
        public virtual extern event _DTrackControlEvents_ColumnWidthChangedEventHandler ColumnWidthChanged;
        /// <summary>
        /// GroupOrderChangedEx, like the other Ex events, takes its own delegate type, so a handler
        /// written for GroupOrderChanged does not compile against it.
        /// </summary>
        public virtual extern event _DTrackControlEvents_GroupOrderChangedEventHandler GroupOrderChanged;
        public virtual extern event _DTrackControlEvents_GroupOrderChangedExEventHandler GroupOrderChangedEx;
        public virtual extern event _DTrackControlEvents_ItemButtonClickEventHandler ItemButtonClick;
        public virtual extern event _DTrackControlEvents_PlusMinusClickEventHandler PlusMinusClick;
        public virtual extern event _DTrackControlEvents_SliderChangedEventHandler SliderChanged;
        public virtual extern event _DTrackControlEvents_TimeLinePositionChangedEventHandler TimeLinePositionChanged;
        public virtual extern event _DTrackControlEvents_MarkerChangedEventHandler MarkerChanged;
        public virtual extern event _DTrackControlEvents_BlockChangedEventHandler BlockChanged;
        public virtual extern event _DTrackControlEvents_SelectedBlocksChangedEventHandler SelectedBlocksChanged;
        public virtual extern event _DTrackControlEvents_TimeLineLabelEventHandler TimeLineLabel;
    }
}
