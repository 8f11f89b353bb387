namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZWindowMgrClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("807F8302-03A6-4F28-A31B-DBD2C2F790A0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZWindowMgr
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ZWindow Add();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int lIndex);
    }
}
