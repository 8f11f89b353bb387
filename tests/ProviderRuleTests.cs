/*
 * Runs five rules on three providers, plus three single checks. Make builds, for each provider
 * name, a container, its provider and lambdas that add, remove and fire one event, so each Theory
 * body is written once. The container's counters then show how adding and removing handlers turned
 * into lookups, Advise, Unadvise and references on the native connection point. The Facts check
 * that ref arguments reach the firer, that a sink answers only its own event, and that a source
 * which is no container is refused.
 */
using System;
using System.Collections.Generic;
using interop.ValvaVik;
using StandIn;
using Xunit;

/// <summary>
/// The rules the providers and sinks keep, on one provider of each way they are written: the
/// application's (shared Add and Remove), the operation events' (add_X and remove_X methods
/// with a partial half) and the window events' (event accessors).
/// </summary>
public class ProviderRuleTests
{
    /// <summary>
    /// Handler turns a counting Action into the event's own delegate type, and Add and Remove cast
    /// it back, so the tests pass one delegate around without knowing the event's signature.
    /// </summary>
    sealed class Case
    {
        public ConnectionPointContainer Host;
        public Type Source;
        public IDisposable Provider;
        public Func<Action, Delegate> Handler;
        public Action<Delegate> Add, Remove;
        public Action Fire;
    }

    /// <summary>
    /// Each name selects a branch in Make; any name other than application or operation falls to
    /// the window case.
    /// </summary>
    public static IEnumerable<object[]> Providers => new[] { new object[] { "application" }, new object[] { "operation" }, new object[] { "window" } };

    static Case Make(string provider)
    {
        switch (provider)
        {
            // DispId 6 matches DocumentClosed in StandInApplication, which takes only the path.
            case "application":
            {
                var host = new ConnectionPointContainer(typeof(_IZApplicationEvents));
                var events = EventInterfaces.For<_IZApplicationEvents_Event>(host.Object);
                return new Case
                {
                    Host = host, Source = typeof(_IZApplicationEvents), Provider = (IDisposable)events,
                    Handler = run => (_IZApplicationEvents_DocumentClosedEventHandler)(path => run()),
                    Add = h => events.DocumentClosed += (_IZApplicationEvents_DocumentClosedEventHandler)h,
                    Remove = h => events.DocumentClosed -= (_IZApplicationEvents_DocumentClosedEventHandler)h,
                    Fire = () => host.Fire(typeof(_IZApplicationEvents).GUID, 6, "/tmp/a.ics"),
                };
            }
            case "operation":
            {
                var host = new ConnectionPointContainer(typeof(_IZOperationEvents));
                var events = EventInterfaces.For<_IZOperationEvents_Event>(host.Object);
                return new Case
                {
                    Host = host, Source = typeof(_IZOperationEvents), Provider = (IDisposable)events,
                    Handler = run => (_IZOperationEvents_OnUndoRedoEventHandler)(undo => run()),
                    Add = h => events.OnUndoRedo += (_IZOperationEvents_OnUndoRedoEventHandler)h,
                    Remove = h => events.OnUndoRedo -= (_IZOperationEvents_OnUndoRedoEventHandler)h,
                    Fire = () => host.Fire(typeof(_IZOperationEvents).GUID, 2, true),
                };
            }
            // The handler ignores both arguments; 1u is a uint because Fire converts nothing
            // before invoking.
            default:
            {
                var host = new ConnectionPointContainer(typeof(_IZWindowEvents));
                var events = EventInterfaces.For<_IZWindowEvents_Event>(host.Object);
                return new Case
                {
                    Host = host, Source = typeof(_IZWindowEvents), Provider = (IDisposable)events,
                    Handler = run => (_IZWindowEvents_OnShowWindowEventHandler)((show, side) => run()),
                    Add = h => events.OnShowWindow += (_IZWindowEvents_OnShowWindowEventHandler)h,
                    Remove = h => events.OnShowWindow -= (_IZWindowEvents_OnShowWindowEventHandler)h,
                    Fire = () => host.Fire(typeof(_IZWindowEvents).GUID, 2, true, 1u),
                };
            }
        }
    }

    [Theory, MemberData(nameof(Providers))]
    public void AHandlerAddedTwiceRunsTwice(string provider)
    {
        Case c = Make(provider);
        int runs = 0;
        Delegate handler = c.Handler(() => runs++);
        c.Add(handler);
        // Adding the same delegate again is not merged with the first add, so one Fire runs it
        // twice.
        c.Add(handler);
        c.Fire();
        Assert.Equal(2, runs);
    }

    [Theory, MemberData(nameof(Providers))]
    public void RemoveTakesOffOneSinkAndUnadvisesItsCookie(string provider)
    {
        Case c = Make(provider);
        int first = 0, second = 0;
        Delegate one = c.Handler(() => first++), two = c.Handler(() => second++);
        c.Add(one);
        c.Add(two);
        // Sinks is sorted and cookies count up from 1, so cookies[0] belongs to the first Advise,
        // the one made for the handler added first.
        int[] cookies = c.Host.Cookies(c.Source);
        c.Remove(one);
        c.Fire();
        // Only the first cookie may be unadvised; the second sink stays and is the only one the
        // Fire reached.
        Assert.Equal(new[] { cookies[0] }, c.Host.Unadvised(c.Source));
        Assert.Equal(new[] { cookies[1] }, c.Host.Cookies(c.Source));
        Assert.Equal(0, first);
        Assert.Equal(1, second);
    }

