namespace XtremeMarkup
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Any markup object, as FindName and CreateObject return it; callers cast it to the element interface they expect.
    /// </summary>
    [ComImport, Guid("F59A2AA0-659E-43BE-9006-9EF18B93414F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupObject
    {
    }
}
