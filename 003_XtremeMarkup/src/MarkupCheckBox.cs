/*
 * Declares the COM dual interface through which managed code drives a native markup check box:
 * sizing and alignment, brushes, content, tooltip, mouse capture, bounds queries, and routed-event
 * objects for mouse, click and check-state changes. To subscribe, a caller reads an event property
 * such as ClickEvent and passes it to AddHandler with a handler name. No managed implementation
 * exists here, so each call goes to the underlying COM object.
 */
namespace XtremeMarkup {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the interface ID in the native type library. As a ComImport dual
    /// interface it can be called late-bound through IDispatch by DispId or early-bound through the
    /// vtable, whose slots follow member order, so members must not be reordered, inserted or
    /// renumbered.
    /// </summary>
    [Guid("10509842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface MarkupCheckBox {
        
        [DispId(100)]
        XtremeMarkup.MarkupCursor Cursor { [DispId(100)] get; [DispId(100)] set; }
        
        [DispId(101)]
        object ToolTip { [DispId(101)] get; [DispId(101)] set; }
        
        [DispId(113)]
        string Name { [DispId(113)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(113)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(300)]
        bool ClipToBounds { [DispId(300)] get; [DispId(300)] set; }
        
        [DispId(301)]
        XtremeMarkup.MarkupVisibility Visibility { [DispId(301)] get; [DispId(301)] set; }
        
        [DispId(400)]
        int MinWidth { [DispId(400)] get; [DispId(400)] set; }
        
        [DispId(401)]
        int Width { [DispId(401)] get; [DispId(401)] set; }
        
        [DispId(402)]
        int MaxWidth { [DispId(402)] get; [DispId(402)] set; }
        
        [DispId(403)]
        int MinHeight { [DispId(403)] get; [DispId(403)] set; }
        
        [DispId(404)]
        int Height { [DispId(404)] get; [DispId(404)] set; }
        
        [DispId(405)]
        int MaxHeight { [DispId(405)] get; [DispId(405)] set; }
        
        [DispId(406)]
        XtremeMarkup.MarkupThickness Margin { [DispId(406)] get; [DispId(406)] set; }
        
        [DispId(407)]
        XtremeMarkup.MarkupHorizontalAlignment HorizontalAlignment { [DispId(407)] get; [DispId(407)] set; }

        [DispId(408)]
        XtremeMarkup.MarkupVerticalAlignment VerticalAlignment { [DispId(408)] get; [DispId(408)] set; }

        [DispId(409)]
        object Tag { [DispId(409)] get; [DispId(409)] set; }

        [DispId(500)]
        XtremeMarkup.MarkupBrush Background { [DispId(500)] get; [DispId(500)] set; }
        
        [DispId(501)]
        XtremeMarkup.MarkupBrush Foreground { [DispId(501)] get; [DispId(501)] set; }

        [DispId(502)]
        XtremeMarkup.MarkupThickness Padding { [DispId(502)] get; [DispId(502)] set; }

        [DispId(600)]
        XtremeMarkup.MarkupUIElement Content { [DispId(600)] get; [DispId(600)] set; }

        /// <summary>
        /// The setter marshals as VARIANT_BOOL, the two-byte COM boolean.
        /// </summary>
        [DispId(700)]
        bool IsPressed { [DispId(700)] get; [DispId(700)] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

        /// <summary>
        /// Check state is a four-byte integer rather than bool, so it can hold more than two
        /// states, which pairs with IsThreeState; what each value means is fixed by the native
        /// control.
        /// </summary>
        [DispId(800)]
        int IsChecked { [DispId(800)] get; [DispId(800)] [param: MarshalAs(UnmanagedType.I4)] set; }
        
        [DispId(801)]
        bool IsThreeState { [DispId(801)] get; [DispId(801)] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

        /// <summary>
        /// The DispIds from here are out of numeric order because position, not number, sets the
        /// vtable slot. PreserveSig maps the managed signature straight onto the native one, so no
        /// failure HRESULT becomes an exception; members without it do throw on failure.
        /// </summary>
        [DispId(102)]
        bool IsMouseOver { [DispId(102)] [PreserveSig] [return: MarshalAs(UnmanagedType.VariantBool)] get; }

        /// <summary>
        /// Event is one of the routed-event objects exposed below, and Method names the handler as
        /// a BSTR string rather than a delegate; nothing is returned to confirm the subscription.
        /// </summary>
        [DispId(103)]
        [PreserveSig]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] XtremeMarkup.MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);

        [DispId(104)]
        XtremeMarkup.MarkupRoutedEvent MouseLeaveEvent { [DispId(104)] [PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }
 
        [DispId(105)]
        XtremeMarkup.MarkupRoutedEvent MouseEnterEvent { [DispId(105)] [PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(106)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonUpEvent { [DispId(106)] [PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(107)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonDownEvent { [DispId(107)] [PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(108)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonUpEvent { [DispId(108)] [PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(109)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonDownEvent { [DispId(109)] [PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(110)]
        XtremeMarkup.MarkupRoutedEvent MouseMoveEvent { [DispId(110)] [PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(111)]
        XtremeMarkup.MarkupRoutedEvent LostMouseCaptureEvent { [DispId(111)] [PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the match as the general MarkupObject interface, so callers cast it to the
        /// specific element interface they need.
        /// </summary>
        [DispId(112)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        XtremeMarkup.MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Pairs with ReleaseMouseCapture; loss of capture is reported through
        /// LostMouseCaptureEvent.
        /// </summary>
        [DispId(114)]
        [PreserveSig]
        void CaptureMouse();
        
        [DispId(115)]
        [PreserveSig]
        void ReleaseMouseCapture();

        [DispId(200)]
        XtremeMarkup.MarkupVisual VisualParent { [DispId(200)] [PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The four edges come back through the ref arguments, so callers must pass variables.
        /// </summary>
        [DispId(201)]
        [PreserveSig]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        
        /// <summary>
        /// Read-only, unlike the settable Width and Height.
        /// </summary>
        [DispId(202)]
        int ActualWidth { [DispId(202)] [PreserveSig] get; }
        
        [DispId(203)]
        int ActualHeight { [DispId(203)] [PreserveSig] get; }

        [DispId(701)]
        XtremeMarkup.MarkupRoutedEvent ClickEvent { [DispId(701)] [PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(802)]
        XtremeMarkup.MarkupRoutedEvent CheckedEvent { [DispId(802)] [PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Managed callers must use this property name exactly as spelled.
        /// </summary>
        [DispId(803)]
        XtremeMarkup.MarkupRoutedEvent IndeteminateEvent { [DispId(803)] [PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(804)]
        XtremeMarkup.MarkupRoutedEvent UncheckedEvent { [DispId(804)] [PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
