/*
 * Declares a dual COM interface with a single call that writes a texture's image to the file path
 * passed as a BSTR.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[System.Runtime.InteropServices.ComImportAttribute]
	[System.Runtime.InteropServices.GuidAttribute("B8AE1CB5-8092-4E63-A209-5C6181D99CEC")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IZTexture
	{
		[DispId(5)]
		void SaveTextureImageToFile(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrNewFile
		);
	}
}
