/*
 * Declares the dispatch-only COM interface for an italic inline in markup. It repeats the
 * input-element members with the same DispIds, 100 to 115: cursor, tooltip, name, mouse-over
 * state, routed mouse events, AddHandler, FindName and mouse capture. It adds Tag at 400, text
 * formatting from 503 to 511, BaselineAlignment at 600 and an Inlines collection at 700. Calls go
 * through IDispatch by number, so code written against this interface and code written against
 * MarkupInputElement make identical dispatch calls for the shared members.
 */
namespace XtremeMarkup;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Its own IID keeps it apart from MarkupInputElement even though the shared members use the same
/// DispIds. A cast to this interface queries the COM object for this Guid.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[Guid("10349842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface MarkupItalic
{
	[DispId(100)]
	MarkupCursor Cursor
	{
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(101)]
	object ToolTip
	{
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(113)]
	string Name
	{
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	/// <summary>
	/// Tag is typed object, which dispatch carries as a VARIANT, so any value that marshals to a
	/// VARIANT can be stored.
	/// </summary>
	[DispId(400)]
	object Tag
	{
		[DispId(400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	/// <summary>
	/// The properties from here to Foreground form the text-formatting group, numbered in the 500
	/// range apart from the 100-range input members.
	/// </summary>
	[DispId(503)]
	MarkupTextDecorations TextDecorations
	{
		[DispId(503)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(503)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	/// <summary>
	/// FontSize is an int, so only whole sizes can be set through this interface.
	/// </summary>
	[DispId(504)]
	int FontSize
	{
		[DispId(504)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(504)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(505)]
	MarkupFontWeight FontWeight
	{
		[DispId(505)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(505)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	/// <summary>
	/// FontFamily is a plain string, not a typed font object, so the name given is passed through
	/// unchanged.
	/// </summary>
	[DispId(506)]
	string FontFamily
	{
		[DispId(506)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(506)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	/// <summary>
	/// FontStyle and FontWeight use the MarkupFontStyle and MarkupFontWeight types, not numbers, so
	/// their values come from those types.
	/// </summary>
	[DispId(507)]
	MarkupFontStyle FontStyle
	{
		[DispId(507)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(507)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	/// <summary>
	/// Background and Foreground take MarkupBrush objects, not color values, so setting one means
	/// creating or fetching a brush object first.
	/// </summary>
	[DispId(510)]
	MarkupBrush Background
	{
		[DispId(510)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(510)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(511)]
	MarkupBrush Foreground
	{
		[DispId(511)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(511)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	/// <summary>
	/// BaselineAlignment is a raw int with no enum type, so any integer compiles.
	/// </summary>
	[DispId(600)]
	int BaselineAlignment
	{
		[DispId(600)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(600)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	/// <summary>
	/// Read-only, as on MarkupInputElement, with the same DispId 102.
	/// </summary>
	[DispId(102)]
	bool IsMouseOver
	{
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		get;
	}

	/// <summary>
	/// Same signature and DispId as MarkupInputElement.AddHandler. Event goes out as an interface
	/// pointer and Method as a BSTR.
	/// </summary>
	[DispId(103)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);

	[DispId(104)]
	MarkupRoutedEvent MouseLeaveEvent
	{
		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(105)]
	MarkupRoutedEvent MouseEnterEvent
	{
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(106)]
	MarkupRoutedEvent MouseLeftButtonUpEvent
	{
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(107)]
	MarkupRoutedEvent MouseLeftButtonDownEvent
	{
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(108)]
	MarkupRoutedEvent MouseRightButtonUpEvent
	{
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(109)]
	MarkupRoutedEvent MouseRightButtonDownEvent
	{
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(110)]
	MarkupRoutedEvent MouseMoveEvent
	{
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(111)]
	MarkupRoutedEvent LostMouseCaptureEvent
	{
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The name goes out as a BSTR, and the result comes back as a MarkupObject interface pointer.
	/// </summary>
	[DispId(112)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.Interface)]
	MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);

	[DispId(114)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void CaptureMouse();

	[DispId(115)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void ReleaseMouseCapture();

	/// <summary>
	/// Inlines has only a getter, so callers cannot assign a new collection. Any change goes
	/// through the returned MarkupInlineCollection object.
	/// </summary>
	[DispId(700)]
	MarkupInlineCollection Inlines
	{
		[DispId(700)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}
