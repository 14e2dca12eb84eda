/*
 * Checks AxTrackControl through AxTrackControlEventMulticaster. Calls that play the control
 * raising an event reach every handler of that event on the wrapper, with the wrapper as sender
 * and the call's arguments in the event args. A call with no handler adds nothing. Out and ref
 * values set by handlers go back to the caller, and a later handler sees what an earlier one
 * wrote. With no control created, each listed member throws AxHost.InvalidActiveXStateException,
 * and the exception names that member.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AxXtremeReportControl;
using XtremeReportControl;
using Xunit;

public class AxTrackControlTests
{
    class Column : ReportColumn { }

    /// <summary>
    /// A TrackMarker with Position and Caption properties, passed to MarkerChanged and compared by
    /// reference.
    /// </summary>
    class Marker : TrackMarker
    {
        public int Position { get; set; }
        public string Caption { get; set; }
    }

    [Fact]
    public void ControlEventsReachTheirOwnHandlersWithTheControlsArguments()
    {
        var ax = new AxTrackControl();
        var control = new AxTrackControlEventMulticaster(ax);
        var column = new Column();
        var marker = new Marker();
        var seen = new List<string>();
        Action<object, string> add = (s, what) => seen.Add((s == ax) + " " + what);
        // Held in a variable so it can be removed later, which leaves column2 as the only
        // ColumnClick handler.
        AxXtremeReportControl._DTrackControlEvents_ColumnClickEventHandler click = (s, e) => add(s, "column " + (e.column == column));
        ax.ColumnClick += click;
        ax.ColumnClick += (s, e) => add(s, "column2");
        ax.MouseUpEvent += (s, e) => add(s, $"up {e.button} {e.shift} {e.x} {e.y}");
        ax.HyperlinkClick += (s, e) => add(s, "link " + e.hyperlinkIndex);
        // The second and third arguments of ColumnWidthChanged arrive as prevWidth and newWidth,
        // here 10 and 20.
        ax.ColumnWidthChanged += (s, e) => add(s, $"width {e.prevWidth} {e.newWidth}");
        ax.MarkerChanged += (s, e) => add(s, "marker " + (e.marker == marker));
        ax.SelectionChanged += (s, e) => add(s, "selection");
        ax.TimeLinePositionChanged += (s, e) => add(s, "position");
        control.ColumnClick(column);
        control.MouseUp(1, 2, 3, 4);
        control.HyperlinkClick(null, null, 5);
        control.ColumnWidthChanged(column, 10, 20);
        control.MarkerChanged(marker);
        control.SelectionChanged();
        control.TimeLinePositionChanged();
        // SliderChanged has no handler, so it adds nothing to the list.
        control.SliderChanged();
        ax.ColumnClick -= click;
        // After the removal only column2 runs.
        control.ColumnClick(column);
        Assert.Equal(new[] { "True column True", "True column2", "True up 1 2 3 4", "True link 5", "True width 10 20",
            "True marker True", "True selection", "True position", "True column2" }, seen);
    }

    [Fact]
    public void ValuesTheHandlersSetGoBackToTheControl()
    {
        var ax = new AxTrackControl();
        var control = new AxTrackControlEventMulticaster(ax);
        // With no handler attached, each out value is its type's default: null, 0 and 0.
        control.TimeLineLabel(3, out string label, out uint color, out int length);
        Assert.Equal((null, 0u, 0), (label, color, length));
        ax.TimeLineLabel += (s, e) => { e.label = "t" + e.position; e.tickColor = 0xff; };
        // Runs after the first handler, so it sees the label "t12" and sets tickLength to its
        // length, 3.
        ax.TimeLineLabel += (s, e) => e.tickLength = e.label.Length;
        bool cancel = false;
        string text = "a";
        // One boxed object is shared by two calls: BeforePasteFromText's handler leaves it true,
        // then DrawItemV's handler flips it to false.
        object doDefault = true;
        ax.FocusChanging += (s, e) => e.cancel = true;
        ax.BeforePasteFromText += (s, e) => e.strText += "b";
        ax.DrawItemV += (s, e) => e.doDefault = !(bool)e.doDefault;
        control.TimeLineLabel(12, out label, out color, out length);
        control.FocusChanging(null, null, null, ref cancel);
        control.BeforePasteFromText(null, ref text, ref doDefault);
        control.DrawItemV(null, null, null, 0, 0, 0, 1, 1, ref doDefault);
        Assert.Equal(("t12", 0xffu, 3), (label, color, length));
        Assert.True(cancel);
        Assert.Equal("ab", text);
        Assert.Equal(false, doDefault);
    }

    public static TheoryData<string, Action<AxTrackControl>> Members = new TheoryData<string, Action<AxTrackControl>>
    {
        { "hWnd", a => _ = a.hWnd }, { "ShowGroupBox", a => a.ShowGroupBox = true },
        { "Icons", a => _ = a.Icons }, { "FilterText", a => a.FilterText = "x" },
        { "CtlRightToLeft", a => _ = a.CtlRightToLeft }, { "OLEDropMode", a => _ = a.OLEDropMode },
        { "CreateTrackItem", a => a.CreateTrackItem() }, { "Populate", a => a.Populate() },
        { "PrintPreviewExt", a => a.PrintPreviewExt(true, 0, 0, 1, 1) },
    };

    [Theory, MemberData(nameof(Members))]
    public void WithNoControlAMemberThrowsNamingItself(string name, Action<AxTrackControl> use)
    {
        var e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => use(new AxTrackControl()));
        Assert.Contains(name, e.ToString());
    }
}
