/*
 * Turns event subscriptions into connection-point advises and follows a fixed lifecycle. The
 * constructor stores only a weak reference to the source. The first add runs Init, which finds the
 * connection point. After that, each add and each remove advises or unadvises exactly one sink,
 * using the cookie that was stored with it. When the list empties, or Dispose or Finalize runs,
 * every remaining sink is unadvised, the connection point is released, and both fields are set
 * back to null, which returns the provider to its newly built state.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace interop.ValvaVik
{
    /// <summary>
    /// Exposes the application connection point as .NET events, as the other providers do: each add
    /// advises a new sink on the source, and all events here share one connection point, one
    /// sink list and one lock.
    /// </summary>
    internal sealed class _IZApplicationEvents_EventProvider : _IZApplicationEvents_Event, IDisposable
    {
        /// <summary>
        /// The source is held weakly, and it is read only in Init.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds the sinks in the order they were added, each advised once. It is null before the
        /// first add, and null again after the last remove or Finalize.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set and cleared together with m_aEventSinkHelpers in Init, Remove and Finalize, so the
        /// two fields are either both null or both set.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for _IZApplicationEvents and starts an empty sink list. Called
        /// only from Add while the lock is held.
        /// </summary>
        void Init()
        {
            IConnectionPoint oConnectionPoint = null;

            // The IID of the outgoing interface whose connection point is requested from the
            // container.
            Guid oGuid = new Guid("BF00132F-57F2-458B-A734-D9E0C883C525");
            // A weak reference does not keep the source alive. Its Target is read here, on the
            // first add after construction or after the list was last emptied.
            IConnectionPointContainer oCPC = (IConnectionPointContainer)(m_wkConnectionPointContainer.Target);
            oCPC.FindConnectionPoint(ref oGuid, out oConnectionPoint);
            m_ConnectionPoint = oConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises one new sink, whose only delegate setDelegate sets. Adding the same handler
        /// twice advises two sinks, and it then runs twice per event.
        /// </summary>
        private void Add(Action<_IZApplicationEvents_SinkHelper> setDelegate)
        {
            try
            {
                // The lock is taken on the provider itself. Remove and Finalize take the same
                // lock, so the list and the connection point change for one caller at a time.
                System.Threading.Monitor.Enter(this);
                // The connection point is null before the first add and again after the last
                // remove or Finalize, so the lookup is repeated in those cases.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IZApplicationEvents_SinkHelper oSink = new _IZApplicationEvents_SinkHelper();
                int iCookie = 0;
                // Advise hands the sink to the source and returns the cookie that Unadvise needs
                // later. If Advise throws, the sink is never given its delegate and never stored,
                // and the finally block still releases the lock.
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                // Only the field for this event is written on the new sink.
                setDelegate(oSink);
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first sink whose delegate, read by getDelegate, equals value. Removing a
        /// handler never added, or before any add, does nothing. Removing the last sink releases
        /// the connection point.
        /// </summary>
        private void Remove(Func<_IZApplicationEvents_SinkHelper, Delegate> getDelegate, Delegate value)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    // iCount is read before the loop. The loop breaks right after RemoveAt, so the
                    // list is never indexed after it shrinks.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _IZApplicationEvents_SinkHelper iSink = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A sink whose field for this event is null never matches.
                        Delegate oDelegate = getDelegate(iSink);
                        // Delegate equality compares the target and the method, so a handler
                        // rebuilt from the same method and object still removes the sink. Only the
                        // first match is removed.
                        if (oDelegate != null && oDelegate.Equals(value))
                        {
                            // The sink leaves the list before Unadvise is called. If Unadvise
                            // throws, the sink is already gone from the list, and the finally
                            // block releases the lock.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                            // iCount is the size before the removal. For example, with one sink,
                            // iCount is 1, so the connection point is released and both fields are
                            // set to null, and the next Add calls Init again.
                            if (iCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each accessor pair passes lambdas that name the one sink field for its event, so all
        /// events share the same Add and Remove logic.
        /// </summary>
        public event _IZApplicationEvents_ActiveDocChangedEventHandler ActiveDocChanged
        {
            // Example: adding handler h advises a sink S and sets S's ActiveDocChanged field to h.
            // Removing h later finds S through that field and unadvises it.
            add { Add(oSink => oSink.m_ActiveDocChangedDelegate = value); }
            remove { Remove(oSink => oSink.m_ActiveDocChangedDelegate, value); }
        }

        public event _IZApplicationEvents_AppDestroyNotifyEventHandler AppDestroyNotify
        {
            add { Add(oSink => oSink.m_AppDestroyNotifyDelegate = value); }
            remove { Remove(oSink => oSink.m_AppDestroyNotifyDelegate, value); }
        }

        public event _IZApplicationEvents_DocumentLoadedEventHandler DocumentLoaded
        {
            add { Add(oSink => oSink.m_DocumentLoadedDelegate = value); }
            remove { Remove(oSink => oSink.m_DocumentLoadedDelegate, value); }
        }

        public event _IZApplicationEvents_DocumentCreatedEventHandler DocumentCreated
        {
            add { Add(oSink => oSink.m_DocumentCreatedDelegate = value); }
            remove { Remove(oSink => oSink.m_DocumentCreatedDelegate, value); }
        }

        public event _IZApplicationEvents_DocumentOpenedEventHandler DocumentOpened
        {
            add { Add(oSink => oSink.m_DocumentOpenedDelegate = value); }
            remove { Remove(oSink => oSink.m_DocumentOpenedDelegate, value); }
        }

        public event _IZApplicationEvents_DocumentClosedEventHandler DocumentClosed
        {
            add { Add(oSink => oSink.m_DocumentClosedDelegate = value); }
            remove { Remove(oSink => oSink.m_DocumentClosedDelegate, value); }
        }

        public event _IZApplicationEvents_DocumentPreCloseEventHandler DocumentPreClose
        {
            add { Add(oSink => oSink.m_DocumentPreCloseDelegate = value); }
            remove { Remove(oSink => oSink.m_DocumentPreCloseDelegate, value); }
        }

        public event _IZApplicationEvents_DocumentWithFrameOpenedEventHandler DocumentWithFrameOpened
        {
            add { Add(oSink => oSink.m_DocumentWithFrameOpenedDelegate = value); }
            remove { Remove(oSink => oSink.m_DocumentWithFrameOpenedDelegate, value); }
        }

        public event _IZApplicationEvents_NewWindowCreatedEventHandler NewWindowCreated
        {
            add { Add(oSink => oSink.m_NewWindowCreatedDelegate = value); }
            remove { Remove(oSink => oSink.m_NewWindowCreatedDelegate, value); }
        }

        public event _IZApplicationEvents_PreSplitViewEventHandler PreSplitView
        {
            add { Add(oSink => oSink.m_PreSplitViewDelegate = value); }
            remove { Remove(oSink => oSink.m_PreSplitViewDelegate, value); }
        }

        public event _IZApplicationEvents_ActiveViewChangedEventHandler ActiveViewChanged
        {
            add { Add(oSink => oSink.m_ActiveViewChangedDelegate = value); }
            remove { Remove(oSink => oSink.m_ActiveViewChangedDelegate, value); }
        }

        public event _IZApplicationEvents_PreViewDestroyedEventHandler PreViewDestroyed
        {
            add { Add(oSink => oSink.m_PreViewDestroyedDelegate = value); }
            remove { Remove(oSink => oSink.m_PreViewDestroyedDelegate, value); }
        }

        public event _IZApplicationEvents_DocumentPreOpenedEventHandler DocumentPreOpened
        {
            add { Add(oSink => oSink.m_DocumentPreOpenedDelegate = value); }
            remove { Remove(oSink => oSink.m_DocumentPreOpenedDelegate, value); }
        }

        public event _IZApplicationEvents_FrameClientCreatedEventHandler FrameClientCreated
        {
            add { Add(oSink => oSink.m_FrameClientCreatedDelegate = value); }
            remove { Remove(oSink => oSink.m_FrameClientCreatedDelegate, value); }
        }

        public event _IZApplicationEvents_CommandHelpEventHandler CommandHelp
        {
            add { Add(oSink => oSink.m_CommandHelpDelegate = value); }
            remove { Remove(oSink => oSink.m_CommandHelpDelegate, value); }
        }

        public event _IZApplicationEvents_PreCloseMainframeEventHandler PreCloseMainframe
        {
            add { Add(oSink => oSink.m_PreCloseMainframeDelegate = value); }
            remove { Remove(oSink => oSink.m_PreCloseMainframeDelegate, value); }
        }

        public event _IZApplicationEvents_PreCloseMainframe2EventHandler PreCloseMainframe2
        {
            add { Add(oSink => oSink.m_PreCloseMainframe2Delegate = value); }
            remove { Remove(oSink => oSink.m_PreCloseMainframe2Delegate, value); }
        }

        public _IZApplicationEvents_EventProvider(object connectionPointContainerObject)
        {
            // The cast throws InvalidCastException unless the object implements
            // IConnectionPointContainer. No connection point is looked up until the first add.
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)connectionPointContainerObject, false);
        }

        public void Dispose()
        {
            // The cleanup runs under the lock. A second Dispose does nothing, because it finds
            // m_ConnectionPoint null.
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point, under the same
        /// lock as the adds and removes. Dispose calls it; the next add looks the connection point up
        /// again.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no sink is advised, so there is nothing to unadvise or release.
                if (m_ConnectionPoint != null)
                {
                    // Each sink is unadvised with the cookie stored for it by Add. If one Unadvise
                    // throws, the fields are not reset, but the finally block still releases the
                    // lock.
                    foreach (_IZApplicationEvents_SinkHelper oSink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
