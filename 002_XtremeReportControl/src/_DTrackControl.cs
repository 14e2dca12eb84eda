/*
 * Declares the surface through which managed code drives a track control: settings exposed as
 * properties, record calls that add, insert, update and remove, and commands for printing, the
 * clipboard, drag and drop and an icon-view layout. Each member is reached through
 * IDispatch::Invoke by its DispId, so a property's getter and setter share one number and are told
 * apart only by the invoke kind. Records, rows and columns cross as COM interface pointers and
 * strings as BSTRs. Some operations come in numbered forms with growing parameter lists, such as
 * AddRecordEx, AddRecordEx2 and AddRecordEx3.
 */
namespace XtremeReportControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of the track control: the properties and methods TrackControlClass
    /// implements, called by DispId through IDispatch. TypeLibType is FDispatchable plus FHidden.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("427A7E40-E0B5-41D0-87D4-3765A284DF49"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTrackControl
    {
        /// <summary>
        /// -515 and -514 below are the standard OLE stock numbers for a control's window handle and
        /// Enabled, as -552 is for AboutBox. The handle crosses as a 32-bit int under the
        /// OLE_HANDLE alias.
        /// </summary>
        [DispId(-515), ComAliasName("stdole.OLE_HANDLE")]
        int hWnd { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-515)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-515)] set; }
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-514)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-514)] set; }
        /// <summary>
        /// Each accessor carries its own copy of the property's DispId alongside PreserveSig and
        /// InternalCall, which leave the body to the runtime's COM interop; renumbering a property
        /// means changing the property attribute and both accessor attributes together so all three
        /// stay equal.
        /// </summary>
        [DispId(1)]
        bool ShowGroupBox { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(2)]
        bool PreviewMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        bool AllowColumnRemove { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        bool AllowColumnReorder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        bool AllowColumnResize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        bool MultipleSelection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        bool ShowItemsInGroups { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] set; }
        /// <summary>
        /// The enum crosses Invoke as its underlying integer value.
        /// </summary>
        [DispId(8)]
        XTPReportBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        bool AllowColumnSort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] set; }
        /// <summary>
        /// Both accessors marshal the chooser as a COM interface pointer, so the setter hands the
        /// control a reference to the object rather than a copy of its state.
        /// </summary>
        [DispId(10)]
        FieldChooser FieldChooser { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(11)]
        bool SkipGroupsFocus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] set; }
        /// <summary>
        /// The property's type comes from the XtremeMarkup namespace, so this interface compiles
        /// only alongside that one.
        /// </summary>
        [DispId(12)]
        XtremeMarkup.ImageManagerIcons Icons { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// FocusedRow and FocusedColumn at 35 are both settable, taking a row or column interface
        /// pointer as well as returning one.
        /// </summary>
        [DispId(20)]
        ReportRow FocusedRow { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(26)]
        bool AllowEdit { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)] set; }
        [DispId(27)]
        bool FocusSubItems { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)] set; }
        /// <summary>
        /// DispIds need not rise with declaration order, since Invoke looks members up by number
        /// alone: 365 sits between 27 and 28, and 142 and 143 follow. Each must be unique across
        /// every property and method here.
        /// </summary>
        [DispId(365)]
        bool EnsureFocusedRowVisible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(365)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(365)] set; }
        [DispId(28)]
        bool EditOnClick { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)] set; }
        [DispId(142)]
        bool EditOnDelayClick { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(142)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(142)] set; }
        [DispId(143)]
        bool EditOnDoubleClick { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(143)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(143)] set; }
        [DispId(29)]
        bool AutoColumnSizing { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)] set; }
        [DispId(31)]
        bool ShowHeader { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)] set; }
        /// <summary>
        /// The filter string is a BSTR in both directions.
        /// </summary>
        [DispId(33)]
        string FilterText { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(35)]
        ReportColumn FocusedColumn { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(37)]
        int TopRowIndex { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)] set; }
        [DispId(42)]
        bool ShowFooter { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)] set; }
        [DispId(43)]
        bool RightToLeft { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)] set; }
        [DispId(44)]
        bool RightToLeftReading { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)] set; }
        [DispId(45)]
        int FreezeColumnsCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)] set; }
        [DispId(47)]
        int SortLocale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)] set; }
        [DispId(48)]
        bool ReleaseOnDestroy { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)] set; }
        [DispId(50)]
        OLEDropConstants OLEDropMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)] set; }
        /// <summary>
        /// Populate takes DispId 15, which falls in the gap between the Icons property at 12 and
        /// FocusedRow at 20, so methods and properties share one numbering and a new member must
        /// avoid both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void Populate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void Redraw();
        /// <summary>
        /// The image list is marshaled as IDispatch, so any object passed here must expose that
        /// interface.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetImageList([MarshalAs(UnmanagedType.IDispatch)] object ImageList);
        /// <summary>
        /// SaveSettings at 0x18 (24) returns a BSTR, and LoadSettings at 0x19 (25) takes a BSTR
        /// named Profile.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveSettings();
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadSettings([MarshalAs(UnmanagedType.BStr)] string Profile);
        /// <summary>
        /// x and y are pixel coordinates per their OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases; the
        /// result comes back as a ReportHitTestInfo interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportHitTestInfo HitTest([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// FieldCount is optional with a default of 0, so a C# call SetVirtualMode(1000) sends
        /// RowCount 1000 and FieldCount 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        void SetVirtualMode([In] int RowCount, [Optional, DefaultParameterValue(0), In] int FieldCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        void EnableToolTips(bool Enable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        void EditItem([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCustomDraw(XTPReportCustomDraw Flags);
        /// <summary>
        /// This overload takes a device context as a 32-bit OLE_HANDLE int at DispId 40, while
        /// PrintReport2 at 340 takes only a flag for the print dialog.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintReport([ComAliasName("stdole.OLE_HANDLE")] int lHDC);
        [DispId(340), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintReport2(bool ShowPrintDialog);
        /// <summary>
        /// The exchange object goes in as an [In] interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        void DoPropExchange([In, MarshalAs(UnmanagedType.Interface)] PropExchange pPX);
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintPreview(bool ShowPrintDialog);
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ShowPrintPageSetup();
        /// <summary>
        /// AddRecord and InsertRecord at 0x35 and 0x36 (53 and 54) each return a ReportRecord
        /// interface; InsertRecord also takes an int Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportRecord AddRecord();
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportRecord InsertRecord(int Index);
        /// <summary>
        /// RemoveRecordEx and RemoveRowEx report their outcome as a bool return value, taking the
        /// record or row as an [In] interface pointer.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveRecordEx([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record);
        [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveRowEx([In, MarshalAs(UnmanagedType.Interface)] ReportRow Row);
        /// <summary>
        /// Cut, Copy and Paste occupy consecutive DispIds 0x7d, 0x7e and 0x7f, which are 125, 126
        /// and 127, and take no arguments.
        /// </summary>
        [DispId(0x7d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e)]
        void Copy();
        [DispId(0x7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Paste();
        /// <summary>
        /// The clipboard string crosses as a BSTR beside an XTPReportDragDrop flag value, and the
        /// call returns an int.
        /// </summary>
        [DispId(0x84), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int EnableDragDrop([MarshalAs(UnmanagedType.BStr)] string ClipboardString, XTPReportDragDrop dragDrop);
        /// <summary>
        /// ByteArray is typed object and marshaled as a VARIANT, so whatever the caller passes is
        /// boxed into one; the records come back as a ReportRecords interface.
        /// </summary>
        [DispId(0x85), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportRecords CreateRecordsFromDropArray([MarshalAs(UnmanagedType.Struct)] object ByteArray);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportRecords CreateRecords();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x87)]
        int DragRecords([MarshalAs(UnmanagedType.Interface)] ReportRecords Records);
        /// <summary>
        /// Window and scroll-bar handles here and in SetScrollBars below cross as 32-bit ints under
        /// OLE_HANDLE.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x88)]
        void SetFieldChooserHandle([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        [DispId(140), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScrollBars([ComAliasName("stdole.OLE_HANDLE")] int hScrollBar, [ComAliasName("stdole.OLE_HANDLE")] int vScrollBar);
        /// <summary>
        /// ExpandAll at 0x8d (141) and CollapseAll at 0x153 (339) are not adjacent numbers; only
        /// ExpandAll takes a recursion flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d)]
        void ExpandAll(bool bRecursive);
        [DispId(0x153), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CollapseAll();
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        /// <summary>
        /// Unlike the other handles here, Handle has no OLE_HANDLE alias and is a plain int; both
        /// watermark calls return a bool and take an [In] int Transparency.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetWatermarkBitmap(int Handle, [In] int Transparency);
        [DispId(0x49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetWatermarkBitmapFromFile([MarshalAs(UnmanagedType.BStr)] string Path, [In] int Transparency);
        /// <summary>
        /// AddRecordEx, AddRecordEx2 and AddRecordEx3 sit at 0x4a, 0x4b and 0x4c (74, 75, 76); each
        /// form adds one parameter, first the record, then a parent record, then a ChildIndex
        /// passed as a VARIANT.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddRecordEx([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record);
        [DispId(0x4b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddRecordEx2([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record, [MarshalAs(UnmanagedType.Interface)] ReportRecord pParentRecord);
        [DispId(0x4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddRecordEx3([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record, [MarshalAs(UnmanagedType.Interface)] ReportRecord pParentRecord, [MarshalAs(UnmanagedType.Struct)] object ChildIndex);
        /// <summary>
        /// UpdateRecord takes the record as an [In] interface pointer and a bool for its children.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateRecord([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record, bool UpdateChildren);
        /// <summary>
        /// The method returns void, so the four ref ints are the only channel for values coming
        /// back; callers pass variables for left, top, right and bottom.
        /// </summary>
        [DispId(0x53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetElementRect(XTPReportElementRect Flags, ref int left, ref int top, ref int right, ref int bottom);
        /// <summary>
        /// PopulateHeaderRows and PopulateFooterRows take consecutive DispIds 0x56 and 0x57, 86 and
        /// 87.
        /// </summary>
        [DispId(0x56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PopulateHeaderRows();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x57)]
        void PopulateFooterRows();
        /// <summary>
        /// The view is marshaled as IUnknown into a plain object, so callers cast it to whatever
        /// interface they need.
        /// </summary>
        [DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreatePrintView();
        /// <summary>
        /// Beyond the dialog flag, PrintPreviewExt takes four ints named for a left, top, right and
        /// bottom edge.
        /// </summary>
        [DispId(160), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintPreviewExt(bool ShowPrintDialog, int xLeft, int yTop, int xRight, int yBottom);
        /// <summary>
        /// Both parameters are optional: a bare CreateIconViewAndRowNumberColumn() sends false and
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf1)]
        void CreateIconViewAndRowNumberColumn([Optional, In, DefaultParameterValue(false)] bool bUseForRecordNumbers, [Optional, In, DefaultParameterValue(0)] int nRecordNumbersWidth);
        /// <summary>
        /// Here all four parameters are required, while IconViewSetup at 0xf4 takes only the column
        /// and icon indexes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf2)]
        void IconViewRowNumberSetup([In] int ColumnIndex, [In] int IconIndex, [In] bool bUseForRowNumber, [In] int nRecordNumbersWidth);
        /// <summary>
        /// The icon-view and row-number calls fill DispIds 0xf1 through 0xf9, 241 to 249, with
        /// ReleaseSort at 250 right after.
        /// </summary>
        [DispId(0xf3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReCalc(bool bSet);
        [DispId(0xf4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IconViewSetup([In] int ColumnIndex, [In] int IconIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf5)]
        void CreateIconViewColumn();
        [DispId(0xf6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateRowNumberColumn([In] int Width);
        [DispId(0xf7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowRowNumber([In] bool bSet);
        [DispId(0xf8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearContent();
        [DispId(0xf9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnSort();
        [DispId(250), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReleaseSort();
        /// <summary>
        /// SetIconViewToDefaults, ShowIconWhenEditing and IsShowIconWhenEditing take 0x158 to
        /// 0x15a, 344 to 346; the show-icon setting is a set and get method pair rather than a
        /// property.
        /// </summary>
        [DispId(0x158), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetIconViewToDefaults();
        [DispId(0x159), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowIconWhenEditing([In] bool bShow);
        [DispId(0x15a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsShowIconWhenEditing();
        /// <summary>
        /// CreateTrackItem uses 0x3e8, which is 1000, the highest DispId here, and returns a
        /// TrackControlItem interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackControlItem CreateTrackItem();
    }
}
