/*
 * Declares a hidden, creatable COM class with one native call that takes a destination file path,
 * marshaled as a BSTR.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden only hides the class in type-library browsers. Constructing it with new still
    /// activates the COM class with this GUID.
    /// </summary>
    [Guid("2D09FA29-47A8-4FCE-8813-A87D11C49C7D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ZBumpMapClass : ZBumpMap, IZBumpMap
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void SaveBumpmapImageToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrNewFile);
    }
}
