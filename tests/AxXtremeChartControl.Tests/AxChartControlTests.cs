/*
 * Checks AxChartControl through AxChartControlEventMulticaster. Each call that plays the control
 * raising an event reaches every handler on the wrapper, with the wrapper as sender and the call's
 * arguments in the event args. A value that handlers set in an event's args goes back to the
 * caller. With no control created, each listed member throws AxHost.InvalidActiveXStateException,
 * and the exception names that member.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AxXtremeChartControl;
using XtremeChartControl;
using Xunit;

public class AxChartControlTests
{
    /// <summary>
    /// A bare ChartSeries, made so that a series can be passed in and then checked by reference.
    /// </summary>
    class Series : ChartSeries { }

    [Fact]
    public void ControlEventsReachTheHandlersWithTheControlsValues()
    {
        var ax = new AxChartControl();
        var control = new AxChartControlEventMulticaster(ax);
        var seen = new List<string>();
        // Records one line per event: the event name, whether the sender is the wrapper itself,
        // then button, shift, x and y.
        Func<string, object, short, short, int, int, bool> add = (n, s, b, sh, x, y) => { seen.Add($"{n} {s == ax} {b} {sh} {x} {y}"); return true; };
        ax.MouseMoveEvent += (s, e) => add("move", s, e.button, e.shift, e.x, e.y);
        ax.MouseDownEvent += (s, e) => add("down", s, e.button, e.shift, e.x, e.y);
        ax.MouseUpEvent += (s, e) => add("up", s, e.button, e.shift, e.x, e.y);
        // Kept in a variable so the same delegate can be removed later, which leaves dbl2 as the
        // only DblClick handler.
        AxXtremeChartControl._DChartControlEvents_DblClickEventHandler dbl = (s, e) => add("dbl", s, e.button, e.shift, e.x, e.y);
        ax.DblClick += dbl;
        ax.DblClick += (s, e) => add("dbl2", s, e.button, e.shift, e.x, e.y);
        // The four arguments arrive as button, shift, x and y in that order, as the expected
        // strings show; negative coordinates pass through unchanged.
        control.MouseMove(1, 2, 3, 4);
        control.MouseDown(2, 1, -5, 6);
        control.MouseUp(4, 0, 7, -8);
        control.DblClick(1, 4, 9, 10);
        ax.DblClick -= dbl;
        // After the removal only dbl2 runs, so this call adds one line, not two.
        control.DblClick(2, 0, 1, 1);
        Assert.Equal(new[] { "move True 1 2 3 4", "down True 2 1 -5 6", "up True 4 0 7 -8",
            "dbl True 1 4 9 10", "dbl2 True 1 4 9 10", "dbl2 True 2 0 1 1" }, seen);
    }

    [Fact]
    public void GetPointValueHandsTheHandlersValueBackToTheControl()
    {
        var ax = new AxChartControl();
        var control = new AxChartControlEventMulticaster(ax);
        var series = new Series();
        // With no handler attached, the out value comes back as 0.
        control.GetPointValue(series, 2.5, out double value);
        Assert.Equal(0, value);
        ax.GetPointValue += (s, e) => { Assert.Same(ax, s); Assert.Same(series, e.series); e.value = e.argument * 10; };
        // Runs after the first handler and sees its value: 2.5 × 10 = 25, plus 1 gives 26, so
        // handlers run in the order added and share one value.
        ax.GetPointValue += (s, e) => e.value += 1;
        control.GetPointValue(series, 2.5, out value);
        Assert.Equal(26, value);
    }

    public static TheoryData<string, Action<AxChartControl>> Members = new TheoryData<string, Action<AxChartControl>>
    {
        { "Content", a => a.Content = null }, { "Content", a => _ = a.Content },
        { "hWnd", a => a.hWnd = 1 }, { "hWnd", a => _ = a.hWnd },
        { "ToolTipContext", a => _ = a.ToolTipContext },
        { "HitTest", a => a.HitTest(1, 2) }, { "SaveAsImage", a => a.SaveAsImage("x.png", 1, 1) },
        { "PrintToDC", a => a.PrintToDC(0, 0, 0, 1, 1) }, { "CreatePrintView", a => a.CreatePrintView() },
        { "CreateElement", a => a.CreateElement("x") }, { "AboutBox", a => a.AboutBox() },
        { "EnableToolTips", a => a.EnableToolTips(true) }, { "PrintChart", a => a.PrintChart(0) },
        { "PrintPreview", a => a.PrintPreview() },
    };

    [Theory, MemberData(nameof(Members))]
    public void WithNoControlAMemberThrowsNamingItself(string name, Action<AxChartControl> use)
    {
        // A new AxChartControl has no created control, so the member fails, and its message must
        // contain the member's name.
        var e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => use(new AxChartControl()));
        Assert.Contains(name, e.ToString());
    }
}
