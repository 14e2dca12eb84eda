/*
 * Binds managed code to a COM charting control by restating its type library as interop
 * declarations. These are dispatch interfaces for chart parts such as axis tick marks and titles,
 * bar labels, borders, fills, fonts and diagrams, plus coclasses the runtime activates by Guid and
 * enums whose integers cross the COM boundary. Every interface here is IDispatch-only, so each
 * call is resolved at run time by its DispId rather than by member order, and those ids must match
 * the ones the control publishes. Persistence pairs
 * ChartControlGlobalSettingsClass.CreatePropExchange, which yields a PropExchange, with
 * ChartContentClass.DoPropExchange, which takes one.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using stdole;
namespace XtremeChartControl {
    /// <summary>
    /// The DispIds, not the order written here (1, 4, 6, 3, 5, 7, 2), decide which control property
    /// each accessor reaches through IDispatch, so members may be reordered freely but an id must
    /// never be changed.
    /// </summary>
    [ComImport, Guid("561BCC77-27BF-4CB1-9ABF-4558D9835223"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ChartAxisTickMarks {

        [DispId(1)]
        bool Visible { get; set; }
        [DispId(4)]
        int MinorThickness { get; set; }
        [DispId(6)]
        int MinorLength { get; set; }

        [DispId(3)]
        int Thickness { get; set; }
        [DispId(5)]
        int Length { get; set; }
        [DispId(7)]
        bool CrossAxis { get; set; }
        [DispId(2)]
        bool MinorVisible { get; set; }
    }

    /// <summary>
    /// DefaultMember("Text") matches DispId 0 on Text, the standard default-value id, so late-bound
    /// clients that use the title object as a value get its Text.
    /// </summary>
    [ComImport, DefaultMember("Text"), Guid("562BCC77-27BF-4CB1-9ABF-4558D9835223"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ChartAxisTitle {
        [DispId(1)]
        bool Visible { get; set; }
        [DispId(2)]
        bool Antialiasing { get; set; }

        [DispId(0)]
        string Text { get; set; }
        [DispId(3)]
        ChartStringAlignment Alignment { get; set; }

        /// <summary>
        /// DispId -512 is the standard COM font property id; there is no setter, so the font cannot
        /// be replaced and is changed only through the returned ChartFont's own members.
        /// </summary>
        [DispId(-512)]
        ChartFont Font { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    }

    /// <summary>
    /// With no explicit values, Top is 0 and Center is 1; these integers are what Position sends to
    /// the control, so inserting or reordering members changes the meaning of every value passed.
    /// </summary>
    [Guid("12314362-A3F1-440B-A8BB-4235F3DE131A")]
    public enum ChartBarLabelPosition {
        xtpChartBarLabelTop,
        xtpChartBarLabelCenter,
    }

    [ComImport, Guid("654BCC77-27BF-4CB1-9ABF-4558D9835223"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ChartBarSeriesLabel {
        [DispId(1)]
        bool Visible { get; set; }
        [DispId(2)]
        bool ShowLines { get; set; }
        [DispId(3)]
        int LineLength { get; set; }
        [DispId(4)]
        bool Antialiasing { get; set; }

        [DispId(106)]
        ChartBarLabelPosition Position { get; set; }

        /// <summary>
        /// OLE_COLOR travels as an unsigned 32-bit value; for a plain RGB colour the low byte is
        /// red, so 0x000000FF is pure red and 0x00FF0000 pure blue, while a set high byte marks a
        /// system colour instead.
        /// </summary>
        [DispId(10), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { get; set; }
        [DispId(11), ComAliasName("stdole.OLE_COLOR")]
        uint LineColor { get; set; }
        [DispId(9), ComAliasName("stdole.OLE_COLOR")]
        uint TextColor { get; set; }

        /// <summary>
        /// Getter-only: the number format object is owned by the label and adjusted in place
        /// through the returned ChartNumberFormat.
        /// </summary>
        [DispId(5)]
        ChartNumberFormat Format { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }


        [DispId(-512)]        
        ChartFont Font { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(7)]
        ChartBorder Border { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(8)]
        ChartFillStyle FillStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("901BCC77-27BF-4CB1-9ABF-4558D9835223")]
    public interface ChartBorder {
        [DispId(1)]
        int Thickness { get; set; }
        [DispId(3), ComAliasName("stdole.OLE_COLOR")]
        uint Color { get; set; }
        [DispId(2)]
        bool Visible { get; set; }
    }

    /// <summary>
    /// FCanCreate lets new ChartContentClass() activate the COM class with this Guid;
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach
    /// members through _DChartContent or ChartContent.
    /// </summary>
    [ComImport, Guid("AE910E6F-92B6-4671-9613-6B2A0FBF80A8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ChartContentClass: _DChartContent, ChartContent {
        /// <summary>
        /// An extern member with MethodCodeType.Runtime has no managed body; the runtime forwards
        /// the call to the COM object, here by DispId 0x22 (34), passing the PropExchange as an
        /// interface pointer.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] 
        public virtual extern void DoPropExchange([In, MarshalAs(UnmanagedType.Interface)] PropExchange pPX);
        
    }    

    /// <summary>
    /// FLicensed means the class factory must grant a license before activation succeeds;
    /// ComSourceInterfaces names _DChartControlEvents as the outgoing interface in its
    /// null-separated, double-null-terminated form, and the runtime links the C# events below to it
    /// through connection points.
    /// </summary>
    [ComImport, Guid("06D1A997-4032-42C7-AB3E-868355177DB6"), ComSourceInterfaces("XtremeChartControl._DChartControlEvents\0\0"), TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ChartControlClass: _DChartControl, ChartControl, _DChartControlEvents_Event {
        /// <summary>
        /// Both accessors pass the content as a COM interface pointer, so assigning another
        /// ChartContent makes the control render that object.
        /// </summary>
        [DispId(1)]
        public virtual extern ChartContent Content { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// DispId -515 is the standard window-handle id; the handle arrives as a 32-bit int.
        /// </summary>
        [DispId(-515)]
        public virtual extern int hWnd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Only a getter exists; whether tool tips appear at all is switched separately through
        /// EnableToolTips.
        /// </summary>
        [DispId(14)]
        public virtual extern ToolTipContext ToolTipContext { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Adding a handler subscribes a sink for the matching method of _DChartControlEvents;
        /// removing the last handler for an event lets the runtime drop that subscription.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DChartControlEvents_MouseMoveEventHandler MouseMove;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DChartControlEvents_MouseDownEventHandler MouseDown;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DChartControlEvents_MouseUpEventHandler MouseUp;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DChartControlEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// GetPointValue is raised by the control to the host, which answers through the arguments
        /// of the handler delegate.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DChartControlEvents_GetPointValueEventHandler GetPointValue;

        /// <summary>
        /// Coordinates are pixels, as the OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases state; the
        /// element under that point comes back as a ChartElement interface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)] 
        public virtual extern ChartElement HitTest([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        /// FileName crosses as a BSTR, and Width and Height set the pixel size of the saved image
        /// independently of the control's on-screen size.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveAsImage([MarshalAs(UnmanagedType.BStr)] string FileName, int Width, int Height);
        
        /// <summary>
        /// hDC carries a device-context handle as a 32-bit int; left, top, Width and Height give
        /// the rectangle on that context that the chart is drawn into.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PrintToDC([ComAliasName("stdole.OLE_HANDLE")] int hDC, int left, int top, int Width, int Height);
        
        /// <summary>
        /// Returned as a raw IUnknown typed object, so callers must cast it to the interface they
        /// need or use it late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(150)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object CreatePrintView();

        /// <summary>
        /// ClassName crosses as a BSTR; the new element is returned through the general
        /// ChartElement interface, so callers cast it to the specific interface they expect.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChartElement CreateElement([MarshalAs(UnmanagedType.BStr)] string ClassName);
        
        /// <summary>
        /// DispId -552 is the standard id for a control's About box.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EnableToolTips(bool Enable);

        /// <summary>
        /// Unlike PrintToDC, only a device-context handle is passed, with no target rectangle.
        /// </summary>
        [DispId(340), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PrintChart([ComAliasName("stdole.OLE_HANDLE")] int lHDC);
        
        [DispId(341), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int PrintPreview();
        
    }

    /// <summary>
    /// The type library marks this class as an application object with a predeclared instance, and
    /// FCanCreate also lets it be created with new.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), Guid("023E7353-9C27-4515-9F56-D8029A5F31F7")]
    public class ChartControlGlobalSettingsClass: IChartControlGlobalSettings, ChartControlGlobalSettings {
        /// <summary>
        /// Called through DispId 0x6b (107); the PropExchange it returns is the argument type that
        /// ChartContentClass.DoPropExchange accepts.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropExchange CreatePropExchange();
        
    }

    /// <summary>
    /// Values run from 0 (Empty) to 6 (Custom), in declaration order, and the control receives
    /// these integers directly.
    /// </summary>
    [Guid("88433712-A3F1-440B-A8BB-4235F3DE131A")]
    public enum ChartDashStyle {
        xtpChartDashStyleEmpty,
        xtpChartDashStyleSolid,
        xtpChartDashStyleDash,
        xtpChartDashStyleDot,
        xtpChartDashStyleDashDot,
        xtpChartDashStyleDashDotDot,
        xtpChartDashStyleCustom,
    }

    /// <summary>
    /// Values run from 0 (General) to 7 (Custom), so Custom is the only category that sits after
    /// all the fixed formats.
    /// </summary>
    [Guid("8978326A-A3F1-440B-A8BB-4235F3DE131A")]
    public enum ChartDateTimeFormatCategory {
        xtpChartDateTimeGeneral,
        xtpChartDateTimeLongDate,
        xtpChartDateTimeShortDate,
        xtpChartDateTimeLongTime,
        xtpChartDateTimeShortTime,
        xtpChartDateTimeMonthAndDay,
        xtpChartDateTimeMonthAndYear,
        xtpChartDateTimeCustom,
    }

    [ComImport, Guid("1A1BCC77-27BF-4CB1-9ABF-4558D9835223"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ChartDiagram {
        /// <summary>
        /// DispId 200 returns the diagram's own title collection; with no setter, titles are added
        /// or removed through that collection.
        /// </summary>
        [DispId(200)]
        ChartTitleCollection Titles { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("7A8BCC77-27BF-4CB1-9ABF-4558D9835223"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ChartDiagramCollection : IEnumerable {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// DispId 0 makes this indexer the collection's default member, so late-bound code can
        /// index the collection object directly.
        /// </summary>
        [DispId(0)]
        ChartDiagram this[[In] int Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the control's
        /// IEnumVARIANT in an IEnumerator so foreach works, and new hides IEnumerable.GetEnumerator
        /// so this marshaling applies. FRestricted keeps it out of type-library browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The diagram is passed as an interface pointer, so the collection holds a reference to
        /// the caller's object rather than a copy made here.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ChartDiagram Diagram);

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteAll();

        /// <summary>
        /// Index crosses as a plain int; DeleteAll clears every entry in one call instead of
        /// repeated DeleteAt calls.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteAt([In] int Index);
        
    }

    /// <summary>
    /// Top is 0, Bottom 1, Left 2 and Right 3, so these values are fixed by declaration order.
    /// </summary>
    [Guid("67733312-A3F1-440B-A8BB-4235F3DE131A")]
    public enum ChartDocking {
        xtpChartDockTop,
        xtpChartDockBottom,
        xtpChartDockLeft,
        xtpChartDockRight,
    }

    /// <summary>
    /// Values run from 0 (Empty) to 3 (Hatch); FillStyle.FillMode takes one of these, such as
    /// xtpChartFillGradient, which is 2.
    /// </summary>
    [Guid("75673262-A3F1-440B-A8BB-4235F3DE131A")]
    public enum ChartFillMode {
        xtpChartFillEmpty,
        xtpChartFillSolid,
        xtpChartFillGradient,
        xtpChartFillHatch,
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("76DBCC77-27BF-4CB1-9ABF-4558D9835223")]
    public interface ChartFillStyle {
        [DispId(1)]
        ChartFillMode FillMode { get; set; }
        [DispId(2)]
        ChartHatchStyle HatchStyle { get; set; }

        [DispId(3)]
        ChartGradientAngle GradientAngle { get; set; }

    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("57DBCC77-27BF-4CB1-9ABF-4558D9835223"), ComImport]
    public interface ChartFont {

        /// <summary>
        /// Exposes the font as a stdole.StdFont, so .NET callers read and assign the standard OLE
        /// font object rather than a managed Font.
        /// </summary>
        [DispId(1)]
        stdole.StdFont StdFont { get; set; }
        
    }

    /// <summary>
    /// Left is 0, Right 1 and Center 2, unlike ChartBarLabelPosition, where Center is 1.
    /// </summary>
    [Guid("54314362-A3F1-440B-A8BB-4235F3DE131A")]
    public enum ChartFunnelLabelPosition {
        xtpChartFunnelLabelLeft,
        xtpChartFunnelLabelRight,
        xtpChartFunnelLabelCenter,
    }

}
