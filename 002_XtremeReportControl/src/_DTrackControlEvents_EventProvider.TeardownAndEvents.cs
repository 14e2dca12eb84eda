/*
 * Detaches the track control's event sinks and implements the _DTrackControlEvents_Event events by
 * forwarding. The finalizer calls Teardown. Under a lock on the provider, Teardown unadvises each
 * sink helper in m_aEventSinkHelpers by its cookie, releases the connection point's runtime
 * callable wrapper and nulls both fields, so any later call stops at the null check. Each
 * interface event is an explicit implementation whose add and remove pass the caller's delegate to
 * the add_ or remove_ method of the same event name, so the events keep no delegate field of their
 * own.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
namespace XtremeReportControl
{
	internal sealed partial class _DTrackControlEvents_EventProvider
	{
		/// <summary>
		/// Runs only after the provider has become unreachable, on the garbage collector's
		/// finalizer thread and at a time the collector chooses. Nothing here can rely on the
		/// calling thread or on when the call happens.
		/// </summary>
		~_DTrackControlEvents_EventProvider()
		{
			Teardown();
		}
		/// <summary>
		/// Unadvises every sink still held and releases the connection point. It also runs from
		/// the finalizer, so a failure is swallowed rather than let out on the finalizer thread.
		/// </summary>
		private void Teardown()
		{
			// Monitor.Enter sets acquireLock to true only once the lock is held. If Enter itself
			// throws, the flag stays false and finally does not call Exit on a lock it never took.
			bool acquireLock = false;
			// If Unadvise throws partway through the list, the remaining Unadvise calls and the
			// release are skipped and both fields stay set. A later Teardown then walks the whole
			// list again from the first helper.
			try
			{
				// The lock object is the provider instance itself. Any other code that locks this
				// same instance waits for teardown to finish, and teardown waits for that code.
				Monitor.Enter(this, ref acquireLock);
				// A null connection point means there is nothing to detach, for example after an
				// earlier Teardown. The return runs inside try, so finally still releases the
				// lock.
				if(m_ConnectionPoint == null)
					return;
				// Each helper carries the m_dwCookie that identifies its sink to the connection
				// point. With three helpers held, three Unadvise calls run before the release.
				foreach(_DTrackControlEvents_SinkHelper tmp_EventSinkHelper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
				// ReleaseComObject lowers the wrapper's reference count; once the count reaches
				// zero, the wrapper can no longer call into the object. That is why the field is
				// cleared right after.
				Marshal.ReleaseComObject(m_ConnectionPoint);
				// With the field null, every later Teardown returns at the check above.
				m_ConnectionPoint = null;
				// The foreach above reads this list whenever m_ConnectionPoint is not null, so the
				// two are cleared together. The helpers the list held become eligible for
				// collection.
				m_aEventSinkHelpers = null;
			}
			catch(Exception)
			{
			}
			finally
			{
				// Monitor.Exit on a lock this thread doesn't hold throws
				// SynchronizationLockException, so Exit depends on the flag rather than being
				// called unconditionally.
				if(acquireLock)
					Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// The events of _DTrackControlEvents_Event, each passed to the add_ and remove_ methods of the
	/// other part of this class.
	/// </summary>
	internal sealed partial class _DTrackControlEvents_EventProvider
	{
		/// <summary>
		/// As an explicit implementation, the event is reachable only through a
		/// _DTrackControlEvents_Event reference. value, the delegate being added or removed, goes
		/// unchanged to add_ColumnClick or remove_ColumnClick. Because the event has accessors, it
		/// has no backing field, so its name can't be invoked to raise it.
		/// </summary>
		event _DTrackControlEvents_ColumnClickEventHandler _DTrackControlEvents_Event.ColumnClick { add { add_ColumnClick(value); } remove { remove_ColumnClick(value); } }
		event _DTrackControlEvents_RowRClickEventHandler _DTrackControlEvents_Event.RowRClick { add { add_RowRClick(value); } remove { remove_RowRClick(value); } }
		event _DTrackControlEvents_RowDblClickEventHandler _DTrackControlEvents_Event.RowDblClick { add { add_RowDblClick(value); } remove { remove_RowDblClick(value); } }
		event _DTrackControlEvents_SelectionChangedEventHandler _DTrackControlEvents_Event.SelectionChanged { add { add_SelectionChanged(value); } remove { remove_SelectionChanged(value); } }
		event _DTrackControlEvents_KeyDownEventHandler _DTrackControlEvents_Event.KeyDown { add { add_KeyDown(value); } remove { remove_KeyDown(value); } }
		event _DTrackControlEvents_KeyUpEventHandler _DTrackControlEvents_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }
		event _DTrackControlEvents_ItemCheckEventHandler _DTrackControlEvents_Event.ItemCheck { add { add_ItemCheck(value); } remove { remove_ItemCheck(value); } }
		event _DTrackControlEvents_BeforeDrawRowEventHandler _DTrackControlEvents_Event.BeforeDrawRow { add { add_BeforeDrawRow(value); } remove { remove_BeforeDrawRow(value); } }
		event _DTrackControlEvents_ColumnOrderChangedEventHandler _DTrackControlEvents_Event.ColumnOrderChanged { add { add_ColumnOrderChanged(value); } remove { remove_ColumnOrderChanged(value); } }
		event _DTrackControlEvents_ColumnOrderChangedExEventHandler _DTrackControlEvents_Event.ColumnOrderChangedEx { add { add_ColumnOrderChangedEx(value); } remove { remove_ColumnOrderChangedEx(value); } }
		event _DTrackControlEvents_SortOrderChangedEventHandler _DTrackControlEvents_Event.SortOrderChanged { add { add_SortOrderChanged(value); } remove { remove_SortOrderChanged(value); } }
		event _DTrackControlEvents_ValueChangedEventHandler _DTrackControlEvents_Event.ValueChanged { add { add_ValueChanged(value); } remove { remove_ValueChanged(value); } }
		event _DTrackControlEvents_InplaceButtonDownEventHandler _DTrackControlEvents_Event.InplaceButtonDown { add { add_InplaceButtonDown(value); } remove { remove_InplaceButtonDown(value); } }
		event _DTrackControlEvents_MouseMoveEventHandler _DTrackControlEvents_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }
		event _DTrackControlEvents_MouseDownEventHandler _DTrackControlEvents_Event.MouseDown { add { add_MouseDown(value); } remove { remove_MouseDown(value); } }
		event _DTrackControlEvents_MouseUpEventHandler _DTrackControlEvents_Event.MouseUp { add { add_MouseUp(value); } remove { remove_MouseUp(value); } }
		/// <summary>
		/// DrawItem and DrawItemV each forward to their own add_ and remove_ methods, so a handler
		/// must be removed through the same event it was added to.
		/// </summary>
		event _DTrackControlEvents_DrawItemEventHandler _DTrackControlEvents_Event.DrawItem { add { add_DrawItem(value); } remove { remove_DrawItem(value); } }
		event _DTrackControlEvents_DrawItemVEventHandler _DTrackControlEvents_Event.DrawItemV { add { add_DrawItemV(value); } remove { remove_DrawItemV(value); } }
		event _DTrackControlEvents_MeasureRowEventHandler _DTrackControlEvents_Event.MeasureRow { add { add_MeasureRow(value); } remove { remove_MeasureRow(value); } }
		event _DTrackControlEvents_MeasureRowVEventHandler _DTrackControlEvents_Event.MeasureRowV { add { add_MeasureRowV(value); } remove { remove_MeasureRowV(value); } }
		event _DTrackControlEvents_RowExpandedEventHandler _DTrackControlEvents_Event.RowExpanded { add { add_RowExpanded(value); } remove { remove_RowExpanded(value); } }
		event _DTrackControlEvents_RequestEditEventHandler _DTrackControlEvents_Event.RequestEdit { add { add_RequestEdit(value); } remove { remove_RequestEdit(value); } }
		event _DTrackControlEvents_RequestEditVEventHandler _DTrackControlEvents_Event.RequestEditV { add { add_RequestEditV(value); } remove { remove_RequestEditV(value); } }
		event _DTrackControlEvents_BeforeCopyToTextEventHandler _DTrackControlEvents_Event.BeforeCopyToText { add { add_BeforeCopyToText(value); } remove { remove_BeforeCopyToText(value); } }
		event _DTrackControlEvents_BeforePasteFromTextEventHandler _DTrackControlEvents_Event.BeforePasteFromText { add { add_BeforePasteFromText(value); } remove { remove_BeforePasteFromText(value); } }
		event _DTrackControlEvents_BeforePasteEventHandler _DTrackControlEvents_Event.BeforePaste { add { add_BeforePaste(value); } remove { remove_BeforePaste(value); } }
		event _DTrackControlEvents_ValueChangingEventHandler _DTrackControlEvents_Event.ValueChanging { add { add_ValueChanging(value); } remove { remove_ValueChanging(value); } }
		event _DTrackControlEvents_ValueChangingVEventHandler _DTrackControlEvents_Event.ValueChangingV { add { add_ValueChangingV(value); } remove { remove_ValueChangingV(value); } }
		event _DTrackControlEvents_PreviewKeyDownEventHandler _DTrackControlEvents_Event.PreviewKeyDown { add { add_PreviewKeyDown(value); } remove { remove_PreviewKeyDown(value); } }
		event _DTrackControlEvents_PreviewKeyDownVEventHandler _DTrackControlEvents_Event.PreviewKeyDownV { add { add_PreviewKeyDownV(value); } remove { remove_PreviewKeyDownV(value); } }
		event _DTrackControlEvents_BeginDragEventHandler _DTrackControlEvents_Event.BeginDrag { add { add_BeginDrag(value); } remove { remove_BeginDrag(value); } }
		event _DTrackControlEvents_DropRecordsEventHandler _DTrackControlEvents_Event.DropRecords { add { add_DropRecords(value); } remove { remove_DropRecords(value); } }
		event _DTrackControlEvents_EditCanceledEventHandler _DTrackControlEvents_Event.EditCanceled { add { add_EditCanceled(value); } remove { remove_EditCanceled(value); } }
		event _DTrackControlEvents_HyperlinkClickEventHandler _DTrackControlEvents_Event.HyperlinkClick { add { add_HyperlinkClick(value); } remove { remove_HyperlinkClick(value); } }
		event _DTrackControlEvents_DrawPreviewItemEventHandler _DTrackControlEvents_Event.DrawPreviewItem { add { add_DrawPreviewItem(value); } remove { remove_DrawPreviewItem(value); } }
		event _DTrackControlEvents_DrawPreviewItemVEventHandler _DTrackControlEvents_Event.DrawPreviewItemV { add { add_DrawPreviewItemV(value); } remove { remove_DrawPreviewItemV(value); } }
		event _DTrackControlEvents_ConstraintSelectingEventHandler _DTrackControlEvents_Event.ConstraintSelecting { add { add_ConstraintSelecting(value); } remove { remove_ConstraintSelecting(value); } }
		event _DTrackControlEvents_OLEDragOverEventHandler _DTrackControlEvents_Event.OLEDragOver { add { add_OLEDragOver(value); } remove { remove_OLEDragOver(value); } }
		event _DTrackControlEvents_OLEDragDropEventHandler _DTrackControlEvents_Event.OLEDragDrop { add { add_OLEDragDrop(value); } remove { remove_OLEDragDrop(value); } }
		event _DTrackControlEvents_GetToolTipInfoEventHandler _DTrackControlEvents_Event.GetToolTipInfo { add { add_GetToolTipInfo(value); } remove { remove_GetToolTipInfo(value); } }
		event _DTrackControlEvents_RecordsDroppedEventHandler _DTrackControlEvents_Event.RecordsDropped { add { add_RecordsDropped(value); } remove { remove_RecordsDropped(value); } }
		/// <summary>
		/// DropRecordsEx and RecordsDropped have the same parameters but separate delegate types
		/// and accessor pairs. A method subscribed to both is added twice and has to be removed
		/// from each.
		/// </summary>
		event _DTrackControlEvents_DropRecordsExEventHandler _DTrackControlEvents_Event.DropRecordsEx { add { add_DropRecordsEx(value); } remove { remove_DropRecordsEx(value); } }
		event _DTrackControlEvents_FocusChangingEventHandler _DTrackControlEvents_Event.FocusChanging { add { add_FocusChanging(value); } remove { remove_FocusChanging(value); } }
		event _DTrackControlEvents_FocusChangingVEventHandler _DTrackControlEvents_Event.FocusChangingV { add { add_FocusChangingV(value); } remove { remove_FocusChangingV(value); } }
		event _DTrackControlEvents_DragDropCompletedEventHandler _DTrackControlEvents_Event.DragDropCompleted { add { add_DragDropCompleted(value); } remove { remove_DragDropCompleted(value); } }
		event _DTrackControlEvents_BeginEditEventHandler _DTrackControlEvents_Event.BeginEdit { add { add_BeginEdit(value); } remove { remove_BeginEdit(value); } }
		event _DTrackControlEvents_InplaceEditChangingEventHandler _DTrackControlEvents_Event.InplaceEditChanging { add { add_InplaceEditChanging(value); } remove { remove_InplaceEditChanging(value); } }
		event _DTrackControlEvents_InplaceEditChangingVEventHandler _DTrackControlEvents_Event.InplaceEditChangingV { add { add_InplaceEditChangingV(value); } remove { remove_InplaceEditChangingV(value); } }
		event _DTrackControlEvents_MeasurePreviewItemEventHandler _DTrackControlEvents_Event.MeasurePreviewItem { add { add_MeasurePreviewItem(value); } remove { remove_MeasurePreviewItem(value); } }
		event _DTrackControlEvents_MeasurePreviewItemVEventHandler _DTrackControlEvents_Event.MeasurePreviewItemV { add { add_MeasurePreviewItemV(value); } remove { remove_MeasurePreviewItemV(value); } }
		event _DTrackControlEvents_DragOverRecordsEventHandler _DTrackControlEvents_Event.DragOverRecords { add { add_DragOverRecords(value); } remove { remove_DragOverRecords(value); } }
		event _DTrackControlEvents_ColumnWidthChangedEventHandler _DTrackControlEvents_Event.ColumnWidthChanged { add { add_ColumnWidthChanged(value); } remove { remove_ColumnWidthChanged(value); } }
		event _DTrackControlEvents_GroupOrderChangedEventHandler _DTrackControlEvents_Event.GroupOrderChanged { add { add_GroupOrderChanged(value); } remove { remove_GroupOrderChanged(value); } }
		event _DTrackControlEvents_GroupOrderChangedExEventHandler _DTrackControlEvents_Event.GroupOrderChangedEx { add { add_GroupOrderChangedEx(value); } remove { remove_GroupOrderChangedEx(value); } }
		event _DTrackControlEvents_ItemButtonClickEventHandler _DTrackControlEvents_Event.ItemButtonClick { add { add_ItemButtonClick(value); } remove { remove_ItemButtonClick(value); } }
		event _DTrackControlEvents_PlusMinusClickEventHandler _DTrackControlEvents_Event.PlusMinusClick { add { add_PlusMinusClick(value); } remove { remove_PlusMinusClick(value); } }
		event _DTrackControlEvents_SliderChangedEventHandler _DTrackControlEvents_Event.SliderChanged { add { add_SliderChanged(value); } remove { remove_SliderChanged(value); } }
		event _DTrackControlEvents_TimeLinePositionChangedEventHandler _DTrackControlEvents_Event.TimeLinePositionChanged { add { add_TimeLinePositionChanged(value); } remove { remove_TimeLinePositionChanged(value); } }
		event _DTrackControlEvents_MarkerChangedEventHandler _DTrackControlEvents_Event.MarkerChanged { add { add_MarkerChanged(value); } remove { remove_MarkerChanged(value); } }
		event _DTrackControlEvents_BlockChangedEventHandler _DTrackControlEvents_Event.BlockChanged { add { add_BlockChanged(value); } remove { remove_BlockChanged(value); } }
		event _DTrackControlEvents_SelectedBlocksChangedEventHandler _DTrackControlEvents_Event.SelectedBlocksChanged { add { add_SelectedBlocksChanged(value); } remove { remove_SelectedBlocksChanged(value); } }
		/// <summary>
		/// A class must implement every interface member, so every event of
		/// _DTrackControlEvents_Event needs an accessor pair like these. Adding an event to the
		/// interface without a line here, and without matching add_ and remove_ methods, fails to
		/// compile.
		/// </summary>
		event _DTrackControlEvents_TimeLineLabelEventHandler _DTrackControlEvents_Event.TimeLineLabel { add { add_TimeLineLabel(value); } remove { remove_TimeLineLabel(value); } }
	}
}
