/*
 * Exposes a list of markup elements as a COM dispatch collection: a count, read by index,
 * enumeration, and add, insert, clear and remove-at. A foreach goes through GetEnumerator, which
 * the custom marshaler adapts from the COM enumerator, while Count with the indexer gives
 * positional access.
 */
namespace XtremeMarkup
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("10149842-ae6d-46a8-bc77-cee7d5ce9ed7"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupUIElementCollection : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers that index the object without
        /// naming a member reach this getter; the valid Index range is not set in this interface.
        /// </summary>
        [DispId(0)]
        MarkupUIElement this[[In] int Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId -4 is the standard COM enumerator id; the custom marshaler turns the returned
        /// IEnumVARIANT into a .NET IEnumerator. FRestricted marks the member as restricted.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add and Insert accept only MarkupUIElement, so other markup interfaces need a cast
        /// before being added.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Interface)] MarkupUIElement Element);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Insert(int Index, [MarshalAs(UnmanagedType.Interface)] MarkupUIElement Element);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// RemoveAt, Insert and the indexer share one Index scheme; behaviour outside the range is
        /// left to the COM object.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
    }
}
