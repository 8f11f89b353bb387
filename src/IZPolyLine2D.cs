namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZPolyLine2DClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("78685F33-0613-4C3D-BCC8-BC448DDE3D96")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZPolyLine2D
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetData(out int plNumPoints);
    }
}
