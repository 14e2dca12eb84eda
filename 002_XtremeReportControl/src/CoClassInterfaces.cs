/*
 * Declares the COM interop types through which managed code reaches the track control and the row,
 * row collection, selection, paint-manager and tooltip objects that the controls hand out. Each
 * dispatch interface (InterfaceIsIDispatch) lists its callable members with DispIds. A call on
 * such an interface is sent through IDispatch::Invoke with that id, so the ids have to agree with
 * the control and the declaration order does not matter. A coclass interface with the same GUID
 * derives from each dispatch interface, and where it names a class with CoClass, C# lets new on
 * the interface build that class. TrackControl joins the control's dispatch interface and its
 * event interface, so one reference offers both. The dispatch interfaces with empty bodies only
 * give a type to values the controls return or pass to handlers.
 */
namespace XtremeReportControl
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interfaces below carry the GUID of their default interface; CoClass names the
    /// class that "new" creates where the class stands in this assembly.
    /// </summary>
    [ComImport, Guid("427A7E40-E0B5-41D0-87D4-3765A284DF49"), CoClass(typeof(TrackControlClass))]
    public interface TrackControl : _DTrackControl, _DTrackControlEvents_Event
    {
    }

    /// <summary>
    /// DispIds are looked up per dispatch interface, so 13 here means SetPreviewIndent only on a
    /// paint manager and clashes with nothing on other interfaces. 0x40 is 64.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("FF76E164-8641-45E1-8F24-C11D8894E553"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITrackPaintManager
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void SetPreviewIndent(int left, int top, int right, int bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        void RefreshMetrics();
    }

    /// <summary>
    /// Because CoClass names TrackPaintManagerClass, new TrackPaintManager() compiles and creates
    /// that class. A cast to this interface asks the object for the same GUID as
    /// ITrackPaintManager, so an object that answers to one answers to the other.
    /// </summary>
    [ComImport, Guid("FF76E164-8641-45E1-8F24-C11D8894E553"), CoClass(typeof(TrackPaintManagerClass))]
    public interface TrackPaintManager : ITrackPaintManager
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("B6887E5E-4AE2-47D6-9D36-C6B5002D9338"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IReportRow
    {
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EnsureVisible();
        /// <summary>
        /// The four ints are ref, so whatever the callee writes to them is seen in the caller's
        /// variables after the call. C# needs them assigned before the call, e.g. int l = 0, t = 0,
        /// r = 0, b = 0; row.GetRect(ref l, ref t, ref r, ref b).
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetRect(ref int left, ref int top, ref int right, ref int bottom);
        /// <summary>
        /// Same ref pattern as GetRect, with the record item sent first as an interface pointer
        /// (MarshalAs Interface) typed as the ReportRecordItem coclass interface.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetItemRect([MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, ref int left, ref int top, ref int right, ref int bottom);
    }

    [ComImport, Guid("B6887E5E-4AE2-47D6-9D36-C6B5002D9338"), CoClass(typeof(ReportRowClass))]
    public interface ReportRow : IReportRow
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("5A75454B-A53D-407A-A73D-437DDA2D19DC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IReportRows : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT
        /// the collection returns into an IEnumerator, so foreach works on ReportRows. Each element
        /// arrives as object, and foreach (ReportRow r in rows) casts each one. new hides
        /// IEnumerable's own GetEnumerator so that calls bind to this declaration.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The record goes as an interface pointer and the match comes back as a ReportRow
        /// reference. FindRow and FindRowInTree have the same signature and differ, from the
        /// caller's side, only by DispId (2 and 3).
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportRow FindRow([MarshalAs(UnmanagedType.Interface)] ReportRecord Record);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportRow FindRowInTree([MarshalAs(UnmanagedType.Interface)] ReportRecord Record);
        /// <summary>
        /// Every bound and index is a plain int passed by value, and the text goes as a BSTR, with
        /// a null string marshaled as a null BSTR. Flags goes as the numeric value of
        /// XTPReportTextSearchParms.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportRecordItem FindRecordItemByRows(int StartIndex, int EndIndex, int StartColumn, int EndColumn, int Record, int Item, [MarshalAs(UnmanagedType.BStr)] string Text, XTPReportTextSearchParms Flags);
    }

    [ComImport, Guid("5A75454B-A53D-407A-A73D-437DDA2D19DC"), CoClass(typeof(ReportRowsClass))]
    public interface ReportRows : IReportRows
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("0501721C-E2B2-4F2A-A41F-796B5DD13569"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IReportSelectedRows : IEnumerable
    {
        /// <summary>
        /// Same enumeration path as IReportRows.GetEnumerator: foreach over the selected rows gets
        /// them through DISPID_NEWENUM and the IEnumVARIANT-to-IEnumerator marshaler, one object
        /// per row.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// [In] marks the row as sent only. The caller's ReportRow reference is passed as an
        /// interface pointer, and nothing comes back through the argument.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ReportRow Row);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteAll();
    }

    [ComImport, Guid("0501721C-E2B2-4F2A-A41F-796B5DD13569"), CoClass(typeof(ReportSelectedRowsClass))]
    public interface ReportSelectedRows : IReportSelectedRows
    {
    }

    /// <summary>
    /// The same tooltip context as the chart library's (its class GUID is the same).
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("ABBB9842-AE6D-46A8-BC77-CEE7D5CE9ED7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IToolTipContext
    {
        /// <summary>
        /// A parameter may share its method's name in C#. Dispatch calls pass arguments by
        /// position, so only the DispId and the order of the bool and the XTPToolTipIcon value
        /// matter.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowTitleAndDescription(bool ShowTitleAndDescription, XTPToolTipIcon IconTitle);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsBalloonStyleSupported();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetMargin(int left, int top, int right, int bottom);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowImage(bool ShowImage, int ImageBase);
    }

    [ComImport, Guid("ABBB9842-AE6D-46A8-BC77-CEE7D5CE9ED7"), CoClass(typeof(ToolTipContextClass))]
    public interface ToolTipContext : IToolTipContext
    {
    }

    /// <summary>
    /// Coclass interfaces whose default interface stands in this assembly but whose class does not.
    /// </summary>
    [ComImport, Guid("8B97BA3A-FE51-4E7E-B3C0-A798DDD174E9")]
    public interface ReportRecord : IReportRecord
    {
    }

    /// <summary>
    /// Like ReportRecord, this has no CoClass attribute, so C# rejects new ReportRecords().
    /// Instances come from calls such as _DReportControl.CreateRecords or its Records,
    /// HeaderRecords and FooterRecords properties.
    /// </summary>
    [ComImport, Guid("587BCC77-27BF-4CB1-9ABF-1788D9835223")]
    public interface ReportRecords : IReportRecords
    {
    }

    [ComImport, Guid("45989CE5-E015-4F87-885D-DE3326A63BEA")]
    public interface ReportRecordItem : IReportRecordItem
    {
    }

    [ComImport, Guid("C17BCC77-27BF-4CB1-9ABF-1788D9835223")]
    public interface ReportInplaceButton : IReportInplaceButton
    {
    }

    [ComImport, Guid("7297FB18-193B-41CE-826B-B5A39EEE90D5")]
    public interface ReportItemButton : IReportItemButton
    {
    }

    [ComImport, Guid("E472E690-31B6-47E4-A0EA-AC8952588573")]
    public interface ReportItemControl : IReportItemControl
    {
    }

    /// <summary>
    /// Objects this assembly only passes along (as event arguments or results) without calling a
    /// member of them.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("D4968141-82BD-4E94-AB1B-CACEDC845943"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ReportColumn
    {
    }

    /// <summary>
    /// With no members declared, C# code can hold, compare and pass these references, e.g. the
    /// ReportHitTestInfo that _DReportControl.HitTest returns, but it cannot call anything on them
    /// without late binding such as dynamic.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("65E11EED-C9D7-4A73-8D17-88B48350F025"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ReportHitTestInfo
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("C2BFE9D0-BCDF-415C-A775-1EC9D8CB8B07"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ReportHyperlink
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("A8770A2F-42D8-4F2D-B623-2F342D73AFA7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ReportRecordItemConstraint
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("9205B461-629A-4046-A300-F15D07365FBD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ReportRecordItemMetrics
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("95DC9DAA-C033-4DB7-88A0-E66A16A80395"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ReportToolTipInfo
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("3EE3C55B-8516-404B-966E-075C40C19537"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DataObject
    {
    }

    /// <summary>
    /// The property-exchange object of the chart and suite libraries (same GUID).
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("A56F6C0F-BCC7-48A0-B69E-6DD726B9B309"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PropExchange
    {
    }
}
