/*
 * Manages the named parameters of a COM model. It looks parameters up by int index or by name, and
 * creates them either from an eZParamType and a double or from a text value. Deletion takes the
 * ZParameter object itself. Attributes are written with full names such as MarshalAsAttribute and
 * InAttribute, which mean the same as the short forms in the other files. No member has a DispId,
 * so declaration order binds calls.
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
    [Guid("D5B8B82C-B6D6-45AA-82D0-DE4809DB64B3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZParameterMgr
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        interop.ValvaVik.ZParameter GetParameter([System.Runtime.InteropServices.InAttribute()] int lIndex);

        /// <summary>
        /// bstrName is marshaled as a BSTR, and a null C# string becomes a null BSTR pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        interop.ValvaVik.ZParameter GetParameterByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        interop.ValvaVik.ZParameter CreateParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZParamType")] interop.ValvaVik.eZParamType eType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] double dValue);

        /// <summary>
        /// Takes the parameter object rather than an index or name, so a caller holding only a name
        /// first obtains it with GetParameterByName or GetParameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteParam([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZParameter piParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        interop.ValvaVik.ZParameter CreateTextParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
    }
}
