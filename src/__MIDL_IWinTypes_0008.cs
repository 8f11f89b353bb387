namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The union of a remoted handle: the in-process handle, or a pointer to the remote data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct __MIDL_IWinTypes_0008
    {
        [FieldOffset(0)]
        public int hInproc;

        [FieldOffset(0)]
        [ComConversionLoss]
        public IntPtr hRemote;

        [FieldOffset(0)]
        public long hInproc64;
    }
}
