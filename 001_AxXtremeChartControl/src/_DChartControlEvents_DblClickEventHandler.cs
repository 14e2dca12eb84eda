/*
 * Declares the handler signature for the chart's double-click event relay.
 */
namespace AxXtremeChartControl
{
	public delegate void _DChartControlEvents_DblClickEventHandler(object sender, AxXtremeChartControl._DChartControlEvents_DblClickEvent e);
}
