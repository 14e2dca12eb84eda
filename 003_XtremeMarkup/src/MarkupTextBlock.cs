/*
 * Declares the managed view of a COM text block and its text decoration enum, so .NET code can
 * drive an object that lives on the COM side. The interface is imported rather than implemented,
 * so instances only arrive from COM calls and are wrapped by the runtime. Every member is reached
 * late-bound through IDispatch by its DispId. Mouse event objects read from its properties are
 * passed back into AddHandler together with a method name. The DispIds fall in the ranges 100–115,
 * 200–203, 300–301, 400–409 and 500–513.
 */
namespace XtremeMarkup {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with InterfaceIsIDispatch makes the runtime bind each call by DispId through
    /// IDispatch rather than by vtable slot. Member order here therefore does not matter, but every
    /// DispId must match the one the COM object exposes. A wrong number calls a different member or
    /// fails at run time. The Guid identifies the interface to COM and must stay unchanged.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("10129842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    public interface MarkupTextBlock {
        /// <summary>
        /// Each read/write property repeats its DispId on the property and on both accessors, and
        /// all three must agree. The getter and setter of one property share a single DispId and
        /// differ only in whether the call is a get or a put.
        /// </summary>
        [DispId(100)]
        MarkupCursor Cursor {
            // InternalCall accessors have no managed body. The runtime supplies the call, which is
            // how an imported interface forwards to the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            set;
        }
        
        /// <summary>
        /// An object-typed property crosses the COM boundary as a VARIANT, so the COM side decides
        /// which value types it accepts.
        /// </summary>
        [DispId(101)]
        object ToolTip {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            set;
        }

