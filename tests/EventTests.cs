/*
 * Each test builds a container with a single connection point, wraps it in its provider, adds one
 * handler that records what it receives, fires once and compares the record. Fire calls the sinks
 * synchronously, so the list is complete when Fire returns. A DispId that matched no method of the
 * source interface would make Fire throw rather than skip the event.
 */
using System;
using System.Collections.Generic;
using interop.ValvaVik;
using StandIn;
using Xunit;

/// <summary>
/// One test a source: a handler added through its _X_Event, on the provider that the
/// [ComEventInterface] names, receives an event that the stand-in host fires by DispId.
/// </summary>
public class EventTests
{
    /// <summary>
    /// Each call makes a fresh container, so no test sees another's sinks or cookies.
    /// </summary>
    static ConnectionPointContainer Host<TSource>() => new ConnectionPointContainer(typeof(TSource));

    [Fact]
    public void Application()
    {
        var host = Host<_IZApplicationEvents>();
        var events = EventInterfaces.For<_IZApplicationEvents_Event>(host.Object);
        var seen = new List<string>();
        events.DocumentLoaded += (title, path) => seen.Add(title + "|" + path);
        // DispId 3 is the DocumentLoaded constant of StandInApplication; the arguments go in
        // parameter order, title then path.
        host.Fire(typeof(_IZApplicationEvents).GUID, 3, "a.ics", "/tmp/a.ics");
        Assert.Equal(new[] { "a.ics|/tmp/a.ics" }, seen);
    }

    [Fact]
    public void Document()
    {
        var host = Host<_IZDocEvents>();
        var events = EventInterfaces.For<_IZDocEvents_Event>(host.Object);
        var seen = new List<string>();
        events.DocModifyNotify += (name, modified) => seen.Add(name + "|" + modified);
        // Concatenation prints the bool as True, hence the expected string.
        host.Fire(typeof(_IZDocEvents).GUID, 9, "b.ics", true);
        Assert.Equal(new[] { "b.ics|True" }, seen);
    }

    [Fact]
    public void Catalog()
    {
        var host = Host<_IZCatalogEvents>();
        var events = EventInterfaces.For<_IZCatalogEvents_Event>(host.Object);
        var seen = new List<string>();
        events.CatalogSavedCoreData += (catalog, saveAs, path, title) => seen.Add(saveAs + "|" + path + "|" + title);
        // The null lands in the handler's catalog parameter, which the handler ignores.
        host.Fire(typeof(_IZCatalogEvents).GUID, 2, null, true, "/tmp/c.icc", "c.icc");
        Assert.Equal(new[] { "True|/tmp/c.icc|c.icc" }, seen);
    }

    [Fact]
    public void Operation()
    {
        var host = Host<_IZOperationEvents>();
        var events = EventInterfaces.For<_IZOperationEvents_Event>(host.Object);
        var seen = new List<bool>();
        events.OnUndoRedo += undo => seen.Add(undo);
        host.Fire(typeof(_IZOperationEvents).GUID, 2, false);
        Assert.Equal(new[] { false }, seen);
    }

    [Fact]
    public void MechanismMode()
    {
        var host = Host<_IZMechanismModeEvents>();
        var events = EventInterfaces.For<_IZMechanismModeEvents_Event>(host.Object);
        var seen = new List<string>();
        events.OnCollision += (what, hits) => seen.Add(what + "|" + hits);
        host.Fire(typeof(_IZMechanismModeEvents).GUID, 1, "part", 3);
        Assert.Equal(new[] { "part|3" }, seen);
    }

    [Fact]
    public void DrawingDocument()
    {
        var host = Host<_IZDrawingDocEvents>();
        var events = EventInterfaces.For<_IZDrawingDocEvents_Event>(host.Object);
        int added = 0;
        events.OnAddSheet += sheet => added++;
        // A lone null passed to params object[] would become the array itself, so it is wrapped to
        // pass one null argument.
        host.Fire(typeof(_IZDrawingDocEvents).GUID, 2, new object[] { null });
        Assert.Equal(1, added);
    }

    [Fact]
    public void Draw()
    {
        var host = Host<_IZDrawEvents>();
        var events = EventInterfaces.For<_IZDrawEvents_Event>(host.Object);
        int drawn = 0;
        events.OnPostDraw += render => drawn++;
        host.Fire(typeof(_IZDrawEvents).GUID, 2, new object[] { null });
        Assert.Equal(1, drawn);
    }

    [Fact]
    public void Window()
    {
        var host = Host<_IZWindowEvents>();
        var events = EventInterfaces.For<_IZWindowEvents_Event>(host.Object);
        var seen = new List<string>();
        events.OnSize += (side, width, height) => seen.Add(side + "|" + width + "x" + height);
        // Fire converts nothing before MethodInfo.Invoke, so 7u supplies the argument as a uint.
        host.Fire(typeof(_IZWindowEvents).GUID, 1, 7u, 640, 480);
        Assert.Equal(new[] { "7|640x480" }, seen);
    }

    [Fact]
    public void SmartAssembly()
    {
        var host = Host<_IZSmartAssemblyExEvents>();
        var events = EventInterfaces.For<_IZSmartAssemblyExEvents_Event>(host.Object);
        var seen = new List<string>();
        events.OnPreParameterMatch += (object pre, object post, int state, int force, out bool rotate) => { seen.Add(pre + "|" + post + "|" + state + "|" + force); rotate = true; };
        // The last slot feeds the out parameter; MethodInfo.Invoke writes the handler's value back
        // into this array.
        object[] args = { "pre", "post", 1, 2, false };
        host.Fire(typeof(_IZSmartAssemblyExEvents).GUID, 2, args);
        Assert.Equal(new[] { "pre|post|1|2" }, seen);
        // Starting false and expecting true shows the value came from the handler, not from the
        // array's initial entry.
        Assert.Equal(true, args[4]);
    }

    [Fact]
    public void DataTransfer()
    {
        var host = Host<_IZUniDataTransferEvents>();
        var events = EventInterfaces.For<_IZUniDataTransferEvents_Event>(host.Object);
        var seen = new List<long>();
        events.OnDrop += (data, doc, hit, keys) => seen.Add(keys);
        // 42L is a long, so the expected value compares equal to what the list holds.
        host.Fire(typeof(_IZUniDataTransferEvents).GUID, 1, null, null, null, 42L);
        Assert.Equal(new[] { 42L }, seen);
    }
}
