/*
 * Declares the managed view of a text run element of the markup component, reached through COM
 * late binding. A caller gets a component object, for example from FindName, and uses it as this
 * interface to read or write its text, font, brush, decoration and baseline properties. Mouse
 * interaction has two steps: read one of the routed event getters, then pass that object together
 * with a method name to AddHandler. Capture is driven by CaptureMouse and ReleaseMouseCapture.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeMarkup {
  /// <summary>
  /// InterfaceIsIDispatch makes it dispatch-only, and FDispatchable marks it dispatchable.
  /// Every call is resolved through IDispatch by the DispId on each member, not by vtable position.
  /// Members can be reordered freely, but each DispId must stay exactly as the component defines
  /// it. The Guid must match the component's interface or the cast from its object fails.
  /// </summary>
  [ComImport]
  [Guid("10309842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MarkupRun {
    /// <summary>
    /// DispIds 100 to 115 repeat on MarkupScrollViewer for the members the two interfaces share.
    /// The higher ranges do not line up: 400 is Tag here but MinWidth there, and 600 and 700 also
    /// mean different properties, so never copy a DispId from one interface to the other.
    /// </summary>
    [DispId(100)]
    MarkupCursor Cursor {
      // InternalCall means there is no managed body. The runtime routes each accessor into the COM
      // object by its DispId.
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] set;
    }

    /// <summary>
    /// Typed as object, so the value crosses IDispatch as a variant and the caller must cast
    /// whatever comes back.
    /// </summary>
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
    /// Also typed as object and marshalled as a variant, so it holds any value the caller stores.
    /// </summary>
    [DispId(400)]
    object Tag {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(400)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(400)] set;
    }

    [DispId(503)]
    MarkupTextDecorations TextDecorations {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(503)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(503)] set;
    }

    /// <summary>
    /// Declared as int, so a fractional size cannot be set or read through this interface.
    /// </summary>
    [DispId(504)]
    int FontSize {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(504)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(504)] set;
    }

    [DispId(505)]
    MarkupFontWeight FontWeight {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(505)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(505)] set;
    }

    [DispId(506)]
    string FontFamily {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(506)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(506)] set;
    }

    [DispId(507)]
    MarkupFontStyle FontStyle {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(507)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(507)] set;
    }

    [DispId(510)]
    MarkupBrush Background {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(510)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(510)] set;
    }

    [DispId(511)]
    MarkupBrush Foreground {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(511)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(511)] set;
    }

    /// <summary>
    /// A plain int, unlike the enum-typed font and decoration properties. Callers pass the
    /// component's numeric value directly, with no managed range check.
    /// </summary>
    [DispId(600)]
    int BaselineAlignment {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(600)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(600)] set;
    }

    [DispId(700)]
    string Text {
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(700)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [DispId(700)] set;
    }

    /// <summary>
    /// From here on, every member carries PreserveSig and is either a getter-only property or a
    /// method. None of the settable properties above carry it.
    /// </summary>
    [DispId(102)]
    bool IsMouseOver {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(102)]
      get;
    }

    /// <summary>
    /// The handler is named by a BSTR string, not passed as a delegate. Its Event argument is a
    /// MarkupRoutedEvent, the type the getters below return, so read the matching getter first and
    /// pass its result here.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(103)]
    void AddHandler(
      [MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event,
      [MarshalAs(UnmanagedType.BStr)] string Method);

    /// <summary>
    /// Each of these getters returns a MarkupRoutedEvent marshalled as an interface pointer, and
    /// none has a setter.
    /// </summary>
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

    /// <summary>
    /// Returns the base MarkupObject interface. To use a found run through the members above, the
    /// caller must convert it to MarkupRun.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(112)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MarkupObject FindName(
      [MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// DispIds jump from 112 to 114 here because 113 is taken by the Name property. Both capture
    /// methods take no arguments and return nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(114)]
    void CaptureMouse();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(115)]
    void ReleaseMouseCapture();
  }
}
