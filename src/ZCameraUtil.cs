/*
 * IZUtility.GetSubBodyBubbleBasePoint takes this; new ZCameraUtil() creates ZCameraUtilClass
 * behind IZCameraUtil.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZCameraUtilClass))]
    [Guid("34B69307-D590-406C-9916-613B5AC77013")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZCameraUtil : IZCameraUtil
    {
    }
}
