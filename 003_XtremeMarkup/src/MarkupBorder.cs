/*
 * Declares the managed view of a COM element that draws a background, a border with its own brush,
 * thickness and corner radius, and padding around a single child element. It also takes part in
 * layout through visibility, clipping, size limits, margin and alignment. The cursor, tooltip,
 * name, mouse-event, handler, name-lookup and capture members sit at the same DispIds as on the
 * bold interface. Visual-tree members add the parent visual, a bounding rectangle and read-only
 * actual sizes. Every member is reached through IDispatch by DispId, so the declaration order does
 * not matter but each DispId must match what the component publishes.
 */
namespace XtremeMarkup
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using XtremeMarkup;

    /// <summary>
    /// Has its own GUID, different from the bold interface's, so casting a COM object to this
    /// interface succeeds only when the object answers QueryInterface for this GUID; otherwise the
    /// cast throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("10029842-AE6D-46A8-BC77-CEE7D5CE9ED7"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupBorder
    {
        /// <summary>
        /// Same DispIds as the matching bold members, so code written against one interface uses
        /// the same numbers for these three on the other.
        /// </summary>
        [DispId(100)]
        MarkupCursor Cursor { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] set; }
        /// <summary>
        /// Typed as object, so the value crosses as a VARIANT and its runtime type has to be
        /// checked before casting.
        /// </summary>
        [DispId(0x65)]
        object ToolTip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] set; }
        [DispId(0x71)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] set; }
        /// <summary>
        /// ClipToBounds and Visibility use 300 and 0x12d; no member of the bold interface uses
        /// these numbers.
        /// </summary>
        [DispId(300)]
        bool ClipToBounds { [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] set; }
        [DispId(0x12d)]
        MarkupVisibility Visibility { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] set; }
        /// <summary>
        /// The 400 to 0x195 block holds the size members as ints, each Min/requested/Max trio in
        /// consecutive DispIds. MinWidth takes 400 here, which is Tag's number on the bold
        /// interface.
        /// </summary>
        [DispId(400)]
        int MinWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(400)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(400)] set; }
        [DispId(0x191)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] set; }
        [DispId(0x192)]
        int MaxWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] set; }
        [DispId(0x193)]
        int MinHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] set; }
        /// <summary>
        /// Requested size only; the read-only ActualHeight near the end is a separate member that
        /// cannot be set.
        /// </summary>
        [DispId(0x194)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] set; }
        [DispId(0x195)]
        int MaxHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] set; }
        /// <summary>
        /// Margin, BorderThickness, Padding and CornerRadius all use MarkupThickness, so the corner
        /// radius is given with the same type as the spacing values.
        /// </summary>
        [DispId(0x196)]
        MarkupThickness Margin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)] set; }
        [DispId(0x197)]
        MarkupHorizontalAlignment HorizontalAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)] set; }
        [DispId(0x198)]
        MarkupVerticalAlignment VerticalAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)] set; }
        /// <summary>
        /// Tag is 0x199 here, not 400 as on the bold interface, because the 400 block is taken by
        /// the size members.
        /// </summary>
        [DispId(0x199)]
        object Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)] set; }
        /// <summary>
        /// The 500 to 0x1f9 block holds the drawing members. Its numbers overlap the bold
        /// interface's text styling ids: 0x1f7 is TextDecorations there and BorderBrush here.
        /// </summary>
        [DispId(500)]
        MarkupBrush Background { [MethodImpl(MethodImplOptions.InternalCall), DispId(500)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(500)] set; }
        [DispId(0x1f5)]
        MarkupThickness BorderThickness { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)] set; }
        [DispId(0x1f6)]
        MarkupThickness Padding { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f6)] set; }
        [DispId(0x1f7)]
        MarkupBrush BorderBrush { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)] set; }
        [DispId(0x1f8)]
        MarkupThickness CornerRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)] set; }
        /// <summary>
        /// Holds one MarkupUIElement and is settable. The bold interface instead has a get-only
        /// Inlines collection.
        /// </summary>
        [DispId(0x1f9)]
        MarkupUIElement Child { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f9)] set; }
        /// <summary>
        /// Getter only, so pointer state can be read but not set.
        /// </summary>
        [DispId(0x66)]
        bool IsMouseOver { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x66)] get; }
        /// <summary>
        /// The handler is named by a BSTR string. Event has to be a value read from one of the
        /// *Event properties below, so that read comes first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x67)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);
        [DispId(0x68)]
        MarkupRoutedEvent MouseLeaveEvent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x68)] get; }
        [DispId(0x69)]
        MarkupRoutedEvent MouseEnterEvent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x69)] get; }
        [DispId(0x6a)]
        MarkupRoutedEvent MouseLeftButtonUpEvent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6a)] get; }
        [DispId(0x6b)]
        MarkupRoutedEvent MouseLeftButtonDownEvent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6b)] get; }
        [DispId(0x6c)]
        MarkupRoutedEvent MouseRightButtonUpEvent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6c)] get; }
        [DispId(0x6d)]
        MarkupRoutedEvent MouseRightButtonDownEvent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6d)] get; }
        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(110)] get; }
        [DispId(0x6f)]
        MarkupRoutedEvent LostMouseCaptureEvent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6f)] get; }
        /// <summary>
        /// The result is typed only as MarkupObject, so the caller casts it to the element
        /// interface it expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x70)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// No arguments or result; ReleaseMouseCapture below is its counterpart.
        /// </summary>
        [DispId(0x72)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void CaptureMouse();
        [DispId(0x73)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ReleaseMouseCapture();
        /// <summary>
        /// Getter only: the parent can be read through this interface but not replaced.
        /// </summary>
        [DispId(200)]
        MarkupVisual VisualParent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(200)] get; }
        /// <summary>
        /// All four edges come back through ref parameters, so C# requires each variable to be
        /// assigned before the call. Afterwards they hold what the component wrote into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0xc9)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        /// <summary>
        /// ActualWidth and ActualHeight are read-only, unlike the settable Width and Height above,
        /// and use their own DispIds, 0xca and 0xcb.
        /// </summary>
        [DispId(0xca)]
        int ActualWidth { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0xca)] get; }
        [DispId(0xcb)]
        int ActualHeight { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0xcb)] get; }
    }
}
