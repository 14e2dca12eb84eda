/*
 * Handler signature for mouse-up events relayed by AxChartControl's event multicaster.
 */
namespace AxXtremeChartControl
{
	public delegate void _DChartControlEvents_MouseUpEventHandler(object sender, AxXtremeChartControl._DChartControlEvents_MouseUpEvent e);
}
