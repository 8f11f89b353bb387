using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace interop.ValvaVik
{
	/// <summary>   A zuni data transfer manager class, which derives from 
    ///             IZUniDataTransferMgr and ZUniDataTransferMgr.
    /// </summary>
	[ComImport,
		Guid("AF4C71AA-E679-4CE5-89DD-D9E2730A311E"),
		ClassInterface(ClassInterfaceType.None),
		TypeLibType(((short) (TypeLibTypeFlags.FCanCreate)))]
	public class ZUniDataTransferMgrClass : IZUniDataTransferMgr, ZUniDataTransferMgr
	{
		// Methods:
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: ComAliasName("interop.ValvaVik.ULONG_PTR")]
        /// <summary>   Registers the clipboard format.
        /// </summary>
        /// <param name="bstrCF">   [in,out] The bstr cf. </param>
        /// <returns>   The clipboard format. </returns>
		public virtual extern ulong RegisterClipboradFormat([In, MarshalAs(UnmanagedType.BStr)] ref string bstrCF);
		
		/// <summary>
		/// This takes the standard COM IDataObject, for example from the clipboard or a
		/// drag-and-drop. A format id from RegisterClipboradFormat is returned as a pointer-sized
		/// ULONG_PTR, held here as a ulong.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
        /// <summary>   Query if 'ipDataObject' is data available.
        /// </summary>
        /// <param name="ipDataObject"> [in] If non-null, the ip data object. </param>
        /// <returns>   true if data available, false if not. </returns>
		public virtual extern bool IsDataAvailable([In, MarshalAs(UnmanagedType.Interface)] IDataObject ipDataObject);
	}
}
