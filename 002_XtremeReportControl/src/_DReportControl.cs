/*
 * Lets managed code drive the report control through IDispatch: each property read, property write
 * or method call on a reference of this type becomes IDispatch::Invoke with the member's DispId.
 * The properties return the control's collections and helper objects, typed by the coclass
 * interfaces declared alongside, so callers carry on through those objects. The methods take and
 * return the same types, e.g. a ReportRecord from AddRecord can be handed to UpdateRecord or
 * RemoveRecordEx. Because dispatch goes by id, declaration order is free, but each id has to be
 * unique within the interface and match the number the control answers to.
 */
namespace XtremeReportControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of the report control: the members AxReportControl calls on it. The
    /// properties carry the DispIds of AxReportControl's wrappers; the methods, which the wrappers
    /// give no DispId, carry those of the same methods on the track control (TrackControlClass),
    /// whose ids interleave with the report's in one range. TypeLibType is FDispatchable plus
    /// FHidden.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("F4980FC0-50D6-40C6-BBA3-58F23BA29126"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DReportControl
    {
        /// <summary>
        /// Ids are scoped to this interface, so 101 here does not clash with IReportRow.GetRect,
        /// which also uses 101.
        /// </summary>
        [DispId(101)]
        bool ReactivateOnSetFocus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)] set; }
        [DispId(102)]
        bool FilterHiddenColumns { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)] set; }
        [DispId(103)]
        bool ShowItemsInGroupsPXDefault { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] set; }
        [DispId(104)]
        bool SortRecordChildren { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)] set; }
        [DispId(105)]
        int AutoVScrollTimerResolution { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(105)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(105)] set; }
        [DispId(110)]
        bool TrapTabKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] set; }
        [DispId(111)]
        bool SelectionExcludeGroupRows { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)] set; }
        [DispId(112)]
        bool DesktopTrackerMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)] set; }
        [DispId(113)]
        bool UnrestrictedDragDrop { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(113)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(113)] set; }
        [DispId(114)]
        bool FilterSeparatorStrict { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)] set; }
        [DispId(117)]
        bool FreeHeightMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(117)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(117)] set; }
        [DispId(119)]
        int LeftOffset { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(119)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(119)] set; }
        /// <summary>
        /// 251 sits next to ReleaseSort's 250 and UnSort's 0xf9 (249) among the methods below, one
        /// of the places where properties and methods share a range. A new member needs an id that
        /// neither of them already uses.
        /// </summary>
        [DispId(251)]
        int MaxColumnWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(251)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(251)] set; }
        [DispId(254)]
        bool FastDeselectMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(254)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(254)] set; }
        /// <summary>
        /// Same DispId, 365, as TrackControlClass.EnsureFocusedRowVisible.
        /// </summary>
        [DispId(365)]
        bool EnsureFocusedRowVisible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(365)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(365)] set; }
        [DispId(145)]
        XTPReportScrollMode ScrollMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(145)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(145)] set; }
        [DispId(146)]
        XTPReportScrollMode ScrollModeH { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(146)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(146)] set; }
        [DispId(147)]
        XTPReportScrollMode ScrollModeV { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(147)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(147)] set; }
        /// <summary>
        /// Every property from Behavior through OLEDropAbove is read-only: there is no setter, so
        /// assigning one in C# does not compile. The returned objects are changed only through
        /// their own members, where they declare any.
        /// </summary>
        [DispId(148)]
        ReportBehavior Behavior { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(151)]
        ReportSections Sections { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(151)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Example of the interleaving: Columns 13, Records 14, Populate 15, PaintManager 16,
        /// Redraw 0x11 = 17, Rows 18.
        /// </summary>
        [DispId(13)]
        ReportColumns Columns { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Records, HeaderRecords and FooterRecords all return ReportRecords, whose coclass
        /// interface has no CoClass. These getters, CreateRecords and CreateRecordsFromDropArray
        /// are the calls here that produce such collections.
        /// </summary>
        [DispId(14)]
        ReportRecords Records { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(16)]
        ReportPaintManager PaintManager { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Rows, HeaderRows and FooterRows return ReportRows. Each can be walked with foreach
        /// through IReportRows.GetEnumerator and searched with FindRow or FindRowInTree.
        /// </summary>
        [DispId(18)]
        ReportRows Rows { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The selection supports Add, DeleteAll and foreach. Each enumerated element comes back as
        /// object and has to be cast to ReportRow.
        /// </summary>
        [DispId(19)]
        ReportSelectedRows SelectedRows { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// SortOrder and GroupsOrder return the same type, ReportColumnOrder, which declares no
        /// members, so both can only be held or passed on.
        /// </summary>
        [DispId(21)]
        ReportColumnOrder SortOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(22)]
        ReportColumnOrder GroupsOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(46)]
        ReportNavigator Navigator { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(46)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Typed as the ToolTipContext coclass interface, so ShowTitleAndDescription, SetMargin,
        /// ShowImage and IsBalloonStyleSupported can be called on the result directly.
        /// </summary>
        [DispId(39)]
        ToolTipContext ToolTipContext { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(51)]
        ReportPrintOptions PrintOptions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(56)]
        XtremePrintPreviewOptions PrintPreviewOptions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CanCut, CanCopy and CanPaste are separate reads from Cut, Copy and Paste (0x7d to 0x7f,
        /// i.e. 125 to 127). Those methods return void, so these bools are the only related values
        /// a caller can read through this interface.
        /// </summary>
        [DispId(120)]
        bool CanCut { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)] get; }
        [DispId(121)]
        bool CanCopy { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(121)] get; }
        [DispId(122)]
        bool CanPaste { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)] get; }
        [DispId(130)]
        int PopulatedRecordsCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)] get; }
        [DispId(131)]
        bool EditMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(131)] get; }
        /// <summary>
        /// The in-place editor's window handle comes back as a plain int through the OLE_HANDLE
        /// alias, like hWnd on the track control.
        /// </summary>
        [DispId(137), ComAliasName("stdole.OLE_HANDLE")]
        int InplaceEditHwnd { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(137)] get; }
        [DispId(60)]
        ReportRecords HeaderRecords { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(61)]
        ReportRecords FooterRecords { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(65)]
        ReportRows HeaderRows { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(66)]
        ReportRows FooterRows { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(66)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(240)]
        XtremeMarkup.MarkupContext MarkupContext { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(240)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(333)]
        bool OLEDropAbove { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(333)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void Populate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void Redraw();
        /// <summary>
        /// The image list is sent as an IDispatch pointer (MarshalAs IDispatch). A COM object
        /// passes its own pointer, and a managed object is exposed through a COM-callable wrapper.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetImageList([MarshalAs(UnmanagedType.IDispatch)] object ImageList);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveSettings();
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadSettings([MarshalAs(UnmanagedType.BStr)] string Profile);
        /// <summary>
        /// x and y are pixel ints; the OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases only label them
        /// in the type library. The result is a ReportHitTestInfo, which declares no members here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportHitTestInfo HitTest([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// FieldCount is optional with a default of 0, so SetVirtualMode(1000) from C# sends
        /// RowCount 1000 and FieldCount 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        void SetVirtualMode([In] int RowCount, [Optional, DefaultParameterValue(0), In] int FieldCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        void EnableToolTips(bool Enable);
        /// <summary>
        /// Both the row and the column go as interface pointers, e.g. FocusedRow and FocusedColumn
        /// read from the track control or a row from Rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        void EditItem([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCustomDraw(XTPReportCustomDraw Flags);
        /// <summary>
        /// lHDC is a device-context handle passed as a 32-bit int through the OLE_HANDLE alias, so
        /// an IntPtr held in managed code has to be converted to int first.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintReport([ComAliasName("stdole.OLE_HANDLE")] int lHDC);
        /// <summary>
        /// PrintReport2 takes id 340, right after CollapseAll's 0x153 (339).
        /// </summary>
        [DispId(340), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintReport2(bool ShowPrintDialog);
        /// <summary>
        /// PropExchange declares no members, so the argument can only be an object obtained
        /// elsewhere and passed through.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        void DoPropExchange([In, MarshalAs(UnmanagedType.Interface)] PropExchange pPX);
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintPreview(bool ShowPrintDialog);
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ShowPrintPageSetup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportRecord AddRecord();
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportRecord InsertRecord(int Index);
        /// <summary>
        /// Returns a bool the caller can test. RemoveRowEx, next, has the same shape with a
        /// ReportRow, at id 0x3b (59).
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveRecordEx([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record);
        [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveRowEx([In, MarshalAs(UnmanagedType.Interface)] ReportRow Row);
        [DispId(0x7d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e)]
        void Copy();
        [DispId(0x7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Paste();
        /// <summary>
        /// The string goes as a BSTR and dragDrop as the numeric value of XTPReportDragDrop. The
        /// int result is returned to the caller unchanged.
        /// </summary>
        [DispId(0x84), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int EnableDragDrop([MarshalAs(UnmanagedType.BStr)] string ClipboardString, XTPReportDragDrop dragDrop);
        /// <summary>
        /// The argument is sent as a VARIANT (MarshalAs Struct), so a byte[] travels as a VARIANT
        /// holding a SAFEARRAY of VT_UI1. The result is a ReportRecords collection.
        /// </summary>
        [DispId(0x85), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportRecords CreateRecordsFromDropArray([MarshalAs(UnmanagedType.Struct)] object ByteArray);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportRecords CreateRecords();
        /// <summary>
        /// Takes a ReportRecords collection, such as one from CreateRecords, sent as an interface
        /// pointer, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x87)]
        int DragRecords([MarshalAs(UnmanagedType.Interface)] ReportRecords Records);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x88)]
        void SetFieldChooserHandle([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        /// <summary>
        /// Both scroll-bar window handles go as plain ints through the OLE_HANDLE alias, as does
        /// the handle given to SetFieldChooserHandle.
        /// </summary>
        [DispId(140), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScrollBars([ComAliasName("stdole.OLE_HANDLE")] int hScrollBar, [ComAliasName("stdole.OLE_HANDLE")] int vScrollBar);
        /// <summary>
        /// ExpandAll is 0x8d (141) and CollapseAll is 0x153 (339), so the two lie far apart in the
        /// id range even though they are declared close together.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d)]
        void ExpandAll(bool bRecursive);
        [DispId(0x153), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CollapseAll();
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        /// <summary>
        /// Handle is a plain int and Transparency an [In] int, both sent by value. The bool result
        /// comes back to the caller; SetWatermarkBitmapFromFile differs only in taking a path as a
        /// BSTR.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetWatermarkBitmap(int Handle, [In] int Transparency);
        [DispId(0x49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetWatermarkBitmapFromFile([MarshalAs(UnmanagedType.BStr)] string Path, [In] int Transparency);
        /// <summary>
        /// AddRecordEx, AddRecordEx2 and AddRecordEx3 (0x4a to 0x4c, i.e. 74 to 76) each add one
        /// argument. In AddRecordEx3, ChildIndex is an object sent as a VARIANT: a boxed int
        /// arrives as VT_I4, a string as VT_BSTR and null as VT_EMPTY.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddRecordEx([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record);
        [DispId(0x4b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddRecordEx2([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record, [MarshalAs(UnmanagedType.Interface)] ReportRecord pParentRecord);
        [DispId(0x4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddRecordEx3([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record, [MarshalAs(UnmanagedType.Interface)] ReportRecord pParentRecord, [MarshalAs(UnmanagedType.Struct)] object ChildIndex);
        [DispId(0x4d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateRecord([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record, bool UpdateChildren);
        /// <summary>
        /// The four ints are ref and receive whatever the control writes, as with
        /// IReportRow.GetRect. Flags selects the element by the numeric value of
        /// XTPReportElementRect.
        /// </summary>
        [DispId(0x53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetElementRect(XTPReportElementRect Flags, ref int left, ref int top, ref int right, ref int bottom);
        [DispId(0x56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PopulateHeaderRows();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x57)]
        void PopulateFooterRows();
        /// <summary>
        /// Returned as a bare IUnknown (object). To call anything on it, the caller casts it to an
        /// interface the object answers, which runs QueryInterface; a cast to an interface it does
        /// not answer throws InvalidCastException.
        /// </summary>
        [DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreatePrintView();
        [DispId(160), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintPreviewExt(bool ShowPrintDialog, int xLeft, int yTop, int xRight, int yBottom);
        /// <summary>
        /// Both parameters are optional, so CreateIconViewAndRowNumberColumn() sends false and 0,
        /// while passing both sends them as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf1)]
        void CreateIconViewAndRowNumberColumn([Optional, In, DefaultParameterValue(false)] bool bUseForRecordNumbers, [Optional, In, DefaultParameterValue(0)] int nRecordNumbersWidth);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf2)]
        void IconViewRowNumberSetup([In] int ColumnIndex, [In] int IconIndex, [In] bool bUseForRowNumber, [In] int nRecordNumbersWidth);
        /// <summary>
        /// The icon-view and row-number group runs from 0xf1 through 0xf9, i.e. 241 to 249, with
        /// ReCalc at 0xf3 (243).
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
        /// 0x158 to 0x15a are 344 to 346. ShowIconWhenEditing sets a bool and IsShowIconWhenEditing
        /// returns one.
        /// </summary>
        [DispId(0x158), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetIconViewToDefaults();
        [DispId(0x159), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowIconWhenEditing([In] bool bShow);
        [DispId(0x15a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsShowIconWhenEditing();
    }
}
