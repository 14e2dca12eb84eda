using System.Runtime.InteropServices;
namespace XtremeChartControl {
    /// <summary>
    /// Coclass interfaces: each carries its default interface's Guid and names, through CoClass,
    /// the class that "new" creates.
    /// </summary>
    [ComImport, Guid("E37BCC77-27BF-4CB1-9ABF-4558D9835223"), CoClass(typeof(ChartContentClass))]
    public interface ChartContent : _DChartContent {
    }

    [ComImport, Guid("F804A0D3-17E8-4623-A245-D6D91B30D60F"), CoClass(typeof(ChartControlClass))]
    public interface ChartControl : _DChartControl, _DChartControlEvents_Event {
    }

    [ComImport, Guid("ECB7A6D9-A9FC-47EB-9012-A8F68477FD9C"), CoClass(typeof(ChartControlGlobalSettingsClass))]
    public interface ChartControlGlobalSettings : IChartControlGlobalSettings {
    }

    [ComImport, Guid("ABBB9842-AE6D-46A8-BC77-CEE7D5CE9ED7"), CoClass(typeof(ToolTipContextClass))]
    public interface ToolTipContext : IToolTipContext {
    }

    /// <summary>
    /// Chart objects that this assembly only passes along: nothing here calls a member of theirs.
    /// </summary>
    [ComImport, Guid("649BF2C6-4744-42D3-9A12-B7C0ACD1D573"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ChartElement {
    }

    [ComImport, Guid("57621B63-C225-4BDD-88B9-4E3973CDF87A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ChartNumberFormat {
    }

    [ComImport, Guid("C60323BC-F720-4141-BA3A-DDFEFBD5402F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ChartSeries {
    }

    [ComImport, Guid("4D162D5A-B530-44B5-BEB8-8AA152717BAA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ChartSeriesLabel {
    }

    [ComImport, Guid("717227E6-6A92-4B27-B683-A03193DAF9D3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ChartSeriesPoint {
    }

    /// <summary>
    /// The values of these two are the control's; no code here names one, so none is declared.
    /// </summary>
    [Guid("EA4C3915-3532-401C-9EBD-C4582331C603")]
    public enum ChartGradientAngle {
    }

    [Guid("A34ABC67-CC1C-42F4-8343-AD9B30A3B2F6")]
    public enum ChartHatchStyle {
    }
}
