/*
 * A COM-imported class that also implements IZRenderNode. Its one call, ProjectWorldPointToView,
 * hands a ZMathPoint to COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [Guid("E53A27F0-F156-4478-9620-06296D8875D8")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZRenderNodeCameraClass : IZRenderNodeCamera, ZRenderNodeCamera, IZRenderNode
    {
        /// <summary>
        /// Returns void; no projected point comes back as a return value or an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProjectWorldPointToView([In()][MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint);
    }
}
