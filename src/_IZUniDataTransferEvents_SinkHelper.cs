/*
 * Receives the COM drop callback and forwards its four arguments unchanged to the stored handler,
 * doing nothing when none is set; the cookie field keeps what Advise returned and starts at zero.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace interop.ValvaVik
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IZUniDataTransferEvents_SinkHelper : _IZUniDataTransferEvents
    {
        public _IZUniDataTransferEvents_OnDropEventHandler m_OnDropDelegate;
        public int m_dwCookie;

        public void OnDrop(IDataObject piDataObj, IZDoc piDoc, IZRayTestResult piHitPoint, long grfKeyState)
        {
            if (m_OnDropDelegate != null)
            {
                m_OnDropDelegate(piDataObj, piDoc, piHitPoint, grfKeyState);
            }
        }

        internal _IZUniDataTransferEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnDropDelegate = null;
        }
    }
}
