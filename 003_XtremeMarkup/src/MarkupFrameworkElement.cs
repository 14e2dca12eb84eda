/*
 * Declares the managed view of a COM dual interface for a markup element, so .NET code can read
 * and set its name, tooltip, tag, cursor, clipping, visibility, sizing, margin and alignment,
 * fetch routed-event objects and attach handlers to them, control mouse capture, and query its
 * visual parent, bounds and measured size. The runtime supplies every member body through COM, so
 * no managed logic runs here. To wire an event, a caller reads one of the event getters and passes
 * the returned MarkupRoutedEvent, with a method name, to AddHandler.
 */
namespace XtremeMarkup {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the identifier the native object answers to in QueryInterface; otherwise
    /// casting a COM object to this interface throws InvalidCastException. Because the interface is
    /// dual, early-bound calls go through vtable slots in declaration order while late-bound
    /// callers use the DispIds, so members must not be reordered even though their DispIds are not
    /// in numeric sequence.
    /// </summary>
    [ComImport]
    [Guid("10209842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface MarkupFrameworkElement {
        
        /// <summary>
        /// The getter and setter repeat the property's DispId so IDispatch treats them as the get
        /// and put halves of one member; the same pattern holds for every read-write property
        /// below.
        /// </summary>
        [DispId(100)]
        MarkupCursor Cursor {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as object, so the value crosses as a VARIANT and can carry any automation type,
        /// such as a string or an interface pointer.
        /// </summary>
        [DispId(101)]
        object ToolTip {
            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(113)]
        string Name {
            [DispId(113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(300)]
        bool ClipToBounds {
            [DispId(300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(301)]
        MarkupVisibility Visibility {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Each axis has three integer sizes in min, exact, max order. Their slots fix the vtable
        /// layout, so any new member belongs after the last one, not between these.
        /// </summary>
        [DispId(400)]
        int MinWidth {
            [DispId(400)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(400)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(401)]
        int Width {
            [DispId(401)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(401)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(402)]
        int MaxWidth {
            [DispId(402)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(402)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(403)]
        int MinHeight {
            [DispId(403)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(403)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(404)]
        int Height {
            [DispId(404)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(404)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(405)]
        int MaxHeight {
            [DispId(405)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(405)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(406)]
        MarkupThickness Margin {
            [DispId(406)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(406)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(407)]
        MarkupHorizontalAlignment HorizontalAlignment {
            [DispId(407)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(407)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(408)]
        MarkupVerticalAlignment VerticalAlignment {
            [DispId(408)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(408)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(409)]
        object Tag {
            [DispId(409)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(409)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// From here on every member carries PreserveSig, so the native slot returns its value
        /// directly rather than an HRESULT plus an out parameter, and a failure code is never
        /// turned into a managed exception. This property has no setter.
        /// </summary>
        [DispId(102)]
        bool IsMouseOver {
            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// The handler is identified only by this BSTR name, so no delegate is marshaled; the first
        /// argument is normally one of the event objects returned by the getters that follow.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);
        
        /// <summary>
        /// Each read-only event getter returns the MarkupRoutedEvent to pass as AddHandler's first
        /// argument; the result is marshaled as a raw interface pointer, not a VARIANT.
        /// </summary>
        [DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent {
            [DispId(104)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(105)]
        MarkupRoutedEvent MouseEnterEvent {
            [DispId(105)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent {
            [DispId(106)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent {
            [DispId(107)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent {
            [DispId(108)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent {
            [DispId(109)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent {
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(111)]
        MarkupRoutedEvent LostMouseCaptureEvent {
            [DispId(111)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes a BSTR name and returns a MarkupObject rather than a MarkupFrameworkElement, so a
        /// caller needing element members must cast the result.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// With no arguments and a void return under PreserveSig, the caller cannot observe whether
        /// capture succeeded; ReleaseMouseCapture below is its counterpart.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void CaptureMouse();
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ReleaseMouseCapture();
        
        /// <summary>
        /// The parent comes back as a MarkupVisual, a different interface from this one, so
        /// reaching framework-element members on it needs a cast.
        /// </summary>
        [DispId(200)]
        MarkupVisual VisualParent {
            [DispId(200)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// All four edges are passed by reference, so the caller must supply initialized variables,
        /// and whatever the native side writes replaces them.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        
        /// <summary>
        /// Read-only, unlike Width at DispId 401 which can be set; the two are separate slots and
        /// need not hold the same value.
        /// </summary>
        [DispId(202)]
        int ActualWidth {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispId(203)]
        int ActualHeight {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
    }
}
