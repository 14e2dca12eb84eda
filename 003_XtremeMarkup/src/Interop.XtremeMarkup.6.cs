#pragma warning disable 1591

namespace XtremeMarkup
{
    using est = System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only COM import: every member is invoked through IDispatch by its DispId, so the
    /// DispId values, not member order or names, must match the server; changing one silently binds
    /// to a different member.
    /// </summary>
    [est.ComImport]
    [est.Guid("10069842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [est.TypeLibType(est.TypeLibTypeFlags.FDispatchable)]
    [est.InterfaceType(est.ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupPage
    {
        [est.DispId(100)]
        MarkupCursor Cursor { get; set; }

        [est.DispId(101)]
        object ToolTip { get; set; }

        [est.DispId(113)]
        string Name { get; set; }

        [est.DispId(300)]
        bool ClipToBounds { get; set; }

        [est.DispId(301)]
        MarkupVisibility Visibility { get; set; }

        /// <summary>
        /// Sizes are plain ints across the COM boundary, so fractional sizes cannot be expressed
        /// here.
        /// </summary>
        [est.DispId(400)]
        int MinWidth { get; set; }

        [est.DispId(401)]
        int Width { get; set; }

        [est.DispId(402)]
        int MaxWidth { get; set; }

        [est.DispId(403)]
        int MinHeight { get; set; }

        [est.DispId(404)]
        int Height { get; set; }

        [est.DispId(405)]
        int MaxHeight { get; set; }

        [est.DispId(406)]
        MarkupThickness Margin { get; set; }

        [est.DispId(407)]
        MarkupHorizontalAlignment HorizontalAlignment { get; set; }

        [est.DispId(408)]
        MarkupVerticalAlignment VerticalAlignment { get; set; }

        [est.DispId(409)]
        object Tag { get; set; }

        [est.DispId(500)]
        MarkupUIElement Content { get; set; }

        [est.DispId(102)]
        bool IsMouseOver { get; }

        /// <summary>
        /// Method is passed as a BStr naming the handler to call, not a delegate; the Event
        /// argument should come from one of this element's routed event properties below.
        /// </summary>
        [est.DispId(103)]
        void AddHandler([est.MarshalAs(est.UnmanagedType.Interface)] MarkupRoutedEvent Event, [est.MarshalAs(est.UnmanagedType.BStr)] string Method);

        [est.DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(105)]
        MarkupRoutedEvent MouseEnterEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(110)]
        MarkupRoutedEvent MouseMoveEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(111)]
        MarkupRoutedEvent LostMouseCaptureEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the named element as MarkupObject through an interface marshal; callers cast it
        /// to the specific element interface they expect.
        /// </summary>
        [est.DispId(112)]
        [return: est.MarshalAs(est.UnmanagedType.Interface)]
        MarkupObject FindName([est.MarshalAs(est.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Capture should be paired with ReleaseMouseCapture; LostMouseCaptureEvent is the event
        /// exposed for observing loss of capture.
        /// </summary>
        [est.DispId(114)]
        void CaptureMouse();

        [est.DispId(115)]
        void ReleaseMouseCapture();

        [est.DispId(200)]
        MarkupVisual VisualParent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        /// <summary>
        /// All four values are written back through ref parameters, so callers must pass
        /// initialized variables; with Left 10 and Right 110 the width is 100.
        /// </summary>
        [est.DispId(201)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);

        /// <summary>
        /// Rendered size, read-only, which can differ from Width when Min and Max limits or
        /// alignment apply.
        /// </summary>
        [est.DispId(202)]
        int ActualWidth { get; }

        [est.DispId(203)]
        int ActualHeight { get; }
    }

    /// <summary>
    /// Same layout as MarkupPage except DispId 500 is Background here but Content on MarkupPage,
    /// and this one adds Children at 501; shared ids elsewhere must stay aligned between the two.
    /// </summary>
    [est.ComImport]
    [est.Guid("10079842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [est.TypeLibType(est.TypeLibTypeFlags.FDispatchable)]
    [est.InterfaceType(est.ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupPanel
    {
        [est.DispId(100)]
        MarkupCursor Cursor { get; set; }

        [est.DispId(101)]
        object ToolTip { get; set; }

        [est.DispId(113)]
        string Name { get; set; }

        [est.DispId(300)]
        bool ClipToBounds { get; set; }

        [est.DispId(301)]
        MarkupVisibility Visibility { get; set; }

        [est.DispId(400)]
        int MinWidth { get; set; }

        [est.DispId(401)]
        int Width { get; set; }

        [est.DispId(402)]
        int MaxWidth { get; set; }

        [est.DispId(403)]
        int MinHeight { get; set; }

        [est.DispId(404)]
        int Height { get; set; }

        [est.DispId(405)]
        int MaxHeight { get; set; }

        [est.DispId(406)]
        MarkupThickness Margin { get; set; }

        [est.DispId(407)]
        MarkupHorizontalAlignment HorizontalAlignment { get; set; }

        [est.DispId(408)]
        MarkupVerticalAlignment VerticalAlignment { get; set; }

        [est.DispId(409)]
        object Tag { get; set; }

        [est.DispId(500)]
        MarkupBrush Background { get; set; }

        [est.DispId(102)]
        bool IsMouseOver { get; }

        [est.DispId(103)]
        void AddHandler([est.MarshalAs(est.UnmanagedType.Interface)] MarkupRoutedEvent Event, [est.MarshalAs(est.UnmanagedType.BStr)] string Method);

        [est.DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(105)]
        MarkupRoutedEvent MouseEnterEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(110)]
        MarkupRoutedEvent MouseMoveEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(111)]
        MarkupRoutedEvent LostMouseCaptureEvent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(112)]
        [return: est.MarshalAs(est.UnmanagedType.Interface)]
        MarkupObject FindName([est.MarshalAs(est.UnmanagedType.BStr)] string Name);

        [est.DispId(114)]
        void CaptureMouse();

        [est.DispId(115)]
        void ReleaseMouseCapture();

        [est.DispId(200)]
        MarkupVisual VisualParent { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }

        [est.DispId(201)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);

        [est.DispId(202)]
        int ActualWidth { get; }

        [est.DispId(203)]
        int ActualHeight { get; }

        /// <summary>
        /// Read-only; children are added or removed through the returned collection rather than by
        /// replacing it.
        /// </summary>
        [est.DispId(501)]
        MarkupUIElementCollection Children { [return: est.MarshalAs(est.UnmanagedType.Interface)] get; }
    }
}

#pragma warning restore 1591
