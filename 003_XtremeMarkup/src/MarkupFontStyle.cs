/*
 * Font style choices for markup text: normal is zero, italic is one.
 */
namespace XtremeMarkup
{
	using System.Runtime.InteropServices;

	[Guid("88632321-A3F1-440B-A8BB-2C4FC8DE131A")]
	public enum MarkupFontStyle
	{
		xtpMarkupFontStyleNormal = 0,
		xtpMarkupFontStyleItalic = 1
	}
}
