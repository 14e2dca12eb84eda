/*
 * Declares the managed side of a COM grid element: an IDispatch interface whose members have no
 * bodies, so each call is sent to an external COM object and matched to its member by DispId, plus
 * two enumerations whose integer values cross that boundary. Layout and appearance are read-write
 * properties. Mouse state, events, the visual parent, actual size, children and the row and column
 * definition collections are read-only and come back as other Markup interfaces. The event
 * properties yield the MarkupRoutedEvent values that AddHandler takes. The Set and Get placement
 * methods share the same element parameter type, so a value written for an element can be read
 * back for that element.
 */
namespace XtremeMarkup {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// MarkupGridUnitType Enumeration.
    /// </summary>
    [Guid("56342231-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum MarkupGridUnitType {
        
        /// <summary>
        /// Sent as the integer 0. COM sees the enum as a plain integer, so renumbering any member
        /// changes what the server receives for it.
        /// </summary>
        xtpMarkupUnitTypeAuto = 0,
        
        xtpMarkupUnitTypePixel = 1,
        
        /// <summary>
        /// Highest defined value. C# lets any int be cast to this enum, so values outside 0 to 2
        /// are not range-checked on the managed side.
        /// </summary>
        xtpMarkupUnitTypeStar = 2,
    }
    
    /// <summary>
    /// ComImport means the runtime never looks for a managed implementation, so a MarkupGrid
    /// reference always wraps a COM object. Casting to it queries the object for the GUID below,
    /// and the cast throws InvalidCastException if the object does not support that interface.
    /// Because of InterfaceIsIDispatch, calls are late-bound through IDispatch by DispId rather
    /// than by vtable slot. Member order here therefore does not matter, but every DispId must
    /// match the server's.
    /// </summary>
    [ComImport]
    [Guid("10049842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupGrid {
        
        /// <summary>
        /// Cursor Property.
        /// </summary>
        [DispId(100)]
        MarkupCursor Cursor {
            // Each accessor repeats its property's DispId, so changing a number means editing the
            // property and both accessors together.
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100)]
            set;
        }
        
        /// <summary>
        /// ToolTip Property.
        /// </summary>
        [DispId(101)]
        object ToolTip {
            // Typed object, so the value crosses as a VARIANT. Strings, numbers or COM objects can
            // all be assigned from C#, and any restriction on what is accepted lives in the COM
            // object.
            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(101)]
            set;
        }
        
        /// <summary>
        /// Name Property.
        /// </summary>
        [DispId(113)]
        string Name {
            [DispId(113)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(113)]
            set;
        }
        
        /// <summary>
        /// ClipToBounds Property.
        /// </summary>
        [DispId(300)]
        bool ClipToBounds {
            [DispId(300)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(300)]
            set;
        }
        
