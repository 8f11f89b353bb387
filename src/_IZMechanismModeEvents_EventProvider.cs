using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// The other half of the provider in ValvaVik.cs: each event of _IZMechanismModeEvents_Event calls the
    /// add_ and remove_ method written there.
    /// </summary>
    internal sealed partial class _IZMechanismModeEvents_EventProvider
    {
        event _IZMechanismModeEvents_OnCollisionEventHandler _IZMechanismModeEvents_Event.OnCollision
        {
            add { add_OnCollision(value); }
            remove { remove_OnCollision(value); }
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
                    foreach (_IZMechanismModeEvents_SinkHelper oSink in m_aEventSinkHelpers)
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
