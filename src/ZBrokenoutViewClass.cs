/*
 * Declares a creatable COM class whose one call, SetSectProfiles, is forwarded by the runtime to
 * the native object registered under the class GUID. The managed side holds no state and adds no
 * logic.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("88AA2AF1-2B02-4B48-98ED-AB75D0CD185C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ZBrokenoutViewClass : ZBrokenoutView, IZBrokenoutView
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void SetSectProfiles([In, MarshalAs(UnmanagedType.Interface)] ZArray i_piSectProfiles, [In] int i_nExtLoopCnt, [In] ref int i_nExtLoopID);
    }
}
