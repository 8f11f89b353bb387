/*
 * Implements the collection event interface with no callback methods of its own; it carries only a
 * cookie field, which the internal constructor sets to zero.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IZPartProjGeomCollectionEvents_SinkHelper : _IZPartProjGeomCollectionEvents
    {
        public int m_dwCookie;

        internal _IZPartProjGeomCollectionEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}
