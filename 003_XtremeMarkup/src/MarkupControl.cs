/*
 * Declares the .NET view of a COM dispatch interface for one markup element, through which managed
 * code reads and sets the element's name, cursor, tooltip, layout, size, colours and mouse state.
 * Each call goes through IDispatch using the DispId on each member, so those numbers must match
 * the component; member order and declaration order do not affect dispatch. The routed-event
 * objects returned by the *Event getters are the values AddHandler accepts, where they are paired
 * with a handler named by string. Settable sizes such as Width and Height sit beside the read-only
 * ActualWidth and ActualHeight.
 */
namespace XtremeMarkup
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch means no vtable slots are used, so every member is
    /// invoked by its DispId. The Guid must equal the interface ID the COM object exposes, or
    /// casting that object to this type fails.
    /// </summary>
    [ComImport, Guid("10449842-AE6D-46A8-BC77-CEE7D5CE9ED7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupControl
    {
        /// <summary>
        /// FindName is DispId 112, inside the 100-series of mouse members, although it is declared
        /// first. It takes a name as a BSTR and returns the matching object as a MarkupObject
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Takes MarkupCursor values, which marshal as their integer codes; xtpMarkupCursorNone is
        /// 0.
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
        /// Typed as object, so any VARIANT-compatible value passes through, and callers must cast
        /// what the getter returns.
        /// </summary>
        [DispId(101)]
        object ToolTip
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
            set;
        }
        /// <summary>
        /// Read-only; it has a getter and no setter.
        /// </summary>
        [DispId(102)]
        bool IsMouseOver
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)]
            get;
        }
        /// <summary>
        /// The event argument is one of the objects from the *Event getters below. The handler is
        /// given as a method-name string, not as a delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);
        /// <summary>
        /// The eight event getters, DispIds 104 to 111, have no setters, so managed code can only
        /// fetch these event objects and cannot replace them.
        /// </summary>
        [DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(105)]
        MarkupRoutedEvent MouseEnterEvent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(105)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(106)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(107)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(108)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(109)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(111)]
        MarkupRoutedEvent LostMouseCaptureEvent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Name is DispId 113 and is settable, unlike the read-only mouse members around it.
        /// </summary>
        [DispId(113)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
            set;
        }
        /// <summary>
        /// CaptureMouse (114) and ReleaseMouseCapture (115) form a pair; the routed event for
        /// losing capture is LostMouseCaptureEvent (111).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)]
        void CaptureMouse();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(115)]
        void ReleaseMouseCapture();
        /// <summary>
        /// DispIds 200 to 203 group the element's parent and geometry, and all four are read-only.
        /// </summary>
        [DispId(200)]
        MarkupVisual VisualParent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(200)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Because these are ref parameters, C# requires each variable to be assigned before the
        /// call, for example int l = 0, t = 0, r = 0, b = 0. The edges come back through the same
        /// variables, so the width is Right minus Left; for example, 10 and 110 give 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(201)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        /// <summary>
        /// ActualWidth and ActualHeight have no setters; to change size, set Width (401) or Height
        /// (404) instead.
        /// </summary>
        [DispId(202)]
        int ActualWidth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(202)]
            get;
        }
        [DispId(203)]
        int ActualHeight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(203)]
            get;
        }
        /// <summary>
        /// The 300-series holds ClipToBounds and Visibility, and both can be read and set.
        /// </summary>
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
        /// DispIds 400 to 405 run MinWidth, Width, MaxWidth, MinHeight, Height, MaxHeight, all int,
        /// each with a getter and setter.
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
        /// <summary>
        /// Margin and Padding both use MarkupThickness, but sit in different DispId groups: 406
        /// here and 0x1f6 below.
        /// </summary>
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
        /// 0x199 is 409, so Tag continues the 400-series directly after VerticalAlignment (408). As
        /// an object it carries any VARIANT-compatible value.
        /// </summary>
        [DispId(0x199)]
        object Tag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
            set;
        }
        [DispId(500)]
        MarkupBrush Background
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(500)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(500)]
            set;
        }
        /// <summary>
        /// 0x1f5 is 501, following Background at 500, and Padding's 0x1f6 is 502.
        /// </summary>
        [DispId(0x1f5)]
        MarkupBrush Foreground
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)]
            set;
        }
        [DispId(0x1f6)]
        MarkupThickness Padding
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f6)]
            set;
        }
    }
}
