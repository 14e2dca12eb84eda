/*
 * Declares the base element of the markup model as a late-bound COM dispatch interface: cursor,
 * tooltip and name, mouse-over state, routed event objects, handler registration by method name,
 * lookup by name and mouse capture. Members are reached through IDispatch by DispId, so each ID
 * here must stay equal to the ID the host gives that member, and MarkupToggleButton reuses these
 * IDs. Handlers are added in two steps: read an event object from one of the *Event properties,
 * then pass it to AddHandler with a method name.
 */
namespace XtremeMarkup
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means .NET supplies no body; objects arrive from COM and casting
    /// them to this type queries them for the GUID.
    /// </summary>
    [ComImport, Guid("10019842-ae6d-46a8-bc77-cee7d5ce9ed7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupUIElement
    {
        [DispId(100)]
        MarkupCursor Cursor { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] set; }
        /// <summary>
        /// An object property marshals as a VARIANT, so no type limit is set on the tooltip value
        /// here.
        /// </summary>
        [DispId(0x65)]
        object ToolTip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] set; }
        [DispId(0x71)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] set; }
        [DispId(0x66)]
        bool IsMouseOver { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)] get; }
        /// <summary>
        /// Event must be an object read from one of the *Event getters; Method travels as a BSTR
        /// name, so a wrong name is not caught by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);
        [DispId(0x68)]
        MarkupRoutedEvent MouseLeaveEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x69)]
        MarkupRoutedEvent MouseEnterEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6a)]
        MarkupRoutedEvent MouseLeftButtonUpEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6b)]
        MarkupRoutedEvent MouseLeftButtonDownEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6c)]
        MarkupRoutedEvent MouseRightButtonUpEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6d)]
        MarkupRoutedEvent MouseRightButtonDownEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6f)]
        MarkupRoutedEvent LostMouseCaptureEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns the general MarkupObject; cast the result to the needed interface, and an object
        /// lacking it fails the cast with InvalidCastException.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// ReleaseMouseCapture ends a capture begun here; LostMouseCaptureEvent is the event
        /// exposed for losing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x72)]
        void CaptureMouse();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x73)]
        void ReleaseMouseCapture();
    }
}
