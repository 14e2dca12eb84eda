/*
 * Declares managed bindings that let .NET code drive COM objects through late-bound IDispatch
 * calls. It holds two dispatch interfaces, one for a wrap panel element and a hidden one for a
 * label control, plus a coclass for a tooltip context and three enums whose values cross the COM
 * boundary as integers. No member has a managed body: every accessor and method is marked
 * InternalCall, so the runtime forwards each call to the underlying COM object. The target member
 * is picked by the DispId attached to it, not by its name or position. Values returned by one
 * call, such as the routed event objects, are meant to be passed into others such as AddHandler.
 */
namespace XtremeMarkup {
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// The Guid is the interface ID the COM object must report. DispIds fall into numeric runs:
    /// 0x64–0x73 (100–115), 0xc8–0xcb (200–203), 300–301, 400–409, 500–501 and 600. Changing any
    /// DispId makes calls land on a different member or fail, so each must match the native object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("10109842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    public interface MarkupWrapPanel {

        /// <summary>
        /// The getter and setter share DispId 100 because IDispatch tells a property read from a
        /// write by its invoke flags, not by separate IDs; every read-write property below follows
        /// the same rule.
        /// </summary>
        [DispId(100)]
        MarkupCursor Cursor {

            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            set;
        }

        /// <summary>
        /// Ids are written in a mix of hex and decimal: 0x65 is 101, the slot right after Cursor's
        /// 100.
        /// </summary>
        [DispId(0x65)]
        object ToolTip {

            [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
            set;
        }

