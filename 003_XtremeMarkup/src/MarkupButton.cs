/*
 * Declares a COM interface through which managed code drives a button element that lives in an
 * unmanaged markup engine. The runtime supplies the implementation: it wraps an existing COM
 * object, and every property access or method call becomes an IDispatch call identified by the
 * member's DispId. The members fall into groups: layout sizes, margins and alignment; brushes,
 * padding and a single content element; mouse state and mouse capture; tree lookup by name; and
 * accessors that return routed-event objects. To react to input, a caller takes an event object
 * such as ClickEvent or MouseEnterEvent and passes it to AddHandler together with a method name
 * string.
 */
namespace XtremeMarkup {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Because the interface is IDispatch-only, calls are bound by the DispId numbers, not by the
    /// order of the members, so members can be moved freely. Each DispId, however, must stay equal
    /// to the number the COM object expects: a changed one would invoke a different member or fail
    /// at run time. Members without a setter are read-only on the COM side. GetBoundingRect writes
    /// its four edges back through ref parameters, so C# requires each variable to be assigned
    /// before the call. ActualWidth and ActualHeight are separate read-only values, apart from the
    /// settable Width and Height.
    /// </summary>
    [GuidAttribute("10479842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupButton {
        
        // System.String Name 
        [DispIdAttribute(113)]
        string Name { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // bool ClipToBounds 
        [DispIdAttribute(300)]
        bool ClipToBounds { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // XtremeMarkup.MarkupVisibility Visibility 
        [DispIdAttribute(301)]
        MarkupVisibility Visibility { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // int MinWidth 
        [DispIdAttribute(400)]
        int MinWidth { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // int Width 
        [DispIdAttribute(401)]
        int Width { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // int MaxWidth 
        [DispIdAttribute(402)]
        int MaxWidth { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // int MinHeight 
        [DispIdAttribute(403)]
        int MinHeight { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // int Height 
        [DispIdAttribute(404)]
        int Height { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // int MaxHeight 
        [DispIdAttribute(405)]
        int MaxHeight { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // XtremeMarkup.MarkupThickness Margin 
        [DispIdAttribute(406)]
        MarkupThickness Margin { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // XtremeMarkup.MarkupHorizontalAlignment HorizontalAlignment 
        [DispIdAttribute(407)]
        MarkupHorizontalAlignment HorizontalAlignment { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // XtremeMarkup.MarkupVerticalAlignment VerticalAlignment 
        [DispIdAttribute(408)]
        MarkupVerticalAlignment VerticalAlignment { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // System.Object Tag 
        [DispIdAttribute(409)]
        object Tag { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // XtremeMarkup.MarkupBrush Background 
        [DispIdAttribute(500)]
        MarkupBrush Background { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // XtremeMarkup.MarkupBrush Foreground 
        [DispIdAttribute(501)]
        MarkupBrush Foreground { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // XtremeMarkup.MarkupThickness Padding 
        [DispIdAttribute(502)]
        MarkupThickness Padding { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // XtremeMarkup.MarkupUIElement Content 
        [DispIdAttribute(600)]
        MarkupUIElement Content { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // bool IsMouseOver 
        [DispIdAttribute(102)]
        bool IsMouseOver { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        
        // System.Void AddHandler(XtremeMarkup.MarkupRoutedEvent Event, System.String Method)
        [DispIdAttribute(103)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddHandler([MarshalAsAttribute(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAsAttribute(UnmanagedType.BStr)] string Method);
        
        // XtremeMarkup.MarkupRoutedEvent MouseLeaveEvent 
        [DispIdAttribute(104)]
        MarkupRoutedEvent MouseLeaveEvent { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        
        // XtremeMarkup.MarkupRoutedEvent MouseEnterEvent 
        [DispIdAttribute(105)]
        MarkupRoutedEvent MouseEnterEvent { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        
        // XtremeMarkup.MarkupRoutedEvent MouseLeftButtonUpEvent 
        [DispIdAttribute(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        
        // XtremeMarkup.MarkupRoutedEvent MouseLeftButtonDownEvent 
        [DispIdAttribute(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        
        // XtremeMarkup.MarkupRoutedEvent MouseRightButtonUpEvent 
        [DispIdAttribute(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        
        // XtremeMarkup.MarkupRoutedEvent MouseRightButtonDownEvent 
        [DispIdAttribute(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        
        // XtremeMarkup.MarkupRoutedEvent MouseMoveEvent 
        [DispIdAttribute(110)]
        MarkupRoutedEvent MouseMoveEvent { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        
        // XtremeMarkup.MarkupRoutedEvent LostMouseCaptureEvent 
        [DispIdAttribute(111)]
        MarkupRoutedEvent LostMouseCaptureEvent { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        
        // XtremeMarkup.MarkupObject FindName(System.String Name)
        [DispIdAttribute(112)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        MarkupObject FindName([MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        
        // System.Void CaptureMouse()
        [DispIdAttribute(114)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CaptureMouse();
        
        // System.Void ReleaseMouseCapture()
        [DispIdAttribute(115)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReleaseMouseCapture();
        
        // XtremeMarkup.MarkupVisual VisualParent 
        [DispIdAttribute(200)]
        MarkupVisual VisualParent { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        
        // System.Void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom)
        [DispIdAttribute(201)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        
        // int ActualWidth 
        [DispIdAttribute(202)]
        int ActualWidth { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        
        // int ActualHeight 
        [DispIdAttribute(203)]
        int ActualHeight { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        
        // XtremeMarkup.MarkupCursor Cursor 
        [DispIdAttribute(100)]
        MarkupCursor Cursor { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // System.Object ToolTip 
        [DispIdAttribute(101)]
        object ToolTip { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // bool IsPressed 
        [DispIdAttribute(700)]
        bool IsPressed { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] set; }
        
        // XtremeMarkup.MarkupRoutedEvent ClickEvent 
        [DispIdAttribute(701)]
        MarkupRoutedEvent ClickEvent { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
    }
}
