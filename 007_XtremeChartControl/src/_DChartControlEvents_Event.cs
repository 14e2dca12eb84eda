using System.Runtime.InteropServices;
namespace XtremeChartControl {
    /// <summary>
    /// The control's events as .NET events. ComEventInterface tells the runtime which provider to
    /// create, with the control as its connection point container, when a handler is added.
    /// </summary>
    [ComEventInterface(typeof(_DChartControlEvents), typeof(_DChartControlEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _DChartControlEvents_Event {
        event _DChartControlEvents_MouseMoveEventHandler MouseMove;
        event _DChartControlEvents_MouseDownEventHandler MouseDown;
        event _DChartControlEvents_MouseUpEventHandler MouseUp;
        event _DChartControlEvents_DblClickEventHandler DblClick;
        event _DChartControlEvents_GetPointValueEventHandler GetPointValue;
    }
}
