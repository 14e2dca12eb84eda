#pragma warning disable 1591

namespace XtremeMarkup
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With InterfaceIsIDispatch no vtable is used. Each member call becomes IDispatch::Invoke with
    /// the member's DispId, and a property get is told apart from a set by the invoke flags, which
    /// is why both accessors repeat one id. The GUID must equal the interface id the server answers
    /// to, or casting a COM object to this type throws InvalidCastException.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("10119842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupShape
    {
        
        [DispId(100)]
        XtremeMarkup.MarkupCursor Cursor
        {
            [DispId(100)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(100)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed object, so the value crosses as a VARIANT. This declaration allows any value a
        /// VARIANT can hold, and any narrower rule belongs to the server.
        /// </summary>
        [DispId(101)]
        object ToolTip
        {
            [DispId(101)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(101)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Name uses 113, among the method ids rather than the 100-range properties. Only the id
        /// counts for a dispatch call, so moving this declaration changes nothing, but renumbering
        /// it would break the link to the server.
        /// </summary>
        [DispId(113)]
        string Name
        {
            [DispId(113)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(113)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Ids 300 and 301 form a separate group. Like every settable property here, the getter and
        /// setter share the id and differ only in the invoke flags.
        /// </summary>
        [DispId(300)]
        bool ClipToBounds
        {
            [DispId(300)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(300)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(301)]
        XtremeMarkup.MarkupVisibility Visibility
        {
            [DispId(301)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(301)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Ids 400 to 405 are plain settable ints. This declaration enforces no order among
        /// MinWidth, Width and MaxWidth, or among the height values, and no range such as
        /// non-negative.
        /// </summary>
        [DispId(400)]
        int MinWidth
        {
            [DispId(400)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(400)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(401)]
        int Width
        {
            [DispId(401)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(401)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(402)]
        int MaxWidth
        {
            [DispId(402)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(402)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(403)]
        int MinHeight
        {
            [DispId(403)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(403)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(404)]
        int Height
        {
            [DispId(404)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(404)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(405)]
        int MaxHeight
        {
            [DispId(405)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(405)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Margin is an object of type MarkupThickness, not a value type. Assigning it passes an
        /// interface reference across, not a copy of four numbers built on this side.
        /// </summary>
        [DispId(406)]
        XtremeMarkup.MarkupThickness Margin
        {
            [DispId(406)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(406)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(407)]
        XtremeMarkup.MarkupHorizontalAlignment HorizontalAlignment
        {
            [DispId(407)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(407)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(408)]
        XtremeMarkup.MarkupVerticalAlignment VerticalAlignment
        {
            [DispId(408)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(408)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Like ToolTip, this is an untyped VARIANT slot, so the declaration limits neither the
        /// type nor the lifetime of what is stored.
        /// </summary>
        [DispId(409)]
        object Tag
        {
            [DispId(409)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(409)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Fill and Stroke are typed MarkupBrush. A variable typed MarkupSolidColorBrush must be
        /// cast to MarkupBrush before assignment, and for a COM object that cast is a
        /// QueryInterface that fails if the object lacks that interface.
        /// </summary>
        [DispId(500)]
        XtremeMarkup.MarkupBrush Fill
        {
            [DispId(500)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(500)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(501)]
        XtremeMarkup.MarkupBrush Stroke
        {
            [DispId(501)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(501)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// StrokeThickness is an int, while StrokeDashArray at 506 is a collection object, so
        /// thickness and dash lengths travel in different forms.
        /// </summary>
        [DispId(502)]
        int StrokeThickness
        {
            [DispId(502)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(502)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(503)]
        XtremeMarkup.MarkupLineCap StrokeStartLineCap
        {
            [DispId(503)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(503)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(504)]
        XtremeMarkup.MarkupLineCap StrokeEndLineCap
        {
            [DispId(504)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(504)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(505)]
        XtremeMarkup.MarkupLineJoin StrokeLineJoin
        {
            [DispId(505)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(505)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Reading StrokeDashArray returns a reference to a server object. Setting it replaces that
        /// reference rather than copying elements on this side.
        /// </summary>
        [DispId(506)]
        XtremeMarkup.MarkupDoubleCollection StrokeDashArray
        {
            [DispId(506)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(506)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so code that assigns IsMouseOver does not compile. From here
        /// on, members add PreserveSig to InternalCall, unlike the settable properties above.
        /// </summary>
        [DispId(102)]
        bool IsMouseOver
        {
            [DispId(102)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The handler is named by a BSTR string, not passed as a delegate, so no managed callback
        /// crosses the boundary here. The first argument is a routed-event object of the kind
        /// returned by ids 104 to 111, so a caller first reads one of those properties and then
        /// passes it in.
        /// </summary>
        [DispId(103)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] XtremeMarkup.MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);
        
        /// <summary>
        /// Ids 104 to 111 are read-only and each returns a MarkupRoutedEvent marshalled as an
        /// interface pointer. They exist to be handed to AddHandler together with a handler name.
        /// </summary>
        [DispId(104)]
        XtremeMarkup.MarkupRoutedEvent MouseLeaveEvent
        {
            [DispId(104)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(105)]
        XtremeMarkup.MarkupRoutedEvent MouseEnterEvent
        {
            [DispId(105)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(106)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonUpEvent
        {
            [DispId(106)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(107)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonDownEvent
        {
            [DispId(107)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(108)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonUpEvent
        {
            [DispId(108)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(109)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonDownEvent
        {
            [DispId(109)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(110)]
        XtremeMarkup.MarkupRoutedEvent MouseMoveEvent
        {
            [DispId(110)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(111)]
        XtremeMarkup.MarkupRoutedEvent LostMouseCaptureEvent
        {
            [DispId(111)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The result is typed MarkupObject. Reaching shape members needs a cast to MarkupShape,
        /// which for a COM object performs a QueryInterface and throws if that interface is not
        /// supported.
        /// </summary>
        [DispId(112)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XtremeMarkup.MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// CaptureMouse pairs with ReleaseMouseCapture at 115. Both take no arguments and return
        /// nothing, so the call itself tells the caller nothing about the outcome.
        /// </summary>
        [DispId(114)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CaptureMouse();
        [DispId(115)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReleaseMouseCapture();
        
        /// <summary>
        /// Ids 200 to 203 are read-only values from the server's visual tree. VisualParent comes
        /// back as a MarkupVisual interface, so using it as a shape needs a further cast.
        /// </summary>
        [DispId(200)]
        XtremeMarkup.MarkupVisual VisualParent
        {
            [DispId(200)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// All four parameters are ref ints. C# requires the caller to assign each variable before
        /// the call, and the server writes the results back into them. A caller passing four zeroed
        /// locals gets the edge values in those locals afterwards.
        /// </summary>
        [DispId(201)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        
        /// <summary>
        /// ActualWidth has its own id, 202, separate from the settable Width at 401. Setting Width
        /// does not make this property writable, and the two are separate dispatch calls.
        /// </summary>
        [DispId(202)]
        int ActualWidth
        {
            [DispId(202)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(203)]
        int ActualHeight
        {
            [DispId(203)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// A separate dispatch interface with its own GUID, not declared as deriving from MarkupBrush.
    /// Moving between the two types therefore always goes through a cast, which means a
    /// QueryInterface on the COM object.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("10169842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupSolidColorBrush
    {
        
        /// <summary>
        /// The colour is a single 32-bit int. How it is packed is fixed by the server and cannot be
        /// seen from this declaration.
        /// </summary>
        [DispId(100)]
        int Color
        {
            [DispId(100)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(100)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
