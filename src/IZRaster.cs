namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZRasterClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("BB3DAA11-657E-449A-B5A7-16A87EC35795")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZRaster
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRaster([In()] int val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPixel([In()] int X, [In()] int Y, [In()] int val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPixel([In()] int X, [In()] int Y);
    }
}
