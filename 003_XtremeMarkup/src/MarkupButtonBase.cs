/*
 * Declares a COM dispatch interface that managed code uses to drive a native markup button object.
 * Through it, code reads and writes the button's layout, appearance, content and pressed state,
 * queries its hover state, size, bounds and visual parent, and registers handlers for its routed
 * events. The interface is imported and has no managed implementation, so every member call on a
 * reference of this type goes to the native object through IDispatch::Invoke with that member's
 * DispId. Handling an event takes two steps: read one of the event getters to get a
 * MarkupRoutedEvent, then pass it to AddHandler with a method name string. No state is kept on the
 * managed side, so each get asks the native object again.
 */
namespace XtremeMarkup {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDispatchable marks the interface dispatchable and InterfaceIsIDispatch makes it a pure
    /// IDispatch interface, so every call is routed by DispId rather than by vtable slot. Member
    /// order here does not matter, but each DispId must match the native type library exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("10469842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupButtonBase {
        /// <summary>
        /// Cursor uses DispId 100 for both directions. A get becomes Invoke with id 100 as a
        /// property-get, and a set becomes Invoke with the same id as a property-put. The id on the
        /// property and on both accessors must therefore stay identical.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        XtremeMarkup.MarkupCursor Cursor {
            // InternalCall marks the accessor as implemented by the runtime, not by managed code.
            // On this imported interface, the runtime's stub is what carries the call to the
            // native object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            get;
            // The setter repeats id 100. If the two accessors carried different ids, writes would
            // reach a different native member than reads.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            set;
        }
        
        /// <summary>
        /// ToolTip is typed object, so it crosses IDispatch as a VARIANT. Any value the COM
        /// marshaler can pack into a VARIANT, such as a string or another COM object, can be
        /// assigned, and a reader must check the runtime type of what comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        object ToolTip {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            set;
        }
        
        /// <summary>
        /// Name holds DispId 113, next to FindName at 112 and CaptureMouse at 114 rather than next
        /// to Cursor and ToolTip. It has no MarshalAs attribute, so the string crosses as a BSTR,
        /// the COM interop default for strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            set;
        }
        
        /// <summary>
        /// ClipToBounds is a bool, which crosses IDispatch as a VARIANT of type VT_BOOL. The
        /// interop layer converts it to and from a .NET bool in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        bool ClipToBounds {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(300)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(300)]
            set;
        }
        
        /// <summary>
        /// Visibility is an enum type, so over IDispatch it travels as its underlying integer
        /// value. This interface does no range check, so a value cast from an int outside the
        /// enum's members is passed on as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        XtremeMarkup.MarkupVisibility Visibility {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            set;
        }
        
        /// <summary>
        /// MinWidth, Width and MaxWidth use ids 400 to 402 and are plain ints sent straight to the
        /// native object. Nothing in this interface checks that MinWidth is not above MaxWidth or
        /// that Width lies between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        int MinWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(400)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(400)]
            set;
        }
        
        /// <summary>
        /// Width is a separate member from the read-only ActualWidth at 202. Reading ActualWidth
        /// therefore goes to a different native member than reading back Width does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        int Width {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        int MaxWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            set;
        }
        
        /// <summary>
        /// The height ids 403 to 405 mirror the width ids 400 to 402, each three above its width
        /// counterpart: MinHeight 403 against MinWidth 400, and MaxHeight 405 against MaxWidth 402.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        int MinHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        int Height {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        int MaxHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            set;
        }
        
        /// <summary>
        /// Margin at 406 and Padding at 502 share the MarkupThickness type but have distinct ids.
        /// Assigning the same thickness object to both reaches two different native members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        XtremeMarkup.MarkupThickness Margin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            set;
        }
        
        /// <summary>
        /// Horizontal and vertical alignment use two separate enum types with the consecutive ids
        /// 407 and 408. A value of one type cannot be assigned to the other without an explicit
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        XtremeMarkup.MarkupHorizontalAlignment HorizontalAlignment {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        XtremeMarkup.MarkupVerticalAlignment VerticalAlignment {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            set;
        }
        
        /// <summary>
        /// Tag is typed object, like ToolTip, so it is marshaled as a VARIANT and this interface
        /// puts no type on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        object Tag {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            set;
        }
        
        /// <summary>
        /// Background at 500 and Foreground at 501 both take MarkupBrush. Mixing up the two
        /// property names in a call still compiles and sets the other member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(500)]
        XtremeMarkup.MarkupBrush Background {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(500)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(500)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        XtremeMarkup.MarkupBrush Foreground {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(502)]
        XtremeMarkup.MarkupThickness Padding {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(502)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(502)]
            set;
        }
        
        /// <summary>
        /// Content at 600 is read-write and typed MarkupUIElement, while VisualParent at 200 is
        /// read-only and typed MarkupVisual. Code that moves between child and parent goes through
        /// these two different interface types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(600)]
        XtremeMarkup.MarkupUIElement Content {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(600)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(600)]
            set;
        }
        
        /// <summary>
        /// IsPressed at 700 has both a getter and a setter. It shares the 700 range only with
        /// ClickEvent at 701.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(700)]
        bool IsPressed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(700)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(700)]
            set;
        }
        
        /// <summary>
        /// IsMouseOver has only a getter, so assigning to it does not compile. It is also the first
        /// member whose accessor adds PreserveSig to InternalCall, a pairing that every get-only
        /// property and every method from here to the end carries, while the read-write properties
        /// above carry InternalCall alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        bool IsMouseOver {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            get;
        }
        
        /// <summary>
        /// AddHandler pairs an event object, marshaled as an interface pointer, with a handler
        /// named by a BSTR string. The event getters below each return the MarkupRoutedEvent this
        /// parameter takes, as in AddHandler(button.ClickEvent, "OnClick"). The name is an ordinary
        /// string, so a misspelled one still compiles. The @ prefix leaves the parameter name as
        /// Event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void AddHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeMarkup.MarkupRoutedEvent @Event, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Method);
        
        /// <summary>
        /// Each event getter from 104 to 111 returns a MarkupRoutedEvent marshaled as an interface
        /// pointer. The getter only hands back the event object; nothing is subscribed until that
        /// object is passed to AddHandler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        XtremeMarkup.MarkupRoutedEvent MouseLeaveEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        XtremeMarkup.MarkupRoutedEvent MouseEnterEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Up and down events are separate objects with separate ids: 106 and 107 for the left
        /// button, 108 and 109 for the right. Each one needs its own AddHandler call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonUpEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonDownEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonUpEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonDownEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// MouseMoveEvent at 110 is obtained and registered the same way as the button events,
        /// through its getter and then AddHandler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        XtremeMarkup.MarkupRoutedEvent MouseMoveEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// LostMouseCaptureEvent at 111 shares its naming with CaptureMouse and
        /// ReleaseMouseCapture. Like every event here, it reaches a handler only after being passed
        /// to AddHandler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        XtremeMarkup.MarkupRoutedEvent LostMouseCaptureEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FindName sends the name as a BSTR and returns the result typed as the general
        /// MarkupObject, marshaled as an interface pointer. To use it as a more specific interface,
        /// cast it. On a COM object the cast issues QueryInterface and throws InvalidCastException
        /// if the object does not support that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XtremeMarkup.MarkupObject FindName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// CaptureMouse and ReleaseMouseCapture take no arguments and return void. This interface
        /// gives the caller no return value that tells whether the call took effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void CaptureMouse();
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ReleaseMouseCapture();
        
        /// <summary>
        /// VisualParent is read-only and comes back as an interface pointer typed MarkupVisual,
        /// under an id, 200, separate from Content's 600.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        XtremeMarkup.MarkupVisual VisualParent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispIdAttribute(200)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetBoundingRect returns four values through ref parameters instead of a return value.
        /// Because they are ref and not out, C# requires each variable to be assigned before the
        /// call, for example int l = 0, t = 0, r = 0, b = 0; then GetBoundingRect(ref l, ref t, ref
        /// r, ref b) lets the native side write back into them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        
        /// <summary>
        /// ActualWidth at 202 and ActualHeight at 203 have no setter, so they can only be read. The
        /// writable sizes are Width at 401 and Height at 404.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int ActualWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int ActualHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            get;
        }
        
        /// <summary>
        /// ClickEvent at 701 sits beside IsPressed at 700. Like the mouse events, it yields a
        /// MarkupRoutedEvent to pass to AddHandler together with a handler name string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(701)]
        XtremeMarkup.MarkupRoutedEvent ClickEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispIdAttribute(701)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
