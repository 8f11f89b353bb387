/*
 * Declares the interface for directory options; CoClass makes new ZDirectoriesOptions() create
 * ZDirectoriesOptionsClass.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [CoClass(typeof(ZDirectoriesOptionsClass))]
    [Guid("0CACD9D3-AE96-4C34-A086-DCEC24FB2685")]
    [ComImport]
    [TypeLibType(4096)]
    public interface ZDirectoriesOptions : IZDirectoriesOptions
    {
    }
}
