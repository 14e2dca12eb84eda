/*
 * Declares three dispatch-only COM interfaces through which managed code drives inline elements of
 * a markup object model implemented by a COM component: a single inline, an ordered collection of
 * inlines, and an inline that hosts one UI element. No member has a managed body. The runtime
 * forwards each call to the COM object through IDispatch::Invoke using the member's DispId, so the
 * numbers, not the member order or names, form the binding contract. Objects travel between the
 * three: the collection hands out and accepts MarkupInline references, the *Event properties
 * return MarkupRoutedEvent objects that are passed back into AddHandler, and FindName returns a
 * MarkupObject looked up by string.
 */
namespace XtremeMarkup
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport says this interface is implemented by a COM object and identified by the Guid
    /// below. Casting a runtime callable wrapper to MarkupInline issues QueryInterface with that
    /// IID and throws InvalidCastException if the object does not answer it. InterfaceIsIDispatch
    /// makes the runtime invoke each member late-bound by DispId instead of through a vtable laid
    /// out from this declaration. Changing the GUID or any DispId therefore breaks binding, while
    /// reordering members does not.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("10279842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface MarkupInline {
        
        /// <summary>
        /// The getter and setter share DispId 100, and IDispatch tells them apart by the
        /// property-get or property-put flag in the Invoke call. Both accessors must therefore
        /// carry the same number as the property itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        XtremeMarkup.MarkupCursor Cursor {
            // MethodImplOptions.InternalCall marks an accessor with no managed body, so the call
            // goes straight to the COM object. Any validation, default value or failure comes from
            // that object, not from managed code.
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as object, so the value crosses the boundary as a VARIANT. Any value the marshaler
        /// can pack into a VARIANT is accepted, and the getter can return different runtime types,
        /// so test the type before casting the result.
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
        /// A string property without a MarshalAs attribute. On an IDispatch call the runtime
        /// carries managed strings inside the VARIANT as a BSTR, the same form that the parameters
        /// of AddHandler and FindName request explicitly.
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
        /// Another VARIANT-typed slot. No member of this interface reads Tag, so what it holds is
        /// purely a convention among the callers.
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
        /// DispIds 503 to 600 group the text formatting members: decorations, size, weight, family,
        /// style, the two brushes and the baseline. The same numbers reappear on
        /// MarkupInlineUIContainer, so a late-bound call with one of these numbers names the same
        /// member on either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        XtremeMarkup.MarkupTextDecorations TextDecorations {
            [System.Runtime.InteropServices.DispIdAttribute(503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int, so fractional sizes cannot be expressed through this interface. Assigning a
        /// double such as 10.5 does not compile, and the caller must convert it, for example to 10
        /// or 11, before setting.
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
        
        /// <summary>
        /// An enum value crosses as its underlying integer inside a VARIANT. The runtime does not
        /// check that the number is a defined member, so a cast such as (MarkupFontWeight)999
        /// reaches the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(505)]
        XtremeMarkup.MarkupFontWeight FontWeight {
            [System.Runtime.InteropServices.DispIdAttribute(505)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(505)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The family is free text. No lookup happens on the managed side, so a name that matches
        /// no available font is handled, if at all, only by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(506)]
        string FontFamily {
            [System.Runtime.InteropServices.DispIdAttribute(506)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(506)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The same enum marshaling rule as for FontWeight applies, and undefined values are
        /// forwarded unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(507)]
        XtremeMarkup.MarkupFontStyle FontStyle {
            [System.Runtime.InteropServices.DispIdAttribute(507)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(507)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Setting passes the brush's interface pointer to the COM object. Null is passed as a null
        /// pointer, and whether that clears the background is decided by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(510)]
        XtremeMarkup.MarkupBrush Background {
            [System.Runtime.InteropServices.DispIdAttribute(510)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(510)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispId 511, one above Background, uses the same MarkupBrush type, so a brush read from
        /// one property can be assigned to the other without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(511)]
        XtremeMarkup.MarkupBrush Foreground {
            [System.Runtime.InteropServices.DispIdAttribute(511)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(511)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A plain int rather than an enum, so no set of allowed values is expressed on the managed
        /// side and any int is forwarded as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(600)]
        int BaselineAlignment {
            [System.Runtime.InteropServices.DispIdAttribute(600)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(600)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get-only: there is no property-put entry for DispId 102, so the value changes only
        /// inside the COM object. Each read is a fresh Invoke returning the state at that moment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        bool IsMouseOver { [System.Runtime.InteropServices.DispIdAttribute(102), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Registers a handler by pairing a MarkupRoutedEvent, taken from one of the *Event
        /// properties below, with a handler named only by the string Method, which is passed as a
        /// BSTR. No delegate crosses the boundary, so a misspelled method name is not caught at
        /// build time. The interface has no matching call to remove a handler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeMarkup.MarkupRoutedEvent Event, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Method);
        
        /// <summary>
        /// The eight *Event properties, DispIds 104 to 111, are get-only and return event objects
        /// as interface pointers rather than raising anything. Their only use within this interface
        /// is as the first argument to AddHandler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        XtremeMarkup.MarkupRoutedEvent MouseLeaveEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(104), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        XtremeMarkup.MarkupRoutedEvent MouseEnterEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(105), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonUpEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(106), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonDownEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(107), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonUpEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(108), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonDownEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(109), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Mouse movement is registered exactly like the button events. AddHandler's signature does
        /// not distinguish event kinds, since every event arrives as a MarkupRoutedEvent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        XtremeMarkup.MarkupRoutedEvent MouseMoveEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(110), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Sits beside CaptureMouse and ReleaseMouseCapture at DispIds 114 and 115. Like the other
        /// events, it is usable only by passing it to AddHandler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        XtremeMarkup.MarkupRoutedEvent LostMouseCaptureEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(111), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Looks up an object by the string Name, sent as a BSTR. The result is typed as the
        /// general MarkupObject, so using it as MarkupInline or another interface needs a cast,
        /// which the runtime performs as a QueryInterface and which throws InvalidCastException if
        /// the interface is unsupported.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        XtremeMarkup.MarkupObject FindName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any capture state lives entirely in the COM
        /// object. The counterpart is ReleaseMouseCapture at 115, and DispId 113 between them
        /// belongs to the Name property declared earlier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CaptureMouse();
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseMouseCapture();
    }
    
    /// <summary>
    /// An ordered collection of MarkupInline references held by the COM object. Extending
    /// IEnumerable lets C# foreach walk it through the DispId -4 enumerator declared below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("10299842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface MarkupInlineCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// A get-only count read from the COM object. Each read is a separate Invoke, so caching
        /// Count before a loop saves one round trip per iteration, but the cached value goes stale
        /// after Add, Insert, Clear or RemoveAt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, the default member of an IDispatch object, so
        /// late-bound clients can write collection(i) without naming the member. The indexer is
        /// get-only, so replacing an element means RemoveAt followed by Insert at the same
        /// position. The index base is not stated here, so confirm whether the object counts from 0
        /// or 1 before looping up to Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        XtremeMarkup.MarkupInline this[
                    [System.Runtime.InteropServices.InAttribute()] int Index] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, which returns an IEnumVARIANT, and FRestricted
        /// hides it from type-library browsers and script member lists.
        /// EnumeratorToEnumVariantMarshaler turns that IEnumVARIANT into a managed IEnumerator. The
        /// new modifier hides IEnumerable.GetEnumerator, so this attributed version is the one
        /// foreach binds to on this interface.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Appends one inline, passed as an interface pointer. Null or an inline that is already
        /// present gets no managed-side check and is handled only by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeMarkup.MarkupInline Inline);
        
        /// <summary>
        /// The index comes first and the inline second. The int is passed by value with no range
        /// check on the managed side, so an out-of-range index is reported, if at all, by the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeMarkup.MarkupInline Inline);
        
        /// <summary>
        /// Removes the collection's contents in one call, after which any Count read earlier is
        /// stale. MarkupInline wrappers that callers still hold remain usable managed references,
        /// since each one keeps its own COM reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Takes only a position, and the interface has no remove-by-item or IndexOf member. To
        /// remove a known inline, first find its index by walking the indexer up to Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
    }
    
    /// <summary>
    /// Declares the same members with the same DispIds as MarkupInline, plus Child at DispId 700,
    /// but does not derive from it. Passing a MarkupInlineUIContainer where a MarkupInline is
    /// expected therefore needs an explicit cast, which becomes a QueryInterface for MarkupInline's
    /// IID and succeeds only if the object answers it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("10369842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface MarkupInlineUIContainer {
        
        /// <summary>
        /// Each DispId here must match the number the COM object assigns. The values repeat those
        /// on MarkupInline, so an edit to one declaration does not update the other.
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
        /// The same VARIANT rule as MarkupInline.ToolTip applies: any marshalable value can be
        /// stored, and the getter returns whatever runtime type the object hands back.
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
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        object Tag {
            [System.Runtime.InteropServices.DispIdAttribute(400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        XtremeMarkup.MarkupTextDecorations TextDecorations {
            [System.Runtime.InteropServices.DispIdAttribute(503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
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
        XtremeMarkup.MarkupFontWeight FontWeight {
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
        XtremeMarkup.MarkupFontStyle FontStyle {
            [System.Runtime.InteropServices.DispIdAttribute(507)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(507)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The brushes use the same MarkupBrush interface as on MarkupInline, so one brush object
        /// can be assigned to both kinds of inline.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(510)]
        XtremeMarkup.MarkupBrush Background {
            [System.Runtime.InteropServices.DispIdAttribute(510)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(510)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(511)]
        XtremeMarkup.MarkupBrush Foreground {
            [System.Runtime.InteropServices.DispIdAttribute(511)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(511)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(600)]
        int BaselineAlignment {
            [System.Runtime.InteropServices.DispIdAttribute(600)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(600)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The one member MarkupInline lacks. It holds a single MarkupUIElement rather than a
        /// collection, so hosting a different element means assigning a new value. The setter
        /// passes an interface pointer, and assigning null passes a null pointer whose effect is
        /// decided by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(700)]
        XtremeMarkup.MarkupUIElement Child {
            [System.Runtime.InteropServices.DispIdAttribute(700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A late-bound call with DispId 102 names this property on both interfaces, so it can be
        /// read without knowing which kind of inline is held.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        bool IsMouseOver { [System.Runtime.InteropServices.DispIdAttribute(102), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Events from MarkupInline's *Event getters have the same MarkupRoutedEvent type, so the
        /// compiler accepts them here. Whether the COM object accepts an event object obtained from
        /// a different element is decided only at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeMarkup.MarkupRoutedEvent Event, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Method);
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        XtremeMarkup.MarkupRoutedEvent MouseLeaveEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(104), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        XtremeMarkup.MarkupRoutedEvent MouseEnterEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(105), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonUpEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(106), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonDownEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(107), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonUpEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(108), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonDownEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(109), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        XtremeMarkup.MarkupRoutedEvent MouseMoveEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(110), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        XtremeMarkup.MarkupRoutedEvent LostMouseCaptureEvent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(111), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// The result is typed as MarkupObject here too, so reaching MarkupUIElement or
        /// MarkupInline members requires a cast that queries the object for that interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        XtremeMarkup.MarkupObject FindName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// CaptureMouse and ReleaseMouseCapture carry the same DispIds 114 and 115 as on
        /// MarkupInline. Neither returns a value, and the interface has no member that reports
        /// capture state, only LostMouseCaptureEvent to pass to AddHandler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CaptureMouse();
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseMouseCapture();
    }
}
