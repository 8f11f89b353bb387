// The library's example: a client that follows the application's document events, as an add-in
// does. Here the application is the stand-in from stubs/.
using System;
using interop.ValvaVik;
using StandIn;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.WriteLine("usage: mono example/bin/Debug/net48/Example.exe FILE...");
            Console.WriteLine("Prints the application's DocumentLoaded and DocumentClosed events while it loads and closes each FILE.");
            return 1;
        }
        var application = new StandInApplication();
        // What the runtime does when a caller adds a handler to the application's object.
        var events = EventInterfaces.For<_IZApplicationEvents_Event>(application.Object);
        _IZApplicationEvents_DocumentLoadedEventHandler loaded = (title, path) => Console.WriteLine("loaded: " + title + " (" + path + ")");
        _IZApplicationEvents_DocumentClosedEventHandler closed = path => Console.WriteLine("closed: " + path);
        events.DocumentLoaded += loaded;
        events.DocumentClosed += closed;
        foreach (string path in args)
        {
            application.LoadAndClose(path);
        }
        events.DocumentLoaded -= loaded;
        events.DocumentClosed -= closed;
        return 0;
    }
}
