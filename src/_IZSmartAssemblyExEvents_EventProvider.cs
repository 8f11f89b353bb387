/*
 * Turns the COM connection point of a source object into four .NET events that share one
 * connection and one sink list. The constructor stores only a weak reference, and the first add
 * calls Init to find the connection point through IConnectionPointContainer. Every add creates a
 * _IZSmartAssemblyExEvents_SinkHelper carrying that one handler, advises it and keeps it with its
 * cookie. Every remove unadvises the first sink whose slot for that event equals the handler. The
 * connection point is released when the last sink of any event goes or when Finalize runs, and all
 * of these paths lock on the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using interop.ValvaVik;

namespace interop.ValvaVik
{
    internal sealed class _IZSmartAssemblyExEvents_EventProvider : _IZSmartAssemblyExEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak reference, so this provider does not extend the lifetime of the source object; it
        /// is read only in Init.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One entry per subscription across all four events; null before the first add and after
        /// the last remove or Finalize.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no live connection; each add tests it to decide whether to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called from an add under the lock; it stores the connection point and replaces the sink
        /// list with a new empty one.
        /// </summary>
        void Init()
        {
            IConnectionPoint oConnectionPoint = null;

            Guid oGuid = new Guid(new byte[] { 0xcb, 0x65, 0xd7, 0x72, 0x7, 0xcc, 0x70, 0x4a, 0x84, 0x27, 0xfe, 0x3e, 0x72, 0xb8, 0x5b, 0xae });
            IConnectionPointContainer oCPC = (IConnectionPointContainer)(m_wkConnectionPointContainer.Target);
            // FindConnectionPoint returns the connection point for the interface ID held in oGuid.
            oCPC.FindConnectionPoint(ref oGuid, out oConnectionPoint);
            m_ConnectionPoint = oConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public event _IZSmartAssemblyExEvents_OnPreMatchPairEventHandler OnPreMatchPair
        {
            add
            {
                try
                {
                    // Every accessor and Finalize take the monitor on this instance, so Init
                    // cannot run twice at once and two threads never change the list together.
                    System.Threading.Monitor.Enter(this);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // Each subscription gets its own sink, so each has its own cookie and can be
                    // unadvised alone.
                    _IZSmartAssemblyExEvents_SinkHelper oSink = new _IZSmartAssemblyExEvents_SinkHelper();
                    int iCookie = 0;
                    // Advise gives the source a reference to the sink and sets iCookie, which is
                    // stored for Unadvise.
                    m_ConnectionPoint.Advise(oSink, out iCookie);
                    oSink.m_dwCookie = iCookie;
                    // Only the OnPreMatchPair slot is set on this sink.
                    oSink.m_OnPreMatchPairDelegate = value;
                    m_aEventSinkHelpers.Add(oSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    // Null when nothing is subscribed, so removing then does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        // Read once before the loop; because the loop breaks right after RemoveAt,
                        // it never indexes the shortened list.
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            _IZSmartAssemblyExEvents_SinkHelper iSink = (_IZSmartAssemblyExEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate equality picks the first matching sink: a handler added
                            // twice needs two removes, and a handler that was never added changes
                            // nothing.
                            if (iSink.m_OnPreMatchPairDelegate != null && iSink.m_OnPreMatchPairDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                // iCount is the count before RemoveAt, so iCount 1 means the
                                // removed sink was the last of any event: the connection point is
                                // released, both fields are cleared, and the next add calls Init
                                // again.
                                if (iCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        }

        public event _IZSmartAssemblyExEvents_OnPreParameterMatchEventHandler OnPreParameterMatch
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    // Same lazy connect as the other adds: the first subscription to any of the
                    // four events triggers Init.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IZSmartAssemblyExEvents_SinkHelper oSink = new _IZSmartAssemblyExEvents_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(oSink, out iCookie);
                    oSink.m_dwCookie = iCookie;
                    // This sink carries only the OnPreParameterMatch handler.
                    oSink.m_OnPreParameterMatchDelegate = value;
                    m_aEventSinkHelpers.Add(oSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            _IZSmartAssemblyExEvents_SinkHelper iSink = (_IZSmartAssemblyExEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Compares the OnPreParameterMatch slot only, so handlers of the other
                            // events are never matched here.
                            if (iSink.m_OnPreParameterMatchDelegate != null && iSink.m_OnPreParameterMatchDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                // With two sinks, say one for this event and one for another,
                                // removing one gives iCount 2, so the connection stays for the
                                // remaining sink.
                                if (iCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        }

        public event _IZSmartAssemblyExEvents_OnPrePositioningEventHandler OnPrePositioning
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IZSmartAssemblyExEvents_SinkHelper oSink = new _IZSmartAssemblyExEvents_SinkHelper();
                    int iCookie = 0;
                    // If Advise throws, the lock is still released in finally and no sink is added
                    // to the list.
                    m_ConnectionPoint.Advise(oSink, out iCookie);
                    oSink.m_dwCookie = iCookie;
                    oSink.m_OnPrePositioningDelegate = value;
                    m_aEventSinkHelpers.Add(oSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            _IZSmartAssemblyExEvents_SinkHelper iSink = (_IZSmartAssemblyExEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Only sinks added through OnPrePositioning have a non-null value in
                            // this slot, since the sink constructor starts every slot null.
                            if (iSink.m_OnPrePositioningDelegate != null && iSink.m_OnPrePositioningDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise uses the cookie saved at add time; it runs after
                                // RemoveAt, so an exception here leaves the sink out of the list.
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                if (iCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        }

        public event _IZSmartAssemblyExEvents_OnPostPositioningEventHandler OnPostPositioning
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    // Init runs only when no connection point is held; later adds reuse the same
                    // one.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IZSmartAssemblyExEvents_SinkHelper oSink = new _IZSmartAssemblyExEvents_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(oSink, out iCookie);
                    oSink.m_dwCookie = iCookie;
                    // Only the OnPostPositioning slot is set.
                    oSink.m_OnPostPositioningDelegate = value;
                    m_aEventSinkHelpers.Add(oSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            _IZSmartAssemblyExEvents_SinkHelper iSink = (_IZSmartAssemblyExEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (iSink.m_OnPostPositioningDelegate != null && iSink.m_OnPostPositioningDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                if (iCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        }

        public _IZSmartAssemblyExEvents_EventProvider(object connectionPointContainerObject)
        {
            // The cast throws InvalidCastException right away if the object does not implement
            // IConnectionPointContainer; false asks for a short weak reference.
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)connectionPointContainerObject, false);
        }

        public void Dispose()
        {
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
                // Null when nothing is connected, so calling this twice, or before any add, does
                // nothing.
                if (m_ConnectionPoint != null)
                {
                    foreach (_IZSmartAssemblyExEvents_SinkHelper oSink in m_aEventSinkHelpers)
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