        /// <summary>
        /// Visibility Property.
        /// </summary>
        [DispId(301)]
        MarkupVisibility Visibility {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(301)]
            set;
        }
        
        /// <summary>
        /// MinWidth Property.
        /// </summary>
        [DispId(400)]
        int MinWidth {
            // MinWidth, Width and MaxWidth, and the height trio on DispIds 403 to 405, are plain
            // ints. No managed check enforces minimum ≤ value ≤ maximum, so any such rule lives in
            // the COM object.
            [DispId(400)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(400)]
            set;
        }
        
        /// <summary>
        /// Width Property.
        /// </summary>
        [DispId(401)]
        int Width {
            [DispId(401)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(401)]
            set;
        }
        
        /// <summary>
        /// MaxWidth Property.
        /// </summary>
        [DispId(402)]
        int MaxWidth {
            [DispId(402)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(402)]
            set;
        }
        
        /// <summary>
        /// MinHeight Property.
        /// </summary>
        [DispId(403)]
        int MinHeight {
            [DispId(403)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(403)]
            set;
        }
        
        /// <summary>
        /// Height Property.
        /// </summary>
        [DispId(404)]
        int Height {
            [DispId(404)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(404)]
            set;
        }
        
        /// <summary>
        /// MaxHeight Property.
        /// </summary>
        [DispId(405)]
        int MaxHeight {
            [DispId(405)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(405)]
            set;
        }
        
        /// <summary>
        /// Margin Property.
        /// </summary>
        [DispId(406)]
        MarkupThickness Margin {
            [DispId(406)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(406)]
            set;
        }
        
        /// <summary>
        /// HorizontalAlignment Property.
        /// </summary>
        [DispId(407)]
        MarkupHorizontalAlignment HorizontalAlignment {
            // Typed with the MarkupHorizontalAlignment enum declared at the end of this namespace
            // block, so the value sent is one of that enum's integers, 0 to 3.
            [DispId(407)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(407)]
            set;
        }
        
        /// <summary>
        /// VerticalAlignment Property.
        /// </summary>
        [DispId(408)]
        MarkupVerticalAlignment VerticalAlignment {
            [DispId(408)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(408)]
            set;
        }
        
        /// <summary>
        /// Tag Property.
        /// </summary>
        [DispId(409)]
        object Tag {
            // Like ToolTip, typed object and therefore carried as a VARIANT in both directions.
            [DispId(409)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(409)]
            set;
        }
        
        /// <summary>
        /// Reads and writes a MarkupBrush interface reference. Being an interface type, a C# null
        /// is passed to the COM object as a null pointer.
        /// </summary>
        [DispId(500)]
        MarkupBrush Background {
            [DispId(500)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(500)]
            set;
        }
        
        /// <summary>
        /// IsMouseOver Property.
        /// </summary>
        [DispId(102)]
        bool IsMouseOver {
            // Get-only. This accessor carries PreserveSig, as do the other read-only members and
            // all the methods below, whereas none of the read-write property accessors above do.
            [DispId(102)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Adds an event handler for the specified RoutedEvent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(103)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method) ;
        
        /// <summary>
        /// MouseLeaveEvent Property.
        /// </summary>
        [DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent {
            // The return is marshaled as an interface pointer. The eight get-only event properties
            // on DispIds 104 to 111 return MarkupRoutedEvent, the type AddHandler takes first.
            // AddHandler pairs one of them with a handler named by a BSTR string rather than a
            // delegate, so a misspelled handler name compiles without error.
            [DispId(104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// MouseEnterEvent Property.
        /// </summary>
        [DispId(105)]
        MarkupRoutedEvent MouseEnterEvent {
            [DispId(105)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// MouseLeftButtonUpEvent Property.
        /// </summary>
        [DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent {
            [DispId(106)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// MouseLeftButtonDownEvent Property.
        /// </summary>
        [DispId(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent {
            [DispId(107)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// MouseRightButtonUpEvent Property.
        /// </summary>
        [DispId(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent {
            [DispId(108)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// MouseRightButtonDownEvent Property.
        /// </summary>
        [DispId(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent {
            [DispId(109)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// MouseMoveEvent Property.
        /// </summary>
        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent {
            [DispId(110)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// LostMouseCaptureEvent Property.
        /// </summary>
        [DispId(111)]
        MarkupRoutedEvent LostMouseCaptureEvent {
            // CaptureMouse and ReleaseMouseCapture, which follow, take no arguments and return
            // void. Neither one reports through a return value whether capture was gained or
            // released.
            [DispId(111)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// FindName method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name) ;
        
        /// <summary>
        /// CaptureMouse method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(114)]
        void CaptureMouse() ;
        
        /// <summary>
        /// ReleaseMouseCapture method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        void ReleaseMouseCapture() ;
        
        /// <summary>
        /// VisualParent Property.
        /// </summary>
        [DispId(200)]
        MarkupVisual VisualParent {
            // Typed MarkupVisual rather than MarkupGrid. To reach grid members on the parent, the
            // caller must cast it, which queries the COM object for the MarkupGrid interface and
            // can fail.
            [DispId(200)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// GetBoundingRect method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(201)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom) ;
        
        /// <summary>
        /// ActualWidth Property.
        /// </summary>
        [DispId(202)]
        int ActualWidth {
            // GetBoundingRect, above, hands back four edges through ref ints. C# requires all four
            // variables to be definitely assigned before the call, and whatever the callee writes
            // replaces them. ActualWidth and ActualHeight have no setter, unlike the settable
            // Width and Height.
            [DispId(202)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// ActualHeight Property.
        /// </summary>
        [DispId(203)]
        int ActualHeight {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Get-only, so the collection object cannot be replaced through this interface. Any change
        /// to the children goes through the returned MarkupUIElementCollection's own members.
        /// </summary>
        [DispId(501)]
        MarkupUIElementCollection Children {
            [DispId(501)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// SetColumn method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(600)]
        void SetColumn([MarshalAs(UnmanagedType.Interface)] MarkupUIElement Element, int Column) ;
        
        /// <summary>
        /// SetColumnSpan method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(601)]
        void SetColumnSpan([MarshalAs(UnmanagedType.Interface)] MarkupUIElement Element, int ColumnSpan) ;
        
        /// <summary>
        /// SetRow method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(602)]
        void SetRow([MarshalAs(UnmanagedType.Interface)] MarkupUIElement Element, int Row) ;
        
        /// <summary>
        /// SetRowSpan method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(603)]
        void SetRowSpan([MarshalAs(UnmanagedType.Interface)] MarkupUIElement Element, int RowSpan) ;
        
        /// <summary>
        /// GetColumn method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(604)]
        int GetColumn([MarshalAs(UnmanagedType.Interface)] MarkupUIElement Element) ;
        
        /// <summary>
        /// GetColumnSpan method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(605)]
        int GetColumnSpan([MarshalAs(UnmanagedType.Interface)] MarkupUIElement Element) ;
        
        /// <summary>
        /// GetRow method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(606)]
        int GetRow([MarshalAs(UnmanagedType.Interface)] MarkupUIElement Element) ;
        
        /// <summary>
        /// GetRowSpan method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(607)]
        int GetRowSpan([MarshalAs(UnmanagedType.Interface)] MarkupUIElement Element) ;
        
        /// <summary>
        /// The placement methods pair up: SetColumn, SetColumnSpan, SetRow and SetRowSpan on
        /// DispIds 600 to 603 each take an element and an int. GetColumn through GetRowSpan on 604
        /// to 607 return an int for an element. Nothing here checks for negative or out-of-range
        /// indexes. ColumnDefinitions is get-only like Children, so columns change through the
        /// returned collection rather than by assigning a new one.
        /// </summary>
        [DispId(608)]
        MarkupDefinitionCollection ColumnDefinitions {
            // Here the return MarshalAs attribute comes before DispId; attribute order has no
            // effect on the member.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(608)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Same shape as ColumnDefinitions but on DispId 609. Both return
        /// MarkupDefinitionCollection, so code written against one collection works with the other.
        /// </summary>
        [DispId(609)]
        MarkupDefinitionCollection RowDefinitions {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(609)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// Alignment values cross COM as the integers 0 to 3. The GUID identifies the enum in
    /// type-library terms and does not change those numbers.
    /// </summary>
    [Guid("A54645C1-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum MarkupHorizontalAlignment {
        
        xtpMarkupHorizontalAlignmentLeft = 0,
        
        xtpMarkupHorizontalAlignmentCenter = 1,
        
        xtpMarkupHorizontalAlignmentRight = 2,
        
        /// <summary>
        /// Sent as 3. As with the other enum, renumbering changes what the COM object receives for
        /// HorizontalAlignment.
        /// </summary>
        xtpMarkupHorizontalAlignmentStretch = 3,
    }
}
