/*
 * A COM-imported class over a grid of int values addressed by X and Y. It can clear the grid to
 * one value, set one cell and read one cell back, with all calls forwarded to COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [Guid("38B0883D-E232-4394-BBB2-AA31C549C577")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZRasterClass : IZRaster, ZRaster
    {


        #region ZRaster Members

        /// <summary>
        /// These members carry no DispId attribute, unlike most of the other classes shown.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearRaster([In()] int val);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetPixel([In()] int X, [In()] int Y, [In()] int val);

        /// <summary>
        /// X and Y are not bounds-checked in managed code; any check happens in the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetPixel([In()] int X, [In()] int Y);

        #endregion
    }
}
