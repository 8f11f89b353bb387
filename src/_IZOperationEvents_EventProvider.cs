using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// The other half of the provider in ValvaVik.cs: each event of _IZOperationEvents_Event calls the
    /// add_ and remove_ method written there.
    /// </summary>
    internal sealed partial class _IZOperationEvents_EventProvider
    {
        event _IZOperationEvents_OnDeleteEventHandler _IZOperationEvents_Event.OnDelete
        {
            add { add_OnDelete(value); }
            remove { remove_OnDelete(value); }
        }

        event _IZOperationEvents_OnUndoRedoEventHandler _IZOperationEvents_Event.OnUndoRedo
        {
            add { add_OnUndoRedo(value); }
            remove { remove_OnUndoRedo(value); }
        }

        event _IZOperationEvents_OnPasteEventHandler _IZOperationEvents_Event.OnPaste
        {
            add { add_OnPaste(value); }
            remove { remove_OnPaste(value); }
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
                    foreach (_IZOperationEvents_SinkHelper oSink in m_aEventSinkHelpers)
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
