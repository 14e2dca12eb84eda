/*
 * Declares each track-control event as a .NET event typed by the delegate of the same name, so
 * handlers are attached with += and detached with -=. _DTrackControlEvents_EventProvider
 * implements the interface explicitly and forwards each add and remove to its add_ or remove_
 * method for that event. FHidden hides the interface in type-library browsers, and
 * ComVisible(false) keeps it out of what COM sees of this assembly.
 */
namespace XtremeReportControl
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of _DTrackControlEvents as .NET events. ComEventInterface hands the runtime the
    /// provider that connects a handler added on TrackControlClass to the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DTrackControlEvents), typeof(_DTrackControlEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _DTrackControlEvents_Event
    {
        /// <summary>
        /// Adding a handler here reaches add_ColumnClick in the provider, and removing one reaches
        /// remove_ColumnClick. Every other event follows the same pattern with its own name.
        /// </summary>
        event _DTrackControlEvents_ColumnClickEventHandler ColumnClick;
        event _DTrackControlEvents_RowRClickEventHandler RowRClick;
        event _DTrackControlEvents_RowDblClickEventHandler RowDblClick;
        event _DTrackControlEvents_SelectionChangedEventHandler SelectionChanged;
        event _DTrackControlEvents_KeyDownEventHandler KeyDown;
        event _DTrackControlEvents_KeyUpEventHandler KeyUp;
        event _DTrackControlEvents_ItemCheckEventHandler ItemCheck;
        event _DTrackControlEvents_BeforeDrawRowEventHandler BeforeDrawRow;
        event _DTrackControlEvents_ColumnOrderChangedEventHandler ColumnOrderChanged;
        event _DTrackControlEvents_ColumnOrderChangedExEventHandler ColumnOrderChangedEx;
        event _DTrackControlEvents_SortOrderChangedEventHandler SortOrderChanged;
        event _DTrackControlEvents_ValueChangedEventHandler ValueChanged;
        event _DTrackControlEvents_InplaceButtonDownEventHandler InplaceButtonDown;
        event _DTrackControlEvents_MouseMoveEventHandler MouseMove;
        event _DTrackControlEvents_MouseDownEventHandler MouseDown;
        event _DTrackControlEvents_MouseUpEventHandler MouseUp;
        /// <summary>
        /// DrawItem and DrawItemV are separate events with their own delegate types, so subscribing
        /// to one doesn't subscribe to the other.
        /// </summary>
        event _DTrackControlEvents_DrawItemEventHandler DrawItem;
        event _DTrackControlEvents_DrawItemVEventHandler DrawItemV;
        event _DTrackControlEvents_MeasureRowEventHandler MeasureRow;
        event _DTrackControlEvents_MeasureRowVEventHandler MeasureRowV;
        event _DTrackControlEvents_RowExpandedEventHandler RowExpanded;
        event _DTrackControlEvents_RequestEditEventHandler RequestEdit;
        event _DTrackControlEvents_RequestEditVEventHandler RequestEditV;
        event _DTrackControlEvents_BeforeCopyToTextEventHandler BeforeCopyToText;
        event _DTrackControlEvents_BeforePasteFromTextEventHandler BeforePasteFromText;
        event _DTrackControlEvents_BeforePasteEventHandler BeforePaste;
        event _DTrackControlEvents_ValueChangingEventHandler ValueChanging;
        event _DTrackControlEvents_ValueChangingVEventHandler ValueChangingV;
        event _DTrackControlEvents_PreviewKeyDownEventHandler PreviewKeyDown;
        event _DTrackControlEvents_PreviewKeyDownVEventHandler PreviewKeyDownV;
        event _DTrackControlEvents_BeginDragEventHandler BeginDrag;
        event _DTrackControlEvents_DropRecordsEventHandler DropRecords;
        event _DTrackControlEvents_EditCanceledEventHandler EditCanceled;
        event _DTrackControlEvents_HyperlinkClickEventHandler HyperlinkClick;
        event _DTrackControlEvents_DrawPreviewItemEventHandler DrawPreviewItem;
        event _DTrackControlEvents_DrawPreviewItemVEventHandler DrawPreviewItemV;
        event _DTrackControlEvents_ConstraintSelectingEventHandler ConstraintSelecting;
        event _DTrackControlEvents_OLEDragOverEventHandler OLEDragOver;
        event _DTrackControlEvents_OLEDragDropEventHandler OLEDragDrop;
        event _DTrackControlEvents_GetToolTipInfoEventHandler GetToolTipInfo;
        /// <summary>
        /// RecordsDropped and DropRecordsEx share a parameter list but not a delegate type, so a
        /// method subscribed to both is attached twice and must be removed from each.
        /// </summary>
        event _DTrackControlEvents_RecordsDroppedEventHandler RecordsDropped;
        event _DTrackControlEvents_DropRecordsExEventHandler DropRecordsEx;
        event _DTrackControlEvents_FocusChangingEventHandler FocusChanging;
        event _DTrackControlEvents_FocusChangingVEventHandler FocusChangingV;
        event _DTrackControlEvents_DragDropCompletedEventHandler DragDropCompleted;
        event _DTrackControlEvents_BeginEditEventHandler BeginEdit;
        event _DTrackControlEvents_InplaceEditChangingEventHandler InplaceEditChanging;
        event _DTrackControlEvents_InplaceEditChangingVEventHandler InplaceEditChangingV;
        event _DTrackControlEvents_MeasurePreviewItemEventHandler MeasurePreviewItem;
        event _DTrackControlEvents_MeasurePreviewItemVEventHandler MeasurePreviewItemV;
        event _DTrackControlEvents_DragOverRecordsEventHandler DragOverRecords;
        event _DTrackControlEvents_ColumnWidthChangedEventHandler ColumnWidthChanged;
        event _DTrackControlEvents_GroupOrderChangedEventHandler GroupOrderChanged;
        event _DTrackControlEvents_GroupOrderChangedExEventHandler GroupOrderChangedEx;
        event _DTrackControlEvents_ItemButtonClickEventHandler ItemButtonClick;
        event _DTrackControlEvents_PlusMinusClickEventHandler PlusMinusClick;
        /// <summary>
        /// SliderChanged and the other argument-free events tell a handler only that they fired,
        /// with nothing passed in or out.
        /// </summary>
        event _DTrackControlEvents_SliderChangedEventHandler SliderChanged;
        event _DTrackControlEvents_TimeLinePositionChangedEventHandler TimeLinePositionChanged;
        event _DTrackControlEvents_MarkerChangedEventHandler MarkerChanged;
        event _DTrackControlEvents_BlockChangedEventHandler BlockChanged;
        event _DTrackControlEvents_SelectedBlocksChangedEventHandler SelectedBlocksChanged;
        /// <summary>
        /// TimeLineLabel is the only event here with out parameters, so its handler supplies values
        /// instead of only receiving them.
        /// </summary>
        event _DTrackControlEvents_TimeLineLabelEventHandler TimeLineLabel;
    }
}
