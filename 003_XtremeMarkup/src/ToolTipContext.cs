namespace XtremeMarkup
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Tooltip settings reached through dispatch; the members are the ones ToolTipContextClass
    /// implements, under the same DispIds.
    /// </summary>
    [ComImport, Guid("ABBB9842-AE6D-46A8-BC77-CEE7D5CE9ED7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IToolTipContext
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ShowTitleAndDescription(bool ShowTitleAndDescription, XTPToolTipIcon IconTitle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        bool IsBalloonStyleSupported();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void SetMargin(int Left, int Top, int Right, int Bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void ShowImage(bool ShowImage, int ImageBase);
    }

    /// <summary>
    /// Coclass interface of ToolTipContextClass, as MarkupContext.ToolTipContext returns it.
    /// </summary>
    [ComImport, Guid("ABBB9842-AE6D-46A8-BC77-CEE7D5CE9ED7"), CoClass(typeof(ToolTipContextClass))]
    public interface ToolTipContext : IToolTipContext
    {
    }
}
