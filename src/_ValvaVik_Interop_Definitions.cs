/*
 * Declares managed views of COM ribbon interfaces: a base element that reports its type, a combo
 * box whose items are inserted, removed and read by position, and a panel that takes button
 * descriptors; the runtime's COM interop carries every call.
 */
namespace interop.ValvaVik {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// With ComImport, casting a COM object to this interface queries the native side for this
    /// Guid, so the Guid must match the native definition exactly.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4288)))]
    [Guid("94A0CE82-6F72-494E-8555-ED792D182A2B")]
    public interface IZRibbonElementBase {

        [DispId(1)]
        [ComAliasName("interop.ValvaVik.eZRibbonElementType")]
        eZRibbonElementType Type {
            [DispId(1)]
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: ComAliasName("interop.ValvaVik.eZRibbonElementType")]
            get;
        }
    }

    [ComImport()]
    [Guid("98A2892F-85B1-4572-9D6C-E8C2596E312F")]
    [TypeLibType(((short)(4288)))]
    public interface IZRibbonComboBox {

        [DispId(1)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertItem([In] int pos, [MarshalAs(UnmanagedType.BStr)] string bstrItem);

        [DispId(2)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteItemByPosition([In] int pos);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetItem([In] int pos);
    }

    [ComImport()]
    [Guid("30DBFEE0-7B68-410F-826B-3C22406499EB")]
    [TypeLibType(((short)(4288)))]
    public interface IZRibbonPanel {

        [DispId(1)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddButton([MarshalAs(UnmanagedType.IUnknown)] object piDesc);
    }
}
