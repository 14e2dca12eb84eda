/*
 * Declares the managed face of a COM charting component as dispatch interfaces, enums and one
 * creatable class. None of their members has a managed body, so each property read, property write
 * or method call becomes an IDispatch::Invoke on the component. The GUIDs, DispIds and enum
 * numbers therefore have to agree with the component's type library. The collections share one
 * shape: Count at DispId 1, an indexer at DispId 0 and an enumerator at DispId -4, which lets them
 * be used in foreach. Saving and loading settings goes through PropExchange, which
 * IChartControlGlobalSettings.CreatePropExchange and PropExchange.GetSection return and
 * _DChartContent.DoPropExchange accepts. _DChartControl covers the control itself: its content,
 * window handle, hit testing, image export and printing.
 */
namespace XtremeChartControl {
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Dispatch-only interface (InterfaceIsIDispatch): every member call goes through IDispatch::Invoke
    /// by DispId, so a DispId must match the component's type library or the call reaches a
    /// different member, whatever the name says.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("CD9BCC77-27BF-4CB1-9ABF-4558D9835223")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ChartSeriesPointCollection : System.Collections.IEnumerable {

        /// <summary>
        /// Each read of Count is a separate Invoke call with nothing cached on the managed side, so
        /// the value always reflects the component's state at the time of the read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member. Late-bound
        /// callers can therefore write collection(i) without naming it, and the Index travels as a
        /// 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        ChartSeriesPoint this[[System.Runtime.InteropServices.In()] int Index] {
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The component returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as a System.Collections.IEnumerator, which is
        /// what makes foreach over the collection work. FRestricted hides the member from scripting
        /// clients and type browsers, but managed code can still call it through IEnumerable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes no arguments and returns nothing, so any failure can only surface as a COM
        /// exception from Invoke, never as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAll();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter means VARIANT, so both arguments keep their
        /// runtime type across the call. For example, Add("Q1", 12.5) sends a VT_BSTR argument and
        /// a VT_R8 value, and Add(3, 7) sends two VT_I4 values. The new point returns as an
        /// interface pointer that the runtime wraps for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChartSeriesPoint Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Argument, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Add4 keeps the VARIANT Argument of Add but fixes all four values as doubles. An int
        /// passed here is widened to double before the call, so Add4(1, 2, 3, 4, 5) sends VT_R8
        /// values 2.0, 3.0, 4.0 and 5.0. The values are matched by position, so Value1 to Value4
        /// must be given in the order the component expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(300)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChartSeriesPoint Add4([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Argument, [System.Runtime.InteropServices.In()] double Value1, [System.Runtime.InteropServices.In()] double Value2, [System.Runtime.InteropServices.In()] double Value3, [System.Runtime.InteropServices.In()] double Value4);

        /// <summary>
        /// Add2 is the two-value form of Add4 under its own DispId 301. Its Argument is again a
        /// VARIANT, and both values are sent as VT_R8.
        /// </summary>
        [System.Runtime.InteropServices.DispId(301)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChartSeriesPoint Add2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Argument, [System.Runtime.InteropServices.In()] double Value1, [System.Runtime.InteropServices.In()] double Value2);

        /// <summary>
        /// Removes a single point by position. The Index is sent as a plain 32-bit integer, and the
        /// component decides what range is valid.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAt(int Index);

