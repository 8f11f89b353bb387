/*
 * Bridges the draw callbacks of a COM source object to two .NET events, OnPreDraw and OnPostDraw.
 * The constructor keeps only a weak reference to the source. The first add calls Init, which asks
 * the source's IConnectionPointContainer for the connection point and starts an empty sink list.
 * Each add creates its own _IZDrawEvents_SinkHelper holding one delegate, advises it and keeps it
 * with its cookie. Each remove unadvises the first sink holding an equal delegate and, when that
 * was the last sink, releases the connection point so the next add starts over. The accessors and
 * Finalize all lock on this instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using interop.ValvaVik;

namespace interop.ValvaVik
{
    internal sealed class _IZDrawEvents_EventProvider : _IZDrawEvents_Event, IDisposable
    {
        /// <summary>
        /// Held weakly so this provider does not keep the source COM object alive; only Init reads
        /// its Target.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Sink helpers for both events share this one list, one per subscribed handler; it is null
        /// until the first add and again after the last remove or Finalize.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected, which is what makes an add call Init first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs under the accessor's lock; besides storing the connection point, it replaces the
        /// sink list with a new empty one.
        /// </summary>
        void Init()
        {
            IConnectionPoint oConnectionPoint = null;

            Guid oGuid = new Guid(new byte[] { 0x65, 0x8D, 0x38, 0x10, 0xB8, 0xF5, 0x4C, 0x48, 0x8A, 0x3B, 0xAE, 0x3B, 0xBC, 0xCE, 0xA5, 0xBE });
            IConnectionPointContainer oCPC = (IConnectionPointContainer)(m_wkConnectionPointContainer.Target);
            // FindConnectionPoint returns the connection point for the interface ID held in oGuid.
            oCPC.FindConnectionPoint(ref oGuid, out oConnectionPoint);
            m_ConnectionPoint = oConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public event _IZDrawEvents_OnPreDrawEventHandler OnPreDraw
        {
            add
            {
                try
                {
                    // Locking this instance makes the null check, Init, Advise and the list add
                    // one step relative to the other accessors and Finalize.
                    System.Threading.Monitor.Enter(this);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // A new sink per handler gives each subscription its own cookie; adding the
                    // same handler twice advises two sinks.
                    _IZDrawEvents_SinkHelper oSink = new _IZDrawEvents_SinkHelper();
                    int iCookie = 0;
                    // Advise registers the sink with the COM source and returns the cookie that
                    // Unadvise needs later.
                    m_ConnectionPoint.Advise(oSink, out iCookie);
                    oSink.m_dwCookie = iCookie;
                    oSink.m_OnPreDrawDelegate = value;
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
                        // The count is taken once; the loop breaks right after the single
                        // RemoveAt, so it never indexes past the shortened list.
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            _IZDrawEvents_SinkHelper iSink = (_IZDrawEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Matches the first sink whose OnPreDraw delegate equals value; with
                            // duplicates one remove drops one subscription, and no match leaves
                            // everything unchanged.
                            if (iSink.m_OnPreDrawDelegate != null && iSink.m_OnPreDrawDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                // iCount is the size before RemoveAt, so 1 means the list is now
                                // empty: with one sink, iCount is 1, the connection point is
                                // released and both fields go null, so the next add calls Init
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

        public event _IZDrawEvents_OnPostDrawEventHandler OnPostDraw
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    // Same path as the OnPreDraw add; sinks for both events share one list and one
                    // connection point.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IZDrawEvents_SinkHelper oSink = new _IZDrawEvents_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(oSink, out iCookie);
                    oSink.m_dwCookie = iCookie;
                    oSink.m_OnPostDrawDelegate = value;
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
                            _IZDrawEvents_SinkHelper iSink = (_IZDrawEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Only the OnPostDraw slot is compared, so a matching OnPreDraw
                            // handler is not removed here.
                            if (iSink.m_OnPostDrawDelegate != null && iSink.m_OnPostDrawDelegate.Equals(value))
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

        public _IZDrawEvents_EventProvider(object connectionPointContainerObject)
        {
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
                // Null means nothing is connected, so a call before any add, or a second call,
                // does nothing.
                if (m_ConnectionPoint != null)
                {
                    foreach (_IZDrawEvents_SinkHelper oSink in m_aEventSinkHelpers)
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
