/*
 * Declares a COM-created selector class whose two extern methods forward to the COM object, and
 * whose _IZSelectEvents source interface lets managed code subscribe to its events.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The ComSourceInterfaces string is a list of source interface names, each ended by a null,
    /// with an extra null closing the list.
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("interop.ValvaVik._IZSelectEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7B246ACA-CB94-40CD-BD84-050A2A9E69D1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CZSelectorEventsClass : IZSelectEvents, CZSelectorEvents, _IZSelectEvents_Event
    {
        /// <summary>
        /// Takes an int plus an eZSelectionType enum; the enum marshals as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void SetSelectionFilterChoices([System.Runtime.InteropServices.InAttribute()] int lSelType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZSelectionType")] eZSelectionType eCurrentSelType);
        
        /// <summary>
        /// Takes a single eZSelectionType value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddSelectionFilterChoice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZSelectionType")] eZSelectionType eSelType);
    }
}
