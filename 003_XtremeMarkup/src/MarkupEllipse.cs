/*
 * Declares the dispatch interface through which .NET code drives a COM markup ellipse. It reads
 * and writes its tooltip, size, margin, alignment, fill and stroke settings, attaches mouse event
 * handlers, captures the mouse, looks up named objects, and reads the ellipse's parent, bounds and
 * actual size. No member has a managed body: the runtime turns each property access or call into
 * an IDispatch invoke keyed by the member's DispId, so the ids, not the declaration order, bind
 * these members to the COM object. The get-only ...Event properties return the MarkupRoutedEvent
 * type that AddHandler takes, so a handler is attached by reading one and passing it along with a
 * string.
 */
namespace XtremeMarkup
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport tells the runtime that the implementation lives in COM. The Guid is the interface
	/// ID the runtime asks the object for when a reference is cast to this type, so changing it
	/// makes that cast fail unless the object also answers to the new ID.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("10229842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	public interface MarkupEllipse
	{
		/// <summary>
		/// The property and both of its accessors carry id 100 because IDispatch tells a read from
		/// a write by invoke flags, not by id. Giving an accessor a different id would send the
		/// call to another member or to none.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(100)]
		MarkupCursor Cursor
		{
			[System.Runtime.InteropServices.DispIdAttribute(100)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(100)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// ToolTip is typed object, so the value crosses as a VARIANT and may be a string, a number
		/// or a COM object; nothing here restricts which.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(101)]
		object ToolTip
		{
			[System.Runtime.InteropServices.DispIdAttribute(101)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(101)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Name has id 113 although it is declared third. Dispatch goes by id, so members here may
		/// be reordered freely, but their ids must match the COM object's.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(113)]
		string Name
		{
			[System.Runtime.InteropServices.DispIdAttribute(113)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(113)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// A bool crosses IDispatch as a VARIANT_BOOL, where true is -1 and false is 0, and the
		/// runtime converts it in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(300)]
		bool ClipToBounds
		{
			[System.Runtime.InteropServices.DispIdAttribute(300)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(300)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Enum values cross as their underlying integers, so a number outside MarkupVisibility's
		/// named members still reaches the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(301)]
		MarkupVisibility Visibility
		{
			[System.Runtime.InteropServices.DispIdAttribute(301)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(301)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// MinWidth, Width and MaxWidth (ids 400 to 402) are independent ints here. Nothing in this
		/// interface keeps MinWidth &lt;= Width &lt;= MaxWidth, so each value is passed through as
		/// given, whatever order they are set in.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(400)]
		int MinWidth
		{
			[System.Runtime.InteropServices.DispIdAttribute(400)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(400)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(401)]
		int Width
		{
			[System.Runtime.InteropServices.DispIdAttribute(401)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(401)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(402)]
		int MaxWidth
		{
			[System.Runtime.InteropServices.DispIdAttribute(402)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(402)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// The heights mirror the widths with ids 403 to 405, and likewise have no managed ordering
		/// check.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(403)]
		int MinHeight
		{
			[System.Runtime.InteropServices.DispIdAttribute(403)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(403)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(404)]
		int Height
		{
			[System.Runtime.InteropServices.DispIdAttribute(404)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(404)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(405)]
		int MaxHeight
		{
			[System.Runtime.InteropServices.DispIdAttribute(405)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(405)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Margin and the two alignment properties complete the 400 block of layout settings.
		/// Margin takes a MarkupThickness object rather than separate side values.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(406)]
		MarkupThickness Margin
		{
			[System.Runtime.InteropServices.DispIdAttribute(406)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(406)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(407)]
		MarkupHorizontalAlignment HorizontalAlignment
		{
			[System.Runtime.InteropServices.DispIdAttribute(407)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(407)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(408)]
		MarkupVerticalAlignment VerticalAlignment
		{
			[System.Runtime.InteropServices.DispIdAttribute(408)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(408)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Tag crosses as a VARIANT like ToolTip, so a caller can attach a string, a number or a
		/// COM object of its own.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(409)]
		object Tag
		{
			[System.Runtime.InteropServices.DispIdAttribute(409)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(409)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Ids 500 to 506 group the Fill brush with the Stroke brush and the settings that shape
		/// the stroke: thickness, start and end caps, join and dash pattern.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(500)]
		MarkupBrush Fill
		{
			[System.Runtime.InteropServices.DispIdAttribute(500)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(500)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(501)]
		MarkupBrush Stroke
		{
			[System.Runtime.InteropServices.DispIdAttribute(501)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(501)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// StrokeThickness is an int, so fractional widths cannot be expressed through this
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(502)]
		int StrokeThickness
		{
			[System.Runtime.InteropServices.DispIdAttribute(502)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(502)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(503)]
		MarkupLineCap StrokeStartLineCap
		{
			[System.Runtime.InteropServices.DispIdAttribute(503)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(503)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(504)]
		MarkupLineCap StrokeEndLineCap
		{
			[System.Runtime.InteropServices.DispIdAttribute(504)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(504)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(505)]
		MarkupLineJoin StrokeLineJoin
		{
			[System.Runtime.InteropServices.DispIdAttribute(505)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(505)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(506)]
		MarkupDoubleCollection StrokeDashArray
		{
			[System.Runtime.InteropServices.DispIdAttribute(506)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(506)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// IsMouseOver has no setter, so assigning it is a compile error; its value can only be
		/// read.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(102)]
		bool IsMouseOver
		{
			[System.Runtime.InteropServices.DispIdAttribute(102)]
			[System.Runtime.InteropServices.PreserveSigAttribute()]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Both parameters set their marshaling explicitly: the event crosses as a COM interface
		/// pointer and the string as a BSTR. The event values come from the get-only ...Event
		/// properties below. The call returns nothing, so the signature gives no result to check.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(103)]
		[System.Runtime.InteropServices.PreserveSigAttribute()]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void AddHandler([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Method);
		
		/// <summary>
		/// Ids 104 to 111 are get-only accessors that return MarkupRoutedEvent interface pointers,
		/// which are the values AddHandler takes as its first argument.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(104)]
		MarkupRoutedEvent MouseLeaveEvent
		{
			[System.Runtime.InteropServices.DispIdAttribute(104)]
			[System.Runtime.InteropServices.PreserveSigAttribute()]
			[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(105)]
		MarkupRoutedEvent MouseEnterEvent
		{
			[System.Runtime.InteropServices.DispIdAttribute(105)]
			[System.Runtime.InteropServices.PreserveSigAttribute()]
			[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(106)]
		MarkupRoutedEvent MouseLeftButtonUpEvent
		{
			[System.Runtime.InteropServices.DispIdAttribute(106)]
			[System.Runtime.InteropServices.PreserveSigAttribute()]
			[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(107)]
		MarkupRoutedEvent MouseLeftButtonDownEvent
		{
			[System.Runtime.InteropServices.DispIdAttribute(107)]
			[System.Runtime.InteropServices.PreserveSigAttribute()]
			[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(108)]
		MarkupRoutedEvent MouseRightButtonUpEvent
		{
			[System.Runtime.InteropServices.DispIdAttribute(108)]
			[System.Runtime.InteropServices.PreserveSigAttribute()]
			[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(109)]
		MarkupRoutedEvent MouseRightButtonDownEvent
		{
			[System.Runtime.InteropServices.DispIdAttribute(109)]
			[System.Runtime.InteropServices.PreserveSigAttribute()]
			[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(110)]
		MarkupRoutedEvent MouseMoveEvent
		{
			[System.Runtime.InteropServices.DispIdAttribute(110)]
			[System.Runtime.InteropServices.PreserveSigAttribute()]
			[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(111)]
		MarkupRoutedEvent LostMouseCaptureEvent
		{
			[System.Runtime.InteropServices.DispIdAttribute(111)]
			[System.Runtime.InteropServices.PreserveSigAttribute()]
			[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The name crosses as a BSTR, and the result comes back typed as MarkupObject, not
		/// MarkupEllipse, so callers receive the more general type.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(112)]
		[System.Runtime.InteropServices.PreserveSigAttribute()]
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		MarkupObject FindName([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// CaptureMouse and ReleaseMouseCapture, ids 114 and 115, take no arguments and return no
		/// value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(114)]
		[System.Runtime.InteropServices.PreserveSigAttribute()]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void CaptureMouse();
		
		[System.Runtime.InteropServices.DispIdAttribute(115)]
		[System.Runtime.InteropServices.PreserveSigAttribute()]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void ReleaseMouseCapture();
		
		/// <summary>
		/// VisualParent opens the 200 block of get-only queries. It returns a MarkupVisual
		/// interface pointer and has no setter, so the parent cannot be changed through this
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(200)]
		MarkupVisual VisualParent
		{
			[System.Runtime.InteropServices.DispIdAttribute(200)]
			[System.Runtime.InteropServices.PreserveSigAttribute()]
			[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Results come back through four ref ints. These cross IDispatch by reference, so values
		/// written by the COM object land in the caller's variables. C# requires each variable to
		/// be assigned before the call, e.g. int l = 0, t = 0, r = 0, b = 0; GetBoundingRect(ref l,
		/// ref t, ref r, ref b).
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(201)]
		[System.Runtime.InteropServices.PreserveSigAttribute()]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
		
		/// <summary>
		/// ActualWidth (202) and ActualHeight (203) are get-only members, separate from the
		/// settable Width (401) and Height (404), so they have their own ids and cannot be
		/// assigned.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(202)]
		int ActualWidth
		{
			[System.Runtime.InteropServices.DispIdAttribute(202)]
			[System.Runtime.InteropServices.PreserveSigAttribute()]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(203)]
		int ActualHeight
		{
			[System.Runtime.InteropServices.DispIdAttribute(203)]
			[System.Runtime.InteropServices.PreserveSigAttribute()]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
