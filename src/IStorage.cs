namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The OLE structured-storage interface, which the framework does not declare. Nothing here
    /// calls one, so it carries its IID and no members.
    /// </summary>
    [ComImport]
    [Guid("0000000B-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStorage
    {
    }
}
