/*
 * Describes, as a COM dual interface, an extrude feature's direction and the settings for where it
 * extrudes to, each kept per eZExtrudeDirectionType value. Calls go through COM interop to the
 * native object, and because the interface is imported, its members must keep their declared order
 * to match the native vtable slots. Properties that take a direction appear as get_/set_ pairs
 * sharing one DispId, since a C# interface cannot declare a property with an argument.
 */
namespace interop.ValvaVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ZExtrude feature interface
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("FF3496FC-7AD7-4F55-8CF2-2AC0DD6B83B9")]
    public interface IZExtrudeFeature {
        
        /// <summary>
        /// Method to get the extrude direction
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExtrudeDirection(out double pdX, out double pdY, out double pdZ);
        
        /// <summary>
        /// Method to flip extrude direction
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlipExtrudeDirection();
        
        /// <summary>
        /// Gets or sets, extrude to next
        /// </summary>
        [DispId(7)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ExtrudeToNext([In, ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType);
        
        /// <summary>
        /// Setter half of DispId 7; the direction comes first and the new value last, as a COM
        /// property put passes the index before the value.
        /// </summary>
        [DispId(7)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtrudeToNext([In, ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType, [In] bool pvbExtrudeToNext);
        
        /// <summary>
        /// Gets or sets, extrude to faces
        /// </summary>
        [DispId(8)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ExtrudeToFaces([In, ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType);
        
        /// <summary>
        /// The faces go in as a VARIANT (UnmanagedType.Struct), so the object must be something the
        /// marshaller can convert, such as a boxed array.
        /// </summary>
        [DispId(8)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtrudeToFaces([In, ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType, [In, MarshalAs(UnmanagedType.Struct)] object pvarArrFaceIds);
        
        /// <summary>
        /// Gets or sets, extrude to surfaces
        /// </summary>
        [DispId(9)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ExtrudeToSurfaces([In, ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType);
        
        /// <summary>
        /// Same VARIANT marshalling as set_ExtrudeToFaces, but late-bound callers reach it through
        /// DispId 9 rather than 8.
        /// </summary>
        [DispId(9)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtrudeToSurfaces([In, ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType, [In, MarshalAs(UnmanagedType.Struct)] object pvarArrFaceIds);
        
        /// <summary>
        /// Gets or sets extrude to option
        /// </summary>
        [DispId(10)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZExtrudeToType")]
        eZExtrudeToType get_ExtrudeToOption([In, ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eExtrudeDirType);
        
        /// <summary>
        /// Pairs with get_ExtrudeToOption under DispId 10; the new eZExtrudeToType follows the
        /// direction it applies to.
        /// </summary>
        [DispId(10)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtrudeToOption([In, ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eExtrudeDirType, [In, ComAliasName("interop.ValvaVik.eZExtrudeToType")] eZExtrudeToType peType);
    }
}
