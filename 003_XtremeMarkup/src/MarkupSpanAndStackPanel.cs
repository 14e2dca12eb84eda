/*
 * Declares how managed code sees two COM dispatch interfaces from a markup library, one for an
 * inline text span and one for a stack panel, along with two enums whose integer values cross the
 * COM boundary. None of the code runs in managed code. Every accessor and method is an
 * InternalCall stub, and the runtime forwards each call through IDispatch using the member's
 * DispId, so the native object does all the work. The MarkupRoutedEvent objects read from the
 * *Event getters are what AddHandler takes as its first argument. Both interfaces share one
 * numbering for their identity and mouse members, while other numbers, such as 600, mean different
 * things in each.
 */
namespace XtremeMarkup
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid gives the enum a fixed identity in COM type information and has no effect on its
    /// values. Those values cross the boundary as plain 32-bit integers, so each member's number
    /// has to keep matching the native definition.
    /// </summary>
    [GuidAttribute("85474331-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum MarkupStretch
    {
        
        /// <summary>
        /// This member is zero, so default(MarkupStretch) and any unassigned field of this type
        /// read as None. C# also accepts a cast such as (MarkupStretch)7, which gives a value that
        /// matches no member, so a switch over the named members alone will not catch it.
        /// </summary>
        xtpMarkupStretchNone = 0,
        
        xtpMarkupStretchFill = 1,
        
        xtpMarkupStretchUniform = 2,
        
        xtpMarkupStretchUniformToFill = 3,
    }
    
    /// <summary>
    /// Same arrangement as MarkupStretch: a Guid for type information, and explicit integers that
    /// must line up with the native side.
    /// </summary>
    [GuidAttribute("94623757-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum MarkupTextAlignment
    {
        
        /// <summary>
        /// This member is zero, so a zero-initialized MarkupTextAlignment reads as Left.
        /// </summary>
        xtpMarkupTextAlignmentLeft = 0,
        
        xtpMarkupTextAlignmentRight = 1,
        
        xtpMarkupTextAlignmentCenter = 2,
        
        /// <summary>
        /// Justify is 3, the highest member. The values run contiguously from 0 to 3, but nothing
        /// in the type rejects a larger integer cast into it.
        /// </summary>
        xtpMarkupTextAlignmentJustify = 3,
    }
    
    /// <summary>
    /// ComImport together with InterfaceIsIDispatch makes this a late-bound view of a native span
    /// object. Casting a COM object to this interface queries for the IID in the Guid, and each
    /// member call becomes an IDispatch::Invoke carrying the DispId shown. As a result, member
    /// order here has no effect, but changing a DispId sends the call to a different native member.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("10319842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupSpan
    {
        
        /// <summary>
        /// Cursor, ToolTip and Name use DispIds 100, 101 and 113 here and in MarkupStackPanel
        /// alike. The mouse members from 102 to 115 are also numbered the same in both interfaces.
        /// </summary>
        [DispId(100)]
        XtremeMarkup.MarkupCursor Cursor
        {
            // These accessors have no managed body: InternalCall with MethodCodeType.Runtime
            // leaves their implementation to the runtime's COM call path. Each accessor repeats
            // the property's DispId, so get and set reach the same native member.
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100)]
            set;
        }
        
        /// <summary>
        /// Typed as object, so the value travels as a VARIANT and can carry anything the native
        /// side accepts. The compiler checks nothing about what is stored here.
        /// </summary>
        [DispId(101)]
        object ToolTip
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(101)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(101)]
            set;
        }
        
        [DispId(113)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(113)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(113)]
            set;
        }
        
        /// <summary>
        /// The span keeps Tag at DispId 400, whereas MarkupStackPanel puts Tag at 409 and uses 400
        /// for MinWidth. DispIds therefore have to be read per interface and never copied from one
        /// to the other.
        /// </summary>
        [DispId(400)]
        object Tag
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(400)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(400)]
            set;
        }
        
        [DispId(503)]
        XtremeMarkup.MarkupTextDecorations TextDecorations
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(503)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(503)]
            set;
        }
        
        /// <summary>
        /// An int, so a fractional font size cannot be expressed through this property.
        /// </summary>
        [DispId(504)]
        int FontSize
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(504)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(504)]
            set;
        }
        
        [DispId(505)]
        XtremeMarkup.MarkupFontWeight FontWeight
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(505)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(505)]
            set;
        }
        
        [DispId(506)]
        string FontFamily
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(506)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(506)]
            set;
        }
        
        [DispId(507)]
        XtremeMarkup.MarkupFontStyle FontStyle
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(507)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(507)]
            set;
        }
        
        /// <summary>
        /// Background and Foreground take MarkupBrush objects at DispIds 510 and 511.
        /// </summary>
        [DispId(510)]
        XtremeMarkup.MarkupBrush Background
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(510)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(510)]
            set;
        }
        
        [DispId(511)]
        XtremeMarkup.MarkupBrush Foreground
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(511)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(511)]
            set;
        }
        
        /// <summary>
        /// A plain int rather than an enum, so any integer passes the managed side unchecked. The
        /// same DispId, 600, means Orientation on MarkupStackPanel.
        /// </summary>
        [DispId(600)]
        int BaselineAlignment
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(600)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(600)]
            set;
        }
        
        /// <summary>
        /// Getter only, so managed code can read this state but has no way to assign it through
        /// this interface.
        /// </summary>
        [DispId(102)]
        bool IsMouseOver
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(102)]
            get;
        }
        
        /// <summary>
        /// Connects a handler by method name. The first argument is one of the MarkupRoutedEvent
        /// objects from the getters below, passed as an interface pointer. The second is the
        /// method's name, passed as a BSTR. Nothing on the managed side checks that a method of
        /// that name exists.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(103)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] XtremeMarkup.MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);
        
        /// <summary>
        /// Each of the eight getters from DispId 104 to 111 returns a MarkupRoutedEvent, marshaled
        /// as an interface pointer and wrapped for managed use. That type is what AddHandler's
        /// first parameter takes.
        /// </summary>
        [DispId(104)]
        XtremeMarkup.MarkupRoutedEvent MouseLeaveEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(104)]
            get;
        }
        
        [DispId(105)]
        XtremeMarkup.MarkupRoutedEvent MouseEnterEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(105)]
            get;
        }
        
        [DispId(106)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonUpEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(106)]
            get;
        }
        
        [DispId(107)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonDownEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(107)]
            get;
        }
        
        [DispId(108)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonUpEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(108)]
            get;
        }
        
        [DispId(109)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonDownEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(109)]
            get;
        }
        
        [DispId(110)]
        XtremeMarkup.MarkupRoutedEvent MouseMoveEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(110)]
            get;
        }
        
        [DispId(111)]
        XtremeMarkup.MarkupRoutedEvent LostMouseCaptureEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(111)]
            get;
        }
        
        /// <summary>
        /// Looks up a name passed as a BSTR and returns a MarkupObject interface rather than a
        /// span. The result has to be cast to the interface the caller needs, and casting a COM
        /// object to an interface it does not support throws InvalidCastException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(112)]
        XtremeMarkup.MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// CaptureMouse and ReleaseMouseCapture take no arguments and return nothing in their
        /// managed signatures. Whether capture took effect is not reported through these calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(114)]
        void CaptureMouse();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        void ReleaseMouseCapture();
        
        /// <summary>
        /// Get-only, so inline children are changed through the returned collection object rather
        /// than by assigning a new collection. MarkupStackPanel does not use DispId 700; its
        /// children come from Children at 501.
        /// </summary>
        [DispId(700)]
        XtremeMarkup.MarkupInlineCollection Inlines
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(700)]
            get;
        }
    }
    
    /// <summary>
    /// Works the same way as MarkupSpan under a different IID. Beyond the shared identity and mouse
    /// members, it adds layout settings, visual queries and a Children collection in place of
    /// Inlines.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("10089842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupStackPanel
    {
        
        /// <summary>
        /// Cursor, ToolTip and Name keep the same DispIds as on MarkupSpan.
        /// </summary>
        [DispId(100)]
        XtremeMarkup.MarkupCursor Cursor
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100)]
            set;
        }
        
        [DispId(101)]
        object ToolTip
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(101)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(101)]
            set;
        }
        
        [DispId(113)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(113)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(113)]
            set;
        }
        
        /// <summary>
        /// ClipToBounds and Visibility occupy DispIds 300 and 301, a range MarkupSpan does not use.
        /// </summary>
        [DispId(300)]
		bool ClipToBounds
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(300)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(300)]
			set;
        }
        
        [DispId(301)]
		XtremeMarkup.MarkupVisibility Visibility
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(301)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(301)]
			set;
        }
        
        /// <summary>
        /// MinWidth, Width and MaxWidth take 400 to 402, and the height members take 403 to 405,
        /// all as ints. No managed code orders them against each other, so a minimum larger than
        /// its maximum is passed through as given, and what it does is up to the native object.
        /// </summary>
        [DispId(400)]
		int MinWidth
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(400)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(400)]
			set;
        }
        
        [DispId(401)]
        int Width
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(401)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(401)]
            set;
        }
        
        [DispId(402)]
        int MaxWidth
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(402)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(402)]
            set;
        }
        
        [DispId(403)]
        int MinHeight
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(403)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(403)]
            set;
        }
        
        [DispId(404)]
        int Height
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(404)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(404)]
            set;
        }
        
        [DispId(405)]
        int MaxHeight
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(405)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(405)]
            set;
        }
        
        [DispId(406)]
        XtremeMarkup.MarkupThickness Margin
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(406)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(406)]
            set;
        }
        
        /// <summary>
        /// The horizontal and vertical alignments are separate enum types at DispIds 407 and 408;
        /// like all enums here, they travel as integers.
        /// </summary>
        [DispId(407)]
        XtremeMarkup.MarkupHorizontalAlignment HorizontalAlignment
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(407)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(407)]
            set;
        }
        
        [DispId(408)]
        XtremeMarkup.MarkupVerticalAlignment VerticalAlignment
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(408)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(408)]
            set;
        }
        
        /// <summary>
        /// Tag sits at 409 on the panel, because 400 is already MinWidth.
        /// </summary>
        [DispId(409)]
        object Tag
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(409)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(409)]
            set;
        }
        
        /// <summary>
        /// Background is DispId 500 here, not the 510 that MarkupSpan uses, and the panel has no
        /// Foreground.
        /// </summary>
        [DispId(500)]
        XtremeMarkup.MarkupBrush Background
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(500)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(500)]
            set;
        }
        
        /// <summary>
        /// Orientation reuses DispId 600, which on MarkupSpan is BaselineAlignment.
        /// </summary>
        [DispId(600)]
        XtremeMarkup.MarkupOrientation Orientation
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(600)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(600)]
            set;
        }
        
        /// <summary>
        /// From here on, the members mirror MarkupSpan's DispIds 102 to 115 one for one.
        /// </summary>
        [DispId(102)]
        bool IsMouseOver
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(102)]
            get;
        }
        
        /// <summary>
        /// Same contract as MarkupSpan.AddHandler: an event object from one of the getters below,
        /// plus a method name passed as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(103)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] XtremeMarkup.MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);
        
        [DispId(104)]
        XtremeMarkup.MarkupRoutedEvent MouseLeaveEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(104)]
            get;
        }
        
        [DispId(105)]
        XtremeMarkup.MarkupRoutedEvent MouseEnterEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(105)]
            get;
        }
        
        [DispId(106)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonUpEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(106)]
            get;
        }
        
        [DispId(107)]
        XtremeMarkup.MarkupRoutedEvent MouseLeftButtonDownEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(107)]
            get;
        }
        
        [DispId(108)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonUpEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(108)]
            get;
        }
        
        [DispId(109)]
        XtremeMarkup.MarkupRoutedEvent MouseRightButtonDownEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(109)]
            get;
        }
        
        [DispId(110)]
        XtremeMarkup.MarkupRoutedEvent MouseMoveEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(110)]
            get;
        }
        
        [DispId(111)]
        XtremeMarkup.MarkupRoutedEvent LostMouseCaptureEvent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(111)]
            get;
        }
        
        /// <summary>
        /// Returns the general MarkupObject type, so a caller expecting a span or a panel has to
        /// cast the result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(112)]
        XtremeMarkup.MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(114)]
        void CaptureMouse();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        void ReleaseMouseCapture();
        
        /// <summary>
        /// A read-only interface pointer typed as MarkupVisual. Code that needs panel or span
        /// members must cast it first.
        /// </summary>
        [DispId(200)]
        XtremeMarkup.MarkupVisual VisualParent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(200)]
            get;
        }
        
        /// <summary>
        /// Returns the rectangle through four ref ints rather than a struct, so C# requires each
        /// argument to be a definitely assigned variable before the call. For example: int l = 0, t
        /// = 0, r = 0, b = 0; GetBoundingRect(ref l, ref t, ref r, ref b), after which the native
        /// side has written the edges back. The width is then r minus l, so a left edge of 10 and a
        /// right edge of 110 give 100.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(201)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);
        
        /// <summary>
        /// ActualWidth and ActualHeight are get-only ints read back from the native object. They
        /// are separate from the Width and Height that are set at DispIds 401 and 404.
        /// </summary>
        [DispId(202)]
        int ActualWidth
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(202)]
            get;
        }
        
        [DispId(203)]
        int ActualHeight
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(203)]
            get;
        }
        
        /// <summary>
        /// A get-only collection at DispId 501, next to Background at 500. Child elements are added
        /// or removed through the returned MarkupUIElementCollection, not by assigning this
        /// property.
        /// </summary>
        [DispId(501)]
        XtremeMarkup.MarkupUIElementCollection Children
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(501)]
            get;
        }
    }
}
