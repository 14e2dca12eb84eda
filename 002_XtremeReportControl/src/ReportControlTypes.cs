namespace XtremeReportControl
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces of objects the report and track controls hand out, whose default
    /// interface stands in this assembly: they carry its GUID.
    /// </summary>
    [ComImport, Guid("18B11C4D-E540-4F68-8B20-DDC0E2FE8FA4")]
    public interface ReportNavigator : IReportNavigator
    {
    }

    [ComImport, Guid("A5989CE5-E015-4F87-885D-DE3326A63BEA")]
    public interface ReportPaintManager : IReportPaintManager
    {
    }

    [ComImport, Guid("92A5A5D7-39A7-4D1E-868A-589E7EBF158C")]
    public interface FieldChooser : _DFieldChooser
    {
    }

    /// <summary>
    /// Objects the report control returns whose members nothing here calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("F11F755A-09FA-4A46-A9BF-6A78455686E1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ReportColumns
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("77444C08-FA54-4923-A112-BA8C03806F8F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ReportColumnOrder
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("F7B2A592-B3B2-4B3E-B4B7-3418DF23A66C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ReportPrintOptions
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("B43F1FB8-914F-448C-A879-B7517334F0FA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ReportSections
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("7528FDA9-2294-40C7-834F-1C9243AF1294"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ReportBehavior
    {
    }

    /// <summary>
    /// Value of the track control's OLEDropMode; its values pass through unchanged and none is
    /// named here.
    /// </summary>
    public enum OLEDropConstants
    {
    }
}
