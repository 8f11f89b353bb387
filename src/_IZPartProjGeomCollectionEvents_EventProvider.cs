/*
 * Holds the state for one COM connection point on a source object: a weak reference to the source,
 * the connection point and a list of sink helpers. Init finds the connection point through
 * IConnectionPointContainer and starts an empty list. Finalize, called by Dispose, unadvises each
 * listed sink and releases the connection point. Both methods read and write the same fields, and
 * Finalize locks on the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using interop.ValvaVik;

namespace interop.ValvaVik
{
    internal sealed class _IZPartProjGeomCollectionEvents_EventProvider : _IZPartProjGeomCollectionEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak, so this object does not keep the source alive; Init reads its Target.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Stores the connection point for the interface ID in oGuid and replaces the sink list
        /// with a new empty one.
        /// </summary>
        void Init()
        {
            IConnectionPoint oConnectionPoint = null;

            Guid oGuid = new Guid(new byte[] { 0x9c, 0x21, 0x31, 0xe4, 0x18, 0x45, 0x37, 0x4a, 0x8b, 0xca, 0x82, 0x8a, 0x29, 0xb8, 0x83, 0xfe });
            IConnectionPointContainer oCPC = (IConnectionPointContainer)(m_wkConnectionPointContainer.Target);
            oCPC.FindConnectionPoint(ref oGuid, out oConnectionPoint);
            m_ConnectionPoint = oConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public _IZPartProjGeomCollectionEvents_EventProvider(object connectionPointContainerObject)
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
                // Null means no connection, so Finalize then does nothing.
                if (m_ConnectionPoint != null)
                {
                    foreach (_IZPartProjGeomCollectionEvents_SinkHelper oSink in m_aEventSinkHelpers)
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
