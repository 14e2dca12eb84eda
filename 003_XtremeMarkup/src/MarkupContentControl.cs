/*
 * Declares a late-bound COM view of a markup content control that has no managed body: the runtime
 * builds a proxy for it, and every property read, property write or method call becomes an
 * IDispatch::Invoke carrying the member's DispId. Layout, appearance, content and tag properties
 * can be read and written. Mouse state, routed-event objects, the visual parent and the laid-out
 * size can only be read. To attach a handler, fetch one of the read-only event objects and pass it
 * to AddHandler together with a method name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeMarkup
{
    /// <summary>
    /// InterfaceIsIDispatch is dispatch-only, so every member is reached through IDispatch::Invoke by
    /// its DispId, not by vtable slot. Member order here is free to change, but each DispId must
    /// match the component's type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("10459842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface MarkupContentControl
    {
        /// <summary>
        /// A getter and its setter share one DispId, and COM tells them apart by the property-get
        /// or property-put flag passed to Invoke. Both accessors must therefore keep the same
        /// number as the property.
        /// </summary>
        [DispId(100)]
        MarkupCursor Cursor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] set; }

        [DispId(101)]
        object ToolTip { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] set; }

        /// <summary>
        /// Name uses DispId 113, which sits apart from the 100–111 members that follow later.
        /// Moving it in the source has no effect, but giving it a different number breaks the call.
        /// </summary>
        [DispId(113)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(113)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(113)] set; }

        [DispId(300)]
        bool ClipToBounds { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(300)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(300)] set; }

        [DispId(301)]
        MarkupVisibility Visibility { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(301)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(301)] set; }

        /// <summary>
        /// The size limits and the settable Width and Height are plain ints. The laid-out size is
        /// read separately through ActualWidth and ActualHeight, which have no setter.
        /// </summary>
        [DispId(400)]
        int MinWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(400)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(400)] set; }

        [DispId(401)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(401)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(401)] set; }

        [DispId(402)]
        int MaxWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(402)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(402)] set; }

        [DispId(403)]
        int MinHeight { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(403)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(403)] set; }

        [DispId(404)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(404)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(404)] set; }

        [DispId(405)]
        int MaxHeight { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(405)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(405)] set; }

        /// <summary>
        /// Margin and Padding take the same MarkupThickness type. MarkupContext.CreateThickness
        /// builds one from four edge values.
        /// </summary>
        [DispId(406)]
        MarkupThickness Margin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(406)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(406)] set; }

        [DispId(407)]
        MarkupHorizontalAlignment HorizontalAlignment { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(407)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(407)] set; }

        [DispId(408)]
        MarkupVerticalAlignment VerticalAlignment { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(408)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(408)] set; }

        /// <summary>
        /// Tag is typed as object, so it crosses COM as a VARIANT. A managed value stored here must
        /// be something COM interop can marshal into a VARIANT.
        /// </summary>
        [DispId(409)]
        object Tag { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(409)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(409)] set; }

        [DispId(500)]
        MarkupBrush Background { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(500)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(500)] set; }

        [DispId(501)]
        MarkupBrush Foreground { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(501)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(501)] set; }

        [DispId(502)]
        MarkupThickness Padding { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(502)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(502)] set; }

        /// <summary>
        /// Content holds a MarkupUIElement, the same type MarkupContext.Parse returns. A parsed
        /// tree can therefore be assigned here with no cast.
        /// </summary>
        [DispId(600)]
        MarkupUIElement Content { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(600)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(600)] set; }

        /// <summary>
        /// IsMouseOver declares only a getter, so assigning to it is a compile error.
        /// </summary>
        [DispId(102)]
        bool IsMouseOver { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(102)] get; }

        /// <summary>
        /// Event is passed as an interface pointer and Method as a BSTR, so the handler is named by
        /// a string, not passed as a delegate. The MarkupRoutedEvent argument comes from one of the
        /// get-only event properties below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(103)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);

        /// <summary>
        /// Each of these get-only properties returns the MarkupRoutedEvent object to pass to
        /// AddHandler. None has a setter, so these event objects can be read but never assigned
        /// through this interface.
        /// </summary>
        [DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(105)]
        MarkupRoutedEvent MouseEnterEvent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(105)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(106)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(107)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(108)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(109)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(111)]
        MarkupRoutedEvent LostMouseCaptureEvent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(111)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// FindName takes a BSTR and returns the general MarkupObject type. A caller who needs a
        /// more specific interface has to cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(114)]
        void CaptureMouse();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(115)]
        void ReleaseMouseCapture();

        [DispId(200)]
        MarkupVisual VisualParent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(200)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The four edges come back through ref parameters, which are marshaled by reference. C#
        /// requires each variable to be assigned before the call, for example int l = 0, t = 0, r =
        /// 0, b = 0; GetBoundingRect(ref l, ref t, ref r, ref b); after the call the four variables
        /// hold the component's values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(201)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);

        /// <summary>
        /// ActualWidth and ActualHeight are read-only and separate from Width and Height (401,
        /// 404), which are the settable size properties.
        /// </summary>
        [DispId(202)]
        int ActualWidth { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(202)] get; }

        [DispId(203)]
        int ActualHeight { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(203)] get; }
    }
}
