/*
 * Declares the COM interop surface of an ActiveX track control. It has a coclass whose extern
 * members the runtime forwards to the native control, plus dispatch-only interfaces for a track
 * item, a marker and a marker collection. A caller creates TrackControlClass and gets a
 * TrackControlItem back from CreateTrackItem. Through that item the caller adds, reads and removes
 * TrackBlock objects. TrackMarkers is an indexed, enumerable collection of TrackMarker objects. No
 * managed state is held anywhere, so every call crosses into the native control and all results
 * come from its implementation.
 */
namespace XtremeReportControl
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Coclass for the ActiveX track control. The GUID must match the registered class, or creation
    /// fails. The TypeLibType flags mark it creatable, licensed and a control, so it needs a license and a
    /// host container. The source-interface list is double-null terminated, and the runtime wires
    /// C# events to that dispinterface from it.
    /// </summary>
    [Guid("6A4E21AC-02D6-4998-9345-0704385A30B9"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ComSourceInterfaces("XtremeReportControl._DTrackControlEvents\0\0")]
    public partial class TrackControlClass : _DTrackControl, TrackControl, _DTrackControlEvents_Event
    {
        /// <summary>
        /// Like every member of this class, the body comes from the runtime: extern with
        /// InternalCall on a ComImport class forwards the call to the native control, and DispId 15
        /// names the member for callers that bind late.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void Populate();
        /// <summary>
        /// 0x11 is DispId 17. The attributes mix hex and decimal, so compare values numerically
        /// when adding a member: DispId(40) on PrintReport is the same number as 0x28.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void Redraw();
        /// <summary>
        /// The image list is marshaled as an IDispatch pointer, so whatever object is passed must
        /// be reachable from COM through IDispatch.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetImageList([MarshalAs(UnmanagedType.IDispatch)] object ImageList);
        /// <summary>
        /// The BSTR the control returns is converted by the runtime into a managed string.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveSettings();
        /// <summary>
        /// Profile is marshaled from the managed string into a BSTR for the duration of the call.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettings([MarshalAs(UnmanagedType.BStr)] string Profile);
        /// <summary>
        /// x and y are plain ints. ComAliasName only records the stdole pixel-coordinate alias from
        /// the type library and does not change how they are marshaled. The result arrives as a COM
        /// interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportHitTestInfo HitTest([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// FieldCount is optional. A C# call that omits it sends the DefaultParameterValue, so
        /// SetVirtualMode(100) passes RowCount 100 and FieldCount 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void SetVirtualMode([In] int RowCount, [Optional, DefaultParameterValue(0), In] int FieldCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern void EnableToolTips(bool Enable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern void EditItem([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column);
        /// <summary>
        /// The flags enum is sent as its underlying integer value, so combined flags travel as one
        /// number.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomDraw(XTPReportCustomDraw Flags);
        /// <summary>
        /// The device-context handle is typed as int under the OLE_HANDLE alias, so a caller
        /// holding an IntPtr must convert it to int before the call.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PrintReport([ComAliasName("stdole.OLE_HANDLE")] int lHDC);
        /// <summary>
        /// DispId(340) is written in decimal, unlike its hex neighbours; in hex it would be 0x154.
        /// </summary>
        [DispId(340), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PrintReport2(bool ShowPrintDialog);
        /// <summary>
        /// [In] limits marshaling of the PropExchange pointer to the caller-to-control direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern void DoPropExchange([In, MarshalAs(UnmanagedType.Interface)] PropExchange pPX);
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PrintPreview(bool ShowPrintDialog);
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ShowPrintPageSetup();
        /// <summary>
        /// AddRecord takes no arguments and hands back the record as a ReportRecord interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportRecord AddRecord();
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportRecord InsertRecord(int Index);
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveRecordEx([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record);
        [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveRowEx([In, MarshalAs(UnmanagedType.Interface)] ReportRow Row);
        [DispId(0x7d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e)]
        public virtual extern void Copy();
        [DispId(0x7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Paste();
        [DispId(0x84), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int EnableDragDrop([MarshalAs(UnmanagedType.BStr)] string ClipboardString, XTPReportDragDrop dragDrop);
        /// <summary>
        /// ByteArray is typed object and marshaled as a VARIANT (UnmanagedType.Struct). A managed
        /// byte[] therefore reaches the control as a VARIANT holding a SAFEARRAY of bytes.
        /// </summary>
        [DispId(0x85), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportRecords CreateRecordsFromDropArray([MarshalAs(UnmanagedType.Struct)] object ByteArray);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportRecords CreateRecords();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x87)]
        public virtual extern int DragRecords([MarshalAs(UnmanagedType.Interface)] ReportRecords Records);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x88)]
        public virtual extern void SetFieldChooserHandle([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        /// <summary>
        /// Both scroll-bar window handles travel as ints under the OLE_HANDLE alias, just as in
        /// SetFieldChooserHandle.
        /// </summary>
        [DispId(140), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetScrollBars([ComAliasName("stdole.OLE_HANDLE")] int hScrollBar, [ComAliasName("stdole.OLE_HANDLE")] int vScrollBar);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d)]
        public virtual extern void ExpandAll(bool bRecursive);
        [DispId(0x153), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void CollapseAll();
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX, which containers invoke to show a control's
        /// about box.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetWatermarkBitmap(int Handle, [In] int Transparency);
        [DispId(0x49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetWatermarkBitmapFromFile([MarshalAs(UnmanagedType.BStr)] string Path, [In] int Transparency);
        [DispId(0x4a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddRecordEx([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record);
        [DispId(0x4b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddRecordEx2([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record, [MarshalAs(UnmanagedType.Interface)] ReportRecord pParentRecord);
        /// <summary>
        /// ChildIndex is an object sent as a VARIANT, so the value passed is boxed into whatever
        /// VARIANT type matches its managed type. AddRecordEx2 is the same call without this
        /// argument.
        /// </summary>
        [DispId(0x4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddRecordEx3([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record, [MarshalAs(UnmanagedType.Interface)] ReportRecord pParentRecord, [MarshalAs(UnmanagedType.Struct)] object ChildIndex);
        [DispId(0x4d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecord([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record, bool UpdateChildren);
        /// <summary>
        /// The four coordinates are passed by reference, so values the control writes into them are
        /// copied back to the caller's variables when the call returns. The caller must declare the
        /// variables first and pass each with ref.
        /// </summary>
        [DispId(0x53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void GetElementRect(XTPReportElementRect Flags, ref int left, ref int top, ref int right, ref int bottom);
        [DispId(0x56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PopulateHeaderRows();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x57)]
        public virtual extern void PopulateFooterRows();
        /// <summary>
        /// The result is a raw IUnknown typed as object, so the caller must cast it to the
        /// interface it expects before use.
        /// </summary>
        [DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object CreatePrintView();
        [DispId(160), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PrintPreviewExt(bool ShowPrintDialog, int xLeft, int yTop, int xRight, int yBottom);
        /// <summary>
        /// Both parameters are optional: a call with no arguments passes false and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf1)]
        public virtual extern void CreateIconViewAndRowNumberColumn([Optional, In, DefaultParameterValue(false)] bool bUseForRecordNumbers, [Optional, In, DefaultParameterValue(0)] int nRecordNumbersWidth);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf2)]
        public virtual extern void IconViewRowNumberSetup([In] int ColumnIndex, [In] int IconIndex, [In] bool bUseForRowNumber, [In] int nRecordNumbersWidth);
        [DispId(0xf3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ReCalc(bool bSet);
        [DispId(0xf4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void IconViewSetup([In] int ColumnIndex, [In] int IconIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf5)]
        public virtual extern void CreateIconViewColumn();
        [DispId(0xf6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void CreateRowNumberColumn([In] int Width);
        [DispId(0xf7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowRowNumber([In] bool bSet);
        [DispId(0xf8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ClearContent();
        [DispId(0xf9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UnSort();
        [DispId(250), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSort();
        [DispId(0x158), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetIconViewToDefaults();
        [DispId(0x159), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowIconWhenEditing([In] bool bShow);
        [DispId(0x15a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsShowIconWhenEditing();
        /// <summary>
        /// 0x3e8 is DispId 1000. The same number appears again in TrackControlItem and TrackMarker,
        /// which causes no clash because a DispId only has meaning within its own interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TrackControlItem CreateTrackItem();
    }

    /// <summary>
    /// This is a pure dispinterface: InterfaceIsIDispatch means IDispatch only, and FDispatchable marks it
    /// dispatchable. Every call is therefore late-bound by DispId, and the member order here has no
    /// effect.
    /// </summary>
    [Guid("ABC89CE5-E015-4F87-885D-DE3326A63BEA"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TrackControlItem
    {
        /// <summary>
        /// Only a getter is declared, so Index is read-only from managed code.
        /// </summary>
        [DispId(6)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get; }
        [DispId(14)]
        ReportRecord Record { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Tag is an object property marshaled as a VARIANT, so it can carry any value the runtime
        /// can convert to one, and reading it back yields the converted form.
        /// </summary>
        [DispId(20)]
        object Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }
        /// <summary>
        /// IndexerName exposes this indexer to other .NET languages as Block, while C# callers
        /// still write item[i]. Its DispId is 0x3e8 rather than 0, so it is not the COM default
        /// member.
        /// </summary>
        [IndexerName("Block"), DispId(0x3e8)]
        TrackBlock this[int Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3eb)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)] set; }
        /// <summary>
        /// No enumerator is declared here, so walking the blocks means indexing with ints alongside
        /// BlockCount.
        /// </summary>
        [DispId(0x3e9)]
        int BlockCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        /// <summary>
        /// AddBlock takes a key flag plus a position and a length as ints, and returns the result
        /// as a TrackBlock interface.
        /// </summary>
        [DispId(0x3ea), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackBlock AddBlock(bool IsKey, int Position, int Length);
        /// <summary>
        /// RemoveBlock takes an int index, while RemoveAllBlocks takes none. Any TrackBlock
        /// references held earlier are separate wrappers and are not cleared by these calls.
        /// </summary>
        [DispId(0x3ec), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveBlock(int Index);
        [DispId(0x3ed), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAllBlocks();
    }

    /// <summary>
    /// A dispatch-only interface like TrackControlItem, describing one marker with a read-write
    /// position and caption. Each property get or set is a separate late-bound call into the
    /// control.
    /// </summary>
    [Guid("ABC10CE5-E015-4F87-885D-DE3326A63BEA"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TrackMarker
    {
        [DispId(0x3e8)]
        int Position { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] set; }
        /// <summary>
        /// Caption uses the default string marshaling for a COM interface member, a BSTR, in both
        /// directions.
        /// </summary>
        [DispId(0x3e9)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] set; }
    }

    /// <summary>
    /// A dispatch-only collection of TrackMarker objects. Deriving from IEnumerable lets C# foreach
    /// walk it through the COM-marshaled GetEnumerator declared below.
    /// </summary>
    [Guid("ABC11CE5-E015-4F87-885D-DE3326A63BEA"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TrackMarkers : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound callers can index the
        /// collection without naming the property. IndexerName exposes the C# indexer to other .NET
        /// languages as Marker.
        /// </summary>
        [IndexerName("Marker"), DispId(0)]
        TrackMarker this[[In] int Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc FRestricted marks it restricted. The custom marshaler
        /// wraps the returned IEnumVARIANT as a .NET IEnumerator. "new" hides
        /// IEnumerable.GetEnumerator so that this COM-marshaled version is the one called.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes a position and a caption, marshaled as a BSTR, and returns a TrackMarker
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackMarker Add(int Position, [MarshalAs(UnmanagedType.BStr)] string Caption);
        /// <summary>
        /// DeleteAll and RemoveAt change the collection inside the control. An enumerator obtained
        /// earlier wraps the control's own enumerator, so how it behaves after such a change is up
        /// to the control.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteAll();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
    }
}
