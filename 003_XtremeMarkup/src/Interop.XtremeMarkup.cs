/*
 * Declares the managed view of a COM dispatch object for a layout canvas: settable appearance and
 * sizing properties, read-only state and measurements, routed-event objects, lookup by name, mouse
 * capture and edge positioning of child elements. Every call goes through IDispatch by DispId, so
 * the numeric ids decide which native member runs, not the member order or the names. The
 * routed-event getters return the objects that AddHandler takes, and the Set and Get edge methods
 * take child elements to place inside the canvas. No managed code implements any member here; the
 * runtime forwards each call to the COM object behind the reference.
 */
namespace XtremeMarkup {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface identifier the runtime uses for this COM type and must match the
    /// one the native library defines. ComImport together with the IDispatch interface type means
    /// callers obtain instances by casting a COM object, never by constructing one, and each member
    /// is invoked late-bound through its DispId.
    /// </summary>
    [Guid("10039842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface MarkupCanvas {
        
        /// <summary>
        /// An accessor carries the same DispId as its property, and the dispatch call tells getter
        /// and setter apart by its get or put flag, so all three ids must stay equal if one is
        /// changed.
        /// </summary>
        [DispId(100)]
        XtremeMarkup.MarkupCursor Cursor {
            // InternalCall with the Runtime code type gives the accessor no managed body, so the
            // runtime's COM interop performs the call; the same pair of attributes appears on
            // every member below.
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Typed as object, so any value is marshalled as a VARIANT, and the compiler cannot check
        /// which kinds of value the native side accepts here.
        /// </summary>
        [DispId(101)]
        object ToolTip {
            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(113)]
        string Name {
            [DispId(113)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(113)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(300)]
        bool ClipToBounds {
            [DispId(300)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(300)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Visibility, Margin and the two alignments use types from this namespace rather than
        /// plain numbers or strings.
        /// </summary>
        [DispId(301)]
        XtremeMarkup.MarkupVisibility Visibility {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The 400 range holds the sizing and layout properties; whether Width is kept between
        /// MinWidth and MaxWidth is decided by the native object, not by this declaration.
        /// </summary>
        [DispId(400)]
        int MinWidth {
            [DispId(400)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(400)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(401)]
        int Width {
            [DispId(401)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(401)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(402)]
        int MaxWidth {
            [DispId(402)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(402)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(403)]
        int MinHeight {
            [DispId(403)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(403)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(404)]
        int Height {
            [DispId(404)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(404)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(405)]
        int MaxHeight {
            [DispId(405)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(405)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(406)]
        XtremeMarkup.MarkupThickness Margin {
            [DispId(406)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(406)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(407)]
        XtremeMarkup.MarkupHorizontalAlignment HorizontalAlignment {
            [DispId(407)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(407)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(408)]
        XtremeMarkup.MarkupVerticalAlignment VerticalAlignment {
            [DispId(408)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(408)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Tag holds an arbitrary value for the caller and, like ToolTip, crosses the boundary as a
        /// VARIANT.
        /// </summary>
        [DispId(409)]
        object Tag {
            [DispId(409)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(409)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(500)]
        XtremeMarkup.MarkupBrush Background {
            [DispId(500)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(500)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// From here on the properties have only getters, so they report state the COM object
        /// computes and cannot be assigned from managed code.
        /// </summary>
        [DispId(102)]
        bool IsMouseOver {
            [DispId(102)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A handler is attached by passing one of the event objects returned by the getters below
        /// together with a method name marshalled as a BSTR; the name is only a string, so the
        /// compiler cannot check that it matches a real method, and renaming that method is not
        /// caught at build time.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] XtremeMarkup.MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);
        
        /// <summary>
        /// Each event getter returns a routed event as a COM interface pointer, the value to pass
        /// as the first argument of AddHandler; for example AddHandler(canvas.MouseEnterEvent,
        /// "OnEnter") pairs the mouse-enter event with a method named OnEnter.
        /// </summary>
        [DispId(104)]
        XtremeMarkup.MarkupRoutedEvent MouseLeaveEvent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(104)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(105)]
        XtremeMarkup.MarkupRoutedEvent MouseEnterEvent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(105)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(106)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonUpEvent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(106)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(107)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonDownEvent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(107)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(108)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonUpEvent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(108)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(109)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonDownEvent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(109)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(110)]
        XtremeMarkup.MarkupRoutedEvent MouseMoveEvent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(110)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(111)]
        XtremeMarkup.MarkupRoutedEvent LostMouseCaptureEvent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(111)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// FindName takes the name as a BSTR and returns a MarkupObject interface; what comes back
        /// for a name no element carries is up to the native object, so a caller that may look up
        /// an absent name has to handle the result, including null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        XtremeMarkup.MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// CaptureMouse and ReleaseMouseCapture take no arguments and return nothing;
        /// LostMouseCaptureEvent above is the routed event object for losing capture.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CaptureMouse();
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseMouseCapture();
        
        /// <summary>
        /// The 200 range covers the visual tree and measured size: the parent as a MarkupVisual
        /// interface, the bounding rectangle and the actual width and height.
        /// </summary>
        [DispId(200)]
        XtremeMarkup.MarkupVisual VisualParent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(200)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The four edges come back through by-ref parameters, so C# requires each variable to be
        /// assigned before the call; with int l = 0, t = 0, r = 0, b = 0; GetBoundingRect(ref l,
        /// ref t, ref r, ref b); the four variables afterwards hold what the COM object wrote.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        
        /// <summary>
        /// ActualWidth and ActualHeight have no setter, unlike Width and Height which carry the
        /// requested size; these read the size the native side reports.
        /// </summary>
        [DispId(202)]
        int ActualWidth {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(203)]
        int ActualHeight {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Children is read-only as a property: the collection interface is returned for use, but
        /// the property itself cannot be replaced with another collection.
        /// </summary>
        [DispId(501)]
        XtremeMarkup.MarkupUIElementCollection Children {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(501)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The 600 range positions a child: each Set call takes the element and one edge offset as
        /// an int, so placing an element at left 10 and top 20 needs two calls, SetLeft(e, 10) and
        /// SetTop(e, 20).
        /// </summary>
        [DispId(600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLeft([MarshalAs(UnmanagedType.Interface)] XtremeMarkup.MarkupUIElement Element, int Left);
        
        [DispId(601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTop([MarshalAs(UnmanagedType.Interface)] XtremeMarkup.MarkupUIElement Element, int Top);
        
        [DispId(602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRight([MarshalAs(UnmanagedType.Interface)] XtremeMarkup.MarkupUIElement Element, int Right);
        
        [DispId(603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBottom([MarshalAs(UnmanagedType.Interface)] XtremeMarkup.MarkupUIElement Element, int Bottom);
        
        /// <summary>
        /// Each Get call returns one edge for the given element as an int result, rather than
        /// through ref parameters as GetBoundingRect does.
        /// </summary>
        [DispId(604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLeft([MarshalAs(UnmanagedType.Interface)] XtremeMarkup.MarkupUIElement Element);
        
        [DispId(605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTop([MarshalAs(UnmanagedType.Interface)] XtremeMarkup.MarkupUIElement Element);
        
        [DispId(606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRight([MarshalAs(UnmanagedType.Interface)] XtremeMarkup.MarkupUIElement Element);
        
        /// <summary>
        /// Each getter sits four ids above its setter, 604 to 607 against 600 to 603, so GetBottom
        /// at 607 reads the edge that SetBottom at 603 writes.
        /// </summary>
        [DispId(607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBottom([MarshalAs(UnmanagedType.Interface)] XtremeMarkup.MarkupUIElement Element);
    }
}
