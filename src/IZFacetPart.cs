namespace interop.ValvaVik {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ZFacetPart interface
    /// </summary>
    [ComImport()]
    [GuidAttribute("B604109B-7DEF-4C4C-8BFE-9DAA9F23C3C9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZFacetPart {

        /// <summary>
        /// GetPolyMeshes Method
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPolyMeshes([MarshalAs(UnmanagedType.Struct)] out object pvarZPolyMeshes);
    }
}
