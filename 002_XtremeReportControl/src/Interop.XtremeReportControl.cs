/*
 * Declares managed views of a set of COM dispatch interfaces so that .NET code can drive a report
 * grid component: its data manager, group rows, hyperlinks, in-place and item buttons, navigator,
 * paint manager, records and record items. Every interface is ComImport and InterfaceIsIDispatch,
 * so each call is routed by its DispId through IDispatch::Invoke on the underlying COM object; no
 * managed body exists. Objects pass between the interfaces as interface pointers: records hand out
 * record items, a record item can create edit options, and edit options hand out in-place buttons.
 * The collection interfaces expose a DispId -4 enumerator so that foreach works over them.
 */
namespace XtremeReportControl {
    /// <summary>
    /// The Guid is the interface identifier the runtime presents when a COM object is cast to this
    /// type, so changing it makes such casts fail. Members bind to the component by DispId alone,
    /// so their order in this declaration does not matter, but each number must match the
    /// component's type library.
    /// </summary>
    [System.Runtime.InteropServices.Guid("124283D9-27ED-44D7-970B-9F526E977C3C")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IReportDataManager {
        /// <summary>
        /// The MethodImpl pair used on every member here marks the body as supplied by the
        /// runtime's interop layer and keeps the signature exactly as written, so there is no
        /// managed code to step into when debugging a call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DataBind();
        /// <summary>
        /// UpdateField passes a single record item, while UpdateRecord at DispId 4 passes a whole
        /// record; both marshal their argument as an interface pointer, so a null reference crosses
        /// as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeReportControl.ReportRecordItem Record);
        /// <summary>
        /// Same bool-returning pattern as UpdateField, one level up: the argument is a ReportRecord
        /// rather than a ReportRecordItem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeReportControl.ReportRecord Record);
        /// <summary>
        /// Both arguments are required here; bAddToReport has no Optional or DefaultParameterValue
        /// attribute, unlike the flags in IReportNavigator, so every caller must pass it
        /// explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeReportControl.ReportRecord Record, bool bAddToReport);
        /// <summary>
        /// DeleteRecord takes the record itself, not an index, so the caller needs a ReportRecord
        /// reference, such as one obtained from CreateEmptyRecord or from IReportRecords.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeReportControl.ReportRecord Record);
        /// <summary>
        /// The result is typed ReportRecord, the same type AddRecord, UpdateRecord and DeleteRecord
        /// accept, so it can be handed straight to them without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XtremeReportControl.ReportRecord CreateEmptyRecord();
        /// <summary>
        /// UpdateRecordItem has the same managed signature as UpdateField but its own DispId 8; the
        /// two are separate dispatch members, and calling one never reaches the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateRecordItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeReportControl.ReportRecordItem Item);
    }
}
namespace XtremeReportControl {
    /// <summary>
    /// Exposes two operations on a group row; like every interface here it is resolved by Guid on
    /// cast and by DispId on each call.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B6989CE5-E015-4F87-885D-DE3326A63BEA")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IReportGroupRow {
        /// <summary>
        /// DispIds 8 and 101 are far apart; gaps are harmless because dispatch binding looks up
        /// each number on its own rather than by position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnsureVisible();
        /// <summary>
        /// The four ref ints receive the row's rectangle; because they are ref, C# requires them to
        /// be assigned before the call, e.g. int l = 0, t = 0, r = 0, b = 0. With edges of 20 and
        /// 220 returned in left and right, right minus left gives a width of 200.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRect(ref int left, ref int top, ref int right, ref int bottom);
    }
}
namespace XtremeReportControl {
    /// <summary>
    /// A collection of hyperlinks that is also IEnumerable, so it can be walked with foreach
    /// through the DispId -4 member below.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E45E24E1-0C85-41DD-8A5B-DDF486AF03F8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IReportHyperlinks : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the component returns an IEnumVARIANT, which
        /// the EnumeratorToEnumVariantMarshaler wraps as a managed IEnumerator. The new modifier
        /// hides IEnumerable.GetEnumerator so foreach on this interface binds here, and FRestricted
        /// hides the member from type library browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// A hyperlink is defined by a start offset and a length, e.g. 6 and 4 describe a four-unit
        /// span beginning at offset 6; the returned ReportHyperlink is marshaled back as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XtremeReportControl.ReportHyperlink AddHyperlink(int HyperTextBegin, int HyperTextLen);
        /// <summary>
        /// Removes by integer index; RemoveAll at DispId 4 clears every entry instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove(int Index);
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
namespace XtremeReportControl {
    /// <summary>
    /// DefaultMember("Id") names Id as the default member for reflection and for late-bound callers
    /// that invoke a default property on this type.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C17BCC77-27BF-4CB1-9ABF-1788D9835223")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Id")]
    public interface IReportInplaceButton {
        /// <summary>
        /// Same ref-int rectangle pattern as IReportGroupRow.GetRect, but at DispId 4; each
        /// interface has its own DispId space, so one method name can map to different numbers on
        /// different interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRect(ref int left, ref int top, ref int right, ref int bottom);
    }
}
namespace XtremeReportControl {
    /// <summary>
    /// Declares the same members with the same DispIds as IReportItemControl but under a different
    /// Guid, so an object cast to one is not thereby castable to the other; each cast succeeds only
    /// if the component answers QueryInterface for that Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7297FB18-193B-41CE-826B-B5A39EEE90D5")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IReportItemButton {
        /// <summary>
        /// Takes a width and height pair as cx and cy, passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSize(int cx, int cy);
        /// <summary>
        /// Fills four ref ints with the button's rectangle; initialize them before calling, as C#
        /// requires for ref arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRect(ref int left, ref int top, ref int right, ref int bottom);
        /// <summary>
        /// Stores an icon index per state value; GetIconIndex at DispId 14 reads it back with the
        /// same key, so a value set with SetIconIndex(1, 3) is read with GetIconIndex(1).
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetIconIndex(int state, int IconIndex);
        /// <summary>
        /// Counterpart of SetIconIndex: the state argument selects which stored index comes back as
        /// the int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIconIndex(int state);
    }
}
namespace XtremeReportControl {
    /// <summary>
    /// Mirrors IReportItemButton member for member, including DispIds 7, 10, 13 and 14, but is a
    /// distinct COM interface with its own Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E472E690-31B6-47E4-A0EA-AC8952588573")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IReportItemControl {
        /// <summary>
        /// Same cx and cy size pair as IReportItemButton.SetSize at the same DispId 7.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSize(int cx, int cy);
        /// <summary>
        /// Same ref-int rectangle pattern; the four variables must be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRect(ref int left, ref int top, ref int right, ref int bottom);
        /// <summary>
        /// Per-state icon setter, keyed the same way as IReportItemButton.SetIconIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetIconIndex(int state, int IconIndex);
        /// <summary>
        /// Reads back the icon index stored for the given state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIconIndex(int state);
    }
}
namespace XtremeReportControl {
    /// <summary>
    /// A collection of item controls; it adds buttons by index and can be enumerated with foreach
    /// through its DispId -4 member.
    /// </summary>
    [System.Runtime.InteropServices.Guid("3F799C2E-0A2A-42D7-9982-BF524C62C413")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IReportItemControls : System.Collections.IEnumerable {
        /// <summary>
        /// Clears the whole collection; RemoveAt at DispId 3 removes one entry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        /// <summary>
        /// The In attribute marks Index as passed only into the component, never written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt([System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Creates a button at the given index and returns it as a ReportItemButton interface
        /// pointer, which can then be sized and given icons through IReportItemButton-style calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XtremeReportControl.ReportItemButton AddButton([System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Standard DispId -4 enumerator, wrapped by the custom marshaler so foreach yields the
        /// collection's entries; it is declared last here, which is harmless since binding is by
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
namespace XtremeReportControl {
    /// <summary>
    /// Moves focus and selection within the report; most moves take two optional bool flags that
    /// default to false, while the column-end moves, BeginEdit and the visible-row moves take no
    /// arguments.
    /// </summary>
    [System.Runtime.InteropServices.Guid("18B11C4D-E540-4F68-8B20-DDC0E2FE8FA4")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IReportNavigator {
        /// <summary>
        /// Optional plus DefaultParameterValue(false) lets C# callers write MoveUp() and have false
        /// passed for both SelectBlock and IgnoreSelection; MoveUp(true) sets only SelectBlock.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveUp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool SelectBlock, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool IgnoreSelection);
        /// <summary>
        /// Same two optional flags as MoveUp, each defaulting to false when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveDown([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool SelectBlock, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool IgnoreSelection);
        /// <summary>
        /// Page-sized counterpart of MoveUp, with the same optional flag pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MovePageUp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool SelectBlock, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool IgnoreSelection);
        /// <summary>
        /// Page-sized counterpart of MoveDown, with the same optional flag pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MovePageDown([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool SelectBlock, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool IgnoreSelection);
        /// <summary>
        /// Takes the same optional SelectBlock and IgnoreSelection flags as the single-step moves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveFirstRow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool SelectBlock, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool IgnoreSelection);
        /// <summary>
        /// Takes the same optional SelectBlock and IgnoreSelection flags as MoveFirstRow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveLastRow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool SelectBlock, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool IgnoreSelection);
        /// <summary>
        /// Horizontal moves keep the same flag pair as the vertical ones, so the call shapes stay
        /// uniform.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveLeft([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool SelectBlock, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool IgnoreSelection);
        /// <summary>
        /// Same optional flag pair as MoveLeft.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveRight([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool SelectBlock, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool IgnoreSelection);
        /// <summary>
        /// BeginEdit takes no arguments, so it acts on whatever position the component currently
        /// has focused.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginEdit();
        /// <summary>
        /// Unlike MoveLeft and MoveRight, the column-end moves take no SelectBlock or
        /// IgnoreSelection flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveFirstColumn();
        /// <summary>
        /// No flags, matching MoveFirstColumn.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveLastColumn();
        /// <summary>
        /// RowIndex is required and the two flags stay optional, so MoveToRow(5) is the same call
        /// as MoveToRow(5, false, false).
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveToRow(int RowIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool SelectBlock, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool IgnoreSelection);
        /// <summary>
        /// Takes a different optional flag, ClearIfNonFocusable, rather than the SelectBlock and
        /// IgnoreSelection pair; it also defaults to false when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveToColumn(int ColumnIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool ClearIfNonFocusable);
        /// <summary>
        /// Takes no arguments, unlike MoveFirstRow, which accepts the optional flag pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveFirstVisibleRow();
        /// <summary>
        /// Takes no arguments, unlike MoveLastRow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveLastVisibleRow();
    }
}
namespace XtremeReportControl {
    /// <summary>
    /// Exposes two paint-manager operations, one setting an indent and one refreshing metrics.
    /// </summary>
    [System.Runtime.InteropServices.Guid("A5989CE5-E015-4F87-885D-DE3326A63BEA")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IReportPaintManager {
        /// <summary>
        /// The four ints are passed by value in left, top, right, bottom order, the same order
        /// GetRect uses elsewhere in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPreviewIndent(int left, int top, int right, int bottom);
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is visible only through the
        /// component's later drawing or other calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMetrics();
    }
}
namespace XtremeReportControl {
    /// <summary>
    /// A record whose items can be enumerated with foreach; items enter either by value through
    /// AddItem or as existing objects through AddItemEx.
    /// </summary>
    [System.Runtime.InteropServices.Guid("8B97BA3A-FE51-4E7E-B3C0-A798DDD174E9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IReportRecord : System.Collections.IEnumerable {
        /// <summary>
        /// UnmanagedType.Struct on an object parameter means VARIANT, so a string, number or other
        /// value is converted to the matching VARIANT type; the new item comes back as a
        /// ReportRecordItem interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        XtremeReportControl.ReportRecordItem AddItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Standard DispId -4 enumerator over the record's items, wrapped as a managed IEnumerator
        /// by the custom marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Removes every item from this record in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAll();
        /// <summary>
        /// Unlike AddItem, this takes an already created ReportRecordItem and returns nothing, so
        /// the caller keeps the reference it passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddItemEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeReportControl.ReportRecordItem Item);
    }
}
namespace XtremeReportControl {
    /// <summary>
    /// Exposes a single operation on a record item.
    /// </summary>
    [System.Runtime.InteropServices.Guid("45989CE5-E015-4F87-885D-DE3326A63BEA")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IReportRecordItem {
        /// <summary>
        /// Returns nothing; any edit options it creates are not handed back by this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateEditOptions();
    }
}
namespace XtremeReportControl {
    /// <summary>
    /// A list of caption and integer pairs that can be enumerated with foreach.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E87BCC77-27BF-4CB1-9ABF-1788D9835223")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IReportRecordItemConstraints : System.Collections.IEnumerable {
        /// <summary>
        /// Standard DispId -4 enumerator, wrapped by the custom marshaler for foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Caption is marshaled as a BSTR and Data as a plain int, e.g. Add("Low", 1) pairs the
        /// text Low with the value 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, int Data);
        /// <summary>
        /// Clears every caption and value pair in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAll();
    }
}
namespace XtremeReportControl {
    /// <summary>
    /// Adds, reads back and removes in-place buttons; each add method returns a ReportInplaceButton
    /// interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E17BCC77-27BF-4CB1-9ABF-1788D9835223")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IReportRecordItemEditOptions {
        /// <summary>
        /// bInside is optional and defaults to false, so AddComboButton() and AddComboButton(false)
        /// are the same call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XtremeReportControl.ReportInplaceButton AddComboButton([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool bInside);
        /// <summary>
        /// Same optional bInside flag and return type as AddComboButton, at DispId 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        XtremeReportControl.ReportInplaceButton AddExpandButton([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool bInside);
        /// <summary>
        /// Removes all buttons at once; there is no per-button removal on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveButtons();
        /// <summary>
        /// Returns the button at nIndex as an interface pointer, read back from those added by the
        /// Add methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XtremeReportControl.ReportInplaceButton GetInplaceButton(int nIndex);
        /// <summary>
        /// Same optional bInside flag as the other Add methods; DispId 12 follows the gap after 10,
        /// which binding ignores.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        XtremeReportControl.ReportInplaceButton AddSpinButton([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool bInside);
    }
}
namespace XtremeReportControl {
    /// <summary>
    /// The record collection: it creates, inserts, removes, searches and merges records, and can be
    /// enumerated with foreach.
    /// </summary>
    [System.Runtime.InteropServices.Guid("587BCC77-27BF-4CB1-9ABF-1788D9835223")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IReportRecords : System.Collections.IEnumerable {
        /// <summary>
        /// Add takes no arguments and returns the newly created record so its items can be filled
        /// through IReportRecord.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        XtremeReportControl.ReportRecord Add();
        /// <summary>
        /// Removes every record; RemoveAt at DispId 6 removes one by index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAll();
        /// <summary>
        /// Removes the record at Index, an int passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        /// <summary>
        /// Insert creates a record at Index and returns it, whereas InsertAt at DispId 9 places a
        /// record the caller already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        XtremeReportControl.ReportRecord Insert(int Index);
        /// <summary>
        /// The record is marked In and marshaled as an interface pointer, so it is passed into the
        /// component and nothing is written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertAt(int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeReportControl.ReportRecord Record);
        /// <summary>
        /// The first four ints bound the search by record and column range, Record and Item give
        /// further positions, Text goes as a BSTR, and the XTPReportTextSearchParms enum crosses as
        /// its underlying integer value; the match comes back as a ReportRecordItem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        XtremeReportControl.ReportRecordItem FindRecordItem(int StartRecord, int EndRecord, int StartColumn, int EndColumn, int Record, int Item, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, XtremeReportControl.XTPReportTextSearchParms Flags);
        /// <summary>
        /// Takes record and column ranges as four ints in from, to order, the same shape as the
        /// range arguments of FindRecordItem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MergeItems(int RecordFrom, int RecordTo, int ColumnFrom, int ColumnTo);
        /// <summary>
        /// Standard DispId -4 enumerator over the records, wrapped as a managed IEnumerator by the
        /// custom marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes a PropExchange interface pointer marked In, so the argument is only passed to the
        /// component and not replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoPropExchange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeReportControl.PropExchange pPX);
    }
}
