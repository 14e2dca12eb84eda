/*
 * Handler signature for mouse-down events relayed by AxChartControl's event multicaster.
 */
namespace AxXtremeChartControl
{
	public delegate void _DChartControlEvents_MouseDownEventHandler(object sender, AxXtremeChartControl._DChartControlEvents_MouseDownEvent e);
}
