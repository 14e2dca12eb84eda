/*
 * Declares two IDispatch-only COM interfaces, MarkupPage and MarkupPanel, so that .NET code can
 * drive markup elements that live in a COM library. The two interfaces share the same DispIds from
 * 100 to 409 for cursor, tooltip, name, visibility, sizing, margin, alignment, tag, mouse events
 * and capture. They part at DispId 500: a page holds one Content element, while a panel has a
 * Background brush and a Children collection at 501. Warning CS1591 (missing XML comment) is
 * turned off here for the undocumented public members and turned back on at the end.
 */
#pragma warning disable 1591

namespace XtremeMarkup
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is IDispatch-only, every call goes through IDispatch::Invoke using the
    /// DispId attribute, not the member's place in the vtable. A DispId must therefore match the
    /// COM type exactly, but members can be reordered without harm.
    /// </summary>
    [ComImport]
    [Guid("10069842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupPage
    {
        /// <summary>
        /// DispIds here fall into groups: 100–115 for input and naming, 200–203 for visual queries,
        /// 300s for clipping and visibility, 400s for layout, and 500 for the page-specific member.
        /// </summary>
        [DispId(100)]
        MarkupCursor Cursor { get; set; }

        [DispId(101)]
        object ToolTip { get; set; }

        [DispId(113)]
        string Name { get; set; }

        [DispId(300)]
        bool ClipToBounds { get; set; }

        [DispId(301)]
        MarkupVisibility Visibility { get; set; }

        [DispId(400)]
        int MinWidth { get; set; }

        [DispId(401)]
        int Width { get; set; }

        [DispId(402)]
        int MaxWidth { get; set; }

        [DispId(403)]
        int MinHeight { get; set; }

        [DispId(404)]
        int Height { get; set; }

        [DispId(405)]
        int MaxHeight { get; set; }

        [DispId(406)]
        MarkupThickness Margin { get; set; }

        [DispId(407)]
        MarkupHorizontalAlignment HorizontalAlignment { get; set; }

        [DispId(408)]
        MarkupVerticalAlignment VerticalAlignment { get; set; }

        [DispId(409)]
        object Tag { get; set; }

        /// <summary>
        /// A page holds one element rather than a collection. DispId 500 also appears on
        /// MarkupPanel.Background, which is fine because DispIds are looked up per interface.
        /// </summary>
        [DispId(500)]
        MarkupUIElement Content { get; set; }

        [DispId(102)]
        bool IsMouseOver { get; }

        /// <summary>
        /// Event is meant to be one of the routed-event objects returned by the *Event getters
        /// below. Method is passed as a BSTR holding the handler's name, not a delegate.
        /// </summary>
        [DispId(103)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);

        /// <summary>
        /// These getters are read-only and return routed-event objects. A caller passes one of them
        /// to AddHandler to subscribe.
        /// </summary>
        [DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(105)]
        MarkupRoutedEvent MouseEnterEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(111)]
        MarkupRoutedEvent LostMouseCaptureEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(114)]
        void CaptureMouse();

        [DispId(115)]
        void ReleaseMouseCapture();

        [DispId(200)]
        MarkupVisual VisualParent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The four edges come back through ref parameters. In C# the caller must assign each
        /// variable before the call, for example passing zeros.
        /// </summary>
        [DispId(201)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);

        /// <summary>
        /// ActualWidth and ActualHeight are read-only, unlike the settable Width and Height at 401
        /// and 404.
        /// </summary>
        [DispId(202)]
        int ActualWidth { get; }

        [DispId(203)]
        int ActualHeight { get; }
    }

    /// <summary>
    /// Uses the same DispIds as MarkupPage for each shared member, so code written against one maps
    /// directly onto the other. Only DispIds 500 and 501 differ.
    /// </summary>
    [ComImport]
    [Guid("10079842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupPanel
    {
        [DispId(100)]
        MarkupCursor Cursor { get; set; }

        [DispId(101)]
        object ToolTip { get; set; }

        [DispId(113)]
        string Name { get; set; }

        [DispId(300)]
        bool ClipToBounds { get; set; }

        [DispId(301)]
        MarkupVisibility Visibility { get; set; }

        [DispId(400)]
        int MinWidth { get; set; }

        [DispId(401)]
        int Width { get; set; }

        [DispId(402)]
        int MaxWidth { get; set; }

        [DispId(403)]
        int MinHeight { get; set; }

        [DispId(404)]
        int Height { get; set; }

        [DispId(405)]
        int MaxHeight { get; set; }

        [DispId(406)]
        MarkupThickness Margin { get; set; }

        [DispId(407)]
        MarkupHorizontalAlignment HorizontalAlignment { get; set; }

        [DispId(408)]
        MarkupVerticalAlignment VerticalAlignment { get; set; }

        [DispId(409)]
        object Tag { get; set; }

        /// <summary>
        /// On a panel, DispId 500 is the brush that fills the background, not a content element.
        /// </summary>
        [DispId(500)]
        MarkupBrush Background { get; set; }

        [DispId(102)]
        bool IsMouseOver { get; }

        [DispId(103)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);

        [DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(105)]
        MarkupRoutedEvent MouseEnterEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(111)]
        MarkupRoutedEvent LostMouseCaptureEvent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(114)]
        void CaptureMouse();

        [DispId(115)]
        void ReleaseMouseCapture();

        [DispId(200)]
        MarkupVisual VisualParent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(201)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);

        [DispId(202)]
        int ActualWidth { get; }

        [DispId(203)]
        int ActualHeight { get; }

        /// <summary>
        /// The getter is read-only, so child elements are added or removed through the returned
        /// collection, not by assigning a new one.
        /// </summary>
        [DispId(501)]
        MarkupUIElementCollection Children { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

#pragma warning restore 1591