    [Theory, MemberData(nameof(Providers))]
    public void RemovingAHandlerNeverAddedOrBeforeAnyAddDoesNothing(string provider)
    {
        Case c = Make(provider);
        int runs = 0;
        Delegate added = c.Handler(() => runs++), never = c.Handler(() => { });
        c.Remove(never);
        // LookUps counts FindConnectionPoint calls, so zero shows a remove before any add never
        // asked the container for a connection point.
        Assert.Equal(0, c.Host.LookUps(c.Source));
        c.Add(added);
        c.Remove(never);
        c.Fire();
        // Removing a delegate that was never added must leave the added one advised, so nothing is
        // unadvised and it still runs once.
        Assert.Empty(c.Host.Unadvised(c.Source));
        Assert.Equal(1, runs);
    }

    [Theory, MemberData(nameof(Providers))]
    public void RemovingTheLastHandlerReleasesTheConnectionPointAndTheNextAddLooksItUpAgain(string provider)
    {
        Case c = Make(provider);
        int runs = 0;
        Delegate handler = c.Handler(() => runs++);
        c.Add(handler);
        c.Remove(handler);
        // References counts AddRef minus Release on the native connection point; zero means every
        // reference taken while finding it has been given back.
        Assert.Equal(0, c.Host.References(c.Source));
        c.Add(handler);
        c.Fire();
        // A second lookup after the release shows the provider found the connection point anew
        // instead of keeping it.
        Assert.Equal(2, c.Host.LookUps(c.Source));
        Assert.Equal(1, runs);
    }

    [Theory, MemberData(nameof(Providers))]
    public void DisposeUnadvisesEverySink(string provider)
    {
        Case c = Make(provider);
        int runs = 0;
        c.Add(c.Handler(() => runs++));
        c.Add(c.Handler(() => runs++));
        int[] cookies = c.Host.Cookies(c.Source);
        c.Provider.Dispose();
        c.Fire();
        // The order is compared too, so Dispose must unadvise in ascending cookie order, the order
        // the sinks were advised.
        Assert.Equal(cookies, c.Host.Unadvised(c.Source));
        Assert.Equal(0, c.Host.References(c.Source));
        Assert.Equal(0, runs);
    }

    [Fact]
    public void ARefArgumentThatAHandlerSetsReachesTheFirer()
    {
        var document = new ConnectionPointContainer(typeof(_IZDocEvents));
        // The handler sets its ref parameter, and Invoke copies the new value back into drop[4];
        // the catalog handler below clears bDefault the same way in click[6].
        EventInterfaces.For<_IZDocEvents_Event>(document.Object).PreprocessDroppedObj += (object dragged, object target, IZRayTestResult hit, int flags, ref bool cancel) => cancel = true;
        object[] drop = { "dragged", "target", null, 0, false };
        document.Fire(typeof(_IZDocEvents).GUID, 1, drop);

        var catalog = new ConnectionPointContainer(typeof(_IZCatalogEvents));
        EventInterfaces.For<_IZCatalogEvents_Event>(catalog.Object).OnClickCatalogEntry += (ZCatalog c, ZCatalogEntry e, int x, int y, bool left, int keys, ref bool bDefault) => bDefault = false;
        object[] click = { null, null, 1, 2, true, 0, true };
        catalog.Fire(typeof(_IZCatalogEvents).GUID, 3, click);

        // Each expected value is the opposite of the one the array started with, so only a
        // write-back can pass.
        Assert.Equal(true, drop[4]);
        Assert.Equal(false, click[6]);
    }

    [Fact]
    public void ASinkMadeForOneEventIgnoresTheOthers()
    {
        var host = new ConnectionPointContainer(typeof(_IZDrawingDocEvents));
        var events = EventInterfaces.For<_IZDrawingDocEvents_Event>(host.Object);
        var seen = new List<string>();
        events.OnAddSheet += sheet => seen.Add("add");
        events.OnDeleteSheet += sheet => seen.Add("delete");
        // Both events share one sink interface; DispId 2 reaches OnAddSheet in the DrawingDocument
        // test, so neither firing here names it, and the single delete shows one DispId reaches
        // OnDeleteSheet while the other reaches neither handler.
        host.Fire(typeof(_IZDrawingDocEvents).GUID, 3, new object[] { null });
        host.Fire(typeof(_IZDrawingDocEvents).GUID, 1, new object[] { null });
        Assert.Equal(new[] { "delete" }, seen);
    }

    [Fact]
    public void ASourceThatIsNotAConnectionPointContainerIsRefused()
    {
        // The test expects For itself to throw, before any handler exists; For rethrows a
        // constructor's exception without its TargetInvocationException wrapper, so Assert.Throws
        // sees the InvalidCastException directly.
        Assert.Throws<InvalidCastException>(() => EventInterfaces.For<_IZApplicationEvents_Event>(new object()));
        Assert.Throws<InvalidCastException>(() => EventInterfaces.For<_IZOperationEvents_Event>(new object()));
        Assert.Throws<InvalidCastException>(() => EventInterfaces.For<_IZWindowEvents_Event>(new object()));
    }
}
