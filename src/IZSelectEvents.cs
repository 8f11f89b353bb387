/*
 * Declares a dual COM interface with two calls on selection filter choices: one takes a type code
 * and a current type, the other takes a single type.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of CZSelectorEventsClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("9C0C5659-E273-4FD4-810F-4E0C2526CD28")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZSelectEvents
    {
        /// <summary>
        /// lSelType is a raw int, while eCurrentSelType is the enum, passed as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetSelectionFilterChoices([System.Runtime.InteropServices.InAttribute()] int lSelType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZSelectionType")] eZSelectionType eCurrentSelType);

        /// <summary>
        /// The attribute order does not matter; DispId 2 still names it for late-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSelectionFilterChoice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZSelectionType")] eZSelectionType eSelType);
    }
}
