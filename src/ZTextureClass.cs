using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>   A ztexture class which derives from IZTexture and ZTexture.
    /// </summary>
	[ComImport,
		Guid("EBB36306-ED2E-4653-B2F2-3981EDC516C4"),
		ClassInterface(ClassInterfaceType.None),
		TypeLibType(((short) (TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)))]
	public class ZTextureClass : IZTexture, ZTexture
	{
		/// <summary>
		/// The path goes out as a BSTR. The native side writes the image there, and any failure in
		/// the call shows up as a COM exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
        /// <summary>   Saves a texture image to file.
        /// </summary>
        /// <param name="bstrNewFile">  [in] The new file. </param>
		public virtual extern void SaveTextureImageToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrNewFile);
	}
}
