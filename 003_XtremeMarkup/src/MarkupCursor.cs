/*
 * Names the cursor shapes that an element's Cursor property takes, as fixed integer codes. The
 * codes are neither contiguous nor sorted, so convert by member name, never by range or ordinal.
 */
namespace XtremeMarkup
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("75672521-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum MarkupCursor
    {
        /// <summary>
        /// None is the only zero member, so it is also default(MarkupCursor).
        /// </summary>
        xtpMarkupCursorNone = 0x0,
        xtpMarkupCursorNo = 0x7F88,
        xtpMarkupCursorArrow = 0x7F00,
        xtpMarkupCursorAppStarting = 0x7f8a,
        xtpMarkupCursorCross = 0x7f03,
        xtpMarkupCursorIBeam = 0x7f01,
        xtpMarkupCursorSizeAll = 0x7f86,
        xtpMarkupCursorSizeNESW = 0x7f83,
        xtpMarkupCursorSizeNS = 0x7f85,
        xtpMarkupCursorSizeNWSE = 0x7f82,
        xtpMarkupCursorSizeWE = 0x7f84,
        xtpMarkupCursorUpArrow = 0x7f04,
        xtpMarkupCursorWait = 0x7f02,
        xtpMarkupCursorHand = 0x7f89,
    }
}
