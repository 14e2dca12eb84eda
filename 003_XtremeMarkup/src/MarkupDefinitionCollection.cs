/*
 * Declares a COM dispatch collection of MarkupDefinitionBase items, with count, indexed read,
 * append, insert, clear and remove-at, each invoked through IDispatch by its DispId. The
 * collection also implements IEnumerable so foreach works. For that, the restricted DispId -4
 * member returns the component's IEnumVARIANT, which the custom marshaler wraps as a .NET
 * IEnumerator.
 */
namespace XtremeMarkup
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("10379842-AE6D-46A8-BC77-CEE7D5CE9ED7"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupDefinitionCollection : IEnumerable
    {
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
            get;
        }
        /// <summary>
        /// DispId 0 makes the indexer the dispatch default member. Which Index values are valid is
        /// decided by the COM object, since only Count is exposed here.
        /// </summary>
        [DispId(0)]
        MarkupDefinitionBase this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so foreach over this interface type
        /// binds to this COM-backed version.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void Add([MarshalAs(UnmanagedType.Interface)] MarkupDefinitionBase Item);
        /// <summary>
        /// Insert takes the position first and the item second, unlike Add, which only appends.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void Insert(int Index, [MarshalAs(UnmanagedType.Interface)] MarkupDefinitionBase Item);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void RemoveAt(int Index);
    }
}
