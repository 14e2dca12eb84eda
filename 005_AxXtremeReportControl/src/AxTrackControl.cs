/*
 * Hosts an ActiveX control inside Windows Forms by deriving from AxHost, with the control named by
 * the CLSID given both in the class attribute and in the base constructor call. Nearly every
 * public property forwards directly to the same-named member on the ocx interface field. When ocx
 * is still null, such a property throws InvalidActiveXStateException, naming the property and
 * whether a get or a set was attempted. Enabled differs: it falls back to the AxHost base value
 * instead of throwing. The delegate and cookie fields are declared per event of the control, and
 * none of the properties or the constructor touch them.
 */
using System.Runtime.InteropServices;
using System;
using System.ComponentModel;
using System.Windows.Forms;

#pragma warning disable 1591

namespace AxXtremeReportControl
{
	[DefaultEvent("ColumnClick")]
	[AxHost.Clsid("{6a4e21ac-02d6-4998-9345-0704385a30b9}")]
	[DesignTimeVisible(true)]
	public partial class AxTrackControl : AxHost
	{
		/// <summary>
		/// Typed interface to the hosted COM object. Each wrapper except Enabled checks it for null
		/// before use, so an early read or write fails with InvalidActiveXStateException rather
		/// than a NullReferenceException.
		/// </summary>
		private XtremeReportControl._DTrackControl ocx;
		private AxTrackControlEventMulticaster eventMulticaster;
		/// <summary>
		/// An AxHost.ConnectionPointCookie represents an advise connection to a COM connection
		/// point; disconnecting it stops the object from calling back through that connection.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// One delegate field per event of the control, each typed with that event's own handler
		/// delegate so its argument signature is kept; events that carry no extra data, such as
		/// SelectionChanged, use the plain EventHandler instead.
		/// </summary>
		private _DTrackControlEvents_ColumnClickEventHandler columnClickHandler;
		private _DTrackControlEvents_RowRClickEventHandler rowRClickHandler;
		private _DTrackControlEvents_RowDblClickEventHandler rowDblClickHandler;
		private EventHandler selectionChangedHandler;
		private _DTrackControlEvents_KeyDownEventHandler keyDownHandler;
		private _DTrackControlEvents_KeyUpEventHandler keyUpHandler;
		private _DTrackControlEvents_ItemCheckEventHandler itemCheckHandler;
		private _DTrackControlEvents_BeforeDrawRowEventHandler beforeDrawRowHandler;
		private EventHandler columnOrderChangedHandler;
		/// <summary>
		/// Several events come in pairs, a plain one and an Ex or V variant, and each member of a
		/// pair has its own field and delegate type.
		/// </summary>
		private _DTrackControlEvents_ColumnOrderChangedExEventHandler columnOrderChangedExHandler;
		private EventHandler sortOrderChangedHandler;
		private _DTrackControlEvents_ValueChangedEventHandler valueChangedHandler;
		private _DTrackControlEvents_InplaceButtonDownEventHandler inplaceButtonDownHandler;
		private _DTrackControlEvents_MouseMoveEventHandler mouseMoveHandler;
		private _DTrackControlEvents_MouseDownEventHandler mouseDownHandler;
		private _DTrackControlEvents_MouseUpEventHandler mouseUpHandler;
		private _DTrackControlEvents_DrawItemEventHandler drawItemHandler;
		private _DTrackControlEvents_DrawItemVEventHandler drawItemVHandler;
		private _DTrackControlEvents_MeasureRowEventHandler measureRowHandler;
		private _DTrackControlEvents_MeasureRowVEventHandler measureRowVHandler;
		private _DTrackControlEvents_RowExpandedEventHandler rowExpandedHandler;
		private _DTrackControlEvents_RequestEditEventHandler requestEditHandler;
		private _DTrackControlEvents_RequestEditVEventHandler requestEditVHandler;
		private _DTrackControlEvents_BeforeCopyToTextEventHandler beforeCopyToTextHandler;
		private _DTrackControlEvents_BeforePasteFromTextEventHandler beforePasteFromTextHandler;
		private _DTrackControlEvents_BeforePasteEventHandler beforePasteHandler;
		private _DTrackControlEvents_ValueChangingEventHandler valueChangingHandler;
		private _DTrackControlEvents_ValueChangingVEventHandler valueChangingVHandler;
		private _DTrackControlEvents_PreviewKeyDownEventHandler previewKeyDownHandler;
		private _DTrackControlEvents_PreviewKeyDownVEventHandler previewKeyDownVHandler;
		private _DTrackControlEvents_BeginDragEventHandler beginDragHandler;
		private _DTrackControlEvents_DropRecordsEventHandler dropRecordsHandler;
		private _DTrackControlEvents_EditCanceledEventHandler editCanceledHandler;
		private _DTrackControlEvents_HyperlinkClickEventHandler hyperlinkClickHandler;
		private _DTrackControlEvents_DrawPreviewItemEventHandler drawPreviewItemHandler;
		private _DTrackControlEvents_DrawPreviewItemVEventHandler drawPreviewItemVHandler;
		private _DTrackControlEvents_ConstraintSelectingEventHandler constraintSelectingHandler;
		private _DTrackControlEvents_OLEDragOverEventHandler oleDragOverHandler;
		private _DTrackControlEvents_OLEDragDropEventHandler oleDragDropHandler;
		private _DTrackControlEvents_GetToolTipInfoEventHandler getToolTipInfoHandler;
		private _DTrackControlEvents_RecordsDroppedEventHandler recordsDroppedHandler;
		private _DTrackControlEvents_DropRecordsExEventHandler dropRecordsExHandler;
		private _DTrackControlEvents_FocusChangingEventHandler focusChangingHandler;
		private _DTrackControlEvents_FocusChangingVEventHandler focusChangingVHandler;
		private _DTrackControlEvents_DragDropCompletedEventHandler dragDropCompletedHandler;
		private _DTrackControlEvents_BeginEditEventHandler beginEditHandler;
		private _DTrackControlEvents_InplaceEditChangingEventHandler inplaceEditChangingHandler;
		private _DTrackControlEvents_InplaceEditChangingVEventHandler inplaceEditChangingVHandler;
		private _DTrackControlEvents_MeasurePreviewItemEventHandler measurePreviewItemHandler;
		private _DTrackControlEvents_MeasurePreviewItemVEventHandler measurePreviewItemVHandler;
		private _DTrackControlEvents_DragOverRecordsEventHandler dragOverRecordsHandler;
		private _DTrackControlEvents_ColumnWidthChangedEventHandler columnWidthChangedHandler;
		private EventHandler groupOrderChangedHandler;
		private _DTrackControlEvents_GroupOrderChangedExEventHandler groupOrderChangedExHandler;
		private _DTrackControlEvents_ItemButtonClickEventHandler itemButtonClickHandler;
		private _DTrackControlEvents_PlusMinusClickEventHandler plusMinusClickHandler;
		/// <summary>
		/// Slider, timeline, marker and block events follow the same pattern as the grid events
		/// above: plain EventHandler where there are no arguments, a dedicated delegate type
		/// otherwise.
		/// </summary>
		private EventHandler sliderChangedHandler;
		private EventHandler timeLinePositionChangedHandler;
		private _DTrackControlEvents_MarkerChangedEventHandler markerChangedHandler;
		private _DTrackControlEvents_BlockChangedEventHandler blockChangedHandler;
		private EventHandler selectedBlocksChangedHandler;
		private _DTrackControlEvents_TimeLineLabelEventHandler timeLineLabelHandler;

