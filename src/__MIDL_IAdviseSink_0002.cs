namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The union of a GDI object: a pointer to a remoted bitmap, palette or global handle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 4)]
    public struct __MIDL_IAdviseSink_0002
    {
        [FieldOffset(0)]
        [ComConversionLoss]
        public IntPtr hBitmap;

        [FieldOffset(0)]
        [ComConversionLoss]
        public IntPtr hPalette;

        [FieldOffset(0)]
        [ComConversionLoss]
        public IntPtr hGeneric;
    }
}
