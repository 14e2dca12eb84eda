/*
 * Declares how .NET code sees a COM polygon element, so that managed code can drive it through
 * late-bound IDispatch calls. Every member carries a DispId, and the runtime turns each property
 * read, property write or method call into IDispatch::Invoke with that number. The numbers, not
 * the C# names, must match what the native object expects. The ids fall into groups: 100–115 for
 * naming, tooltips, mouse events and capture, 200–203 for read-only visual results, 300–301,
 * 400–409 for sizing and placement, and 500–506 for fill and stroke. Hooking up an event takes two
 * calls: read one of the *Event properties, then pass that object to AddHandler with a method
 * name.
 */
namespace XtremeMarkup {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with the Guid below tells the runtime that this interface is defined
    /// natively. When a COM object is cast to MarkupPolygon, the runtime asks it for exactly this
    /// interface ID, so editing the GUID makes that cast fail.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("10239842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupPolygon {
        
        /// <summary>
        /// Both accessors repeat DispId 100 because IDispatch tells a read from a write by the
        /// invoke flags it passes, not by a separate number. Giving get and set different ids would
        /// send one of them to the wrong native member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        XtremeMarkup.MarkupCursor Cursor {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as object, so the value travels as a VARIANT. It can be a string, a number,
        /// another COM object or null, and nothing in this declaration limits which of these the
        /// caller supplies.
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
        /// Strings cross the boundary as BSTRs. Whether an empty or null name is accepted is
        /// decided entirely by the native object, because no managed code runs here.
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
        /// Over IDispatch, a C# bool is carried as a VARIANT_BOOL, so true arrives natively as -1
        /// and false as 0, not as 1 and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        bool ClipToBounds {
            [System.Runtime.InteropServices.DispIdAttribute(300)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(300)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An enum is sent as its underlying integer. A value cast from an int outside the defined
        /// members is passed through without any managed check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        XtremeMarkup.MarkupVisibility Visibility {
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The six sizing properties from 400 to 405 are independent ints, and nothing here
        /// enforces Min ≤ size ≤ Max. For example, setting MinWidth to 50 and then MaxWidth to 20
        /// sends both values unchanged, and only the COM object decides how to resolve them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        int MinWidth {
            [System.Runtime.InteropServices.DispIdAttribute(400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Width sits between MinWidth (400) and MaxWidth (402) in the numbering, but each of the
        /// three is read and written separately. Changing one through this interface does not touch
        /// the others on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        int Width {
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        int MaxWidth {
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The height trio 403–405 mirrors the width trio 400–402 one id for one id, with the same
        /// lack of ordering checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        int MinHeight {
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        int Height {
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        int MaxHeight {
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Margin is a MarkupThickness object rather than four ints. Adjusting one side therefore
        /// goes through that object, not through separate properties on the polygon.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        XtremeMarkup.MarkupThickness Margin {
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// HorizontalAlignment (407) and VerticalAlignment (408) are separate enum types. A value
        /// of one cannot be assigned to the other without an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        XtremeMarkup.MarkupHorizontalAlignment HorizontalAlignment {
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        XtremeMarkup.MarkupVerticalAlignment VerticalAlignment {
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Tag is typed as object like ToolTip, so it is also marshalled as a VARIANT. It holds
        /// whatever the caller stores, with no interpretation at this layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        object Tag {
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Fill and Stroke share the MarkupBrush type but have separate ids (500 and 501). The same
        /// brush object can be given to both, and reassigning one leaves the other as it was.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(500)]
        XtremeMarkup.MarkupBrush Fill {
            [System.Runtime.InteropServices.DispIdAttribute(500)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(500)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        XtremeMarkup.MarkupBrush Stroke {
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// StrokeThickness is an int, so only whole units can be expressed. A fractional width
        /// cannot be requested through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(502)]
        int StrokeThickness {
            [System.Runtime.InteropServices.DispIdAttribute(502)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(502)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The start and end caps are set independently (503 and 504). Giving a line different ends
        /// takes two writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        XtremeMarkup.MarkupLineCap StrokeStartLineCap {
            [System.Runtime.InteropServices.DispIdAttribute(503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        XtremeMarkup.MarkupLineCap StrokeEndLineCap {
            [System.Runtime.InteropServices.DispIdAttribute(504)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(504)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// StrokeLineJoin uses its own MarkupLineJoin enum, distinct from the MarkupLineCap type
        /// used by the two cap properties above it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(505)]
        XtremeMarkup.MarkupLineJoin StrokeLineJoin {
            [System.Runtime.InteropServices.DispIdAttribute(505)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(505)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The dash pattern is a MarkupDoubleCollection object, not a managed array. Values are
        /// stored as doubles, even though StrokeThickness is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(506)]
        XtremeMarkup.MarkupDoubleCollection StrokeDashArray {
            [System.Runtime.InteropServices.DispIdAttribute(506)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(506)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This getter-only property is the first member marked PreserveSig. Every member from here
        /// to the end carries that flag, and none of the read-write properties above do. Because
        /// there is no set accessor, assigning IsMouseOver does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        bool IsMouseOver {
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The event object must come from one of the *Event properties below, since its type,
        /// MarkupRoutedEvent, is what those getters return. The method name is sent as a BSTR, and
        /// how it is matched to code is left to the native object. Nothing is returned, so success
        /// cannot be checked from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeMarkup.MarkupRoutedEvent Event, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Method);
        
        /// <summary>
        /// Read-only, and marked to come back as a COM interface pointer. The value is meant to be
        /// fed into AddHandler rather than used on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        XtremeMarkup.MarkupRoutedEvent MouseLeaveEvent {
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like the other *Event getters, this one takes no arguments and is read-only, so the set
        /// of events it exposes cannot be extended from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        XtremeMarkup.MarkupRoutedEvent MouseEnterEvent {
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The left-button pair uses ids 106 for up and 107 for down. The right-button pair below
        /// uses 108 and 109 in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonUpEvent {
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonDownEvent {
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonUpEvent {
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonDownEvent {
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MouseMoveEvent (110) is listed separately from the button events. A handler registered
        /// for button events receives nothing through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        XtremeMarkup.MarkupRoutedEvent MouseMoveEvent {
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Id 111 is listed next to CaptureMouse (114) and ReleaseMouseCapture (115). Code that
        /// captures the mouse can register for it through AddHandler to learn about capture ending.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        XtremeMarkup.MarkupRoutedEvent LostMouseCaptureEvent {
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The result is typed as the general MarkupObject. Using it as a specific element needs a
        /// cast, which the runtime performs as a COM QueryInterface and which throws
        /// InvalidCastException if the object lacks that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        XtremeMarkup.MarkupObject FindName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so whether capture was granted cannot be read
        /// from this call. IsMouseOver and the event properties are the only related state this
        /// interface exposes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CaptureMouse();
        
        /// <summary>
        /// This is the counterpart to CaptureMouse. Calling it gives no return value either, so
        /// releasing when no capture is held cannot be detected here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseMouseCapture();
        
        /// <summary>
        /// Read-only, and returned as an interface pointer typed as MarkupVisual. Walking further
        /// up the tree requires whatever members that interface exposes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        XtremeMarkup.MarkupVisual VisualParent {
            [System.Runtime.InteropServices.DispIdAttribute(200)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// All four values are passed by ref, so the callee can write into the caller's variables.
        /// C# requires each variable to be assigned before the call; for example, initialise left,
        /// top, right and bottom to 0 and read them back afterwards. Width equals Right minus Left
        /// only if the native object fills the values as edges rather than sizes, which this
        /// declaration does not fix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        
        /// <summary>
        /// Getter-only, with a separate id (202) from Width (401). Reading it does not go through
        /// the Width, MinWidth or MaxWidth members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int ActualWidth {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ActualHeight pairs with ActualWidth at the next id, 203, and is likewise read-only, so
        /// it cannot be assigned from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int ActualHeight {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
