/*
 * Declares managed views of COM objects from a markup library: a text element with formatting,
 * brushes, a cursor, a tooltip, a tag and mouse events; two enums for text trimming and wrapping;
 * and a read-only four-sided thickness. Both interfaces are ComImport, so no managed code
 * implements them. A caller gets an instance from COM, and each member call goes to that object
 * through IDispatch by DispId. The routed-event properties return the same type that AddHandler
 * takes as its first argument, so an event is wired by reading one of them and passing it, with a
 * method name, to AddHandler. The enum values are integers that cross the COM boundary, so their
 * numbers must stay as they are.
 */
namespace XtremeMarkup {
    
    
    /// <summary>
    /// Members are reached only through IDispatch, because InterfaceType is InterfaceIsIDispatch
    /// and TypeLibType is FDispatchable. Each call is found by its DispId, not by its place in
    /// this interface, so members can be reordered but no DispId may be changed.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("10289842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface MarkupTextElement {
        
        /// <summary>
        /// Read-write property whose getter and setter share DispId 100. IDispatch tells a property
        /// get from a property put by the invoke flags rather than by separate ids, so both
        /// accessors must keep the same id as the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        MarkupCursor Cursor {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as object, so it crosses COM as a VARIANT and may hold a value of any type the COM
        /// side chooses. The managed side does no type check, so a caller must test or cast what
        /// the getter returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        object ToolTip {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispId 113 falls between FindName (112) and CaptureMouse (114) even though Name is
        /// declared near the top. This shows that ids here follow no declaration order. The string
        /// crosses as a BSTR, as IDispatch strings do by default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Tag uses DispId 400, which is apart from the 1xx and 5xx ranges the other members use.
        /// It is typed as object, so like ToolTip it can carry any VARIANT value and needs a cast
        /// on read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        object Tag {
            [System.Runtime.InteropServices.DispIdAttribute(400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// From here through Foreground the formatting properties use the 5xx ids 503 to 511. No
        /// member in this interface uses 508 or 509, so those ids must not be assumed free to reuse
        /// on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        MarkupTextDecorations TextDecorations {
            [System.Runtime.InteropServices.DispIdAttribute(503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// FontSize is a plain int, so a fractional size cannot be passed or read through this
        /// member. Any value given is truncated or rounded by the caller before the call, not by
        /// COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        int FontSize {
            [System.Runtime.InteropServices.DispIdAttribute(504)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(504)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(505)]
        MarkupFontWeight FontWeight {
            [System.Runtime.InteropServices.DispIdAttribute(505)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(505)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(506)]
        string FontFamily {
            [System.Runtime.InteropServices.DispIdAttribute(506)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(506)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(507)]
        MarkupFontStyle FontStyle {
            [System.Runtime.InteropServices.DispIdAttribute(507)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(507)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Background and Foreground both take a MarkupBrush but have separate ids, 510 and 511. A
        /// caller that means to set both colors must make two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(510)]
        MarkupBrush Background {
            [System.Runtime.InteropServices.DispIdAttribute(510)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(510)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(511)]
        MarkupBrush Foreground {
            [System.Runtime.InteropServices.DispIdAttribute(511)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(511)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Has only a getter, so it is read-only through this interface, and assigning to it does
        /// not compile. Its value can only be read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        bool IsMouseOver {
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Takes the event as a COM interface pointer and the handler as a method name passed as a
        /// BSTR, not as a delegate. Nothing in this signature ties the name to a managed method,
        /// and the void return reports no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AddHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MarkupRoutedEvent Event, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Method);
        
        /// <summary>
        /// Each routed-event property from here to LostMouseCaptureEvent is get-only, with its own
        /// id from 104 to 111. Each returns its object marshaled as a COM interface, ready to pass
        /// as AddHandler's first argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        MarkupRoutedEvent MouseLeaveEvent {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        MarkupRoutedEvent MouseEnterEvent {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// The left and right button events come in up/down pairs with separate ids, 106/107 and
        /// 108/109. A handler wired for one does not receive the other of its pair unless it is
        /// also added for that event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        MarkupRoutedEvent MouseMoveEvent {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// The one routed event named for capture, beside CaptureMouse and ReleaseMouseCapture
        /// further down. It is obtained and wired through AddHandler the same way as the mouse
        /// events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        MarkupRoutedEvent LostMouseCaptureEvent {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Sends the name as a BSTR and gets back a MarkupObject marshaled as a COM interface. The
        /// result is typed as the general MarkupObject, so a caller wanting element members must
        /// cast it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        MarkupObject FindName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// CaptureMouse and ReleaseMouseCapture take no arguments and return nothing. Whether
        /// capture took effect is therefore not reported by either call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void CaptureMouse();
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void ReleaseMouseCapture();
    }
    
    
    /// <summary>
    /// The enum carries its own Guid so that it has a fixed identity in the type library. Its
    /// member values, 0 to 2, are what cross COM, and xtpMarkupTextTrimmingNone at 0 is what
    /// default(MarkupTextTrimming) gives.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("46646325-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum MarkupTextTrimming {
        
        xtpMarkupTextTrimmingNone = 0,
        
        xtpMarkupTextTrimmingCharacterEllipsis = 1,
        
        xtpMarkupTextTrimmingWordEllipsis = 2,
    }
    
    
    /// <summary>
    /// Like the trimming enum, its integer values are what COM sees, so changing a number changes
    /// its meaning on the other side. xtpMarkupTextNoWrap at 0 is the value of a new, unset field
    /// of this type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11446757-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum MarkupTextWrapping {
        
        xtpMarkupTextNoWrap = 0,
        
        xtpMarkupTextWrap = 1,
        
        xtpMarkupTextWrapWithOverflow = 2,
    }
    
    /// <summary>
    /// A separate IDispatch interface with its own Guid. Its DispIds start again at 100 because
    /// dispatch ids are scoped to one interface, so they do not clash with MarkupTextElement's 100
    /// to 103.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("10139842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface MarkupThickness {
        
        /// <summary>
        /// All four sides are get-only ints, so this interface offers no way to change a thickness.
        /// Any new value has to come from the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        int Left {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        int Top {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        int Right {
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// The ids run Left 100, Top 101, Right 102, Bottom 103. Code that copies the four sides
        /// into another structure must match them by name, since other layouts may order the sides
        /// differently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        int Bottom {
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
    }
}
