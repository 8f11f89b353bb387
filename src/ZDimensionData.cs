/*
 * Declares the creatable interface for dimension data; CoClass routes new ZDimensionData() to
 * ZDimensionDataClass, which carries the same Guid.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [CoClass(typeof(ZDimensionDataClass))]
    [Guid("C9A66BA3-42BD-4B18-AB7F-7B472DE27010")]
    [TypeLibType(4160)]
    [ComImport]
    public interface ZDimensionData : IZDimensionData
    {
    }
}
