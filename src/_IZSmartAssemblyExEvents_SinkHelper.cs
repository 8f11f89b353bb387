/*
 * Receives the four smart-assembly callbacks from the COM source and hands each to the delegate in
 * its matching field, skipping the call when that field is null. The cookie field keeps what
 * Advise returned so the provider can unadvise this sink. The constructor is internal and starts
 * every slot null and the cookie at zero.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IZSmartAssemblyExEvents_SinkHelper : _IZSmartAssemblyExEvents
    {
        public _IZSmartAssemblyExEvents_OnPreMatchPairEventHandler m_OnPreMatchPairDelegate;
        public _IZSmartAssemblyExEvents_OnPreParameterMatchEventHandler m_OnPreParameterMatchDelegate;
        public _IZSmartAssemblyExEvents_OnPrePositioningEventHandler m_OnPrePositioningDelegate;
        public _IZSmartAssemblyExEvents_OnPostPositioningEventHandler m_OnPostPositioningDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The COM ref parameters are passed to the handler as out. The handler must therefore
        /// assign all of them before returning and cannot read the incoming values, and whatever it
        /// assigns goes back to the caller. With no handler, the caller's values stay as they came.
        /// </summary>
        public void OnPreMatchPair(ref object ppiGeomPreMatch, ref object ppiGeomPostMatch, IZRayTestResult piHitResult, int refMatch, ref bool bForceRotation, ref int iNorStateForceRotation, ref int iForceValue)
        {
            if (m_OnPreMatchPairDelegate != null)
            {
                m_OnPreMatchPairDelegate(out ppiGeomPreMatch, out ppiGeomPostMatch, piHitResult, refMatch, out bForceRotation, out iNorStateForceRotation, out iForceValue);
            }
        }

        /// <summary>
        /// Only bForceRotation flows back, as out; the other arguments are passed by value.
        /// </summary>
        public void OnPreParameterMatch(object ppiGeomPreMatch, object ppiGeomPostMatch, int iNormStateForceRotation, int iForceValue, ref bool bForceRotation)
        {
            if (m_OnPreParameterMatchDelegate != null)
            {
                m_OnPreParameterMatchDelegate(ppiGeomPreMatch, ppiGeomPostMatch, iNormStateForceRotation, iForceValue, out bForceRotation);
            }
        }

        public void OnPrePositioning(object ppiGeomToPosition, object ppiGeomPostMatch, int iNormStateForceRotation, int iForceValue, ref bool bForceRotation)
        {
            if (m_OnPrePositioningDelegate != null)
            {
                m_OnPrePositioningDelegate(ppiGeomToPosition, ppiGeomPostMatch, iNormStateForceRotation, iForceValue, out bForceRotation);
            }
        }

        public void OnPostPositioning(object ppiGeomToPosition, object ppiGeomPostMatch, int iNormStateForceRotation, int iForceValue, ref bool bForceRotation)
        {
            if (m_OnPostPositioningDelegate != null)
            {
                m_OnPostPositioningDelegate(ppiGeomToPosition, ppiGeomPostMatch, iNormStateForceRotation, iForceValue, out bForceRotation);
            }
        }

        internal _IZSmartAssemblyExEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnPreMatchPairDelegate = null;
            m_OnPreParameterMatchDelegate = null;
            m_OnPrePositioningDelegate = null;
            m_OnPostPositioningDelegate = null;
        }
    }
}
