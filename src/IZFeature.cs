namespace interop.ValvaVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ZFeature interface
    /// </summary>
    [ComImport()]
    [Guid("8A085025-34FB-45DA-877B-44FD550F0E94")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZFeature {
        
        /// <summary>
        /// Gets feature type
        /// </summary>
        [DispId(1)]
        [ComAliasName("interop.ValvaVik.eZFeatureType")]
        eZFeatureType Type {
            // Read-only: the property has no setter, so the feature type cannot be changed through
            // this interface.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("interop.ValvaVik.eZFeatureType")]
            get;
        }
        
        /// <summary>
        /// Method to copy a feature to another part
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZFeature CopyFeatureTo([In, MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
        
        /// <summary>
        /// Exports a feature along with its parent
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        
        /// <summary>
        /// Get the bounding box coordinates
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBoundingBox();
    }
}
