/*
 * Checks AxReportControl through AxReportControlEventMulticaster. Calls that play the control
 * raising an event reach only the handlers of that event on the wrapper, with the wrapper as
 * sender and the call's arguments in the event args. A call for an event with no handler adds
 * nothing. A ref value changed by handlers goes back to the caller's variable, and each handler
 * sees the value left by the one before it. With no control created, each listed member throws
 * AxHost.InvalidActiveXStateException, and the exception names that member.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AxXtremeReportControl;
using XtremeReportControl;
using Xunit;

public class AxReportControlTests
{
    /// <summary>
    /// A bare ReportColumn, passed to the events and then compared by reference.
    /// </summary>
    class Column : ReportColumn { }

    [Fact]
    public void ControlEventsReachTheirOwnHandlersWithTheControlsArguments()
    {
        var ax = new AxReportControl();
        var control = new AxReportControlEventMulticaster(ax);
        var column = new Column();
        var seen = new List<string>();
        // Each line starts with whether the sender was the wrapper, then what the handler saw.
        Action<object, string> add = (s, what) => seen.Add((s == ax) + " " + what);
        ax.ColumnClick += (s, e) => add(s, "column " + (e.column == column));
        // Held in a variable so it can be removed later while down2 stays attached.
        _DReportControlEvents_MouseDownEventHandler down = (s, e) => add(s, $"down {e.button} {e.shift} {e.x} {e.y}");
        ax.MouseDownEvent += down;
        ax.MouseDownEvent += (s, e) => add(s, "down2 " + e.x);
        ax.ValueChanged += (s, e) => add(s, "value " + (e.column == column));
        ax.HyperlinkClick += (s, e) => add(s, "link " + e.hyperlinkIndex);
        ax.VScroll += (s, e) => add(s, $"vscroll {e.section} {e.position}");
        ax.SelectionChanged += (s, e) => add(s, "selection");
        ax.GroupOrderChanged += (s, e) => add(s, "groups");
        control.ColumnClick(column);
        control.MouseDown(1, 2, 3, 4);
        // The column is the second argument of ValueChanged; the handler compares it by reference.
        control.ValueChanged(null, column, null);
        control.HyperlinkClick(null, null, 5);
        control.VScroll(1, 40);
        control.SelectionChanged();
        control.GroupOrderChanged();
        // SortOrderChanged and HScroll have no handler, so these two calls add nothing to the
        // list.
        control.SortOrderChanged();
        control.HScroll(1, 2);
        ax.MouseDownEvent -= down;
        // Only down2 remains, so this call adds a single line with x 9.
        control.MouseDown(0, 0, 9, 0);
        Assert.Equal(new[] { "True column True", "True down 1 2 3 4", "True down2 3", "True value True", "True link 5",
            "True vscroll 1 40", "True selection", "True groups", "True down2 9" }, seen);
    }

    [Fact]
    public void ValuesTheHandlersSetGoBackToTheControl()
    {
        var ax = new AxReportControl();
        var control = new AxReportControlEventMulticaster(ax);
        bool cancel = true, giveUp = false;
        short key = 65;
        object height = 10;
        string text = "ab";
        // With no handler attached, the ref flag comes back unchanged and is still true.
        control.RequestEdit(null, null, null, ref cancel);
        Assert.True(cancel);
        // Flips cancel from true to false, and the caller's variable receives that value.
        ax.RequestEdit += (s, e) => e.cancel = !e.cancel;
        ax.KeyDownEvent += (s, e) => e.keyCode++;
        // Handlers run in the order added on one shared value: 65 + 1 = 66, then 66 × 2 = 132.
        ax.KeyDownEvent += (s, e) => e.keyCode *= 2;
        // The height arrives boxed as object; 10 plus the width 5 from the third argument gives
        // 15.
        ax.MeasureRowV += (s, e) => e.height = (int)e.height + e.width;
        // "ab" + "c" = "abc"; its length 3 exceeds 2, so cancel becomes true and giveUp reads
        // true.
        ax.InplaceEditChanging += (s, e) => { e.newValue += "c"; e.cancel = e.newValue.Length > 2; };
        control.RequestEdit(null, null, null, ref cancel);
        control.KeyDown(ref key, 0);
        control.MeasureRowV(null, 0, 5, ref height);
        control.InplaceEditChanging(null, null, null, ref text, ref giveUp);
        Assert.False(cancel);
        Assert.Equal(132, key);
        Assert.Equal(15, height);
        Assert.Equal("abc", text);
        Assert.True(giveUp);
    }

    public static TheoryData<string, Action<AxReportControl>> Members = new TheoryData<string, Action<AxReportControl>>
    {
        { "ReactivateOnSetFocus", a => a.ReactivateOnSetFocus = true }, { "ScrollMode", a => _ = a.ScrollMode },
        { "Columns", a => _ = a.Columns }, { "MarkupContext", a => _ = a.MarkupContext },
        { "CtlEditMode", a => _ = a.CtlEditMode }, { "Populate", a => a.Populate() },
        { "HitTest", a => a.HitTest(1, 2) }, { "SetVirtualMode", a => a.SetVirtualMode(5) },
        { "GetElementRect", a => { int l = 0, t = 0, r = 0, b = 0; a.GetElementRect(0, ref l, ref t, ref r, ref b); } },
    };

    [Theory, MemberData(nameof(Members))]
    public void WithNoControlAMemberThrowsNamingItself(string name, Action<AxReportControl> use)
    {
        var e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => use(new AxReportControl()));
        Assert.Contains(name, e.ToString());
    }
}
