/*
 * Declares a dispatch-only COM interface for a markup element that takes input. It covers the
 * cursor, tooltip and name properties, mouse-over state, routed-event objects for mouse input,
 * lookup by name and mouse capture. Every call is late-bound through IDispatch, so each member is
 * matched by its DispId and not by where it sits in the declaration. A caller reads one of the
 * event getters and hands the returned MarkupRoutedEvent to AddHandler together with a method
 * name.
 */
namespace XtremeMarkup;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with InterfaceIsIDispatch means no vtable layout is used. The Guid is the IID queried
/// when a COM object is cast to this interface, so a wrong value makes that cast fail.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[Guid("10189842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface MarkupInputElement
{
	/// <summary>
	/// The property and each of its accessors carry the same DispId, so get and set become
	/// property-get and property-put on one dispatch member.
	/// </summary>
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

	/// <summary>
	/// Name sits between 101 and 102 in the source but carries DispId 113. Only the number counts
	/// for dispatch, so reordering members is harmless, while changing a DispId changes which
	/// member is called.
	/// </summary>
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
	/// IsMouseOver has no setter, so it can only be read.
	/// </summary>
	[DispId(102)]
	bool IsMouseOver
	{
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		get;
	}

	/// <summary>
	/// Event crosses as a COM interface pointer and Method as a BSTR. The getters numbered 104 to
	/// 111 below return MarkupRoutedEvent values of the type this parameter takes.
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
	/// The name goes out as a BSTR, and the match comes back as a MarkupObject interface pointer.
	/// </summary>
	[DispId(112)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.Interface)]
	MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);

	/// <summary>
	/// CaptureMouse and ReleaseMouseCapture take no arguments. LostMouseCaptureEvent (DispId 111)
	/// is the routed event that names the loss of capture.
	/// </summary>
	[DispId(114)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void CaptureMouse();

	[DispId(115)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void ReleaseMouseCapture();
}
