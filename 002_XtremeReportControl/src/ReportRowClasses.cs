/*
 * Declares managed wrappers for three COM classes of the report control: the collection of
 * selected rows, a single row, and the full rows collection. Every method is extern and has no
 * body, so the runtime forwards each call to the native object created for the class Guid. Both
 * collection classes expose a DispId -4 enumerator so that C# foreach can walk their rows. FindRow
 * and FindRowInTree return ReportRow objects, the interface that ReportRowClass implements for
 * visibility and geometry queries.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;


namespace XtremeReportControl
{
    /// <summary>
    /// ComImport with this Guid makes new ReportSelectedRowsClass() create the native COM object
    /// for that class id. ClassInterfaceType.None means no class interface is generated, so callers
    /// see only the listed interfaces.
    /// </summary>
    [ComImport, Guid("D03455AF-3543-4D3E-88F9-4F8822200142"), ClassInterface(ClassInterfaceType.None)]
    public class ReportSelectedRowsClass : IReportSelectedRows, ReportSelectedRows, IEnumerable
    {
        // methods

        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
			MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Row is marshaled as a COM interface pointer. The class holds no fields, so the selection
        /// exists only inside the native object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ReportRow Row);

        /// <summary>
        /// Empties the native selection. It returns void, so the caller gets no count of removed
        /// rows.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteAll();
    }

    [ComImport, Guid("B119957E-3096-4792-B180-D404D55E8532"), ClassInterface(ClassInterfaceType.None)]
    public class ReportRowClass : IReportRow, ReportRow
    {
        #region ReportRow Members

        /// <summary>
        /// The native control moves its view so that this row can be seen. The call has no
        /// arguments and returns nothing.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EnsureVisible();

        /// <summary>
        /// The four ref arguments receive the row's edges. Because they are ref, C# definite
        /// assignment requires callers to initialize the locals before the call.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetRect(ref int left, ref int top, ref int right, ref int bottom);

        /// <summary>
        /// Works like GetRect but for one record item within this row. Item goes across as an
        /// interface pointer.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetItemRect([MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item,
                                               ref int left, ref int top, ref int right, ref int bottom);

        #endregion
    }

    /// <summary>
    /// ComImport wrapper for the full rows collection. It uses the same DISPID_NEWENUM enumeration
    /// pattern as the selected-rows class.
    /// </summary>
    [ComImport, Guid("F03455AF-3543-4D3E-88F9-4F8822200142"), ClassInterface(ClassInterfaceType.None)]
    public class ReportRowsClass : IReportRows, ReportRows, IEnumerable
    {
        #region ReportRows Members

        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
			MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Finds the row that shows Record. FindRowInTree, under the next DispId, takes the same
        /// argument but is a separate native call.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportRow FindRow([MarshalAs(UnmanagedType.Interface)] ReportRecord Record);

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportRow FindRowInTree([MarshalAs(UnmanagedType.Interface)] ReportRecord Record);

        /// <summary>
        /// The eight arguments are passed straight to the native search. Text is converted to a
        /// BSTR for the call, and Flags picks options from XTPReportTextSearchParms. The result is
        /// a single record item.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportRecordItem FindRecordItemByRows(int StartIndex, int EndIndex, int StartColumn, int EndColumn,
                                                                   int Record, int Item, [MarshalAs(UnmanagedType.BStr)] string Text,
                                                                   XTPReportTextSearchParms Flags);

        #endregion
    }
}
