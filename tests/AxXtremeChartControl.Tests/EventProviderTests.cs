/*
 * Checks the event provider named by the chart's events interface, built on a
 * ConnectionPointContainerStandIn that serves _DChartControlEvents. Each added handler advises one
 * sink on the connection point. Events fired there reach their handlers, and an out value comes
 * back in the returned arguments. Removing a handler unadvises only its own sink, and Dispose
 * unadvises the rest. Removing the last handler unadvises it and then goes on to release the
 * connection point.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using XtremeChartControl;
using Xunit;

public class EventProviderTests
{
    class Series : ChartSeries { }

    /// <summary>
    /// A new container for each test instance; its only connection point is for
    /// _DChartControlEvents, and Point returns that point.
    /// </summary>
    readonly ConnectionPointContainerStandIn control = new ConnectionPointContainerStandIn(typeof(_DChartControlEvents));
    ConnectionPointStandIn Point => control[typeof(_DChartControlEvents)];

    // As the runtime does for a coclass's events: the provider named by the events interface's
    // ComEventInterface, made with the control as its connection point container.
    _DChartControlEvents_Event NewProvider()
    {
        // The provider type is read from the ComEventInterface attribute, and its constructor may
        // be non-public, hence the NonPublic binding flag.
        var provider = typeof(_DChartControlEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        return (_DChartControlEvents_Event)Activator.CreateInstance(provider,
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { control }, null);
    }

    [Fact]
    public void EventsFiredOnTheConnectionPointReachTheirHandlers()
    {
        var provider = NewProvider();
        var seen = new List<string>();
        provider.MouseMove += (b, s, x, y) => seen.Add($"move {b} {s} {x} {y}");
        // Each added handler advises its own sink, so one handler gives one cookie and five
        // handlers give five.
        Assert.Single(Point.Cookies);
        provider.MouseDown += (b, s, x, y) => seen.Add($"down {b} {s} {x} {y}");
        provider.MouseUp += (b, s, x, y) => seen.Add($"up {b} {s} {x} {y}");
        provider.DblClick += (b, s, x, y) => seen.Add($"dbl {b} {s} {x} {y}");
        var series = new Series();
        // The out parameter matches the events interface: the handler writes v, and Fire returns
        // it in the argument array.
        provider.GetPointValue += (ChartSeries sr, double a, out double v) => { Assert.Same(series, sr); v = a * 2; };
        Assert.Equal(5, Point.Cookies.Count);

        // The arguments must match the interface method's types for reflection to invoke it, so
        // button and shift are cast to short.
        Point.Fire("MouseMove", (short)1, (short)2, 3, 4);
        Point.Fire("MouseDown", (short)2, (short)0, -3, 4);
        Point.Fire("MouseUp", (short)4, (short)1, 5, 6);
        Point.Fire("DblClick", (short)1, (short)4, 7, 8);
        // The last argument is the out slot; 1.25 × 2 = 2.5 is written back into it.
        var args = Point.Fire("GetPointValue", series, 1.25, 0.0);

        Assert.Equal(new[] { "move 1 2 3 4", "down 2 0 -3 4", "up 4 1 5 6", "dbl 1 4 7 8" }, seen);
        Assert.Equal(2.5, args[2]);
    }

    [Fact]
    public void RemovingAHandlerUnadvisesOnlyItsSinkAndDisposeTheRest()
    {
        var provider = NewProvider();
        var seen = new List<string>();
        _DChartControlEvents_MouseMoveEventHandler first = (b, s, x, y) => seen.Add("first"), second = (b, s, x, y) => seen.Add("second");
        provider.MouseMove += first;
        provider.MouseMove += second;
        provider.DblClick += (b, s, x, y) => seen.Add("dbl");
        // The cookies come back in advise order because the point keeps sinks in a sorted
        // dictionary: first, second, then the DblClick sink.
        var cookies = new List<int>(Point.Cookies);

        provider.MouseMove -= first;
        // Removing the same handler a second time, and removing a MouseDown handler that was never
        // added, both leave the cookies as they were.
        provider.MouseMove -= first;
        provider.MouseDown -= (b, s, x, y) => { };
        // Only first's cookie is gone; the cookies of second and of the DblClick sink remain.
        Assert.Equal(cookies.GetRange(1, 2), Point.Cookies);
        Point.Fire("MouseMove", (short)0, (short)0, 0, 0);
        Assert.Equal(new[] { "second" }, seen);

        ((IDisposable)provider).Dispose();
        // Dispose unadvised the two sinks that were left.
        Assert.Empty(Point.Cookies);
    }

    [Fact]
    public void RemovingTheLastHandlerUnadvisesItAndReleasesTheConnectionPoint()
    {
        var provider = NewProvider();
        _DChartControlEvents_DblClickEventHandler handler = (b, s, x, y) => { };
        // The only handler on the point, so removing it is the last removal.
        provider.DblClick += handler;
        // The release needs a real COM object; a managed stand-in is refused, which shows the
        // removal got that far after unadvising.
        var e = Assert.Throws<ArgumentException>(() => provider.DblClick -= handler);
        Assert.Contains("Marshal.ReleaseComObject", e.StackTrace);
        // The sink was already unadvised before the release threw.
        Assert.Empty(Point.Cookies);
    }
}
