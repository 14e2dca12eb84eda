/*
 * Describes a toggle button of the markup object model as a late-bound COM dispatch interface:
 * layout and look properties, one content element, a checked state that may take a third value,
 * and the routed events raised by the mouse and by checking. Each call goes through IDispatch by
 * its DispId, so the numbers in the attributes, not the member order or the names, decide which
 * member the host runs. The DispIds 100 to 115 and their types are the same as MarkupUIElement
 * declares for the same members. Handlers are added in two steps: read an event object from one of
 * the *Event properties, then pass it to AddHandler with a method name.
 */
namespace XtremeMarkup
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means .NET gives the type no body; objects of it are COM objects
    /// cast to it, and that cast asks the object for this GUID.
    /// </summary>
    [ComImport, Guid("10489842-ae6d-46a8-bc77-cee7d5ce9ed7"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupToggleButton
    {
        [DispId(100)]
        MarkupCursor Cursor { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] set; }
        /// <summary>
        /// An object property marshals as a VARIANT, so this declaration sets no limit on the type
        /// of value passed.
        /// </summary>
        [DispId(0x65)]
        object ToolTip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] set; }
        [DispId(0x71)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] set; }
        /// <summary>
        /// From here the DispIds run in blocks by hundreds: 300–301, 400–409 (0x190–0x199), 500–502
        /// (0x1f4–0x1f6), 600, 700–701 (0x2bc–0x2bd) and 800–804 (0x320–0x324). Hex and decimal
        /// spellings are mixed, so compare values, not text, before reusing or adding an ID.
        /// </summary>
        [DispId(300)]
        bool ClipToBounds { [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] set; }
        [DispId(0x12d)]
        MarkupVisibility Visibility { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] set; }
        /// <summary>
        /// Requested sizes are whole ints; the size the element really got is read separately
        /// through the read-only ActualWidth and ActualHeight.
        /// </summary>
        [DispId(400)]
        int MinWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(400)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(400)] set; }
        [DispId(0x191)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] set; }
        [DispId(0x192)]
        int MaxWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] set; }
        [DispId(0x193)]
        int MinHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] set; }
        [DispId(0x194)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] set; }
        [DispId(0x195)]
        int MaxHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] set; }
        [DispId(0x196)]
        MarkupThickness Margin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)] set; }
        [DispId(0x197)]
        MarkupHorizontalAlignment HorizontalAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)] set; }
        [DispId(0x198)]
        MarkupVerticalAlignment VerticalAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)] set; }
        [DispId(0x199)]
        object Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)] set; }
        [DispId(500)]
        MarkupBrush Background { [MethodImpl(MethodImplOptions.InternalCall), DispId(500)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(500)] set; }
        [DispId(0x1f5)]
        MarkupBrush Foreground { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)] set; }
        [DispId(0x1f6)]
        MarkupThickness Padding { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f6)] set; }
        /// <summary>
        /// Content is typed as MarkupUIElement, which .NET treats as unrelated to
        /// MarkupToggleButton despite the shared IDs. So a toggle button is placed here only
        /// through a cast, which queries the COM object for that interface.
        /// </summary>
        [DispId(600)]
        MarkupUIElement Content { [MethodImpl(MethodImplOptions.InternalCall), DispId(600)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(600)] set; }
        [DispId(700)]
        bool IsPressed { [MethodImpl(MethodImplOptions.InternalCall), DispId(700)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(700)] set; }
        /// <summary>
        /// IsChecked is an int, not a bool, so it can hold the third state that IsThreeState
        /// allows; the number used for each state is not defined in this interface.
        /// </summary>
        [DispId(800)]
        int IsChecked { [MethodImpl(MethodImplOptions.InternalCall), DispId(800)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(800)] set; }
        [DispId(0x321)]
        bool IsThreeState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x321)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x321)] set; }
        [DispId(0x66)]
        bool IsMouseOver { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)] get; }
        /// <summary>
        /// Handlers are named by a BSTR string, not passed as delegates, so a misspelled Method is
        /// not caught at compile time. Event must be an object read from one of the *Event
        /// properties.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);
        [DispId(0x68)]
        MarkupRoutedEvent MouseLeaveEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x69)]
        MarkupRoutedEvent MouseEnterEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6a)]
        MarkupRoutedEvent MouseLeftButtonUpEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6b)]
        MarkupRoutedEvent MouseLeftButtonDownEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6c)]
        MarkupRoutedEvent MouseRightButtonUpEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6d)]
        MarkupRoutedEvent MouseRightButtonDownEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6f)]
        MarkupRoutedEvent LostMouseCaptureEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The result is the general MarkupObject; cast it to the needed interface before using
        /// element members, and a COM object lacking that interface fails the cast with
        /// InvalidCastException.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Call ReleaseMouseCapture after CaptureMouse to end the capture; LostMouseCaptureEvent is
        /// the event exposed for losing it.
        /// </summary>
        [DispId(0x72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CaptureMouse();
        [DispId(0x73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReleaseMouseCapture();
        /// <summary>
        /// VisualParent and the bounds members form the 200–203 block and are read-only.
        /// </summary>
        [DispId(200)]
        MarkupVisual VisualParent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(200)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Results come back only through the four ref ints, not a return value, so the caller
        /// passes variables and reads them after the call.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        [DispId(0xca)]
        int ActualWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xca)] get; }
        [DispId(0xcb)]
        int ActualHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcb)] get; }
        /// <summary>
        /// ClickEvent takes 701, the block of IsPressed, so both belong to the pressing behaviour.
        /// </summary>
        [DispId(0x2bd)]
        MarkupRoutedEvent ClickEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2bd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CheckedEvent, IndeterminateEvent and UncheckedEvent take 802–804, after IsChecked and
        /// IsThreeState, one event for each checked state.
        /// </summary>
        [DispId(0x322)]
        MarkupRoutedEvent CheckedEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x322)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x323)]
        MarkupRoutedEvent IndeterminateEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x323)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x324)]
        MarkupRoutedEvent UncheckedEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x324)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
