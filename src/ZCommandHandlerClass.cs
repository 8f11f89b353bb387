/*
 * Declares a managed wrapper for a COM class identified by the GUID; the runtime creates the COM
 * object, routes member calls to it, and raises events from the _IZCommandEvents source interface.
 */
namespace interop.ValvaVik {
    
    
    [System.Runtime.InteropServices.GuidAttribute("A395A47B-01BE-4C62-A8B3-A96EA8B63E7B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("interop.ValvaVik._IZCommandEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public partial class ZCommandHandlerClass : IZCommandHandler, ZCommandHandler, _IZCommandEvents_Event {
        /// <summary>
        /// The method has no managed body, so the runtime forwards each call to the COM object,
        /// which identifies the member by dispatch ID 6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void UpdateDisplayData();
    }
}
