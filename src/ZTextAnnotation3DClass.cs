using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>   A ztext annotation 3d class, which derives from IZTextAnnotation3D, 
    ///             ZTextAnnotation3D and IZBaseAnnotation3D.
    /// </summary>
	[ComImport,
		Guid("D4DF0728-96B5-4578-9FC2-7DDF02CB0A0E"),
		ClassInterface(ClassInterfaceType.None),
		TypeLibType(((short) (TypeLibTypeFlags.FCanCreate)))]
	public class ZTextAnnotation3DClass : IZTextAnnotation3D, ZTextAnnotation3D, IZBaseAnnotation3D
	{
		/// <summary>
		/// Removes the annotation from its container; the managed wrapper stays alive but refers to
		/// a removed object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Removes this object from its container.
        /// </summary>
		public virtual extern void Remove();

		/// <summary>
		/// The three out VARIANT arrays run in parallel: an element, its entity type and its entity
		/// id share the same index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Gets reference entities.
        /// </summary>
        /// <param name="pvarArrElements">      [out] The pvar arr elements. </param>
        /// <param name="pvarArrEntityTypes">   [out] Type of the pvar arr entities. </param>
        /// <param name="pvarArrEntityIds">     [out] The pvar arr entity identifiers. </param>
		public virtual extern void GetRefEntities([Out, MarshalAs(UnmanagedType.Struct)] out object pvarArrElements, 
                                           [Out, MarshalAs(UnmanagedType.Struct)] out object pvarArrEntityTypes, 
                                           [Out, MarshalAs(UnmanagedType.Struct)] out object pvarArrEntityIds);
		
		/// <summary>
		/// The count is the length of each of the three arrays returned by GetRefEntities.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Gets ref entities count.
        /// </summary>
        /// <returns>   The ref entities count. </returns>
		public virtual extern int GetRefEntitiesCount();
	}
}
