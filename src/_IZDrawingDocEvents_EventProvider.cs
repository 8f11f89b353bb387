using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// The other half of the provider in ValvaVik.cs: each event of _IZDrawingDocEvents_Event calls the
    /// add_ and remove_ method written there.
    /// </summary>
    internal sealed partial class _IZDrawingDocEvents_EventProvider
    {
        event _IZDrawingDocEvents_OnActiveSheetChangedEventHandler _IZDrawingDocEvents_Event.OnActiveSheetChanged
        {
            add { add_OnActiveSheetChanged(value); }
            remove { remove_OnActiveSheetChanged(value); }
        }

        event _IZDrawingDocEvents_OnAddSheetEventHandler _IZDrawingDocEvents_Event.OnAddSheet
        {
            add { add_OnAddSheet(value); }
            remove { remove_OnAddSheet(value); }
        }

        event _IZDrawingDocEvents_OnDeleteSheetEventHandler _IZDrawingDocEvents_Event.OnDeleteSheet
        {
            add { add_OnDeleteSheet(value); }
            remove { remove_OnDeleteSheet(value); }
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
                    foreach (_IZDrawingDocEvents_SinkHelper oSink in m_aEventSinkHelpers)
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
