/*
 * Declares an IUnknown-only COM interface, so it is reachable only through its vtable, for a
 * rendering add-in. Through get-only properties it reports RenderingType and DocumentSettings. It
 * takes a render target in OnBeginRender and OnEndRender, and single IZRenderNode objects in
 * OnAddRenderingNode.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// As an IUnknown-based ComImport, member order fixes the vtable slots. Each property getter
    /// takes the slot at its declared position between the methods, so moving a property shifts
    /// every later method.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("16351201-DAC3-4D5C-A151-1EB3D9657067")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IZRenderingAddin
    {
        
        [DispId(1610678272)]
        [ComAliasName("interop.ValvaVik.eZRenderingAddinType")]
        eZRenderingAddinType RenderingType
        {
            [return: ComAliasName("interop.ValvaVik.eZRenderingAddinType")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        void OnBeginRender(
                [In()]
                [MarshalAs(UnmanagedType.Interface)]
                ZRenderTarget piTarget);
        
        void OnAddRenderingNode(
                [In()]
                [MarshalAs(UnmanagedType.Interface)]
                IZRenderNode piNode);
        
        void OnEndRender(
                [In()]
                [MarshalAs(UnmanagedType.Interface)]
                ZRenderTarget piTarget);
        
        [DispId(1610678276)]
        bool DocumentSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        void OnChangeDocumentSettings();
    }
}
