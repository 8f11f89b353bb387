/*
 * A hidden COM-imported class that returns shape relations as a single VARIANT from
 * GetShapeRelations and an int count from GetShapeRelationsCount. Both calls are forwarded to COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [Guid("648823BD-DF56-4C2A-832B-2FA3CB02C099")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class ZRelationMgrClass : IZRelationMgr, ZRelationMgr
    {
        #region ZRelationMgr Member

        /// <summary>
        /// The return value is a VARIANT boxed as object. COM defines what it contains, so the
        /// caller must inspect its type before use.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetShapeRelations();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetShapeRelationsCount();
        #endregion
    }
}
