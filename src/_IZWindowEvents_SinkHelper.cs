/*
 * Receives the COM OnSize and OnShowWindow callbacks and forwards their arguments unchanged to the
 * matching stored handler, doing nothing when that slot is null. The cookie field keeps what
 * Advise returned so the provider can unadvise this sink; the internal constructor starts it at
 * zero and both slots null.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IZWindowEvents_SinkHelper : _IZWindowEvents
    {
        public _IZWindowEvents_OnSizeEventHandler m_OnSizeDelegate;
        public _IZWindowEvents_OnShowWindowEventHandler m_OnShowWindowDelegate;
        public int m_dwCookie;

        public void OnSize(uint atomSide, int iWidth, int iHeight)
        {
            if (m_OnSizeDelegate != null)
            {
                m_OnSizeDelegate(atomSide, iWidth, iHeight);
            }
        }

        public void OnShowWindow(bool @show, uint atomSide)
        {
            if (m_OnShowWindowDelegate != null)
            {
                m_OnShowWindowDelegate(@show, atomSide);
            }
        }

        internal _IZWindowEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnSizeDelegate = null;
            m_OnShowWindowDelegate = null;
        }
    }
}
