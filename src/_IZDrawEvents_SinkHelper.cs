/*
 * Serves as the COM sink for the draw calls and hands each call to its stored delegate, doing
 * nothing when that delegate is null; the delegates start null and the cookie starts at 0.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// No class interface is generated, so COM sees only _IZDrawEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IZDrawEvents_SinkHelper : _IZDrawEvents
    {
        public _IZDrawEvents_OnPreDrawEventHandler m_OnPreDrawDelegate;
        public _IZDrawEvents_OnPostDrawEventHandler m_OnPostDrawDelegate;
        public int m_dwCookie;

        public void OnPreDraw(IZRender piRender)
        {
            // Skipping a null delegate makes an event with no handler a no-op instead of an
            // exception thrown back into the application.
            if (m_OnPreDrawDelegate != null)
            {
                m_OnPreDrawDelegate(piRender);
            }
        }

        public void OnPostDraw(IZRender piRender)
        {
            if (m_OnPostDrawDelegate != null)
            {
                m_OnPostDrawDelegate(piRender);
            }
        }

        internal _IZDrawEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnPreDrawDelegate = null;
            m_OnPostDrawDelegate = null;
        }
    }
}
