using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// The other half of the provider in ValvaVik.cs: each event of _IZCatalogEvents_Event calls the
    /// add_ and remove_ method written there.
    /// </summary>
    internal sealed partial class _IZCatalogEvents_EventProvider
    {
        event _IZCatalogEvents_CatalogOpenedEventHandler _IZCatalogEvents_Event.CatalogOpened
        {
            add { add_CatalogOpened(value); }
            remove { remove_CatalogOpened(value); }
        }

        event _IZCatalogEvents_CatalogSavedCoreDataEventHandler _IZCatalogEvents_Event.CatalogSavedCoreData
        {
            add { add_CatalogSavedCoreData(value); }
            remove { remove_CatalogSavedCoreData(value); }
        }

        event _IZCatalogEvents_OnClickCatalogEntryEventHandler _IZCatalogEvents_Event.OnClickCatalogEntry
        {
            add { add_OnClickCatalogEntry(value); }
            remove { remove_OnClickCatalogEntry(value); }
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
                    foreach (_IZCatalogEvents_SinkHelper oSink in m_aEventSinkHelpers)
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
