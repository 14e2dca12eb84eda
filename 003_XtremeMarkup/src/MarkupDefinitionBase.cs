namespace XtremeMarkup
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Row or column definition as held by MarkupDefinitionCollection; nothing here calls its members.
    /// </summary>
    [ComImport, Guid("3E0163AB-46A5-4D9F-AA97-362C22E2DAE2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface MarkupDefinitionBase
    {
    }
}
