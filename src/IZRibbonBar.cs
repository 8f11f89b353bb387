/*
 * Declares a dual, non-extensible COM interface for building a ribbon bar. Buttons, a quick-access
 * button, a check box and a combo box are each added from a descriptor object passed as a raw
 * IUnknown, and panels can be removed by a CLSID string. Only AddComboBox returns a value: a
 * ZRibbonComboBox.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("9177B1DC-B9EA-4140-A1F7-4317D0736D67")]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
    public interface IZRibbonBar
    {
        
        /// <summary>
        /// MarshalAs IUnknown hands over the object's IUnknown pointer, so any COM-visible object
        /// can be passed, and no interface type is checked on the managed side.
        /// </summary>
        [DispId(1)]
        void AddButton(
                [In()]
                [MarshalAs(UnmanagedType.IUnknown)]
                object piDesc);
        
        /// <summary>
        /// These parameters carry no In attribute, but by-value parameters marshal in only anyway,
        /// and vbVisible goes as VARIANT_BOOL.
        /// </summary>
        [DispId(2)]
        void InsertQATButton(
                [MarshalAs(UnmanagedType.IUnknown)]
                object piDesc, 
                int nPos, 
                uint dwFlags, 
                bool vbVisible);
        
        [DispId(3)]
        void AddButton2(
                [In()]
                [MarshalAs(UnmanagedType.IUnknown)]
                object piDesc, 
                [In()] bool vbAlwaysLrgIcon);
        
        [DispId(4)]
        void AddCheckBox(
                [In()]
                [MarshalAs(UnmanagedType.IUnknown)]
                object piDesc);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZRibbonComboBox AddComboBox(
                [In()]
                [MarshalAs(UnmanagedType.IUnknown)]
                object piDesc, 
                [In()] uint Width);
        
        [DispId(6)]
        void RemovePanelByCLSID(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string bstrCLSID);
        
        [DispId(7)]
        void AddButtonToCustomBar(
                [In()]
                [MarshalAs(UnmanagedType.IUnknown)]
                object piDesc, 
                [In()] bool vbAlwaysLrgIcon);
    }
}
