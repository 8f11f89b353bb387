/*
 * Declares managed wrappers for five COM classes, so managed code can create them with new and
 * call their methods. Each class carries ComImport with a GUID naming the COM class to activate.
 * Its methods are extern InternalCall, so they have no managed body; the runtime forwards each
 * call to the native object and turns a failing HRESULT into an exception. Descriptor objects go
 * across as raw IUnknown pointers and strings as BSTRs. AddComboBox returns a combo box interface,
 * whose InsertItem, DeleteItemByPosition and GetItem then act on that same native control.
 */
namespace interop.ValvaVik
{

    
    /// <summary>
    /// With ComImport and this GUID, new ZRibbonBarClass() activates the COM class registered under
    /// that identifier, and FCanCreate marks it as creatable. If the GUID no longer matches a
    /// registered class, construction throws instead of returning an object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3CA9B621-BD7A-4146-8248-C6859626FF18")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ZRibbonBarClass : IZRibbonBar, ZRibbonBar
    {
        /// <summary>
        /// The DispId must stay equal to the member id the COM type exposes, or late-bound callers
        /// reach a different method. piDesc is marshaled as IUnknown, so any COM-visible object can
        /// be passed and the native side queries it for the interface it needs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddButton([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDesc);

        /// <summary>
        /// nPos, dwFlags and vbVisible pass by value unchanged; their valid values are decided by
        /// the COM class, not by this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertQATButton([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDesc, int nPos, uint dwFlags, bool vbVisible);

        /// <summary>
        /// Passes the same IUnknown descriptor as AddButton plus one by-value flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddButton2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDesc, [global::System.Runtime.InteropServices.InAttribute()] bool vbAlwaysLrgIcon);

        /// <summary>
        /// Uses the same descriptor marshaling as AddButton; nothing is returned, so failure shows
        /// only as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddCheckBox([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDesc);

        /// <summary>
        /// The returned COM pointer is wrapped in a runtime callable wrapper typed as
        /// ZRibbonComboBox, and later item calls on the combo box go through that wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZRibbonComboBox AddComboBox([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDesc, [global::System.Runtime.InteropServices.InAttribute()] uint Width);

        /// <summary>
        /// For the call, the string is copied into a newly allocated BSTR, which the marshaler
        /// frees afterwards, and a null string arrives as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemovePanelByCLSID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID);

        /// <summary>
        /// Has the same argument shape as AddButton2, so the same descriptor object type can be
        /// passed to either method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddButtonToCustomBar([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDesc, [global::System.Runtime.InteropServices.InAttribute()] bool vbAlwaysLrgIcon);
    }

    
    /// <summary>
    /// This is a creatable wrapper activated by its own GUID, and calls reach the native object
    /// through the listed interfaces because no class interface is generated.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("1A564E6C-6815-4A1F-A424-6A16DB1574ED")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ZRibbonButtonClass : IZRibbonButton, ZRibbonButton
    {
        /// <summary>
        /// piDesc lacks the In attribute here, but an IUnknown by-value argument is still passed as
        /// a single interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddSubButton([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDesc);
    }

    
    /// <summary>
    /// This is a creatable wrapper whose only member forwards a descriptor to the native category
    /// object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A54812DA-0682-42E1-89F5-34FD769095DD")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ZRibbonCategoryClass : IZRibbonCategory, ZRibbonCategory
    {
        /// <summary>
        /// The descriptor is passed as IUnknown, matching how the other Add methods in this file
        /// hand over descriptors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddPanel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDesc);
    }

    
    /// <summary>
    /// Instances are normally obtained from ZRibbonBarClass.AddComboBox, though FCanCreate also
    /// allows direct activation by GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("1B0BE949-5623-4DF2-9E3E-2C2C56E4497F")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ZRibbonComboBoxClass : IZRibbonComboBox, ZRibbonComboBox
    {
        /// <summary>
        /// pos is a signed 32-bit position, and which values are accepted or rejected is decided by
        /// the COM object. bstrItem is copied into a temporary BSTR for the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertItem([global::System.Runtime.InteropServices.InAttribute()] int pos, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrItem);

        /// <summary>
        /// The item is removed by position rather than by text, so the positions of the items after
        /// it depend on how the native control reorders its list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteItemByPosition([global::System.Runtime.InteropServices.InAttribute()] int pos);

        /// <summary>
        /// DispId 5 must match the native member id. The returned BSTR is converted to a managed
        /// string, and the marshaler then frees the native copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetItem([global::System.Runtime.InteropServices.InAttribute()] int pos);
    }

    
    /// <summary>
    /// This is a creatable wrapper for a panel, and its single member adds buttons through the same
    /// descriptor marshaling used by the bar.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4F62E16D-3BB7-423C-88EB-60E6292AA9AB")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ZRibbonPanelClass : IZRibbonPanel, ZRibbonPanel
    {
        /// <summary>
        /// Takes the same descriptor as ZRibbonBarClass.AddButton but hands it to this panel's
        /// native object instead of the bar.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddButton([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDesc);
    }
}
