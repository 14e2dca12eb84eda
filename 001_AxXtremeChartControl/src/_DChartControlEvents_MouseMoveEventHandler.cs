/*
 * Handler signature for mouse-move events relayed by AxChartControl's event multicaster.
 */
namespace AxXtremeChartControl
{

	public delegate void _DChartControlEvents_MouseMoveEventHandler(object sender, AxXtremeChartControl._DChartControlEvents_MouseMoveEvent e);
}
