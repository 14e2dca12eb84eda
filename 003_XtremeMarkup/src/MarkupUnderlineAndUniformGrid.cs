/*
 * Declares two dispatch-only COM interfaces and two enumerations through which managed code reads
 * and writes the properties of elements held by an unmanaged component: one for a styled text
 * element and one for a grid panel. Every member is late-bound. The runtime wraps the component's
 * object and turns each property access or method call into an IDispatch invocation identified by
 * the member's DispId. Cursor, ToolTip, Name, IsMouseOver, AddHandler, the mouse event accessors,
 * FindName and the capture methods carry the same DispIds in both interfaces, while Tag and
 * Background do not, so each number is only meaningful within its own interface. No member has a
 * managed body, so every rule about values and ranges is kept by the component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeMarkup
{
    /// <summary>
    /// Declared as a dispatch-only interface (InterfaceType is InterfaceIsIDispatch), so every
    /// member call goes through IDispatch by DispId rather than by vtable slot. Reordering or
    /// adding members here is harmless, but each DispId must match the number the component
    /// expects.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("10359842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupUnderline
    {
        /// <summary>
        /// Getter and setter share DispId 100, and IDispatch tells them apart by the property-get
        /// or property-put invoke flag. The same number therefore appears on the property and on
        /// both accessors, and all three must stay equal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        MarkupCursor Cursor { [System.Runtime.InteropServices.DispId(100), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(100), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Typed as object, so the value crosses as a VARIANT: a string, a number or a COM object
        /// can be passed, and which of these the component accepts is decided on its side, not
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        object ToolTip { [System.Runtime.InteropServices.DispId(101), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(101), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Name sits at 113 rather than next to Cursor and ToolTip, so a DispId cannot be inferred
        /// from member order; 112, 114 and 115 belong to FindName, CaptureMouse and
        /// ReleaseMouseCapture further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(113)] get; [System.Runtime.InteropServices.DispId(113), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Tag is DispId 400 here but 409 on MarkupUniformGrid, so copying a declaration between
        /// the two interfaces without adjusting the number would read or write a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(400)]
        object Tag { [System.Runtime.InteropServices.DispId(400), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(400), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// TextDecorations through FontStyle use 503 to 507, skip 508 and 509, and Background
        /// resumes at 510; gaps in the numbering are normal and must not be closed by renumbering
        /// existing members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(503)]
        MarkupTextDecorations TextDecorations { [System.Runtime.InteropServices.DispId(503), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(503), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// FontSize is an int, so a double from managed code needs an explicit cast before
        /// assignment, and any fractional part is dropped by that cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(504)]
        int FontSize { [System.Runtime.InteropServices.DispId(504), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(504)] set; }

        [System.Runtime.InteropServices.DispId(505)]
        MarkupFontWeight FontWeight { [System.Runtime.InteropServices.DispId(505), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(505), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [System.Runtime.InteropServices.DispId(506)]
        string FontFamily { [System.Runtime.InteropServices.DispId(506), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(506), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [System.Runtime.InteropServices.DispId(507)]
        MarkupFontStyle FontStyle { [System.Runtime.InteropServices.DispId(507), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(507)] set; }

        /// <summary>
        /// Background is 510 on this interface and 500 on the grid, while Foreground takes 511.
        /// Both are MarkupBrush interface references, so assigning null passes an empty reference
        /// whose handling is up to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(510)]
        MarkupBrush Background { [System.Runtime.InteropServices.DispId(510), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(510), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [System.Runtime.InteropServices.DispId(511)]
        MarkupBrush Foreground { [System.Runtime.InteropServices.DispId(511), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(511), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// BaselineAlignment is a plain int at DispId 600, the same number MarkupUniformGrid uses
        /// for Columns; this does not collide because a DispId is resolved against the object being
        /// called.
        /// </summary>
        [System.Runtime.InteropServices.DispId(600)]
        int BaselineAlignment { [System.Runtime.InteropServices.DispId(600), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(600), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Get-only, so only the component sets this value; assigning to it from C# fails at
        /// compile time rather than as a dispatch error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        bool IsMouseOver { [System.Runtime.InteropServices.DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// No managed delegate crosses the boundary: the event goes as an interface pointer and the
        /// handler as a method name in a BSTR. A misspelled name is therefore not caught by the C#
        /// compiler, and any check on it happens inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddHandler([In, MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [In, MarshalAs(UnmanagedType.BStr)] string Method);
        /// <summary>
        /// Each event accessor, DispIds 104 to 111, returns a MarkupRoutedEvent interface pointer
        /// whose type matches AddHandler's first parameter, so a typical call reads
        /// element.AddHandler(element.MouseEnterEvent, methodName).
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent { [System.Runtime.InteropServices.DispId(104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(105)]
        MarkupRoutedEvent MouseEnterEvent { [System.Runtime.InteropServices.DispId(105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent { [System.Runtime.InteropServices.DispId(106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(107)] get; }

        [System.Runtime.InteropServices.DispId(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(108)] get; }

        [System.Runtime.InteropServices.DispId(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(109)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(110)]
        MarkupRoutedEvent MouseMoveEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(111)]
        MarkupRoutedEvent LostMouseCaptureEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(111)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// FindName sends the name as a BSTR and gets back a MarkupObject interface pointer. What
        /// comes back when nothing matches is decided by the component, so test the result for null
        /// before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(112)]
        MarkupObject FindName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// CaptureMouse (114) and ReleaseMouseCapture (115) take no arguments and return nothing,
        /// so nothing in managed code records whether capture is currently held.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(114)]
        void CaptureMouse();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(115)]
        void ReleaseMouseCapture();
        /// <summary>
        /// Inlines at DispId 700 is get-only: the collection reference cannot be replaced, only
        /// obtained and then used through whatever MarkupInlineCollection exposes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(700)]
        MarkupInlineCollection Inlines { [System.Runtime.InteropServices.DispId(700)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

    }
    /// <summary>
    /// The explicit values 0 to 3 are what crosses the COM boundary as integers, so reordering
    /// members without keeping their numbers would change which alignment the component receives;
    /// Stretch, for example, must stay 3.
    /// </summary>
    [Guid("A886B621-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum MarkupVerticalAlignment
    {
        xtpMarkupVerticalAlignmentTop = 0,
        xtpMarkupVerticalAlignmentCenter = 1,
        xtpMarkupVerticalAlignmentBottom = 2,
        xtpMarkupVerticalAlignmentStretch = 3
    }
    /// <summary>
    /// Same rule as the alignment enum: Visible, Hidden and Collapsed travel as 0, 1 and 2, and
    /// this is the type of the Visibility property at DispId 301 on MarkupUniformGrid.
    /// </summary>
    [Guid("A5234621-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum MarkupVisibility
    {
        xtpMarkupVisibilityVisible = 0,
        xtpMarkupVisibilityHidden = 1,
        xtpMarkupVisibilityCollapsed = 2
    }

    /// <summary>
    /// Dispatch-only like MarkupUnderline and shares its mouse, handler and name members at the
    /// same DispIds. Instead of text styling, it adds layout properties in the 300s and 400s,
    /// visual queries in the 200s and grid settings in the 600s.
    /// </summary>
    [System.Runtime.InteropServices.Guid("10529842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport]
    public interface MarkupUniformGrid
    {
        [System.Runtime.InteropServices.DispId(100)]
        MarkupCursor Cursor { [System.Runtime.InteropServices.DispId(100), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(100), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [System.Runtime.InteropServices.DispId(101)]
        object ToolTip { [System.Runtime.InteropServices.DispId(101), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(101), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [System.Runtime.InteropServices.DispId(113)]
        string Name { [System.Runtime.InteropServices.DispId(113), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(113), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ClipToBounds and Visibility at 300 and 301 start the layout block. Visibility is typed
        /// with MarkupVisibility, yet an integer cast to that enum outside 0 to 2 still marshals
        /// unchanged, so the component sees whatever number was cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(300)]
        bool ClipToBounds { [System.Runtime.InteropServices.DispId(300), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(300), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [System.Runtime.InteropServices.DispId(301)]
        MarkupVisibility Visibility { [System.Runtime.InteropServices.DispId(301), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(301), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// MinWidth, Width, MaxWidth and the three height properties are independent ints at 400 to
        /// 405. Nothing here keeps MinWidth at or below Width, or Width at or below MaxWidth, so
        /// any such ordering is enforced, or not, by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(400)]
        int MinWidth { [System.Runtime.InteropServices.DispId(400), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(400), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [System.Runtime.InteropServices.DispId(401)]
        int Width { [System.Runtime.InteropServices.DispId(401), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(401)] set; }

        [System.Runtime.InteropServices.DispId(402)]
        int MaxWidth { [System.Runtime.InteropServices.DispId(402), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(402)] set; }

        [System.Runtime.InteropServices.DispId(403)]
        int MinHeight { [System.Runtime.InteropServices.DispId(403), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(403), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [System.Runtime.InteropServices.DispId(404)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(404)] get; [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(404)] set; }

        [System.Runtime.InteropServices.DispId(405)]
        int MaxHeight { [System.Runtime.InteropServices.DispId(405), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(405), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Margin is an interface reference typed MarkupThickness at DispId 406, placed between the
        /// size block and the two alignment properties at 407 and 408.
        /// </summary>
        [System.Runtime.InteropServices.DispId(406)]
        MarkupThickness Margin { [System.Runtime.InteropServices.DispId(406), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(406), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [System.Runtime.InteropServices.DispId(407)]
        MarkupHorizontalAlignment HorizontalAlignment { [System.Runtime.InteropServices.DispId(407), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(407), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [System.Runtime.InteropServices.DispId(408)]
        MarkupVerticalAlignment VerticalAlignment { [System.Runtime.InteropServices.DispId(408), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(408), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Tag moves to 409 here because 400 is MinWidth on this interface, so code that handles
        /// both interfaces alike must go through each one's own declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(409)]
        object Tag { [System.Runtime.InteropServices.DispId(409), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(409), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [System.Runtime.InteropServices.DispId(500)]
        MarkupBrush Background { [System.Runtime.InteropServices.DispId(500), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(500), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Columns, Rows and FirstColumn are plain ints at 600 to 602 with no declared range. A
        /// zero, negative or oversized value is passed through as is, and its effect depends on the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(600)]
        int Columns { [System.Runtime.InteropServices.DispId(600), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(600), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [System.Runtime.InteropServices.DispId(601)]
        int Rows { [System.Runtime.InteropServices.DispId(601), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(601), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [System.Runtime.InteropServices.DispId(602)]
        int FirstColumn { [System.Runtime.InteropServices.DispId(602), MethodImpl(MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(602), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [System.Runtime.InteropServices.DispId(102)]
        bool IsMouseOver { [System.Runtime.InteropServices.DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        void AddHandler([In, MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [In, MarshalAs(UnmanagedType.BStr)] string Method);
        [System.Runtime.InteropServices.DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(105)]
        MarkupRoutedEvent MouseEnterEvent { [System.Runtime.InteropServices.DispId(105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent { [System.Runtime.InteropServices.DispId(106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(107)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent { [System.Runtime.InteropServices.DispId(108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(109)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(110)]
        MarkupRoutedEvent MouseMoveEvent { [System.Runtime.InteropServices.DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(111)]
        MarkupRoutedEvent LostMouseCaptureEvent { [System.Runtime.InteropServices.DispId(111)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        MarkupObject FindName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [System.Runtime.InteropServices.DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CaptureMouse();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(115)]
        void ReleaseMouseCapture();
        /// <summary>
        /// VisualParent returns an interface pointer typed MarkupVisual and is get-only, so the
        /// parent cannot be changed through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        MarkupVisual VisualParent { [System.Runtime.InteropServices.DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The four edges come back through ref parameters, and C# requires each argument to be
        /// assigned before the call, so callers typically start them at 0. After the call, Left 10
        /// and Right 110, for example, describe a horizontal span of 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        /// <summary>
        /// ActualWidth and ActualHeight at 202 and 203 are get-only values the component produces,
        /// whereas Width (401) and Height (404) are inputs the caller may set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        int ActualWidth { [System.Runtime.InteropServices.DispId(202), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispId(203)]
        int ActualHeight { [System.Runtime.InteropServices.DispId(203), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Children at DispId 501 is get-only, like Inlines at 700 on MarkupUnderline, so contents
        /// are handled through the returned MarkupUIElementCollection rather than by assigning a
        /// new collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(501)]
        MarkupUIElementCollection Children { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(501)] get; }

    }
}
