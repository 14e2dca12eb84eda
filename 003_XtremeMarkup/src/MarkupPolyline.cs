/*
 * Declares a dispatch-only COM interface that exposes one object's layout sizes and alignment,
 * fill and stroke styling, name, tag and tooltip, mouse state and capture, routed-event
 * registration and bounding geometry. Each member is reached through IDispatch::Invoke by its
 * DispId, so the id numbers bind each call to the COM object, not the order of declaration. A
 * property's getter and setter share one id. Event objects come from the read-only *Event
 * properties and are passed, together with a method name string, to AddHandler. FindName hands
 * back a MarkupObject that callers cast to the interface they need.
 */
namespace XtremeMarkup {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID means nothing in managed code implements the interface: instances
    /// are runtime wrappers over COM objects. Casting another COM interface to this one, for
    /// example the MarkupObject that FindName returns, queries the object for this GUID and throws
    /// InvalidCastException if the object does not support it. Because InterfaceIsIDispatch routes
    /// every call through IDispatch::Invoke, changing the GUID or any DispId breaks binding, while
    /// reordering members does not.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("10249842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupPolyline {
        
        /// <summary>
        /// Ids 100 to 115 cover the cursor, tooltip, mouse state, event registration, FindName,
        /// Name and mouse capture. Some of these are declared further down and out of numeric
        /// order, which is harmless because dispatch uses the id, not the position.
        /// </summary>
        [DispIdAttribute(100)]
        MarkupCursor Cursor {
            // The getter and setter carry the same DispId as their property, and Invoke tells them
            // apart by the property-get or property-put flag. Both accessors must keep matching
            // the property's id.
            [DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as object, so the value crosses as a VARIANT and any type the COM side accepts can
        /// be assigned; the compiler places no restriction on it.
        /// </summary>
        [DispIdAttribute(101)]
        object ToolTip {
            [DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Name is declared here but uses id 113, between FindName (112) and CaptureMouse (114).
        /// When editing, keep the id, not the position.
        /// </summary>
        [DispIdAttribute(113)]
        string Name {
            [DispIdAttribute(113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ClipToBounds and Visibility make up the 300 group of ids. ClipToBounds is a plain bool,
        /// and Visibility takes a MarkupVisibility value.
        /// </summary>
        [DispIdAttribute(300)]
        bool ClipToBounds {
            [DispIdAttribute(300)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(300)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(301)]
        MarkupVisibility Visibility {
            [DispIdAttribute(301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The 400 ids hold layout: minimum, requested and maximum width and height, margin, the
        /// two alignments and Tag. The sizes are int, so fractional values cannot be passed. Any
        /// ordering rule between MinWidth, Width and MaxWidth is left to the COM object, since an
        /// interface cannot enforce one.
        /// </summary>
        [DispIdAttribute(400)]
        int MinWidth {
            [DispIdAttribute(400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(401)]
        int Width {
            [DispIdAttribute(401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(402)]
        int MaxWidth {
            [DispIdAttribute(402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The height properties mirror the width trio, using ids 403 to 405 in the same min,
        /// value, max order as 400 to 402.
        /// </summary>
        [DispIdAttribute(403)]
        int MinHeight {
            [DispIdAttribute(403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(404)]
        int Height {
            [DispIdAttribute(404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(405)]
        int MaxHeight {
            [DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Margin is read and written as a whole MarkupThickness object rather than as separate int
        /// edges.
        /// </summary>
        [DispIdAttribute(406)]
        MarkupThickness Margin {
            [DispIdAttribute(406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Horizontal and vertical alignment are separate properties with their own enum types, so
        /// each axis is set on its own.
        /// </summary>
        [DispIdAttribute(407)]
        MarkupHorizontalAlignment HorizontalAlignment {
            [DispIdAttribute(407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(408)]
        MarkupVerticalAlignment VerticalAlignment {
            [DispIdAttribute(408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Tag, at 409, is object-typed like ToolTip, and the interface places no constraint on
        /// what is stored in it.
        /// </summary>
        [DispIdAttribute(409)]
        object Tag {
            [DispIdAttribute(409)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(409)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The 500 ids hold styling. Fill and Stroke take MarkupBrush values, StrokeThickness takes
        /// an int, the caps and the join take enum values, and StrokeDashArray takes a
        /// MarkupDoubleCollection.
        /// </summary>
        [DispIdAttribute(500)]
        MarkupBrush Fill {
            [DispIdAttribute(500)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(500)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(501)]
        MarkupBrush Stroke {
            [DispIdAttribute(501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(502)]
        int StrokeThickness {
            [DispIdAttribute(502)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(502)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The start and end caps are separate properties with ids 503 and 504, so each end of the
        /// stroke is set independently of the other.
        /// </summary>
        [DispIdAttribute(503)]
        MarkupLineCap StrokeStartLineCap {
            [DispIdAttribute(503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(504)]
        MarkupLineCap StrokeEndLineCap {
            [DispIdAttribute(504)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(504)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(505)]
        MarkupLineJoin StrokeLineJoin {
            [DispIdAttribute(505)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(505)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The setter replaces StrokeDashArray with a whole MarkupDoubleCollection. Whether edits
        /// to a collection fetched through the getter take effect is up to the COM object.
        /// </summary>
        [DispIdAttribute(506)]
        MarkupDoubleCollection StrokeDashArray {
            [DispIdAttribute(506)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(506)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IsMouseOver has no setter, so assigning it is a compile error. From here on, every
        /// member carries PreserveSig in its MethodImpl flags, unlike the read-write properties
        /// above.
        /// </summary>
        [DispIdAttribute(102)]
        bool IsMouseOver {
            [DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AddHandler takes a MarkupRoutedEvent, such as one read from the *Event properties below.
        /// The handler is given as a method name in a BSTR string rather than as a delegate, so the
        /// C# compiler does not catch a misspelt name. Example: AddHandler(shape.MouseEnterEvent,
        /// "OnEnter").
        /// </summary>
        [DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);
        
        /// <summary>
        /// Each *Event property is get-only and returns its MarkupRoutedEvent marshalled as a COM
        /// interface. These values are what AddHandler expects as its first argument.
        /// </summary>
        [DispIdAttribute(104)]
        MarkupRoutedEvent MouseLeaveEvent {
            [DispIdAttribute(104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(105)]
        MarkupRoutedEvent MouseEnterEvent {
            [DispIdAttribute(105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Left- and right-button events come as separate up and down pairs, ids 106 to 109. Code
        /// that reacts to both the press and the release of one button must call AddHandler twice.
        /// </summary>
        [DispIdAttribute(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent {
            [DispIdAttribute(106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent {
            [DispIdAttribute(107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent {
            [DispIdAttribute(108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent {
            [DispIdAttribute(109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// MouseMoveEvent (110) and LostMouseCaptureEvent (111) are registered the same way as the
        /// button events, by passing them to AddHandler.
        /// </summary>
        [DispIdAttribute(110)]
        MarkupRoutedEvent MouseMoveEvent {
            [DispIdAttribute(110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(111)]
        MarkupRoutedEvent LostMouseCaptureEvent {
            [DispIdAttribute(111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FindName takes the name as a BSTR and returns a MarkupObject interface. To use the
        /// result as a specific interface such as this one, cast it, which queries the COM object
        /// for that interface's GUID.
        /// </summary>
        [DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// CaptureMouse and ReleaseMouseCapture take no arguments and return nothing. The call
        /// itself therefore reports nothing back about whether capture was taken.
        /// </summary>
        [DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CaptureMouse();
        
        [DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseMouseCapture();
        
        /// <summary>
        /// VisualParent returns a MarkupVisual interface. The 200 ids group it with the bounding
        /// rectangle and the actual size, and all of these are read-only here.
        /// </summary>
        [DispIdAttribute(200)]
        MarkupVisual VisualParent {
            [DispIdAttribute(200)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetBoundingRect returns its four values through ref parameters, so C# requires each
        /// variable to be assigned before the call, e.g. int l = 0, t = 0, r = 0, b = 0;
        /// GetBoundingRect(ref l, ref t, ref r, ref b). The argument order is left, top, right,
        /// bottom, not left, top, width, height.
        /// </summary>
        [DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        
        /// <summary>
        /// ActualWidth and ActualHeight are get-only and separate from the settable Width and
        /// Height at 401 and 404. Nothing in this interface ties their values together.
        /// </summary>
        [DispIdAttribute(202)]
        int ActualWidth {
            [DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(203)]
        int ActualHeight {
            [DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
