/*
 * Lists the four dock sides, numbered 0 to 3 in the order Left, Top, Right, Bottom.
 */
namespace XtremeMarkup
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("454322A1-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum MarkupDock
    {
        xtpMarkupDockLeft,
        xtpMarkupDockTop,
        xtpMarkupDockRight,
        xtpMarkupDockBottom
    }
}
