namespace XtremeMarkup
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Icon collection set on the label or markup context; nothing here calls its members.
    /// </summary>
    [ComImport, Guid("C8E5110E-D8D5-45B7-97EE-AC4935867C32"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ImageManagerIcons
    {
    }
}
