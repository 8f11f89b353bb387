namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZRelationMgrClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("4123AA3F-A0D6-456D-BE6A-91D51E10C56F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZRelationMgr
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetShapeRelations();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetShapeRelationsCount();
    }
}
