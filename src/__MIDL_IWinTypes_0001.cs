namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The union of a clipboard format: a registered format number, or a pointer to its name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 4)]
    public struct __MIDL_IWinTypes_0001
    {
        [FieldOffset(0)]
        public uint dwValue;

        [FieldOffset(0)]
        [ComConversionLoss]
        public IntPtr pwszName;
    }
}
