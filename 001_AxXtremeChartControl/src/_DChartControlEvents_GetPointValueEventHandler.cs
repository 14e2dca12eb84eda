/*
 * Handler type; its argument carries series, argument and returned value.
 */
namespace AxXtremeChartControl
{
	public delegate void _DChartControlEvents_GetPointValueEventHandler(object sender, AxXtremeChartControl._DChartControlEvents_GetPointValueEvent e);
}
