// Stand-in application: NOT the DalraRel application, which is a Windows COM server that is not on
// these machines. It stands in for the application's document handling as far as its events go,
// for the example: compiled into the example and the tests, never into src/.
using System;
using System.IO;
using interop.ValvaVik;

namespace StandIn
{
    /// <summary>
    /// The application's object, whose _IZApplicationEvents a caller follows, and the two events
    /// it fires when it loads a document and closes it again.
    /// </summary>
    public sealed class StandInApplication
    {
        const int DocumentLoaded = 3, DocumentClosed = 6;
        readonly ConnectionPointContainer host = new ConnectionPointContainer(typeof(_IZApplicationEvents));

        /// <summary>The application's object, as the runtime hands it to a caller.</summary>
        public object Object => host.Object;

        /// <summary>
        /// Fires DocumentLoaded(title, path) and then DocumentClosed(path) by their DispIds, as the
        /// application does; the title is the file's name.
        /// </summary>
        public void LoadAndClose(string path)
        {
            Guid events = typeof(_IZApplicationEvents).GUID;
            host.Fire(events, DocumentLoaded, Path.GetFileName(path), path);
            host.Fire(events, DocumentClosed, path);
        }
    }
}
