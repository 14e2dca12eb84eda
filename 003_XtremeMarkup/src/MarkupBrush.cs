namespace XtremeMarkup
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Brush passed as an element's Background or Foreground; nothing here calls its members.
    /// </summary>
    [ComImport, Guid("9CF51EF5-8F66-4B60-B375-DFD8C2442045"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupBrush
    {
    }
}
