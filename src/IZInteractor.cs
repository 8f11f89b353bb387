namespace interop.ValvaVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ZInteractor interface
    /// </summary>
    [ComImport()]
    [Guid("7CEA6A6A-E451-4A65-849D-E4FEFC0B302D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZInteractor {
        
        /// <summary>
        /// Method to start the interactor
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start();
        
        /// <summary>
        /// Method to stop the interactor
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
    }
}
