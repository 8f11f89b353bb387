namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZEdgeClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("F50945FD-1CF4-46AE-8FB0-A042636A0DE9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZEdge
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool Sense();

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZArray SearchConnectedEdges([In] int EdgeSearchCondition);
    }
}
