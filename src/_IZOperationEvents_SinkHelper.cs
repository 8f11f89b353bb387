/*
 * Forwards each of the three operation callbacks to the delegate in its matching public field,
 * skipping the call when that field is null. A sink with only one handler set therefore ignores
 * the other two callbacks. The internal constructor starts all three slots null and the cookie
 * field at zero.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IZOperationEvents_SinkHelper : _IZOperationEvents
    {
        public _IZOperationEvents_OnDeleteEventHandler m_OnDeleteDelegate;
        public _IZOperationEvents_OnUndoRedoEventHandler m_OnUndoRedoDelegate;
        public _IZOperationEvents_OnPasteEventHandler m_OnPasteDelegate;
        public int m_dwCookie;

        public void OnDelete(ZArray ppiEntity, bool bIsCut)
        {
            if (m_OnDeleteDelegate != null)
            {
                m_OnDeleteDelegate(ppiEntity, bIsCut);
            }
        }

        public void OnUndoRedo(bool bUndo)
        {
            if (m_OnUndoRedoDelegate != null)
            {
                m_OnUndoRedoDelegate(bUndo);
            }
        }

        public void OnPaste(ZArray ppiEntity)
        {
            if (m_OnPasteDelegate != null)
            {
                m_OnPasteDelegate(ppiEntity);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal _IZOperationEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnDeleteDelegate = null;
            m_OnUndoRedoDelegate = null;
            m_OnPasteDelegate = null;
        }
    }
}
