#pragma warning disable 0108

namespace XtremeMarkup {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport with a Guid means .NET supplies no body: instances come from the COM side and are
    /// cast to this type, and the Guid is the interface identifier used when querying for it.
    /// InterfaceIsIDispatch makes every call late-bound through IDispatch::Invoke rather than
    /// through a vtable slot.
    /// </summary>
    [ComImport, Guid("10259842-AE6D-46A8-BC77-CEE7D5CE9ED7"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupPath {
        /// <summary>
        /// Read and write share DispId 100; changing either number alone would split the property
        /// across two dispatch members.
        /// </summary>
        [DispId(100)]
        MarkupCursor Cursor {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] set;
        }

        /// <summary>
        /// Typed as object, so the value crosses as a VARIANT and any value the COM side accepts
        /// can be passed.
        /// </summary>
        [DispId(101)]
        object ToolTip {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] set;
        }

        [DispId(113)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(113)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(113)] set;
        }

        /// <summary>
        /// DispIds are grouped by hundreds: 300s for clipping and visibility, 400s for layout, 500s
        /// for fill and stroke, and the 100s and 200s for names, events and the visual tree.
        /// </summary>
        [DispId(300)]
        bool ClipToBounds {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] set;
        }

        [DispId(301)]
        MarkupVisibility Visibility {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(301)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(301)] set;
        }

        /// <summary>
        /// Layout sizes are int, so fractional sizes cannot be passed through this interface.
        /// </summary>
        [DispId(400)]
        int MinWidth {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(400)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(400)] set;
        }

        [DispId(401)]
        int Width {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(401)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(401)] set;
        }

        [DispId(402)]
        int MaxWidth {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(402)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(402)] set;
        }

        [DispId(403)]
        int MinHeight {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(403)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(403)] set;
        }

        [DispId(404)]
        int Height {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(404)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(404)] set;
        }

        [DispId(405)]
        int MaxHeight {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(405)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(405)] set;
        }

        /// <summary>
        /// Margin is a MarkupThickness object, not separate numbers, so it is replaced or edited as
        /// a whole value.
        /// </summary>
        [DispId(406)]
        MarkupThickness Margin {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(406)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(406)] set;
        }

        [DispId(407)]
        MarkupHorizontalAlignment HorizontalAlignment {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(407)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(407)] set;
        }

        [DispId(408)]
        MarkupVerticalAlignment VerticalAlignment {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(408)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(408)] set;
        }

        /// <summary>
        /// Like ToolTip, Tag is a VARIANT-typed object slot.
        /// </summary>
        [DispId(409)]
        object Tag {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(409)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(409)] set;
        }

        [DispId(500)]
        MarkupBrush Fill {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(500)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(500)] set;
        }

        [DispId(501)]
        MarkupBrush Stroke {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(501)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(501)] set;
        }

        /// <summary>
        /// Stroke thickness is an int, unlike the double values that the dash array collection type
        /// suggests.
        /// </summary>
        [DispId(502)]
        int StrokeThickness {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(502)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(502)] set;
        }

        [DispId(503)]
        MarkupLineCap StrokeStartLineCap {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(503)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(503)] set;
        }

        [DispId(504)]
        MarkupLineCap StrokeEndLineCap {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(504)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(504)] set;
        }

        [DispId(505)]
        MarkupLineJoin StrokeLineJoin {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(505)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(505)] set;
        }

        [DispId(506)]
        MarkupDoubleCollection StrokeDashArray {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(506)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(506)] set;
        }

        /// <summary>
        /// IsMouseOver has only a getter, so code that assigns it does not compile.
        /// </summary>
        [DispId(102)]
        bool IsMouseOver {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(102)] get;
        }

        /// <summary>
        /// Event must be one of the MarkupRoutedEvent objects returned by the properties below;
        /// Method is sent as a BSTR name, so the handler is found by that string on the COM side,
        /// not by a .NET delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(103)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);

        /// <summary>
        /// Each event property only returns an event object, marshaled as an interface pointer, to
        /// pass to AddHandler; reading it subscribes nothing.
        /// </summary>
        [DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(104)][return: MarshalAs(UnmanagedType.Interface)] get;
        }

        [DispId(105)]
        MarkupRoutedEvent MouseEnterEvent {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(105)][return: MarshalAs(UnmanagedType.Interface)] get;
        }

        [DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(106)][return: MarshalAs(UnmanagedType.Interface)] get;
        }

        [DispId(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(107)][return: MarshalAs(UnmanagedType.Interface)] get;
        }

        [DispId(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(108)][return: MarshalAs(UnmanagedType.Interface)] get;
        }

        [DispId(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(109)][return: MarshalAs(UnmanagedType.Interface)] get;
        }

        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(110)][return: MarshalAs(UnmanagedType.Interface)] get;
        }

        [DispId(111)]
        MarkupRoutedEvent LostMouseCaptureEvent {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(111)][return: MarshalAs(UnmanagedType.Interface)] get;
        }

        /// <summary>
        /// The name is sent as a BSTR, and the result comes back as the general MarkupObject
        /// interface, which callers cast to the expected type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(112)][return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Capture pairs with ReleaseMouseCapture; loss of capture is reported through
        /// LostMouseCaptureEvent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(114)]
        void CaptureMouse();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(115)]
        void ReleaseMouseCapture();

        /// <summary>
        /// VisualParent is read-only and typed as MarkupVisual, not as this interface.
        /// </summary>
        [DispId(200)]
        MarkupVisual VisualParent {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(200)][return: MarshalAs(UnmanagedType.Interface)] get;
        }

        /// <summary>
        /// All four arguments are ref, so C# requires each variable to be assigned before the call,
        /// for example all set to 0; the callee writes the rectangle into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(201)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);

        /// <summary>
        /// ActualWidth and ActualHeight have no setter, unlike the settable Width and Height.
        /// </summary>
        [DispId(202)]
        int ActualWidth {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(202)] get;
        }

        [DispId(203)]
        int ActualHeight {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(203)] get;
        }
    }
}
