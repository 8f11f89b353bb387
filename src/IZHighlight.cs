/*
 * Exposes one read-write integer color on a dual COM highlight object.
 */
namespace interop.ValvaVik {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ZHighlight interface
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("C98480E1-12AA-4D18-B8D7-E357276AFAF5")]
    public interface IZHighlight {

        /// <summary>
        /// Gets or sets highlight color
        /// </summary>
        [DispId(1)]
        int Color {
            // Reads the native object's property under DispId 1.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Write side of DispId 1; the value passes into the native object by value.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
