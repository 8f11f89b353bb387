namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZRayTestEntityResultClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("CAFD19CF-FA84-4702-BB5C-F8D1FD74FC9D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZRayTestResult
    {
    }
}
