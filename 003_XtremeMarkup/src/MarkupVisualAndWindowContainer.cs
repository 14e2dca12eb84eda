/*
 * Declares two COM dispatch interfaces through which managed code reads and drives visual elements
 * owned by an unmanaged markup engine. Each member carries a DispId, and calls reach the server
 * through IDispatch by that number rather than by name or vtable slot, so the numbers here must
 * match the server's. MarkupWindowContainer repeats every MarkupVisual member under the same
 * DispId and adds layout members in the 300 and 400 ranges plus a handle-valued Child at 500. The
 * event getters return the MarkupRoutedEvent objects that AddHandler takes, so subscribing means
 * fetching an event first and then passing it with a method name.
 */
namespace XtremeMarkup
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// ComImport means the runtime supplies the implementation as a wrapper over a COM object, and
    /// the Guid is the interface identifier used when that object is queried for this interface.
    /// The Guid and the DispIds must match what the server registers, or lookups and calls fail at
    /// run time.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("10199842-AE6D-46A8-BC77-CEE7D5CE9ED7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupVisual
    {
        /// <summary>
        /// DispId 100 sits on both the property and each accessor. The getter and setter share one
        /// dispatch number and differ only in whether the call is a property get or a property put.
        /// </summary>
        [DispId(100)]
        MarkupCursor Cursor
        {
            // InternalCall marks the accessor as having no managed body. The call is forwarded
            // through COM interop.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            set;
        }

        /// <summary>
        /// ToolTip is typed as object, so any value the interop layer can marshal as a VARIANT can
        /// be passed. What the server accepts is decided on its side.
        /// </summary>
        [DispId(101)]
        object ToolTip
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
            set;
        }

        /// <summary>
        /// Name uses DispId 113 although it is declared between 101 and 102. 112 belongs to
        /// FindName, and only the number, not the declaration order, decides which server member is
        /// called.
        /// </summary>
        [DispId(113)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
            set;
        }

        /// <summary>
        /// Read-only: the getter has no setter, so the mouse-over state can only be observed from
        /// managed code.
        /// </summary>
        [DispId(102)]
        bool IsMouseOver
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(102)]
            get;
        }

        /// <summary>
        /// The handler is identified by a method name string, marshaled as a BSTR, not by a
        /// delegate. The event argument is passed as a COM interface pointer and should be one of
        /// the objects returned by the *Event getters below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(103)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);

        /// <summary>
        /// Each of these getters, from 104 through 111, returns an event object marshaled back as a
        /// COM interface. It is meant to be passed to AddHandler rather than raised from managed
        /// code.
        /// </summary>
        [DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent
        {
            [DispId(104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(105)]
        MarkupRoutedEvent MouseEnterEvent
        {
            [DispId(105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent
        {
            [DispId(106), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent
        {
            [DispId(107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(108)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent
        {
            [DispId(109), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(110)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Pairs with CaptureMouse and ReleaseMouseCapture below. A handler registered for this
        /// event can react when capture ends.
        /// </summary>
        [DispId(111)]
        MarkupRoutedEvent LostMouseCaptureEvent
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(111)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Looks up a named object and returns it as a MarkupObject interface. The name travels to
        /// the server as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// CaptureMouse and ReleaseMouseCapture take and return nothing. Their effect is visible
        /// only through server state such as IsMouseOver and the LostMouseCaptureEvent.
        /// </summary>
        [DispId(114), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void CaptureMouse();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(115)]
        void ReleaseMouseCapture();

        /// <summary>
        /// Returns the parent as a MarkupVisual even when this interface is a
        /// MarkupWindowContainer. Either interface can therefore walk upward through the same type.
        /// </summary>
        [DispId(200)]
        MarkupVisual VisualParent
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(200)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The four coordinates are passed by reference and written by the server. The caller
        /// supplies variables, for example four ints initialised to 0, and reads Left, Top, Right
        /// and Bottom after the call.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);

        /// <summary>
        /// ActualWidth and ActualHeight are read-only integers reported by the server. They are
        /// separate from the settable Width and Height on MarkupWindowContainer.
        /// </summary>
        [DispId(202)]
        int ActualWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(202)]
            get;
        }

        [DispId(203)]
        int ActualHeight
        {
            [DispId(203), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
    }

    /// <summary>
    /// This interface is not declared as inheriting MarkupVisual in C#. Converting a container
    /// reference to MarkupVisual queries the underlying COM object for the other Guid instead of
    /// using managed inheritance.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("15669842-AE6D-46A8-BC77-CEE7D5CE9ED7"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupWindowContainer
    {
        [DispId(100)]
        MarkupCursor Cursor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            set;
        }

        [DispId(101)]
        object ToolTip
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
            set;
        }

        [DispId(113)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
            set;
        }

        /// <summary>
        /// Members from 300 onward exist only on the container. Both ClipToBounds and Visibility
        /// are read-write.
        /// </summary>
        [DispId(300)]
        bool ClipToBounds
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
            set;
        }

        [DispId(301)]
        MarkupVisibility Visibility
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
            set;
        }

        /// <summary>
        /// The 400-range members form the layout block. There are minimum, requested and maximum
        /// sizes for each axis, followed by Margin, the two alignments and Tag, numbered 400
        /// through 409.
        /// </summary>
        [DispId(400)]
        int MinWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(400)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(400)]
            set;
        }

        [DispId(401)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(401)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(401)]
            set;
        }

        [DispId(402)]
        int MaxWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(402)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(402)]
            set;
        }

        [DispId(403)]
        int MinHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(403)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(403)]
            set;
        }

        [DispId(404)]
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(404)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(404)]
            set;
        }

        /// <summary>
        /// 0x195 is 405, which places MaxHeight between Height (404) and Margin (406) in the same
        /// sequence. Changing it to any other value would dispatch to a different server member.
        /// </summary>
        [DispId(0x195)]
        int MaxHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
            set;
        }

        /// <summary>
        /// Margin is exchanged as a MarkupThickness interface value. Reading and writing go through
        /// DispId 406 just as the scalar properties do.
        /// </summary>
        [DispId(406)]
        MarkupThickness Margin
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(406)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(406)]
            set;
        }

        [DispId(407)]
        MarkupHorizontalAlignment HorizontalAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(407)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(407)]
            set;
        }

        [DispId(408)]
        MarkupVerticalAlignment VerticalAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(408)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(408)]
            set;
        }

        /// <summary>
        /// Tag is an untyped object slot marshaled like ToolTip. Any value the interop layer can
        /// convert to a VARIANT can be stored and read back.
        /// </summary>
        [DispId(409)]
        object Tag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(409)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(409)]
            set;
        }

        /// <summary>
        /// ComAliasName marks this int as an OLE_HANDLE in the type library. Child carries a handle
        /// as a 32-bit integer rather than as an interface reference.
        /// </summary>
        [DispId(500), ComAliasName("stdole.OLE_HANDLE")]
        int Child
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(500)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(500)]
            set;
        }

        /// <summary>
        /// From here on the container repeats the MarkupVisual members under identical DispIds. The
        /// same dispatch numbers work against either interface.
        /// </summary>
        [DispId(102)]
        bool IsMouseOver
        {
            [DispId(102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// Same contract as MarkupVisual.AddHandler: an event object from one of the getters below
        /// plus a handler method name sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(103)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);

        [DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent
        {
            [DispId(104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(105)]
        MarkupRoutedEvent MouseEnterEvent
        {
            [DispId(105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(106)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6b)]
        MarkupRoutedEvent MouseLeftButtonDownEvent
        {
            [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6c)]
        MarkupRoutedEvent MouseRightButtonUpEvent
        {
            [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6d)]
        MarkupRoutedEvent MouseRightButtonDownEvent
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6d)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent
        {
            [DispId(110), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6f)]
        MarkupRoutedEvent LostMouseCaptureEvent
        {
            [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// 0x70 is 112, the same FindName number used on MarkupVisual.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// 0x72 and 0x73 are 114 and 115, matching CaptureMouse and ReleaseMouseCapture on
        /// MarkupVisual.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x72)]
        void CaptureMouse();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ReleaseMouseCapture();

        [DispId(200)]
        MarkupVisual VisualParent
        {
            [DispId(200), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// 0xc9 is 201. The bounding-rectangle call behaves as on MarkupVisual, with the server
        /// filling the four ref parameters.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);

        /// <summary>
        /// 0xca and 0xcb are 202 and 203, matching ActualWidth and ActualHeight on MarkupVisual.
        /// </summary>
        [DispId(0xca)]
        int ActualWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0xca)]
            get;
        }

        [DispId(0xcb)]
        int ActualHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0xcb)]
            get;
        }
    }
}
