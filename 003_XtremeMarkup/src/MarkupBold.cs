/*
 * Declares the managed view of a COM element that carries inline content styled by font size,
 * weight, family, style, decorations and brushes, plus the pointer, tooltip, name-lookup and
 * mouse-capture members it shares with the border interface. Callers get an instance from the COM
 * side and read or write these properties, and each access becomes an IDispatch call by DispId.
 * Hooking an event takes two calls in order: read one of the *Event properties, then pass that
 * value with a handler name to AddHandler.
 */
namespace XtremeMarkup
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using XtremeMarkup;

    /// <summary>
    /// Dispatch-only interface (InterfaceIsIDispatch), so every call goes through IDispatch by DispId
    /// and member order here does not matter. Each DispId must match the one the component
    /// publishes for this element, or the call reaches the wrong member or fails at run time.
    /// </summary>
    [ComImport, Guid("10329842-AE6D-46A8-BC77-CEE7D5CE9ED7"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupBold
    {
        /// <summary>
        /// Cursor, ToolTip and Name use the same DispIds (100, 0x65, 0x71) on the border interface,
        /// so these shared members resolve to the same numbers on either element.
        /// </summary>
        [DispId(100)]
        MarkupCursor Cursor { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] set; }
        /// <summary>
        /// Typed as object, so the value crosses as a VARIANT and the caller has to check the
        /// runtime type of what comes back before casting it.
        /// </summary>
        [DispId(0x65)]
        object ToolTip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] set; }
        [DispId(0x71)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] set; }
        /// <summary>
        /// Tag sits at DispId 400 here, while on the border interface 400 is MinWidth and Tag is
        /// 0x199. DispIds mean something only within one interface, so a number cannot be copied
        /// from another element's declaration.
        /// </summary>
        [DispId(400)]
        object Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(400)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(400)] set; }
        /// <summary>
        /// The 0x1f7 to 0x1fb run holds the text styling members; the same numbers name other
        /// members on the border interface, where 0x1f7 is BorderBrush.
        /// </summary>
        [DispId(0x1f7)]
        MarkupTextDecorations TextDecorations { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)] set; }
        /// <summary>
        /// An int, so sizes cross in whole units and a fractional size cannot be expressed through
        /// this property.
        /// </summary>
        [DispId(0x1f8)]
        int FontSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)] set; }
        [DispId(0x1f9)]
        MarkupFontWeight FontWeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f9)] set; }
        [DispId(0x1fa)]
        string FontFamily { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fa)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fa)] set; }
        [DispId(0x1fb)]
        MarkupFontStyle FontStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fb)] set; }
        [DispId(510)]
        MarkupBrush Background { [MethodImpl(MethodImplOptions.InternalCall), DispId(510)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(510)] set; }
        [DispId(0x1ff)]
        MarkupBrush Foreground { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ff)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ff)] set; }
        /// <summary>
        /// A plain int rather than an enum type, so the caller supplies the raw value the component
        /// expects with no compile-time check.
        /// </summary>
        [DispId(600)]
        int BaselineAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(600)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(600)] set; }
        /// <summary>
        /// Getter only, so pointer state can be read here but not set.
        /// </summary>
        [DispId(0x66)]
        bool IsMouseOver { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x66)] get; }
        /// <summary>
        /// The handler is passed by name as a BSTR, not as a delegate. Event must be a value read
        /// from one of the *Event properties below, so those are read first.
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
        /// Takes the name as a BSTR and returns the match typed only as MarkupObject, so the caller
        /// casts it to the element interface it expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x70)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Takes no arguments and returns nothing; ReleaseMouseCapture below is its counterpart.
        /// </summary>
        [DispId(0x72)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void CaptureMouse();
        [DispId(0x73)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ReleaseMouseCapture();
        /// <summary>
        /// Getter only: inline content is changed by working on the returned collection, not by
        /// assigning a new one.
        /// </summary>
        [DispId(700)]
        MarkupInlineCollection Inlines { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(700)] get; }
    }
}
