namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZParameterClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("0ABC83AE-A809-4B4C-861F-6EB92BAE4001")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZParameter
    {
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TryToSetExpression([In, MarshalAs(UnmanagedType.BStr)] string bstrExpression, [In] ref double pResultValue, [In, MarshalAs(UnmanagedType.Interface)] ZArray arrRefToElements, out bool pvbSetExpression);
    }
}
