/*
 * Declares the late-bound COM dispatch interface through which managed code drives a hyperlink
 * element of the markup engine. Because it is marked ComImport and InterfaceIsIDispatch, every
 * member call goes through IDispatch::Invoke with the DispId attached to it, so the DispIds, not
 * the declaration order, must match the COM object. Handlers are attached by reading one of the
 * event properties and passing the returned object to AddHandler together with a handler name. The
 * remaining members read or write naming and text styling on the same object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeMarkup
{
    /// <summary>
    /// Casting a COM object to this interface queries it for the GUID below; an object that does
    /// not expose that interface fails the cast with an InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("10339842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupHyperlink
    {
        [DispId(100)]
        MarkupCursor Cursor { [MethodImpl(MethodImplOptions.InternalCall)][DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(100)] set; }
        [DispId(101)]
        object ToolTip { [MethodImpl(MethodImplOptions.InternalCall)][DispId(101)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(101)] set; }
        [DispId(102)]
        bool IsMouseOver { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(102)] get; }
        /// <summary>
        /// Event takes one of the objects returned by the event properties that follow, marshaled
        /// as an interface pointer; Method is passed as a BSTR, and how that name is resolved is
        /// left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);
        /// <summary>
        /// Each event property has only a getter, and the object it returns is what AddHandler
        /// expects as its Event argument.
        /// </summary>
        [DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(104)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(105)]
        MarkupRoutedEvent MouseEnterEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(105)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(106)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(107)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(108)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(109)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(110)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(111)]
        MarkupRoutedEvent LostMouseCaptureEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(111)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The returned MarkupObject can be cast to another imported interface, which again
        /// performs a QueryInterface on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(113)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)][DispId(113)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(113)] set; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(114)]
        void CaptureMouse();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(115)]
        void ReleaseMouseCapture();
        /// <summary>
        /// Tag uses DispId 400 here, while MarkupImage assigns 400 to MinWidth, so DispIds hold
        /// only within one interface and cannot be copied between them.
        /// </summary>
        [DispId(400)]
        object Tag { [MethodImpl(MethodImplOptions.InternalCall)][DispId(400)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(400)] set; }
        [DispId(503)]
        MarkupTextDecorations TextDecorations { [MethodImpl(MethodImplOptions.InternalCall)][DispId(503)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(503)] set; }
        /// <summary>
        /// The int is passed unchanged as a 32-bit value; no unit or range is checked on the
        /// managed side.
        /// </summary>
        [DispId(504)]
        int FontSize { [MethodImpl(MethodImplOptions.InternalCall)][DispId(504)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(504)] set; }
        [DispId(505)]
        MarkupFontWeight FontWeight { [MethodImpl(MethodImplOptions.InternalCall)][DispId(505)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(505)] set; }
        [DispId(506)]
        string FontFamily { [MethodImpl(MethodImplOptions.InternalCall)][DispId(506)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(506)] set; }
        [DispId(507)]
        MarkupFontStyle FontStyle { [MethodImpl(MethodImplOptions.InternalCall)][DispId(507)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(507)] set; }
        [DispId(510)]
        MarkupBrush Background { [MethodImpl(MethodImplOptions.InternalCall)][DispId(510)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(510)] set; }
        [DispId(511)]
        MarkupBrush Foreground { [MethodImpl(MethodImplOptions.InternalCall)][DispId(511)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(511)] set; }
        [DispId(600)]
        int BaselineAlignment { [MethodImpl(MethodImplOptions.InternalCall)][DispId(600)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(600)] set; }
        /// <summary>
        /// Inlines has only a getter, so the collection cannot be replaced through this interface;
        /// changes go through the returned object.
        /// </summary>
        [DispId(700)]
        MarkupInlineCollection Inlines { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(700)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ClickEvent sits at DispId 800, apart from the mouse events at 104 to 111, and is given
        /// to AddHandler the same way.
        /// </summary>
        [DispId(800)]
        MarkupRoutedEvent ClickEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(800)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
