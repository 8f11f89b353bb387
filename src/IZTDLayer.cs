namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZTDStyLayerClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("95A9A28E-3457-48E4-9AEC-04C342EEB2D0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZTDLayer
    {
    }
}
