/*
 * Declares the managed face of a COM dispatch interface for a markup line element, plus the enums
 * its stroke members use. Every member is late-bound, so a call on the wrapper goes through
 * IDispatch using the DispId attached to it; the number chooses what the COM object runs, not the
 * declaration order. Nothing here has a managed body, because [ComImport] with InternalCall
 * accessors leaves all behaviour to the COM object. Settable properties cover cursor, tooltip,
 * layout size and alignment, stroke styling and the two endpoints. Read-only members expose mouse
 * state, routed event objects for AddHandler, and the size after layout.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace XtremeMarkup
{
/// <summary>
/// The runtime asks the COM object for this interface by this Guid when a reference is cast to
/// MarkupLine, so changing it makes that cast fail.
/// </summary>
[Guid("10269842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
[ComImport, System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface MarkupLine
{
	/// <summary>
	/// The property and both of its accessors carry the same DispId, here 100; keep all three equal
	/// when renumbering a member.
	/// </summary>
	[DispId(100)]
	MarkupCursor Cursor
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
		set;
	}

	/// <summary>
	/// Typed object, so the value crosses as a VARIANT and is not limited to text.
	/// </summary>
	[DispId(101)]
	object ToolTip
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
		set;
	}

	[DispId(113)]
	string Name
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
		set;
	}

	[DispId(300)]
	bool ClipToBounds
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
		set;
	}

	[DispId(301)]
	MarkupVisibility Visibility
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
		set;
	}

	/// <summary>
	/// DispIds 400 to 405 group the requested size and its limits as plain ints; the measured
	/// result is read from ActualWidth and ActualHeight instead.
	/// </summary>
	[DispId(400)]
	int MinWidth
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(400)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(400)]
		set;
	}

	[DispId(401)]
	int Width
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(401)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(401)]
		set;
	}

	[DispId(402)]
	int MaxWidth
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(402)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(402)]
		set;
	}

	[DispId(403)]
	int MinHeight
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(403)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(403)]
		set;
	}

	[DispId(404)]
	int Height
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(404)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(404)]
		set;
	}

	[DispId(405)]
	int MaxHeight
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(405)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(405)]
		set;
	}

	[DispId(406)]
	MarkupThickness Margin
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(406)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(406)]
		set;
	}

	[DispId(407)]
	MarkupHorizontalAlignment HorizontalAlignment
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(407)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(407)]
		set;
	}

	[DispId(408)]
	MarkupVerticalAlignment VerticalAlignment
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(408)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(408)]
		set;
	}

	/// <summary>
	/// Tag is an untyped VARIANT slot carried with the element.
	/// </summary>
	[DispId(409)]
	object Tag
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(409)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(409)]
		set;
	}

	[DispId(500)]
	MarkupBrush Fill
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(500)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(500)]
		set;
	}

	[DispId(501)]
	MarkupBrush Stroke
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(501)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(501)]
		set;
	}

	[DispId(502)]
	int StrokeThickness
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(502)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(502)]
		set;
	}

	[DispId(503)]
	MarkupLineCap StrokeStartLineCap
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(503)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(503)]
		set;
	}

	[DispId(504)]
	MarkupLineCap StrokeEndLineCap
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(504)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(504)]
		set;
	}

	[DispId(505)]
	MarkupLineJoin StrokeLineJoin
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(505)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(505)]
		set;
	}

	/// <summary>
	/// The dash pattern is a COM collection object rather than a managed array, so it is edited
	/// through MarkupDoubleCollection.
	/// </summary>
	[DispId(506)]
	MarkupDoubleCollection StrokeDashArray
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(506)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(506)]
		set;
	}

	/// <summary>
	/// Endpoint ids run X1=600, X2=601, Y1=602, Y2=603, so the start point (X1, Y1) uses ids 600
	/// and 602, not two neighbouring numbers.
	/// </summary>
	[DispId(600)]
	int X1
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(600)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(600)]
		set;
	}

	[DispId(601)]
	int X2
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(601)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(601)]
		set;
	}

	[DispId(602)]
	int Y1
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(602)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(602)]
		set;
	}

	[DispId(603)]
	int Y2
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(603)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(603)]
		set;
	}

	/// <summary>
	/// There is no setter, so the compiler rejects any assignment to this property.
	/// </summary>
	[DispId(102)]
	bool IsMouseOver { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)] get; }

	/// <summary>
	/// Pairs an event object, taken from one of the *Event getters below, with a handler that is
	/// named by a string marshalled as a BSTR rather than passed as a delegate.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)]
	void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);

	/// <summary>
	/// Each of these getters only returns an event identifier to pass to AddHandler; reading one
	/// does not subscribe to anything.
	/// </summary>
	[DispId(104)]
	MarkupRoutedEvent MouseLeaveEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(105)]
	MarkupRoutedEvent MouseEnterEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(105)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(106)]
	MarkupRoutedEvent MouseLeftButtonUpEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(106)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(107)]
	MarkupRoutedEvent MouseLeftButtonDownEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(107)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(108)]
	MarkupRoutedEvent MouseRightButtonUpEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(108)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(109)]
	MarkupRoutedEvent MouseRightButtonDownEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(109)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(110)]
	MarkupRoutedEvent MouseMoveEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(111)]
	MarkupRoutedEvent LostMouseCaptureEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	/// <summary>
	/// Returns the match as a MarkupObject interface pointer, so the caller must cast it to a more
	/// specific interface to reach its members.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)]
	[return: MarshalAs(UnmanagedType.Interface)]
	MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);

	/// <summary>
	/// CaptureMouse (114) and ReleaseMouseCapture (115) are separate dispatch calls, and this
	/// interface keeps no capture state of its own on the managed side.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)]
	void CaptureMouse();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(115)]
	void ReleaseMouseCapture();

	[DispId(200)]
	MarkupVisual VisualParent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(200)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	/// <summary>
	/// All four are ref, so each int is sent in and then overwritten by the COM object; callers
	/// need initialised variables, in the order Left, Top, Right, Bottom.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(201)]
	void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);

	/// <summary>
	/// ActualWidth (202) is a read-only id distinct from Width (401); writing Width does not write
	/// this value.
	/// </summary>
	[DispId(202)]
	int ActualWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(202)] get; }

	[DispId(203)]
	int ActualHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(203)] get; }
}
/// <summary>
/// Members take the implicit values 0 and 1, and these integers are what cross the COM boundary.
/// </summary>
[Guid("43632521-A3F1-440B-A8BB-2C4FC8DE131A")]
public enum MarkupOrientation
{
	xtpMarkupOrientationHorizontal,
	xtpMarkupOrientationVertical
}

/// <summary>
/// Miter is 0, Bevel is 1 and Round is 2 as sent through StrokeLineJoin; reordering the members
/// changes the numbers the COM object receives.
/// </summary>
[Guid("56743511-A3F1-440B-A8BB-2C4FC8DE131A")]
public enum MarkupLineJoin
{
	xtpMarkupLineJoinMiter,
	xtpMarkupLineJoinBevel,
	xtpMarkupLineJoinRound
}

/// <summary>
/// Values run 0 to 3 in declared order, from Flat through Triangle, and are shared by
/// StrokeStartLineCap and StrokeEndLineCap.
/// </summary>
[Guid("56756351-A3F1-440B-A8BB-2C4FC8DE131A")]
public enum MarkupLineCap
{
	xtpMarkupLineCapFlat,
	xtpMarkupLineCapSquare,
	xtpMarkupLineCapRound,
	xtpMarkupLineCapTriangle
}
}
