/*
 * Named font weights for markup text, on a 100 to 900 scale.
 */
namespace XtremeMarkup
{
	using System.Runtime.InteropServices;

	[Guid("75446521-A3F1-440B-A8BB-2C4FC8DE131A")]
	public enum MarkupFontWeight
	{
		xtpMarkupFontWeightBold = 700,
		xtpMarkupFontWeightThin = 100,
		xtpMarkupFontWeightLight = 300,
		xtpMarkupFontWeightBlack = 900,
		/// <summary>
		/// Black and Heavy share 900, just as Normal and Regular share 400.
		/// </summary>
		xtpMarkupFontWeightHeavy = 900,
		xtpMarkupFontWeightNormal = 400,
		xtpMarkupFontWeightMedium = 500,
		xtpMarkupFontWeightRegular = 400
	}
}