        /// <summary>
        /// Name carries DispId 113, out of numeric order with its neighbours. That causes no harm
        /// in a dispatch interface, but a new member must not reuse 113.
        /// </summary>
        [DispId(113)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(113)]
            set;
        }

        [DispId(300)]
        bool ClipToBounds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(300)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(300)]
            set;
        }

        [DispId(301)]
        MarkupVisibility Visibility {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            set;
        }

        /// <summary>
        /// The width and height limits are plain ints. Nothing here checks that the Min value stays
        /// at or below the Max value, so any such rule is enforced on the COM side, if at all.
        /// </summary>
        [DispId(400)]
        int MinWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(400)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(400)]
            set;
        }

        [DispId(401)]
        int Width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(401)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(401)]
            set;
        }

        [DispId(402)]
        int MaxWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(402)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(402)]
            set;
        }

        [DispId(403)]
        int MinHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(403)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(403)]
            set;
        }

        [DispId(404)]
        int Height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(404)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(404)]
            set;
        }

        [DispId(405)]
        int MaxHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(405)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(405)]
            set;
        }

        /// <summary>
        /// Margin and Padding share the MarkupThickness type but use separate DispIds, 406 and 508.
        /// </summary>
        [DispId(406)]
        MarkupThickness Margin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(406)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(406)]
            set;
        }

        [DispId(407)]
        MarkupHorizontalAlignment HorizontalAlignment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(407)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(407)]
            set;
        }
        
        [DispId(408)]
        MarkupVerticalAlignment VerticalAlignment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(408)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(408)]
            set;
        }

        /// <summary>
        /// Tag, like ToolTip, is marshaled as a VARIANT.
        /// </summary>
        [DispId(409)]
        object Tag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(409)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(409)]
            set;
        }
        
        /// <summary>
        /// Text layout and font settings occupy DispIds 500–513.
        /// </summary>
        [DispId(500)]
        MarkupTextWrapping TextWrapping {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(500)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(500)]
            set;
        }

        [DispId(501)]
        MarkupTextTrimming TextTrimming {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(501)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(501)]
            set;
        }

        [DispId(502)]
        MarkupTextAlignment TextAlignment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(502)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(502)]
            set;
        }
        
        
        [DispId(503)]
        MarkupTextDecorations TextDecorations {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(503)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(503)]
            set;
        }

        /// <summary>
        /// FontSize is an integer, so fractional sizes cannot be passed through this interface.
        /// </summary>
        [DispId(504)]
        int FontSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(504)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(504)]
            set;
        }

        [DispId(505)]
        MarkupFontWeight FontWeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(505)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(505)]
            set;
        }
        
        /// <summary>
        /// A string property with no MarshalAs attribute uses the default COM string marshaling, a
        /// BSTR, the same form the methods request explicitly.
        /// </summary>
        [DispId(506)]
        string FontFamily {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(506)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(506)]
            set;
        }

        [DispId(507)]
        MarkupFontStyle FontStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(507)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(507)]
            set;
        }

        [DispId(508)]
        MarkupThickness Padding {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(508)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(508)]
            set;
        }

        [DispId(509)]
        int FontQuality {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(509)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(509)]
            set;
        }

        [DispId(510)]
        MarkupBrush Background {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(510)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(510)]
            set;
        }
        
        [DispId(511)]
        MarkupBrush Foreground {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(511)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(511)]
            set;
        }

        /// <summary>
        /// Text is a plain string, while Inlines at 513 exposes a separate collection on the same
        /// block.
        /// </summary>
        [DispId(512)]
        string Text {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(512)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(512)]
            set;
        }

        /// <summary>
        /// Read-only members from here on declare only a getter. Assigning to them does not compile
        /// in C#.
        /// </summary>
        [DispId(102)]
        bool IsMouseOver {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(102)]
            get;
        }

        /// <summary>
        /// A handler is registered by passing one of the event objects below together with a method
        /// name as a BSTR, not a delegate. The name is resolved on the COM side, so a misspelled
        /// name is not caught by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(103)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);
        
        /// <summary>
        /// Each of these read-only properties returns a MarkupRoutedEvent marshaled as a COM
        /// interface. These are the values meant for AddHandler's first argument, for example
        /// AddHandler(block.MouseEnterEvent, "OnEnter").
        /// </summary>
        [DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(105)]
        MarkupRoutedEvent MouseEnterEvent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(105)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(106)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(107)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(108)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(109)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(110)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(111)]
        MarkupRoutedEvent LostMouseCaptureEvent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(111)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// FindName looks up an object by a BSTR name and returns it as a COM interface pointer,
        /// wrapped by the runtime when it is not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// CaptureMouse and ReleaseMouseCapture take no arguments and return nothing.
        /// LostMouseCaptureEvent at DispId 111 is the event object paired with them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(114)]
        void CaptureMouse();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(115)]
        void ReleaseMouseCapture();

        [DispId(200)]
        MarkupVisual VisualParent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(200)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The four edges are passed by reference, so C# requires the caller to initialise each
        /// variable before the call. The callee can overwrite them, for example int l = 0, t = 0, r
        /// = 0, b = 0; GetBoundingRect(ref l, ref t, ref r, ref b).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(201)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);

        /// <summary>
        /// ActualWidth and ActualHeight are read-only, unlike the settable Width and Height at 401
        /// and 404.
        /// </summary>
        [DispId(202)]
        int ActualWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(202)]
            get;
        }

        [DispId(203)]
        int ActualHeight {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(203)]
            get;
        }

        /// <summary>
        /// Inlines is read-only, so the collection itself cannot be replaced, only obtained.
        /// </summary>
        [DispId(513)]
        MarkupInlineCollection Inlines {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(513)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Enum values cross to COM as integers, so each number must match what the COM side uses for
    /// the same setting.
    /// </summary>
    [Guid("89123451-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum MarkupTextDecorations {
        /// <summary>
        /// The three members are 0, 1 and 2. The enum has no Flags attribute, so only these listed
        /// values are named.
        /// </summary>
        xtpMarkupTextDecorationsNone = 0,
        
        xtpMarkupTextDecorationsUnderline = 1,
        
        xtpMarkupTextDecorationsStrikethrough = 2,
    }
}
