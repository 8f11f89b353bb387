namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// tymed tells which medium u points to; every member of the Windows union is a pointer, so u
    /// is one pointer-sized field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _STGMEDIUM_UNION
    {
        public uint tymed;

        [ComConversionLoss]
        public IntPtr u;
    }
}
