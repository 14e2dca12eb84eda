/*
 * Declares COM dispatch interfaces that let managed code drive objects of an external markup
 * component: a rectangle shape, routed events and their argument objects, and grid row
 * definitions. The runtime supplies every member as a late-bound call through IDispatch, selected
 * by its DispId, so these ids and the interface Guids must match what the component exposes. A
 * rectangle's event properties return MarkupRoutedEvent objects, and AddHandler takes one of them
 * together with a method name. A MarkupRoutedEventArgs then carries an Event and a Source. No
 * state is kept on the managed side: each property read or write is a call into the component.
 */
namespace XtremeMarkup
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id the runtime asks for when a COM object is cast to this
    /// interface, and the cast fails if the object does not expose it. InterfaceIsIDispatch makes
    /// each call go through Invoke with the member's DispId, so the member order here does not
    /// matter, but the ids do.
    /// </summary>
    [ComImport, Guid("10219842-AE6D-46A8-BC77-CEE7D5CE9ED7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupRectangle
    {
        /// <summary>
        /// The DispIds on this interface come in blocks: 100 to 115 (0x64 to 0x73), 200 to 203
        /// (0xc8 to 0xcb), 300 to 301, 400 to 409, 500 to 506 and 600 to 601. A new member needs
        /// the id the component itself uses for it, not just the next free number.
        /// </summary>
        [DispId(100)]
        MarkupCursor Cursor { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Because the type is object, the value crosses as a VARIANT, and the managed side does no
        /// type check on it; the component decides what it accepts.
        /// </summary>
        [DispId(0x65)]
        object ToolTip { [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x12c)]
        bool ClipToBounds { [DispId(0x12c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12c), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// This property has no setter, so the value can only be read.
        /// </summary>
        [DispId(0x66)]
        bool IsMouseOver { [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x12d)]
        MarkupVisibility Visibility { [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The size limits and the requested size are int, so fractional sizes cannot be passed
        /// through this interface.
        /// </summary>
        [DispId(0x190)]
        int MinWidth { [DispId(0x190), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x190), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x191)]
        int Width { [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x192)]
        int MaxWidth { [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x193)]
        int MinHeight { [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x194)]
        int Height { [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x195)]
        int MaxHeight { [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x196)]
        MarkupThickness Margin { [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x197)]
        MarkupHorizontalAlignment HorizontalAlignment { [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x198)]
        MarkupVerticalAlignment VerticalAlignment { [DispId(0x198), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x198), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Tag is also object, marshalled as a VARIANT, so a caller can store any value the
        /// marshaller can convert.
        /// </summary>
        [DispId(0x199)]
        object Tag { [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1f4)]
        MarkupBrush Fill { [DispId(0x1f4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1f4), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1f5)]
        MarkupBrush Stroke { [DispId(0x1f5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1f5), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1f6)]
        int StrokeThickness { [DispId(0x1f6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1f6), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1f7)]
        MarkupLineCap StrokeStartLineCap { [DispId(0x1f7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1f7), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1f8)]
        MarkupLineCap StrokeEndLineCap { [DispId(0x1f8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1f8), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1f9)]
        MarkupLineJoin StrokeLineJoin { [DispId(0x1f9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1f9), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1fa)]
        MarkupDoubleCollection StrokeDashArray { [DispId(0x1fa), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1fa), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x258)]
        int RadiusX { [DispId(0x258), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x258), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x259)]
        int RadiusY { [DispId(0x259), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x259), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The handler is given by name in a BSTR rather than as a delegate, so the C# compiler
        /// does not catch a misspelled method name. The Event argument is one of the objects
        /// returned by the read-only event properties below, such as MouseEnterEvent.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddHandler([In, MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [In, MarshalAs(UnmanagedType.BStr)] string Method);
        /// <summary>
        /// Each event getter returns an interface pointer to a MarkupRoutedEvent, and none of them
        /// can be set.
        /// </summary>
        [DispId(0x68)]
        MarkupRoutedEvent MouseLeaveEvent { [DispId(0x68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x69)]
        MarkupRoutedEvent MouseEnterEvent { [DispId(0x69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6a)]
        MarkupRoutedEvent MouseLeftButtonUpEvent { [DispId(0x6a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6b)]
        MarkupRoutedEvent MouseLeftButtonDownEvent { [DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6c)]
        MarkupRoutedEvent MouseRightButtonUpEvent { [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6d)]
        MarkupRoutedEvent MouseRightButtonDownEvent { [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6e)]
        MarkupRoutedEvent MouseMoveEvent { [DispId(0x6e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6f)]
        MarkupRoutedEvent LostMouseCaptureEvent { [DispId(0x6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FindName returns the general MarkupObject interface. To use a result as a rectangle, the
        /// caller casts it to MarkupRectangle, and that cast goes through QueryInterface with the
        /// Guid above.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// CaptureMouse and ReleaseMouseCapture take no arguments and return nothing, so these
        /// calls report nothing back to the caller.
        /// </summary>
        [DispId(0x72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CaptureMouse();
        [DispId(0x73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReleaseMouseCapture();
        [DispId(0xc8)]
        MarkupVisual VisualParent { [DispId(0xc8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The four ref parameters must be definitely assigned before the call, as C# requires for
        /// ref. The edge values set by the component come back through the same variables.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        /// <summary>
        /// ActualWidth and ActualHeight are read-only and separate from the settable Width (0x191)
        /// and Height (0x194), so writing Width does not change the value these ids return on the
        /// managed side.
        /// </summary>
        [DispId(0xca)]
        int ActualWidth { [DispId(0xca), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0xcb)]
        int ActualHeight { [DispId(0xcb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Name is declared last, but its id 0x71 (113) sits between FindName's 0x70 and
        /// CaptureMouse's 0x72. With IDispatch only the id matters, not the position in the
        /// declaration.
        /// </summary>
        [DispId(0x71)]
        string Name { [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Name is the only member, and it is read-only. Comparing names is the only way shown here to
    /// tell two event objects apart.
    /// </summary>
    [Guid("10419842-AE6D-46A8-BC77-CEE7D5CE9ED7"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupRoutedEvent
    {
        [DispId(100)]
        string Name { [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [Guid("10429842-AE6D-46A8-BC77-CEE7D5CE9ED7"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupRoutedEventArgs
    {
        /// <summary>
        /// Handled is the only writable member of the event arguments. Event and Source can only be
        /// read.
        /// </summary>
        [DispId(100)]
        bool Handled { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x65)]
        MarkupRoutedEvent Event { [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Source comes back as a MarkupObject, so code that expects a rectangle must cast it to
        /// MarkupRectangle, as with FindName.
        /// </summary>
        [DispId(0x66)]
        MarkupObject Source { [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// DispIds here start at 200 (0xc8) and are looked up on this interface alone. They therefore
    /// do not collide with MarkupRectangle's VisualParent, which also uses 0xc8.
    /// </summary>
    [Guid("10409842-AE6D-46A8-BC77-CEE7D5CE9ED7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupRowDefinition
    {
        /// <summary>
        /// Height is an int, and UnitType is kept as a separate property. A caller that sets a
        /// height sets both values with two separate dispatch calls.
        /// </summary>
        [DispId(200)]
        int Height { [DispId(200), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(200), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xc9)]
        int MinHeight { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xca)]
        int MaxHeight { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcb)]
        MarkupGridUnitType UnitType { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