        [DispId(0x71)]
        string Name {

            [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
            set;
        }

        [DispId(300)]
        bool ClipToBounds {

            [DispId(300), MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
            set;
        }

        [DispId(0x12d)]
        MarkupVisibility Visibility {

            [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
            set;
        }

        /// <summary>
        /// 400 is 0x190, so MinWidth through Tag (0x199 = 409) form an unbroken run of ten IDs.
        /// </summary>
        [DispId(400)]
        int MinWidth {

            [DispId(400), MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(400)]
            set;
        }

        /// <summary>
        /// 0x191 is 401; this is the requested width, while the laid-out value is read from
        /// ActualWidth (0xca = 202).
        /// </summary>
        [DispId(0x191)]
        int Width {

            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
            get;

            [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x192)]
        int MaxWidth {

            [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
            set;
        }

        [DispId(0x193)]
        int MinHeight {

            [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x194)]
        int Height {

            [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)]
            set;
        }

        [DispId(0x195)]
        int MaxHeight {

            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
            get;

            [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x196)]
        MarkupThickness Margin {

            [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x197)]
        MarkupHorizontalAlignment HorizontalAlignment {

            [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x198)]
        MarkupVerticalAlignment VerticalAlignment {

            [DispId(0x198), MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
            set;
        }

        [DispId(0x199)]
        object Tag {

            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
            get;

            [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// 0x1f4 is 500, and Children takes the next ID, 0x1f5 = 501.
        /// </summary>
        [DispId(0x1f4)]
        MarkupBrush Background {

            [DispId(0x1f4), MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f4)]
            set;
        }

        [DispId(600)]
        MarkupOrientation Orientation {

            [DispId(600), MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(600), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only: only a getter is declared, so assigning it from managed code does not
        /// compile.
        /// </summary>
        [DispId(0x66)]
        bool IsMouseOver {

            [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The event goes across as a COM interface pointer and the handler as a BSTR naming the
        /// method, so the handler is found by its string name. The read-only *Event properties
        /// below return values of the MarkupRoutedEvent type this parameter expects.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddHandler([MarshalAs(UnmanagedType.Interface)] MarkupRoutedEvent Event, [MarshalAs(UnmanagedType.BStr)] string Method);

        [DispId(0x68)]
        MarkupRoutedEvent MouseLeaveEvent {

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x69)]
        MarkupRoutedEvent MouseEnterEvent {

            [DispId(0x69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6a)]
        MarkupRoutedEvent MouseLeftButtonUpEvent {

            [DispId(0x6a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6b)]
        MarkupRoutedEvent MouseLeftButtonDownEvent {

            [DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6c)]
        MarkupRoutedEvent MouseRightButtonUpEvent {

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6c)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6d)]
        MarkupRoutedEvent MouseRightButtonDownEvent {

            [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// 110 is decimal for 0x6e, filling the gap between MouseRightButtonDownEvent (0x6d) and
        /// LostMouseCaptureEvent (0x6f).
        /// </summary>
        [DispId(110)]
        MarkupRoutedEvent MouseMoveEvent {

            [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6f)]
        MarkupRoutedEvent LostMouseCaptureEvent {

            [DispId(0x6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The name goes out as a BSTR and the result comes back as an interface pointer typed
        /// MarkupObject. The element's own Name property (0x71) sits two IDs later in the same run.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject FindName([MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(0x72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CaptureMouse();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x73)]
        void ReleaseMouseCapture();

        [DispId(200)]
        MarkupVisual VisualParent {

            [DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each edge is passed by ref, so the caller must supply four assigned int variables, and
        /// the COM side can write the rectangle back into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc9)]
        void GetBoundingRect(ref int Left, ref int Top, ref int Right, ref int Bottom);

        /// <summary>
        /// Read-only, with no setter, unlike Width.
        /// </summary>
        [DispId(0xca)]
        int ActualWidth {

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xca)]
            get;
        }

        [DispId(0xcb)]
        int ActualHeight {

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcb)]
            get;
        }

        [DispId(0x1f5)]
        MarkupUIElementCollection Children {

            [DispId(0x1f5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// FHidden keeps this dispinterface out of normal type-library browsing. The negative DispIds
    /// are the standard OLE stock IDs, which let containers recognise AboutBox, ForeColor,
    /// BackColor, Font, hWnd and Caption without reading the type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("68EAABDE-217A-4C64-AA9F-8B3B49EB8195"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DMarkupLabel {
        /// <summary>
        /// -552 is the standard OLE DispId for a control's About box.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();

        /// <summary>
        /// The result is marshalled as a raw IUnknown and surfaces as object, so callers must cast
        /// it to a known interface or call it late-bound.
        /// </summary>
        [DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreatePrintView();

        /// <summary>
        /// The device context travels as an OLE_HANDLE typed int, followed by a target rectangle
        /// given as left, top, width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x97)]
        void PrintToDC([ComAliasName("stdole.OLE_HANDLE")] int hDC, int Left, int Top, int Width, int Height);

        /// <summary>
        /// Same as PrintToDC, plus a MarkupUIElement passed as an interface pointer.
        /// </summary>
        [DispId(0x98), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintElementToDC([ComAliasName("stdole.OLE_HANDLE")] int hDC, [MarshalAs(UnmanagedType.Interface)] MarkupUIElement Element, int Left, int Top, int Width, int Height);

        /// <summary>
        /// OLE_COLOR values are carried as uint, so the managed side sees the raw 32-bit colour
        /// value.
        /// </summary>
        [DispId(-513)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(-513)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-513)] set; }

        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] set; }

        /// <summary>
        /// The font crosses as a stdole.StdFont interface in both directions, so the getter and
        /// setter exchange COM font objects, not .NET fonts.
        /// </summary>
        [DispId(-512)]
        stdole.StdFont Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1)]
        bool Transparent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        /// <summary>
        /// The window handle is typed as a 32-bit int through the OLE_HANDLE alias.
        /// </summary>
        [DispId(-515)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int hWnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(-515)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-515)] set; }

        /// <summary>
        /// -518 is the standard OLE Caption DispId; the text is marshalled as a BSTR on get and
        /// set.
        /// </summary>
        [DispId(-518)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(24)]
        MarkupUIElement MarkupUIElement { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(13)]
        ImageManagerIcons Icons { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Only a getter is declared, so the context can be read but not replaced from managed
        /// code.
        /// </summary>
        [DispId(25)]
        MarkupContext MarkupContext { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// ComImport with a Guid marks this as a COM class: creating it with new asks COM to
    /// instantiate the class with that ID. ClassInterface(None) stops the runtime from generating a
    /// class interface, so callers go through the implemented interfaces.
    /// </summary>
    [Guid("BDDDB4DB-8C00-4F05-AF87-9F05BCB55475"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ToolTipContextClass : IToolTipContext, ToolTipContext {
        /// <summary>
        /// The icon argument takes XTPToolTipIcon, whose members run 0 to 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void ShowTitleAndDescription(bool ShowTitleAndDescription, XTPToolTipIcon IconTitle);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsBalloonStyleSupported();
        /// <summary>
        /// DispIds 2, 6, 7 and 8 are the only members declared on this class; their numbers must
        /// match the COM class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void SetMargin(int Left, int Top, int Right, int Bottom);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowImage(bool ShowImage, int ImageBase);
    }

    /// <summary>
    /// No values are given, so they run 0 to 3 in declaration order. Reordering the members would
    /// change the integers sent over COM.
    /// </summary>
    [Guid("1348923A-5DA5-48E6-AA90-433DF9926E69")]
    public enum XTPToolTipIcon {
        xtpToolTipIconNone,
        xtpToolTipIconInfo,
        xtpToolTipIconWarning,
        xtpToolTipIconError
    }

    /// <summary>
    /// Explicit values 0–7 fix each style's integer, so the members can be reordered without
    /// changing what crosses COM.
    /// </summary>
    [Guid("1238923A-5DA5-48E6-AA90-433DF9926E69")]
    public enum XTPToolTipStyle {
        xtpToolTipStandard = 0,
        xtpToolTipBalloon = 1,
        xtpToolTipOffice = 2,
        xtpToolTipRTF = 3,
        xtpToolTipLuna = 4,
        xtpToolTipResource = 5,
        xtpToolTipHTML = 6,
        xtpToolTipMarkup = 7
    }

    /// <summary>
    /// Implicit values run 0 (xtpImageNormal) to 4 (xtpImagePressed), so inserting a member shifts
    /// every later value.
    /// </summary>
    [Guid("1333223A-5DA5-48E6-AA90-433DF9926E69")]
    public enum XTPImageState {
        xtpImageNormal,
        xtpImageDisabled,
        xtpImageHot,
        xtpImageChecked,
        xtpImagePressed
    }
}
