namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZBOMExportSetupClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("7BF74C8B-E69C-49EB-80DA-7768E45817C1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZExportSetup
    {
    }
}
