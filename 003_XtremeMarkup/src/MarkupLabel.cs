namespace XtremeMarkup
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of MarkupLabelClass; it shares the Guid of _DMarkupLabel.
    /// </summary>
    [ComImport, Guid("68EAABDE-217A-4C64-AA9F-8B3B49EB8195"), CoClass(typeof(MarkupLabelClass))]
    public interface MarkupLabel : _DMarkupLabel, _DMarkupLabelEvents_Event
    {
    }

    /// <summary>
    /// Source interface the label raises its events on (named in ComSourceInterfaces of
    /// MarkupLabelClass); it declares what AxMarkupLabelEventMulticaster implements.
    /// </summary>
    [ComImport, Guid("AB418D9F-EC11-4451-B375-BBAF5D554EBE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DMarkupLabelEvents
    {
    }

    /// <summary>
    /// .NET event view of _DMarkupLabelEvents that MarkupLabelClass implements.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DMarkupLabelEvents_Event
    {
    }
}
