/*
 * Exposes the COM window callbacks as two .NET events, OnSize and OnShowWindow, over one
 * connection point and one list of sinks. The constructor keeps only a weak reference to the
 * source, and the first add calls Init to find the connection point through
 * IConnectionPointContainer. Every add advises a new _IZWindowEvents_SinkHelper holding just that
 * handler and keeps its cookie. Every remove unadvises the first sink whose slot for that event
 * equals the handler. The connection point is released when the last sink of either event goes or
 * Finalize runs, and all of these lock on this instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using interop.ValvaVik;

namespace interop.ValvaVik
{
    internal sealed class _IZWindowEvents_EventProvider : _IZWindowEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak reference, so the provider does not keep the source object alive; only Init reads
        /// it.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Sinks for both events, one per subscription; null before the first add and after the
        /// last remove or Finalize.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only from an add, under the lock, when no connection point is held; it also
        /// replaces the sink list with a new empty one.
        /// </summary>
        void Init()
        {
            IConnectionPoint oConnectionPoint = null;

            Guid oGuid = new Guid(new byte[] { 0x26, 0xfe, 0x57, 0xb4, 0xab, 0x12, 0xaf, 0x4a, 0x80, 0x60, 0x8, 0xc0, 0x31, 0xcd, 0xd8, 0x91 });
            IConnectionPointContainer oCPC = (IConnectionPointContainer)(m_wkConnectionPointContainer.Target);
            // FindConnectionPoint returns the connection point for the interface ID held in oGuid.
            oCPC.FindConnectionPoint(ref oGuid, out oConnectionPoint);
            m_ConnectionPoint = oConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public event _IZWindowEvents_OnSizeEventHandler OnSize
        {
            add
            {
                try
                {
                    // The lock keeps the null check, Init, Advise and the list add together
                    // against the other accessors and Finalize.
                    System.Threading.Monitor.Enter(this);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IZWindowEvents_SinkHelper oSink = new _IZWindowEvents_SinkHelper();
                    int iCookie = 0;
                    // If Advise throws, the sink is never added to the list and the lock is still
                    // released in finally.
                    m_ConnectionPoint.Advise(oSink, out iCookie);
                    oSink.m_dwCookie = iCookie;
                    // Only the OnSize slot is set; the OnShowWindow slot keeps the null the sink
                    // constructor gave it.
                    oSink.m_OnSizeDelegate = value;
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
                            _IZWindowEvents_SinkHelper iSink = (_IZWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Sinks added through OnShowWindow have a null OnSize slot and are
                            // passed over.
                            if (iSink.m_OnSizeDelegate != null && iSink.m_OnSizeDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                // iCount is the count before RemoveAt, so 1 means no sink of
                                // either event is left. For example, one OnSize and one
                                // OnShowWindow sink give iCount 2, and removing either keeps the
                                // connection.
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

        public event _IZWindowEvents_OnShowWindowEventHandler OnShowWindow
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_ConnectionPoint == null)
                    {
                        // The first add for either event connects; a later add for the other event
                        // reuses the same connection point.
                        Init();
                    }
                    _IZWindowEvents_SinkHelper oSink = new _IZWindowEvents_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(oSink, out iCookie);
                    oSink.m_dwCookie = iCookie;
                    oSink.m_OnShowWindowDelegate = value;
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
                            _IZWindowEvents_SinkHelper iSink = (_IZWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // A handler equal to value but subscribed through OnSize is not
                            // matched here.
                            if (iSink.m_OnShowWindowDelegate != null && iSink.m_OnShowWindowDelegate.Equals(value))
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

        public _IZWindowEvents_EventProvider(object connectionPointContainerObject)
        {
            // The cast throws InvalidCastException at once when the object does not implement
            // IConnectionPointContainer.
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
                // Null means no connection, so a repeat call or a call before any add does
                // nothing.
                if (m_ConnectionPoint != null)
                {
                    foreach (_IZWindowEvents_SinkHelper oSink in m_aEventSinkHelpers)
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