        /// <summary>
        /// The base constructor receives the CLSID as a string, and AxHost uses it to create the
        /// COM object; if it ever differs from the Clsid attribute, the class would attempt to
        /// create a different COM object than its attribute names.
        /// </summary>
        public AxTrackControl()
			: base("6a4e21ac-02d6-4998-9345-0704385a30b9")
		{
			// Registers AboutBox with AxHost, so that a call to AxHost.ShowAboutBox has a method
			// to invoke for this control.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}
		
		/// <summary>
		/// DispId -515 is the standard OLE dispatch id for a window handle, and ComAliasName
		/// records that the COM type was an alias mapped to Int32. Browsable(false) hides it from
		/// the property grid; the Hidden serialization setting, used on every property here, stops
		/// the designer from writing the value into generated code, so settings must be made at run
		/// time.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(-515)]
		[ComAliasName("System.Int32")]
		public virtual int hWnd
		{
			get
			{
				// The standard guard for all forwarding accessors: the exception carries the
				// property name and ActiveXInvokeKind.PropertyGet or PropertySet, which tells the
				// caller which access hit an uncreated control.
				if (ocx == null) throw new InvalidActiveXStateException("hWnd", ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("hWnd", ActiveXInvokeKind.PropertySet);
				// The value is handed to the COM side unchanged; the wrapper adds no validation of
				// its own.
				ocx.hWnd =  value;
			}
		}
		
		/// <summary>
		/// DispId -514 is the standard OLE dispatch id for Enabled. This overrides Control.Enabled,
		/// so both the Windows Forms state and the COM control's state are kept in step.
		/// </summary>
		[Browsable(true)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(-514)]
		public override bool Enabled
		{
			get
			{
				// The COM value is used only when ocx exists and AxHost's PropsValid() reports
				// that property calls are currently allowed; otherwise the base value is returned,
				// so reading Enabled during creation or teardown never throws.
				if ((ocx != null) && PropsValid() ) return ocx.Enabled;
				return base.Enabled;
			}
			set
			{
				// The base value is set first and unconditionally, so it is always recorded. For
				// example, setting false before the control exists leaves base.Enabled false and
				// skips the ocx call without raising an exception.
				base.Enabled = value;
				if (ocx != null) ocx.Enabled = value;
			}
		}
		
		/// <summary>
		/// Dispatch ids 1 through 12 here follow the COM interface's own numbering; the wrapper
		/// calls the interface member directly and does not check the value in any way.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(1)]
		public virtual bool ShowGroupBox
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("ShowGroupBox", ActiveXInvokeKind.PropertyGet);
				return ocx.ShowGroupBox;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("ShowGroupBox", ActiveXInvokeKind.PropertySet);
				ocx.ShowGroupBox = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(2)]
		public virtual bool PreviewMode
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("PreviewMode", ActiveXInvokeKind.PropertyGet);
				return ocx.PreviewMode;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("PreviewMode", ActiveXInvokeKind.PropertySet);
				ocx.PreviewMode = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(3)]
		public virtual bool AllowColumnRemove
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("AllowColumnRemove", ActiveXInvokeKind.PropertyGet);
				return ocx.AllowColumnRemove;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("AllowColumnRemove", ActiveXInvokeKind.PropertySet);
				ocx.AllowColumnRemove = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(4)]
		public virtual bool AllowColumnReorder
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("AllowColumnReorder", ActiveXInvokeKind.PropertyGet);
				return ocx.AllowColumnReorder;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("AllowColumnReorder", ActiveXInvokeKind.PropertySet);
				ocx.AllowColumnReorder = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(5)]
		public virtual bool AllowColumnResize
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("AllowColumnResize", ActiveXInvokeKind.PropertyGet);
				return ocx.AllowColumnResize;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("AllowColumnResize", ActiveXInvokeKind.PropertySet);
				ocx.AllowColumnResize = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(6)]
		public virtual bool MultipleSelection
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("MultipleSelection", ActiveXInvokeKind.PropertyGet);
				return ocx.MultipleSelection;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("MultipleSelection", ActiveXInvokeKind.PropertySet);
				ocx.MultipleSelection = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(7)]
		public virtual bool ShowItemsInGroups
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("ShowItemsInGroups", ActiveXInvokeKind.PropertyGet);
				return ocx.ShowItemsInGroups;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("ShowItemsInGroups", ActiveXInvokeKind.PropertySet);
				ocx.ShowItemsInGroups = value;
			}
		}
		
		/// <summary>
		/// The enum type comes from the COM type library; the wrapper forwards any value, including
		/// one that is not a named member of the enum.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(8)]
		public virtual XtremeReportControl.XTPReportBorderStyle BorderStyle
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertyGet);
				return ocx.BorderStyle;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertySet);
				ocx.BorderStyle = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		public virtual bool AllowColumnSort
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("AllowColumnSort", ActiveXInvokeKind.PropertyGet);
				return ocx.AllowColumnSort;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("AllowColumnSort", ActiveXInvokeKind.PropertySet);
				ocx.AllowColumnSort = value;
			}
		}
		
		/// <summary>
		/// Object-valued properties such as this one are hidden from the property grid. The getter
		/// returns whatever reference the COM control holds, and the setter replaces that reference
		/// without inspecting it.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(10)]
		public virtual XtremeReportControl.FieldChooser FieldChooser
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("FieldChooser", ActiveXInvokeKind.PropertyGet);
				return ocx.FieldChooser;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("FieldChooser", ActiveXInvokeKind.PropertySet);
				ocx.FieldChooser = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(11)]
		public virtual bool SkipGroupsFocus
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("SkipGroupsFocus", ActiveXInvokeKind.PropertyGet);
				return ocx.SkipGroupsFocus;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("SkipGroupsFocus", ActiveXInvokeKind.PropertySet);
				ocx.SkipGroupsFocus = value;
			}
		}
		
		/// <summary>
		/// The icon collection type belongs to the XtremeMarkup library, not to
		/// XtremeReportControl, so callers need a reference to both libraries to use this property.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(12)]
		public virtual XtremeMarkup.ImageManagerIcons Icons
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("Icons", ActiveXInvokeKind.PropertyGet);
				return ocx.Icons;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("Icons", ActiveXInvokeKind.PropertySet);
				ocx.Icons = value;
			}
		}
		
		/// <summary>
		/// Dispatch ids skip from 12 to 20 here; gaps and ordering come from the COM interface, not
		/// from this file's source order.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(20)]
		public virtual XtremeReportControl.ReportRow FocusedRow
		{
			get
			{
				// Returns the row object the COM control reports as focused; the wrapper does not
				// cache it, so each read asks the control again.
				if (ocx == null) throw new InvalidActiveXStateException("FocusedRow", ActiveXInvokeKind.PropertyGet);
				return ocx.FocusedRow;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("FocusedRow", ActiveXInvokeKind.PropertySet);
				// Assigning moves focus on the COM side; no check is made here that the row
				// belongs to this control.
				ocx.FocusedRow = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(26)]
		public virtual bool AllowEdit
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("AllowEdit", ActiveXInvokeKind.PropertyGet);
				return ocx.AllowEdit;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("AllowEdit", ActiveXInvokeKind.PropertySet);
				ocx.AllowEdit = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(27)]
		public virtual bool FocusSubItems
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("FocusSubItems", ActiveXInvokeKind.PropertyGet);
				return ocx.FocusSubItems;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("FocusSubItems", ActiveXInvokeKind.PropertySet);
				ocx.FocusSubItems = value;
			}
		}
		
		/// <summary>
		/// Dispatch id 365 sits between 27 and 28 in source order, which shows the ids are matched
		/// to the interface and must not be renumbered to follow the layout.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(365)]
		public virtual bool EnsureFocusedRowVisible
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("EnsureFocusedRowVisible", ActiveXInvokeKind.PropertyGet);
				return ocx.EnsureFocusedRowVisible;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("EnsureFocusedRowVisible", ActiveXInvokeKind.PropertySet);
				ocx.EnsureFocusedRowVisible = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(28)]
		public virtual bool EditOnClick
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("EditOnClick", ActiveXInvokeKind.PropertyGet);
				return ocx.EditOnClick;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("EditOnClick", ActiveXInvokeKind.PropertySet);
				ocx.EditOnClick = value;
			}
		}
		
		/// <summary>
		/// EditOnDelayClick and EditOnDoubleClick use dispatch ids 142 and 143, far from the
		/// EditOnClick id of 28; each is a separate bool on the COM side, and the wrapper does not
		/// keep them consistent with each other.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(142)]
		public virtual bool EditOnDelayClick
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("EditOnDelayClick", ActiveXInvokeKind.PropertyGet);
				return ocx.EditOnDelayClick;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("EditOnDelayClick", ActiveXInvokeKind.PropertySet);
				ocx.EditOnDelayClick = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(143)]
		public virtual bool EditOnDoubleClick
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("EditOnDoubleClick", ActiveXInvokeKind.PropertyGet);
				return ocx.EditOnDoubleClick;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("EditOnDoubleClick", ActiveXInvokeKind.PropertySet);
				ocx.EditOnDoubleClick = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(29)]
		public virtual bool AutoColumnSizing
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("AutoColumnSizing", ActiveXInvokeKind.PropertyGet);
				return ocx.AutoColumnSizing;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("AutoColumnSizing", ActiveXInvokeKind.PropertySet);
				ocx.AutoColumnSizing = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(31)]
		public virtual bool ShowHeader
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("ShowHeader", ActiveXInvokeKind.PropertyGet);
				return ocx.ShowHeader;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("ShowHeader", ActiveXInvokeKind.PropertySet);
				ocx.ShowHeader = value;
			}
		}
		
		/// <summary>
		/// The string is forwarded as is in both directions; any parsing or matching of the text
		/// happens in the COM control, not here.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(33)]
		public virtual string FilterText
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("FilterText", ActiveXInvokeKind.PropertyGet);
				return ocx.FilterText;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("FilterText", ActiveXInvokeKind.PropertySet);
				ocx.FilterText = value;
			}
		}
		
		/// <summary>
		/// Like FocusedRow, the getter reads the current column from the COM control on every call
		/// and nothing is stored in this class.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(35)]
		public virtual XtremeReportControl.ReportColumn FocusedColumn
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("FocusedColumn", ActiveXInvokeKind.PropertyGet);
				return ocx.FocusedColumn;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("FocusedColumn", ActiveXInvokeKind.PropertySet);
				ocx.FocusedColumn = value;
			}
		}
		
		/// <summary>
		/// An int index forwarded unchanged; this wrapper applies no lower or upper bound, so
		/// out-of-range values reach the COM control as given.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(37)]
		public virtual int TopRowIndex
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("TopRowIndex", ActiveXInvokeKind.PropertyGet);
				return ocx.TopRowIndex;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("TopRowIndex", ActiveXInvokeKind.PropertySet);
				ocx.TopRowIndex = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(42)]
		public virtual bool ShowFooter
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("ShowFooter", ActiveXInvokeKind.PropertyGet);
				return ocx.ShowFooter;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("ShowFooter", ActiveXInvokeKind.PropertySet);
				ocx.ShowFooter = value;
			}
		}
		
		/// <summary>
		/// Named with a Ctl prefix because Control already has a RightToLeft property of a
		/// different type, the RightToLeft enum; this bool maps to the COM member RightToLeft.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(43)]
		public virtual bool CtlRightToLeft
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CtlRightToLeft", ActiveXInvokeKind.PropertyGet);
				// The getter and setter both use ocx.RightToLeft, so only the public name differs
				// from the COM member.
				return ocx.RightToLeft;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CtlRightToLeft", ActiveXInvokeKind.PropertySet);
				ocx.RightToLeft = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(44)]
		public virtual bool RightToLeftReading
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("RightToLeftReading", ActiveXInvokeKind.PropertyGet);
				return ocx.RightToLeftReading;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("RightToLeftReading", ActiveXInvokeKind.PropertySet);
				ocx.RightToLeftReading = value;
			}
		}
		
		/// <summary>
		/// An int count forwarded unchanged; negative values or values above the column count are
		/// not rejected here.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(45)]
		public virtual int FreezeColumnsCount
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("FreezeColumnsCount", ActiveXInvokeKind.PropertyGet);
				return ocx.FreezeColumnsCount;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("FreezeColumnsCount", ActiveXInvokeKind.PropertySet);
				ocx.FreezeColumnsCount = value;
			}
		}
		
		/// <summary>
		/// Forwarded as a raw int in both directions; the wrapper gives the number no meaning of
		/// its own.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(47)]
		public virtual int SortLocale
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("SortLocale", ActiveXInvokeKind.PropertyGet);
				return ocx.SortLocale;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("SortLocale", ActiveXInvokeKind.PropertySet);
				ocx.SortLocale = value;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(48)]
		public virtual bool ReleaseOnDestroy
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("ReleaseOnDestroy", ActiveXInvokeKind.PropertyGet);
				return ocx.ReleaseOnDestroy;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("ReleaseOnDestroy", ActiveXInvokeKind.PropertySet);
				ocx.ReleaseOnDestroy = value;
			}
		}
		
		/// <summary>
		/// Dispatch id 50 and the OLEDropConstants enum come from the COM interface; as with
		/// BorderStyle, any enum value is passed through.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(50)]
		public virtual XtremeReportControl.OLEDropConstants OLEDropMode
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("OLEDropMode", ActiveXInvokeKind.PropertyGet);
				return ocx.OLEDropMode;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("OLEDropMode", ActiveXInvokeKind.PropertySet);
				// Last of the forwarding setters; like the others it only runs after the null
				// check above it has passed.
				ocx.OLEDropMode = value;
			}
		}
	}
}
