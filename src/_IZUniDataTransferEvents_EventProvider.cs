/*
 * Exposes the COM drop callback as a .NET OnDrop event. A weak reference to the source object is
 * kept from construction. The first add calls Init to find the connection point through
 * IConnectionPointContainer, and each add advises a new _IZUniDataTransferEvents_SinkHelper and
 * keeps it with its cookie. Each remove unadvises the first sink whose handler equals the one
 * given and releases the connection point once the list empties, and Finalize does the same for
 * all sinks left. All of these lock on this instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using interop.ValvaVik;

namespace interop.ValvaVik
{
    internal sealed class _IZUniDataTransferEvents_EventProvider : _IZUniDataTransferEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak, so this provider does not keep the source object alive; only Init reads it.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; the next add calls Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        void Init()
        {
            IConnectionPoint oConnectionPoint = null;

            // FindConnectionPoint returns the connection point for the interface ID held in oGuid.
            Guid oGuid = new Guid(new byte[] { 0x36, 0x50, 0x68, 0x1b, 0xda, 0x15, 0x05, 0x4b, 0x8d, 0x7b, 0xe0, 0xf7, 0xbd, 0xc1, 0x5a, 0xda });
            IConnectionPointContainer oCPC = (IConnectionPointContainer)(m_wkConnectionPointContainer.Target);
            oCPC.FindConnectionPoint(ref oGuid, out oConnectionPoint);
            m_ConnectionPoint = oConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public event _IZUniDataTransferEvents_OnDropEventHandler OnDrop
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
                    // One sink per handler: adding the same handler twice advises two sinks, and
                    // each needs its own remove.
                    _IZUniDataTransferEvents_SinkHelper oSink = new _IZUniDataTransferEvents_SinkHelper();
                    int iCookie = 0;
                    // Advise returns the cookie stored on the sink for the later Unadvise.
                    m_ConnectionPoint.Advise(oSink, out iCookie);
                    oSink.m_dwCookie = iCookie;
                    oSink.m_OnDropDelegate = value;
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
                        // Read once; the loop breaks right after RemoveAt, so the shortened list
                        // is never indexed.
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            _IZUniDataTransferEvents_SinkHelper iSink = (_IZUniDataTransferEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (iSink.m_OnDropDelegate != null && iSink.m_OnDropDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                // iCount is the size before RemoveAt, so 1 means the list is now
                                // empty: the connection point is released, both fields are
                                // cleared, and a later add starts again with Init.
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

        public _IZUniDataTransferEvents_EventProvider(object connectionPointContainerObject)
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
                if (m_ConnectionPoint != null)
                {
                    foreach (_IZUniDataTransferEvents_SinkHelper oSink in m_aEventSinkHelpers)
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
