/*
 * Declares the managed view of a scrolling container element of the markup component, reached over
 * IDispatch like MarkupRun and sharing its members at DispIds 100 to 115. On top of those it adds
 * layout properties, a single Content child, vertical and horizontal scroll offsets, and read-only
 * queries for visual parent, bounding rectangle and rendered size. Settable properties pass values
 * straight to the component without managed checks. Read-only queries and methods carry
 * PreserveSig.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeMarkup {
  /// <summary>
  /// Only DispIds tie these members to the component, not their order. They fall into groups: 100s
  /// for the shared input members, 200s for visual queries, 300s for clipping and visibility, 400s
  /// for size, margin, alignment and Tag, 500s for brushes and padding, 600 for content, and 700s
  /// for offsets.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [Guid("10519842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MarkupScrollViewer {
    [DispId(100)]
    MarkupCursor Cursor {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] set;
    }

    [DispId(101)]
    object ToolTip {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] set;
    }

    [DispId(113)]
    string Name {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(113)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(113)] set;
    }

    /// <summary>
    /// A bool, marshalled as a variant boolean through IDispatch.
    /// </summary>
    [DispId(300)]
    bool ClipToBounds {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(300)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(300)] set;
    }

    [DispId(301)]
    MarkupVisibility Visibility {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(301)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(301)] set;
    }

    /// <summary>
    /// MinWidth, Width and MaxWidth, and the three height properties below, are ints. Nothing here
    /// enforces min ≤ value ≤ max, so a Width of 50 with a MinWidth of 100 is sent to the component
    /// as given.
    /// </summary>
    [DispId(400)]
    int MinWidth {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(400)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(400)] set;
    }

    [DispId(401)]
    int Width {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(401)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(401)] set;
    }

    [DispId(402)]
    int MaxWidth {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(402)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(402)] set;
    }

    [DispId(403)]
    int MinHeight {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(403)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(403)] set;
    }

    [DispId(404)]
    int Height {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(404)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(404)] set;
    }

    [DispId(405)]
    int MaxHeight {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(405)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(405)] set;
    }

    /// <summary>
    /// Margin and Padding at 502 both have type MarkupThickness, so a value read from one has the
    /// right type to assign to the other.
    /// </summary>
    [DispId(406)]
    MarkupThickness Margin {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(406)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(406)] set;
    }

    [DispId(407)]
    MarkupHorizontalAlignment HorizontalAlignment {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(407)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(407)] set;
    }

    [DispId(408)]
    MarkupVerticalAlignment VerticalAlignment {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(408)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(408)] set;
    }

    /// <summary>
    /// Tag sits at 409 here, while MarkupRun puts it at 400. Code that handles both interfaces must
    /// not assume a single DispId for Tag.
    /// </summary>
    [DispId(409)]
    object Tag {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(409)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(409)] set;
    }

    [DispId(500)]
    MarkupBrush Background {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(500)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(500)] set;
    }

    [DispId(501)]
    MarkupBrush Foreground {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(501)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(501)] set;
    }

    [DispId(502)]
    MarkupThickness Padding {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(502)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(502)] set;
    }

    /// <summary>
    /// Typed as one MarkupUIElement rather than a collection, so this property holds a single child
    /// element.
    /// </summary>
    [DispId(600)]
    MarkupUIElement Content {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(600)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(600)] set;
    }

    /// <summary>
    /// Both offsets are ints, and the setters pass values unclamped. A negative offset or one past
    /// the content reaches the component unchanged, so any range handling is the component's.
    /// </summary>
    [DispId(700)]
    int VerticalOffset {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(700)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(700)] set;
    }

    [DispId(701)]
    int HorizontalOffset {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(701)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(701)] set;
    }

    /// <summary>
    /// From here to the end, every member is getter-only or a method and carries PreserveSig, as in
    /// MarkupRun.
    /// </summary>
    [DispId(102)]
    bool IsMouseOver {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(102)]
      get;
    }

    /// <summary>
    /// Same contract as MarkupRun.AddHandler: pass a MarkupRoutedEvent read from one of the getters
    /// below, plus the handler's name as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(103)]
    void AddHandler(
      [MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event,
      [MarshalAs(UnmanagedType.BStr)] string Method);

    [DispId(104)]
    MarkupRoutedEvent MouseLeaveEvent {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(104)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(105)]
    MarkupRoutedEvent MouseEnterEvent {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(105)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(106)]
    MarkupRoutedEvent MouseLeftButtonUpEvent {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(106)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(107)]
    MarkupRoutedEvent MouseLeftButtonDownEvent {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(107)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(108)]
    MarkupRoutedEvent MouseRightButtonUpEvent {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(108)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(109)]
    MarkupRoutedEvent MouseRightButtonDownEvent {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(109)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(110)]
    MarkupRoutedEvent MouseMoveEvent {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(110)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(111)]
    MarkupRoutedEvent LostMouseCaptureEvent {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(111)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(112)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MarkupObject FindName(
      [MarshalAs(UnmanagedType.BStr)] string Name);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(114)]
    void CaptureMouse();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(115)]
    void ReleaseMouseCapture();

    /// <summary>
    /// The 200-range members exist here but not on MarkupRun, and all of them are read-only.
    /// </summary>
    [DispId(200)]
    MarkupVisual VisualParent {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(200)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Results come back through the four ref parameters. C# requires each variable to be assigned
    /// before the call, for example all set to 0, and afterwards they hold whatever the component
    /// wrote.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(201)]
    void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);

    /// <summary>
    /// Getter only, with its own DispId separate from Width at 401. The settable size properties
    /// remain Width and Height.
    /// </summary>
    [DispId(202)]
    int ActualWidth {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(202)]
      get;
    }

    [DispId(203)]
    int ActualHeight {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(203)]
      get;
    }

  }
}
