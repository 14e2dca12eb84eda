/*
 * Declares two dispatch-only COM interfaces that the runtime binds to objects supplied by a COM
 * server: a dock-layout panel element and a list of doubles. Every member carries a DispId, so
 * each property access or call goes through IDispatch by that number rather than through a vtable
 * slot. The GUID on each interface is the ID requested when a COM object is cast to that
 * interface. Handlers are attached by reading one of the panel's MarkupRoutedEvent properties and
 * passing it, with a method name string, to AddHandler. Per-child docking is read and written
 * through the panel itself with GetDock and SetDock.
 */
namespace XtremeMarkup
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// MarkupDockPanel Interface
    /// </summary>
    [ComImport, Guid("10099842-AE6D-46A8-BC77-CEE7D5CE9ED7"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupDockPanel
    {
        
        /// <summary>
        /// Each DispId is part of the binary contract with the COM server, and the ID is repeated
        /// on the property and on each accessor, so all copies must change together. A renumbered
        /// ID makes the call reach a different member on the server or fail at run time; the
        /// compiler cannot catch this.
        /// </summary>
        [DispId(100)]
        MarkupCursor Cursor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(100)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(100)] set; }
        
        /// <summary>
        /// Declared as object, so the value crosses COM as a VARIANT and the compiler places no
        /// limit on what is assigned; the COM object decides what it accepts.
        /// </summary>
        [DispId(101)]
        object ToolTip { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(101)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(101)] set; }
        
        /// <summary>
        /// Name uses ID 113, which falls between FindName (112) and CaptureMouse (114) rather than
        /// beside the properties it is declared with. Keep that number even though the declaration
        /// order suggests otherwise.
        /// </summary>
        [DispId(113)]
        string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(113)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(113)] set; }
        
        /// <summary>
        /// A C# bool crosses IDispatch as a VARIANT boolean, so only true or false can be passed.
        /// </summary>
        [DispId(300)]
        bool ClipToBounds { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(300)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(300)] set; }
        
        /// <summary>
        /// The enum crosses as its underlying integer, so the member values of MarkupVisibility
        /// must match the server's numbering.
        /// </summary>
        [DispId(301)]
        MarkupVisibility Visibility { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(301)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(301)] set; }
        
        /// <summary>
        /// The interface declares no relation among MinWidth, Width and MaxWidth. Any consistency
        /// rules, such as a width outside the minimum and maximum, are applied by the COM object
        /// and not by this declaration.
        /// </summary>
        [DispId(400)]
        int MinWidth { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(400)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(400)] set; }
        
        [DispId(401)]
        int Width { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(401)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(401)] set; }
        
        [DispId(402)]
        int MaxWidth { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(402)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(402)] set; }
        
        /// <summary>
        /// The height constraints mirror the width ones and are likewise plain ints with no
        /// relation enforced on this side.
        /// </summary>
        [DispId(403)]
        int MinHeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(403)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(403)] set; }
        
        [DispId(404)]
        int Height { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(404)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(404)] set; }
        
        [DispId(405)]
        int MaxHeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(405)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(405)] set; }
        
        /// <summary>
        /// Margin, like Cursor and Background, is an interface-typed settable property with default
        /// marshaling, so the object assigned must be one that the COM server itself produced or
        /// can use.
        /// </summary>
        [DispId(406)]
        MarkupThickness Margin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(406)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(406)] set; }
        
        /// <summary>
        /// The two alignment enums cross as integers, like Visibility, so their values must stay in
        /// step with the server's definitions.
        /// </summary>
        [DispId(407)]
        MarkupHorizontalAlignment HorizontalAlignment { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(407)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(407)] set; }
        
        [DispId(408)]
        MarkupVerticalAlignment VerticalAlignment { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(408)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(408)] set; }
        
        /// <summary>
        /// Tag is an untyped VARIANT slot like ToolTip; whatever is stored is handed back by the
        /// getter as object and must be cast by the caller.
        /// </summary>
        [DispId(409)]
        object Tag { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(409)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(409)] set; }
        
        [DispId(500)]
        MarkupBrush Background { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(500)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(500)] set; }
        
        /// <summary>
        /// LastChildFill is a panel-level flag stored on the panel, not on any child; per-child
        /// placement goes through SetDock instead.
        /// </summary>
        [DispId(600)]
        bool LastChildFill { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(600)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(600)] set; }
        
        /// <summary>
        /// From this member on, every member is read-only or a method and carries PreserveSig
        /// together with InternalCall, unlike the settable properties above.
        /// </summary>
        [DispId(102)]
        bool IsMouseOver { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(102)] get; }
        
        /// <summary>
        /// The handler is named by a string, not passed as a delegate, so a misspelled or renamed
        /// method is not caught at compile time. The first argument is normally one of the event
        /// objects read from the properties below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(103)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);
        
        /// <summary>
        /// Each event property is get-only and returns the MarkupRoutedEvent object that AddHandler
        /// takes, marshaled as an interface pointer.
        /// </summary>
        [DispId(104)]
        MarkupRoutedEvent MouseLeaveEvent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(105)]
        MarkupRoutedEvent MouseEnterEvent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(105)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The left and right button events come in up and down pairs with separate IDs, so a
        /// handler for a press does not receive the release.
        /// </summary>
        [DispId(106)]
        MarkupRoutedEvent MouseLeftButtonUpEvent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(106)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(107)]
        MarkupRoutedEvent MouseLeftButtonDownEvent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(107)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(108)]
        MarkupRoutedEvent MouseRightButtonUpEvent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(108)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(109)]
        MarkupRoutedEvent MouseRightButtonDownEvent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(109)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// This event object can be passed to AddHandler alongside the capture methods below, which
        /// change the same mouse-capture state.
        /// </summary>
        [DispId(111)]
        MarkupRoutedEvent LostMouseCaptureEvent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(111)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// FindName takes a BStr name and returns a general MarkupObject, so the caller must cast
        /// the result to the specific interface it expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// CaptureMouse and ReleaseMouseCapture take no arguments, so the capture state they change
        /// is held by the COM object, not passed between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(114)]
        void CaptureMouse();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(115)]
        void ReleaseMouseCapture();
        
        /// <summary>
        /// VisualParent is typed as MarkupVisual, so reaching panel-specific members of a parent
        /// requires a cast.
        /// </summary>
        [DispId(200)]
        MarkupVisual VisualParent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(200)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The four coordinates come back through ref parameters. C# requires each variable to be
        /// assigned before the call, even though the COM object supplies the values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(201)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        
        /// <summary>
        /// ActualWidth and ActualHeight are read-only and separate from the settable Width and
        /// Height, so reading them does not return what was last assigned to Width or Height.
        /// </summary>
        [DispId(202)]
        int ActualWidth { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(202)] get; }
        
        [DispId(203)]
        int ActualHeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(203)] get; }
        
        /// <summary>
        /// Children is get-only: the collection object is fixed, and elements are added or removed
        /// through the returned MarkupUIElementCollection.
        /// </summary>
        [DispId(501)]
        MarkupUIElementCollection Children { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(501)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The dock side is read through the panel by passing the child element. The element itself
        /// exposes no dock member here, so code holding only the child needs the panel to query it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(601)]
        MarkupDock GetDock([MarshalAs(UnmanagedType.Interface)] MarkupUIElement Element);
        
        /// <summary>
        /// SetDock pairs with GetDock. The element argument is marshaled as an interface pointer
        /// and the MarkupDock enum as its integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(602)]
        void SetDock([MarshalAs(UnmanagedType.Interface)] MarkupUIElement Element, MarkupDock Dock);
    }

    /// <summary>
    /// MarkupDoubleCollection Interface
    /// </summary>
    [ComImport, Guid("20119842-AE6D-46A8-BC77-CEE7D5CE9ED7"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupDoubleCollection
    {
        
        /// <summary>
        /// Count is read-only and changes only through Add, Clear and RemoveAt, so reading it
        /// before indexing gives the number of stored values.
        /// </summary>
        [DispId(1)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1)] get; }
        
        /// <summary>
        /// DispId 0 is the IDispatch default-member ID, which lets late-bound callers index the
        /// collection directly. The indexer is get-only, so an existing value cannot be overwritten
        /// in place.
        /// </summary>
        [DispId(0)]
        double this[[In()] int Index] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(0)] get; }
        
        /// <summary>
        /// Add is the only way to insert a value; it takes no index, so values cannot be inserted
        /// at a chosen position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add(double Value);
        
        /// <summary>
        /// Clear and RemoveAt, together with Add, are the only ways to change the contents; neither
        /// returns a value to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clear();
        
        /// <summary>
        /// RemoveAt takes an index in the same numbering the indexer reads. The interface declares
        /// no check of its range, so what an out-of-range index does is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void RemoveAt(int Index);
    }
}
