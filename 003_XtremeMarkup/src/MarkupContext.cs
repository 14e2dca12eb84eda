/*
 * Declares the late-bound COM interface of a markup context. It creates objects, solid brushes and
 * thicknesses, parses markup text into a MarkupUIElement, validates XML text, and registers
 * handler objects. It has no managed body, so every call goes through IDispatch by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeMarkup
{
    /// <summary>
    /// InterfaceIsIDispatch is dispatch-only. Calls bind by DispId, so each DispId and the Guid must
    /// match the registered type library.
    /// </summary>
    [Guid("676B9842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupContext
    {
        [DispId(7)]
        bool EnableGdiPlus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] set; }

        [DispId(40)]
        ImageManagerIcons Icons { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] set; }

        /// <summary>
        /// Handler is marshaled as IDispatch, so a managed object passed here reaches COM through
        /// an IDispatch wrapper. Method names a method as a BSTR, whereas SetHandler (DispId 6)
        /// takes the object alone.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SetMethod([In] [MarshalAs(UnmanagedType.IDispatch)] object Handler, [In] [MarshalAs(UnmanagedType.BStr)] string Method);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupObject CreateObject([MarshalAs(UnmanagedType.BStr)] string Class);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        MarkupSolidColorBrush CreateSolidBrush(int Color);

        /// <summary>
        /// The arguments run Left, Top, Right, Bottom, the same order GetBoundingRect uses. The
        /// result can be assigned to a control's Margin or Padding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupThickness CreateThickness(int Left, int Top, int Right, int Bottom);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkupUIElement Parse([MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(6)]
        void SetHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Handler);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateXML([MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// ToolTipContext has only a getter, unlike Icons and EnableGdiPlus, so it can be read but
        /// never assigned through this interface.
        /// </summary>
        [DispId(39)]
        ToolTipContext ToolTipContext { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(39)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