        /// <summary>
        /// Takes only a count and no values, unlike the Add methods, which each create one point
        /// from the given argument and values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPoints(int Count);
    }

    /// <summary>
    /// ChartSeriesStyle is not enumerable and has no indexer. It groups one series' colour settings
    /// and gives read-only access to its label object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("D31BCC77-27BF-4CB1-9ABF-4558D9835223")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ChartSeriesStyle {

        /// <summary>
        /// Crosses IDispatch as VT_BOOL, where the runtime turns true into -1 and false into 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool ColorEach {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Declared as uint, but the ComAliasName records the type library's OLE_COLOR, a 32-bit
        /// 0x00BBGGRR value. Pure red is 0x000000FF and pure blue is 0x00FF0000. A high byte of
        /// 0x80 means the low bits select a system colour instead.
        /// System.Drawing.ColorTranslator.ToOle yields this layout as an int, which must be cast to
        /// uint before it is assigned here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint Color {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so the label object can be obtained and changed through its
        /// own members but cannot be replaced through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        ChartSeriesLabel Label {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Enum values cross the dispatch boundary as plain integers, so the numbers below must stay
    /// equal to the component's. The Guid identifies the enum in the type library and does not
    /// affect the marshalled value.
    /// </summary>
    [System.Runtime.InteropServices.Guid("63577712-A3F1-440B-A8BB-4235F3DE131A")]
    public enum ChartStringAlignment {
        /// <summary>
        /// For example, setting ChartTitle.Alignment to xtpChartAlignCenter sends the integer 1,
        /// and a cast such as (ChartStringAlignment)5 would send 5 without any managed check.
        /// </summary>
        xtpChartAlignNear = 0,
        xtpChartAlignCenter = 1,
        xtpChartAlignFar = 2,
    }

    /// <summary>
    /// DefaultMember("Text") matches Text's DispId 0, so both reflection-based default-member
    /// access and late-bound default-property syntax read or write the title text.
    /// </summary>
    [System.Reflection.DefaultMember("Text")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("D27BCC77-27BF-4CB1-9ABF-4558D9835223")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ChartTitle {

        [System.Runtime.InteropServices.DispId(0)]
        string Text {
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1)]
        ChartDocking Docking {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Sent and returned as a 32-bit integer; any limits on the value are enforced by the
        /// component, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int Indent {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Typed as ChartStringAlignment, but it marshals as the enum's integer value, so the
        /// earlier example of 1 for centre applies here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        ChartStringAlignment Alignment {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Like ColorEach, this crosses the boundary as VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        bool Antialiasing {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Has both a getter and a setter, so a title can be hidden and shown again without being
        /// removed from its collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        bool Visible {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Uses the same OLE_COLOR encoding as ChartSeriesStyle.Color; for example, 0x00000000 is
        /// black and 0x00FFFFFF is white.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TextColor {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId -512 is the standard DISPID_FONT. No setter is declared, so the font object
        /// cannot be swapped through this interface and can only be reached through the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-512)]
        ChartFont Font {
            [System.Runtime.InteropServices.DispId(-512)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Follows the same layout as ChartSeriesPointCollection: Count 1, indexer 0, enumerator -4,
    /// Add 2 and DeleteAll 5. Code written against one collection therefore maps DispId for DispId
    /// onto the other.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("D17BCC77-27BF-4CB1-9ABF-4558D9835223")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ChartTitleCollection : System.Collections.IEnumerable {

        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(0)]
        ChartTitle this[[System.Runtime.InteropServices.In()] int Index] {
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The text is sent as a BSTR, and the new ChartTitle is returned, so its Docking,
        /// Alignment and other properties can be set right after it is added.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChartTitle Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Same DispId 5 as DeleteAll on the point collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAll();
    }

    /// <summary>
    /// TypeLibType adds the FHidden flag to the FDispatchable flag used on the other interfaces,
    /// so this interface is kept out of type browsers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("ECB7A6D9-A9FC-47EB-9012-A8F68477FD9C")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IChartControlGlobalSettings {

        /// <summary>
        /// DispId 107 returns a PropExchange, the same interface that _DChartContent.DoPropExchange
        /// accepts, which connects the global settings to content persistence.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropExchange CreatePropExchange();
    }

    /// <summary>
    /// ToolTipContextClass repeats every member of this interface with the same DispIds 2, 6, 7 and
    /// 8. A DispId changed here must also be changed there, or the two routes will reach different
    /// members.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("ABBB9842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IToolTipContext {

        /// <summary>
        /// The icon is sent as the integer value of XTPToolTipIcon; for example,
        /// xtpToolTipIconWarning is sent as 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowTitleAndDescription(bool ShowTitleAndDescription, XTPToolTipIcon IconTitle);

        /// <summary>
        /// The VT_BOOL result comes back converted to a managed bool; any value other than zero
        /// reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsBalloonStyleSupported();

        /// <summary>
        /// The four margins are matched by position, so swapping left and top, for example, changes
        /// the result without any error being raised.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMargin(int left, int top, int right, int bottom);

        /// <summary>
        /// A bool flag and an integer ImageBase are sent together in one call. How ImageBase is
        /// used is up to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowImage(bool ShowImage, int ImageBase);
    }

    /// <summary>
    /// DefaultMember("Value") matches the DispId 0 of Value, so default-member access on a
    /// PropExchange reads or writes Value.
    /// </summary>
    [System.Reflection.DefaultMember("Value")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("A56F6C0F-BCC7-48A0-B69E-6DD726B9B309")]
    [System.Runtime.InteropServices.ComImport()]
    public interface PropExchange {

        /// <summary>
        /// Declared as object, so it crosses the boundary as a VARIANT and its VT type follows
        /// whatever managed value is assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object Value {
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A plain string property, marshalled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        string Encoding {
            [System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The Loading flag and Section name go to the component, and a bool comes back for the
        /// caller to test before any values are exchanged. CreateAsRegistry and CreateAsBinaryFile
        /// take the same Loading flag with a Section or Path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateAsXML(bool Loading, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section);

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateAsRegistry(bool Loading, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section);

        /// <summary>
        /// Takes a file Path where the other two take a Section, but it still returns a bool the
        /// caller can check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateAsBinaryFile(bool Loading, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

        /// <summary>
        /// LoadFromFile returns a bool, while SaveToFile below returns nothing, so a save can only
        /// report failure by raising a COM exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

        /// <summary>
        /// Returns another PropExchange for the named section, which lets sections nest to any
        /// depth. Each nested object can be passed wherever a PropExchange is accepted, including
        /// DoPropExchange.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropExchange GetSection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section);

        /// <summary>
        /// Value is declared ref, so the BSTR travels both ways and any string the component writes
        /// back replaces the caller's variable. DefaultValue is a separate input argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExchangeString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DefaultValue);

        /// <summary>
        /// Works like ExchangeString but with an int by reference. For example, with Value = 5 and
        /// DefaultValue = 0, the caller's variable holds whatever integer the component leaves in
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExchangeInt([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropName, ref int Value, int DefaultValue);

        /// <summary>
        /// Loading and Valid are read-only, so they can be inspected here but only changed by the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        bool Loading {
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(13)]
        bool Valid {
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes no arguments; it acts on the section this PropExchange stands for.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EmptySection();
    }

    /// <summary>
    /// The ComImport class with a Guid makes that Guid a CLSID, so new ToolTipContextClass() asks
    /// COM to create the object. ClassInterfaceType.None means no class interface is exposed, so
    /// calls go through the interfaces the class implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("BDDDB4DB-8C00-4F05-AF87-9F05BCB55475")]
    [System.Runtime.InteropServices.ComImport()]
    public class ToolTipContextClass : IToolTipContext, ToolTipContext {

        /// <summary>
        /// Each method is declared extern and InternalCall, so the runtime forwards the call to the
        /// COM object and no managed body exists to change. The DispIds repeat those of
        /// IToolTipContext one for one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowTitleAndDescription(bool ShowTitleAndDescription, XTPToolTipIcon IconTitle);

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsBalloonStyleSupported();

        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMargin(int left, int top, int right, int bottom);

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowImage(bool ShowImage, int ImageBase);
    }

    /// <summary>
    /// These four icon values are what ShowTitleAndDescription sends as integers, from 0 for none
    /// to 3 for error.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1348923A-5DA5-48E6-AA90-433DF9926E69")]
    public enum XTPToolTipIcon {
        xtpToolTipIconNone = 0,
        xtpToolTipIconInfo = 1,
        xtpToolTipIconWarning = 2,
        xtpToolTipIconError = 3,
    }

    /// <summary>
    /// Eight style values numbered 0 to 7. Like the other enums, they are identified to COM only by
    /// their integers.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1238923A-5DA5-48E6-AA90-433DF9926E69")]
    public enum XTPToolTipStyle {
        xtpToolTipStandard = 0,
        xtpToolTipBalloon = 1,
        xtpToolTipOffice = 2,
        xtpToolTipRTF = 3,
        xtpToolTipLuna = 4,
        xtpToolTipResource = 5,
        xtpToolTipHTML = 6,
        xtpToolTipMarkup = 7,
    }

    /// <summary>
    /// The interface declares a single member, so the only thing this type can do with content is
    /// exchange its properties.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("E37BCC77-27BF-4CB1-9ABF-4558D9835223")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _DChartContent {

        /// <summary>
        /// The PropExchange is passed in as an interface pointer, so the component works on the
        /// same object the caller prepared, for example one returned by CreatePropExchange or
        /// GetSection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoPropExchange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PropExchange pPX);
    }

    /// <summary>
    /// Main dispatch interface of the control; FHidden plus FDispatchable as on the global settings.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("F804A0D3-17E8-4623-A245-D6D91B30D60F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _DChartControl {

        /// <summary>
        /// Both a getter and a setter are declared; the setter sends an interface pointer, so
        /// assigning another ChartContent gives the control a different content object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        ChartContent Content {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// DispId -515 is the standard DISPID_HWND. The handle is typed as a 32-bit int, and a
        /// setter is declared alongside the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-515)]
        int hWnd {
            [System.Runtime.InteropServices.DispId(-515)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(-515)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only; it returns the tooltip object whose members IToolTipContext and
        /// ToolTipContextClass describe.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        ToolTipContext ToolTipContext {
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The coordinates carry the OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases, so they are sent
        /// as integer pixel positions. The element found at that point comes back as a
        /// ChartElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChartElement HitTest([System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        /// Takes a file name plus a width and height, so the image size comes from the caller and
        /// need not match the control's on-screen size.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAsImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Width, int Height);

        /// <summary>
        /// The device context handle is typed int with an OLE_HANDLE alias; drawing goes into the
        /// rectangle given by left, top, Width and Height.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintToDC([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hDC, int left, int top, int Width, int Height);

        /// <summary>
        /// The print view comes back as a raw IUnknown in an object, so a caller must cast it to
        /// the interface it needs, which makes COM query for that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object CreatePrintView();

        /// <summary>
        /// The element kind is chosen by a class-name string sent as a BSTR, so the name has to be
        /// one the component recognises.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChartElement CreateElement([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX, the conventional member for showing a
        /// control's about dialog.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();

        /// <summary>
        /// A single bool turns tooltips on or off for the whole control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableToolTips(bool Enable);

        /// <summary>
        /// DispIds 340 and 341 group the two printing calls. PrintChart takes a device context
        /// handle typed int with an OLE_HANDLE alias.
        /// </summary>
        [System.Runtime.InteropServices.DispId(340)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintChart([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int lHDC);

        /// <summary>
        /// Takes no arguments and returns an integer result from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(341)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintPreview();
    }
}
