/*
 * Declares the late-bound COM dispatch interface for an image element of the markup engine,
 * pairing the input members that MarkupHyperlink also has at DispIds 100 to 115 with layout
 * members and the image-specific Source and Stretch. Calls are dispatched through IDispatch by
 * DispId, so each number must match what the COM object publishes. The layout state can be read
 * through VisualParent, GetBoundingRect, ActualWidth and ActualHeight, while the size limits,
 * margin and alignments are written back to the same object. Handlers are attached by reading an
 * event property and passing its value to AddHandler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeMarkup
{
    /// <summary>
    /// This GUID differs from MarkupHyperlink's, so a cast between the two interfaces succeeds only
    /// if the COM object answers QueryInterface for both.
    /// </summary>
    [ComImport]
    [Guid("10059842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupImage
    {
        [DispId(100)]
        MarkupCursor Cursor { [MethodImpl(MethodImplOptions.InternalCall)][DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(100)] set; }
        [DispId(101)]
        object ToolTip { [MethodImpl(MethodImplOptions.InternalCall)][DispId(101)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(101)] set; }
        [DispId(102)]
        bool IsMouseOver { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(102)] get; }
        /// <summary>
        /// Same contract as on MarkupHyperlink: Event is one of the event objects below, marshaled
        /// as an interface pointer, and Method is a BSTR name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);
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
        /// A bool here maps to a VARIANT_BOOL on the dispatch side, where true and false travel as
        /// -1 and 0.
        /// </summary>
        [DispId(300)]
        bool ClipToBounds { [MethodImpl(MethodImplOptions.InternalCall)][DispId(300)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(300)] set; }
        [DispId(301)]
        MarkupVisibility Visibility { [MethodImpl(MethodImplOptions.InternalCall)][DispId(301)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(301)] set; }
        /// <summary>
        /// The 200 range is declared after the 300 range; since calls go by DispId, that order has
        /// no effect.
        /// </summary>
        [DispId(200)]
        MarkupVisual VisualParent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(200)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// All four arguments are by reference, so C# requires assigned int variables to be passed,
        /// and the caller reads the edges back from those same variables after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(201)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        /// <summary>
        /// ActualWidth and ActualHeight have only getters and DispIds separate from Width and
        /// Height at 401 and 404, so setting Width is a different call from reading ActualWidth.
        /// </summary>
        [DispId(202)]
        int ActualWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(202)] get; }
        [DispId(203)]
        int ActualHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(203)] get; }
        /// <summary>
        /// MinWidth, Width and MaxWidth are independent int properties; nothing here checks that a
        /// width lies between its limits, so any such rule is enforced, if at all, by the COM
        /// object.
        /// </summary>
        [DispId(400)]
        int MinWidth { [MethodImpl(MethodImplOptions.InternalCall)][DispId(400)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(400)] set; }
        [DispId(401)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall)][DispId(401)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(401)] set; }
        [DispId(402)]
        int MaxWidth { [MethodImpl(MethodImplOptions.InternalCall)][DispId(402)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(402)] set; }
        [DispId(403)]
        int MinHeight { [MethodImpl(MethodImplOptions.InternalCall)][DispId(403)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(403)] set; }
        [DispId(404)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall)][DispId(404)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(404)] set; }
        [DispId(405)]
        int MaxHeight { [MethodImpl(MethodImplOptions.InternalCall)][DispId(405)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(405)] set; }
        [DispId(406)]
        MarkupThickness Margin { [MethodImpl(MethodImplOptions.InternalCall)][DispId(406)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(406)] set; }
        [DispId(407)]
        MarkupHorizontalAlignment HorizontalAlignment { [MethodImpl(MethodImplOptions.InternalCall)][DispId(407)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(407)] set; }
        [DispId(408)]
        MarkupVerticalAlignment VerticalAlignment { [MethodImpl(MethodImplOptions.InternalCall)][DispId(408)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(408)] set; }
        /// <summary>
        /// Tag uses DispId 409 here but 400 on MarkupHyperlink; as an object it travels as a
        /// VARIANT.
        /// </summary>
        [DispId(409)]
        object Tag { [MethodImpl(MethodImplOptions.InternalCall)][DispId(409)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(409)] set; }
        /// <summary>
        /// Source is passed as a BSTR, and how it is loaded is decided by the COM object.
        /// </summary>
        [DispId(500)]
        string Source { [MethodImpl(MethodImplOptions.InternalCall)][DispId(500)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(500)] set; }
        [DispId(501)]
        MarkupStretch Stretch { [MethodImpl(MethodImplOptions.InternalCall)][DispId(501)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(501)] set; }
    }
}
