/*
 * Tests the event provider that the _DTrackControlEvents_Event interface's ComEventInterface
 * attribute names, built over a ConnectionPointContainerStandIn that exposes two source
 * interfaces. Each test adds handlers through the provider's events, then fires events on the
 * connection point and checks what the handlers received and what came back in ref and out
 * positions. Other tests check that removing a handler unadvises only that handler's sink, and
 * that Dispose or collection of a provider that was never disposed unadvises the sinks still held.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using XtremeReportControl;
using Xunit;

public class TrackEventsProviderTests
{
    /// <summary>
    /// One row per event the interface declares, so the theory runs for every event by name.
    /// </summary>
    public static IEnumerable<object[]> Events =
        typeof(_DTrackControlEvents_Event).GetEvents().Select(e => new object[] { e.Name });

    // The provider as the runtime makes it for TrackControlClass: the type named by the events
    // interface's ComEventInterface, built on the control's connection point container.
    static _DTrackControlEvents_Event NewProvider(out ConnectionPointContainerStandIn control)
    {
        var named = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DTrackControlEvents_Event), typeof(ComEventInterfaceAttribute));
        // The source interface must be the one whose connection point the tests look up in the
        // container.
        Assert.Equal(typeof(_DTrackControlEvents), named.SourceInterface);
        // The container also offers _DFieldChooserEvents, so a test can check that a handler
        // advises only on the track events point.
        control = new ConnectionPointContainerStandIn(typeof(_DFieldChooserEvents), typeof(_DTrackControlEvents));
        return (_DTrackControlEvents_Event)Activator.CreateInstance(named.EventProvider, new object[] { control });
    }

    // A value per parameter position: one the control sends, another a handler sends back.
    static object Value(Type t, int i, bool fromHandler)
    {
        // Positions give different values so a swapped argument fails; for example, parameter 2
        // gives 3 from the control and 102 from a handler, and strings give "in2" or "out2".
        int n = (fromHandler ? 100 : 1) + i;
        if (t == typeof(short)) return (short)n;
        if (t == typeof(int)) return n;
        if (t == typeof(uint)) return (uint)n;
        if (t == typeof(bool)) return !fromHandler;
        if (t == typeof(string) || t == typeof(object)) return (fromHandler ? "out" : "in") + i;
        if (t.IsEnum) return Enum.ToObject(t, fromHandler ? 2 : 1);
        // Other types get null, so those positions compare null with null.
        return null; // report objects
    }

    // A handler of the event's delegate type that records its arguments and sets every ref and out one.
    static Delegate Recording(Type handlerType, List<object[]> calls)
    {
        // The parameters keep their by-ref types, so the compiled lambda matches the delegate's
        // signature.
        ParameterExpression[] ps = handlerType.GetMethod("Invoke").GetParameters()
            .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        // The arguments are boxed into the record before any ref one is assigned, so the record
        // holds what came in.
        var body = new List<Expression> { Expression.Call(Expression.Constant(calls), "Add", null,
            Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object))))) };
        for (int i = 0; i < ps.Length; i++)
            if (ps[i].IsByRef)
                body.Add(Expression.Assign(ps[i], Expression.Constant(Value(ps[i].Type, i, true), ps[i].Type)));
        // Ends the block with an empty expression so the lambda returns void whatever the last
        // assignment was.
        body.Add(Expression.Empty());
        return Expression.Lambda(handlerType, Expression.Block(body), ps).Compile();
    }

    [Theory, MemberData(nameof(Events))]
    public void AnEventFiredOnTheConnectionPointReachesItsHandler(string name)
    {
        var provider = NewProvider(out var control);
        var calls = new List<object[]>();
        EventInfo ev = typeof(_DTrackControlEvents_Event).GetEvent(name);
        ev.AddEventHandler(provider, Recording(ev.EventHandlerType, calls));
        // Adding one handler advises exactly one sink, and only on the track events point.
        Assert.Single(control[typeof(_DTrackControlEvents)].Cookies);
        Assert.Empty(control[typeof(_DFieldChooserEvents)].Cookies);

        ParameterInfo[] ps = ev.EventHandlerType.GetMethod("Invoke").GetParameters();
        // Values follow the source interface's parameter types, taking the element type for by-ref
        // ones.
        object[] sent = typeof(_DTrackControlEvents).GetMethod(name).GetParameters()
            .Select((p, i) => Value(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, i, false)).ToArray();
        // A clone is fired so that sent keeps the original values; Fire returns the argument array
        // as it stands after the call.
        object[] back = control[typeof(_DTrackControlEvents)].Fire(name, (object[])sent.Clone());

        object[] got = Assert.Single(calls);
        for (int i = 0; i < ps.Length; i++)
        {
            Type t = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
            // Out parameters carry nothing in, so only the other parameters are compared with what
            // was sent.
            if (!ps[i].IsOut)
                Assert.Equal(sent[i], got[i]);
            // By-ref positions must come back with the handler's value; by-value ones come back as
            // sent.
            Assert.Equal(ps[i].ParameterType.IsByRef ? Value(t, i, true) : sent[i], back[i]);
        }
    }

    [Fact]
    public void TimeLineLabelHandsTheHandlersLabelBack()
    {
        var provider = NewProvider(out var control);
        provider.TimeLineLabel += (int position, out string label, out uint color, out int length) =>
        {
            label = "at " + position; color = 0xFF; length = position / 2;
        };
        // The out positions go in as null and the handler fills them: 40 gives "at 40", 0xFF and
        // 40 / 2 = 20.
        object[] back = control[typeof(_DTrackControlEvents)].Fire("TimeLineLabel", 40, null, null, null);
        Assert.Equal(new object[] { 40, "at 40", 0xFFu, 20 }, back);
    }

    [Fact]
    public void RemovingAHandlerUnadvisesOnlyItsSinkAndDisposeUnadvisesTheRest()
    {
        var provider = NewProvider(out var control);
        var point = control[typeof(_DTrackControlEvents)];
        int first = 0, second = 0, selected = 0;
        _DTrackControlEvents_SliderChangedEventHandler one = () => first++, two = () => second++;
        provider.SliderChanged -= one; // nothing added yet: nothing to do
        provider.SliderChanged += one;
        provider.SliderChanged += two;
        provider.SelectionChanged += () => selected++;
        int[] cookies = point.Cookies.ToArray();
        // Each added handler gets its own sink and cookie: two for SliderChanged, one for
        // SelectionChanged.
        Assert.Equal(3, cookies.Length);

        provider.SliderChanged -= () => first++; // another delegate: no sink holds it
        Assert.Equal(cookies, point.Cookies);
        provider.SliderChanged -= one;
        // Removing one drops only the first cookie, because one was advised first.
        Assert.Equal(cookies.Skip(1), point.Cookies);
        point.Fire("SliderChanged");
        point.Fire("SelectionChanged");
        // Only two and the selection handler run, so the counts are 0, 1 and 1.
        Assert.Equal(new[] { 0, 1, 1 }, new[] { first, second, selected });

        // The release that follows the unadvising refuses the managed stand-in; the teardown keeps
        // that failure in.
        ((IDisposable)provider).Dispose();
        Assert.Empty(point.Cookies);
    }

    /// <summary>
    /// Kept from inlining so the provider is unreachable once the method returns and can be
    /// finalized.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static ConnectionPointStandIn AdviseAndDrop()
    {
        var provider = NewProvider(out var control);
        provider.SliderChanged += () => { };
        provider.SelectionChanged += () => { };
        return control[typeof(_DTrackControlEvents)];
    }

    [Fact]
    public void AProviderDroppedWithoutDisposeUnadvisesItsSinksOnceCollected()
    {
        ConnectionPointStandIn point = AdviseAndDrop();
        Assert.Equal(2, point.Cookies.Count);
        // Waiting for finalizers makes sure the provider's finalizer has run before the cookies
        // are checked.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        Assert.Empty(point.Cookies);
    }
}
