/*
 * Declares a dual COM interface of eleven methods, dispatch IDs 1 to 11, that create, update,
 * activate, associate and query Z3DPModel objects. Calls have no managed body and reach the COM
 * object through InternalCall. Three methods hand back objects as interface pointers: a Z3DPModel
 * from two of them and a ZArray from the third.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of Z3DPModelClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("68A6DC28-D702-4592-8955-E734DD69F651")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZ3DPModel
    {
        /// <summary>
        /// Returns the created model as a Z3DPModel interface pointer; both flags are passed in
        /// only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        interop.ValvaVik.Z3DPModel CreateNewProcessModel([System.Runtime.InteropServices.InAttribute()] bool bAssociate, [System.Runtime.InteropServices.InAttribute()] bool bActive);

        /// <summary>
        /// bstrOutFile is optional in C#: a call such as UpdateProcessModel(true) sends the
        /// one-character string "0" as the BSTR rather than an empty or null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void UpdateProcessModel([System.Runtime.InteropServices.InAttribute()] bool bPreserve, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOutFile = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ActiveProcessModel([System.Runtime.InteropServices.InAttribute()] bool bAvtive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void BreakeProcessModel();

        /// <summary>
        /// piSource is typed IZElement rather than Z3DPModel, so any object exposing IZElement can
        /// be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void AssociateTwoProcessModel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piSource, [System.Runtime.InteropServices.InAttribute()] bool bPreserve, [System.Runtime.InteropServices.InAttribute()] bool bUpdate);

        /// <summary>
        /// IsAssociated and IsActive return the COM bool as a managed bool, and GetDirtyCount an
        /// int; none of the three takes arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool IsAssociated();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int GetDirtyCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool IsActive();

        /// <summary>
        /// Gives two results: the BSTR comes back as the return value and pbValue through the out
        /// parameter, so the caller needs no initial value for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IsAssociatedWithOutFile(out bool pbValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        interop.ValvaVik.Z3DPModel GetPreProcessModel();

        /// <summary>
        /// Returns a ZArray interface rather than a VARIANT array, so items are read through
        /// ZArray's own members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        interop.ValvaVik.ZArray GetNextProcessModels();
    }
}
