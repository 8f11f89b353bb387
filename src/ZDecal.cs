/*
 * Declares the interface used to create a decal; CoClass makes new ZDecal() build a ZDecalClass.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [CoClass(typeof(ZDecalClass))]
    [Guid("3A001E1A-BFB1-4542-A38B-EED5F4432806")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZDecal : IZDecal
    {
    }
}
