/*
 * Declares the dual COM interface through which managed code asks a native renderer to clear and
 * fill regions and to draw lines, polylines, ellipses, text, bitmaps, meshes, points, coordinate
 * frames and arrows. It also converts points between model, world and view coordinates. Each
 * method can be reached through its vtable slot or by its DispId through IDispatch. Line pattern
 * and font are set by their own methods and are never passed to a draw call. Several shapes come
 * in two forms: one taking a VARIANT array, and a COM form taking a reference to the first element
 * of a numeric buffer plus a size.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with InterfaceIsDual maps members onto vtable slots in declaration order after the
    /// IDispatch methods. Inserting, removing or reordering a member shifts every later slot, so
    /// calls reach the wrong native method. The Guid must equal the native interface's IID for
    /// QueryInterface to succeed.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("B10BDA2D-15FC-485B-AC74-1FF19F003642")]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FDispatchable)]
    public interface IZRender
    {
        
        /// <summary>
        /// Takes a rectangle as four int edges in the same left, top, right, bottom order that
        /// FillBox2D uses.
        /// </summary>
        [DispId(1)]
        void Clear(
                [In()] int lLeft, 
                [In()] int lTop, 
                [In()] int lRight, 
                [In()] int lBottom);
        
        /// <summary>
        /// MarshalAs Struct sends the argument as a VARIANT, so a managed array arrives natively as
        /// a SAFEARRAY inside it. DrawPolyLine3DCOM at DispId 102 is the raw-buffer counterpart.
        /// </summary>
        [DispId(2)]
        void DrawPolyLine3D(
                [In()]
                [MarshalAs(UnmanagedType.Struct)]
                object varArrPts);
        
        /// <summary>
        /// An In ref double passes a pointer to one double. To hand over a buffer, pass the first
        /// element of a double array by ref, with lSize alongside. The address is only valid for
        /// the duration of the call. FRestricted hides this member from type-library-driven
        /// automation clients, which use DrawPolyLine3D instead.
        /// </summary>
        [DispId(102)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void DrawPolyLine3DCOM(
                [In()]
                ref double pdData, 
                [In()] int lSize);
        
        /// <summary>
        /// Same VARIANT form as DrawPolyLine3D, but its raw counterpart DrawPolyLine2DCOM takes int
        /// data, so 2D points are integers while 3D points are doubles.
        /// </summary>
        [DispId(3)]
        void DrawPolyLine2D(
                [In()]
                [MarshalAs(UnmanagedType.Struct)]
                object varArrPts);
        
        /// <summary>
        /// Raw int-buffer form: pass the first int of an array by ref, with lSize alongside. It is
        /// restricted in the same way as DrawPolyLine3DCOM.
        /// </summary>
        [DispId(103)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void DrawPolyLine2DCOM(
                        [In()]
                        ref int plData, 
                        [In()] int lSize);
        
        /// <summary>
        /// The string crosses as a BSTR that the marshaler allocates and frees. Two ints come back
        /// through out parameters, the same outputs GetTextStringSize2D gives.
        /// </summary>
        [DispId(5)]
        void DrawTextString2D(
                [In()]
                [MarshalAs(UnmanagedType.BStr)]
                string bstrString, 
                [In()] int lX, 
                [In()] int lY, 
                [In()] int lTextColor, 
                out int plSizex, 
                out int plSizey);
        
        /// <summary>
        /// Only the centre goes as a VARIANT; width, height, colours and edge width are ints.
        /// DrawEllipse3DCOM at DispId 106 takes the centre as a reference to a double instead.
        /// </summary>
        [DispId(6)]
        void DrawEllipse3D(
                [In()]
                [MarshalAs(UnmanagedType.Struct)]
                object varCenterPt, 
                [In()] int lWidth, 
                [In()] int lHeight, 
                [In()] int lEdgeColor, 
                [In()] int lEdgeWidth, 
                [In()] int lFillColor);
        
        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void DrawEllipse3DCOM(
                [In()]
                ref double pdCenterPt, 
                [In()] int lWidth, 
                [In()] int lHeight, 
                [In()] int lEdgeColor, 
                [In()] int lEdgeWidth, 
                [In()] int lFillColor);
        
        /// <summary>
        /// Same parameters as DrawEllipse3D, except that the position is given as two ints, lX and
        /// lY, instead of a VARIANT.
        /// </summary>
        [DispId(7)]
        void DrawEllipse2D(
                [In()] int lX, 
                [In()] int lY, 
                [In()] int lWidth, 
                [In()] int lHeight, 
                [In()] int lEdgeColor, 
                [In()] int lEdgeWidth, 
                [In()] int lFillColor);
        
        /// <summary>
        /// Results come back through out int parameters, so a fractional view position cannot be
        /// returned. XformModelToView3 returns doubles instead, and XformModelToView2 adds a z
        /// output.
        /// </summary>
        [DispId(8)]
        void XformModelToView(
                [In()] double dModelx, 
                [In()] double dModely, 
                [In()] double dModelz, 
                out int plViewx, 
                out int plViewy);
        
        /// <summary>
        /// Takes only view x and y yet fills three model doubles, so the caller has no say over
        /// depth here. XformViewToModel2 lets the caller supply lViewz.
        /// </summary>
        [DispId(9)]
        void XformViewToModel(
                [In()] int lViewx, 
                [In()] int lViewy, 
                out double pdModelx, 
                out double pdModely, 
                out double pdModelz);
        
        /// <summary>
        /// Same shape as XformModelToView but converts from world rather than model coordinates.
        /// Swapping the two calls still compiles but converts from a different space.
        /// </summary>
        [DispId(10)]
        void XformWorldToView(
                [In()] double dWorldx, 
                [In()] double dWorldy, 
                [In()] double dWorldz, 
                out int plViewx, 
                out int plViewy);
        
        [DispId(11)]
        void XformViewToWorld(
                [In()] int lViewx, 
                [In()] int lViewy, 
                out double pdWorldx, 
                out double pdWorldy, 
                out double pdWorldz);
        
        /// <summary>
        /// Filled-rectangle counterpart of Clear with an explicit lFillColor; colours throughout
        /// this interface are plain int values.
        /// </summary>
        [DispId(12)]
        void FillBox2D(
                [In()] int lLeft, 
                [In()] int lTop, 
                [In()] int lRight, 
                [In()] int lBottom, 
                [In()] int lFillColor);
        
        [DispId(13)]
        void DrawLine2D(
                [In()] int lStartx, 
                [In()] int lStarty, 
                [In()] int lEndx, 
                [In()] int lEndy, 
                [In()] int lEdgeColor);
        
        /// <summary>
        /// The image goes as a signed 64-bit long aliased to LONG_PTR, while DrawBitmap3D takes an
        /// unsigned ulong aliased to ULONG_PTR. A handle held as IntPtr must therefore be converted
        /// to the matching signedness for each call.
        /// </summary>
        [DispId(15)]
        void DrawBitmap2D(
                [In()]
                [ComAliasName("interop.ValvaVik.LONG_PTR")]
                long lHbmpImage, 
                [In()] int lLeft, 
                [In()] int lTop, 
                [In()] int lRight, 
                [In()] int lBottom, 
                [In()] int lColorTransparent);
        
        /// <summary>
        /// The mesh is marshaled as a COM interface pointer rather than a VARIANT.
        /// </summary>
        [DispId(16)]
        void DrawMesh3D(
                [In()]
                [MarshalAs(UnmanagedType.Interface)]
                ZPolyMesh piPolyMesh);
        
        /// <summary>
        /// Sets colour, pattern and hidden-line handling without any geometry. SetLineStyle2 takes
        /// the same three values plus dLineWidth.
        /// </summary>
        [DispId(17)]
        void SetLineStyle(
                [In()] int lNewColor, 
                [In()]
                [ComAliasName("interop.ValvaVik.eZLinePattern")]
                eZLinePattern ePattern, 
                [In()]
                [ComAliasName("interop.ValvaVik.eZLineHiddenType")]
                eZLineHiddenType eHiddenType);
        
        /// <summary>
        /// vbItalic and vbBold are C# bool, which COM interop marshals by default as VARIANT_BOOL.
        /// </summary>
        [DispId(19)]
        void SetTextStyle(
                [In()]
                [MarshalAs(UnmanagedType.BStr)]
                string bstrName, 
                [In()] double dSize, 
                [In()] bool vbItalic, 
                [In()] bool vbBold);
        
        [DispId(20)]
        void GetTextStringSize2D(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string bstrString, 
                        out int plSizex, 
                        out int plSizey);
        
        [DispId(21)]
        void EnlargeClippingRectangle(
                [In()] int lX, 
                [In()] int lY);
        
        [DispId(22)]
        void GetViewExtents(out int plWidth, out int plHeight);
        
        /// <summary>
        /// Adds a z output to XformModelToView. View z is still an int, so depth comes back without
        /// a fractional part.
        /// </summary>
        [DispId(23)]
        void XformModelToView2(
                [In()] double dModelx, 
                [In()] double dModely, 
                [In()] double dModelz, 
                out int plViewx, 
                out int plViewy, 
                out int plViewz);
        
        [DispId(24)]
        void XformViewToModel2(
                [In()] int lViewx, 
                [In()] int lViewy, 
                [In()] int lViewz, 
                out double pdModelx, 
                out double pdModely, 
                out double pdModelz);
        
        [DispId(25)]
        void XformWorldToView2(
                [In()] double dWorldx, 
                [In()] double dWorldy, 
                [In()] double dWorldz, 
                out int plViewx, 
                out int plViewy, 
                out int plViewz);
        
        [DispId(26)]
        void XformViewToWorld2(
                [In()] int lViewx, 
                [In()] int lViewy, 
                [In()] int lViewz, 
                out double pdWorldx, 
                out double pdWorldy, 
                out double pdWorldz);
        
        /// <summary>
        /// The matrix goes as a ZMathMatrix interface pointer, the same type DrawCoordindate takes
        /// for its frame.
        /// </summary>
        [DispId(27)]
        void SetRenderingMatrix(
                [In()]
                [MarshalAs(UnmanagedType.Interface)]
                ZMathMatrix piMtx);
        
        /// <summary>
        /// Takes a double X, Y, Z position, and the same vbTopLeftCorner flag that
        /// DrawTextString2DInModelCoordinates takes.
        /// </summary>
        [DispId(28)]
        void DrawBitmap3D(
                [In()]
                [ComAliasName("interop.ValvaVik.ULONG_PTR")]
                ulong lHbmpImage, 
                [In()] double X, 
                [In()] double Y, 
                [In()] double Z, 
                [In()] int lColorTransparent, 
                [In()] bool vbTopLeftCorner);
        
        /// <summary>
        /// With XformViewToModel3, this is the only pair whose view coordinates are doubles on both
        /// sides. A point can therefore go from model to view and back without int truncation, even
        /// though the parameter names keep l and pl prefixes.
        /// </summary>
        [DispId(29)]
        void XformModelToView3(
                [In()] double dModelx, 
                [In()] double dModely, 
                [In()] double dModelz, 
                out double plViewx, 
                out double plViewy, 
                out double plViewz);
        
        [DispId(30)]
        void XformViewToModel3(
                [In()] double lViewx, 
                [In()] double lViewy, 
                [In()] double lViewz, 
                out double pdModelx, 
                out double pdModely, 
                out double pdModelz);
        
        /// <summary>
        /// Takes the position as model-coordinate doubles, unlike the int view position
        /// DrawTextString2D takes, yet still returns two int sizes.
        /// </summary>
        [DispId(31)]
        void DrawTextString2DInModelCoordinates(
                [In()]
                [MarshalAs(UnmanagedType.BStr)]
                string bstrString, 
                [In()] double dX, 
                [In()] double dY, 
                [In()] double dZ, 
                [In()] int lTextColor, 
                [In()] bool vbTopLeftCorner, 
                out int plSizex, 
                out int plSizey);
        
        [DispId(32)]
        void SetTextZDepthTest(
                [In()] bool vbDoZtest);
        
        /// <summary>
        /// Raw double-buffer form like DrawPolyLine3DCOM but with its own colour, and without
        /// FRestricted, so automation clients can still see it.
        /// </summary>
        [DispId(33)]
        void DrawColorPolyLine3DCOM(
                [In()]
                ref double pdData, 
                [In()] int lSize, 
                [In()] int lRBGColor);
        
        [DispId(34)]
        void DrawColorPolyLine2DCOM(
                [In()]
                ref int plData, 
                [In()] int lSize, 
                [In()] int lRBGColor);
        
        /// <summary>
        /// lSize, pdData and lRBGColor are all by-reference pointers to first elements, so
        /// lNumLines polylines go in one call. Each referenced array must already hold every value
        /// read for all the lines.
        /// </summary>
        [DispId(35)]
        void DrawColorPolyLines3DCOM(
                [In()] int lNumLines, 
                [In()]
                ref int lSize, 
                [In()]
                ref double pdData, 
                [In()]
                ref int lRBGColor);
        
        /// <summary>
        /// Takes the same count, size reference and double buffer as DrawColorPolyLines3DCOM but no
        /// colour argument.
        /// </summary>
        [DispId(36)]
        void DrawColorGradientPolyLines3DCOM(
                [In()] int lNumLines, 
                [In()]
                ref int lSize, 
                        [In()]
                ref double pdData);
        
        /// <summary>
        /// plEdgeColor and lEdgeWidth are passed by reference although each is named like a single
        /// value. nSize comes first here, unlike the raw methods that put the size after the
        /// buffer.
        /// </summary>
        [DispId(37)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void DrawFilledPolygon3DCOM(
                [In()] int nSize, 
                [In()]
                ref double pPoints, 
                [In()] int lFillColor, 
                [In()]
                ref int plEdgeColor, 
                [In()]
                ref int lEdgeWidth, 
                [In()] uint AdvRenderingGraphicsAttribs);
        
        /// <summary>
        /// Raw-buffer counterpart of DrawPoint3D: pass the first double of an array by ref, along
        /// with the same colour, size and hints.
        /// </summary>
        [DispId(38)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void DrawPoint3DCOM(
                [In()] int numPoints, 
                [In()]
                ref double pPoints, 
                [In()] int lColor, 
                [In()] int lSize, 
                [In()] uint hints);
        
        /// <summary>
        /// Nothing in this declaration ties a Begin call to a Finish call. Both take the same uint
        /// hints type as the point methods.
        /// </summary>
        [DispId(39)]
        void BeginEDODrawSection([In()] uint hints);
        
        [DispId(40)]
        void FinishEDODrawSection([In()] uint hints);
        
        /// <summary>
        /// Restricted even though it takes a VARIANT, unlike the other VARIANT forms in this
        /// interface.
        /// </summary>
        [DispId(41)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void DrawPoint3D(
                [In()]
                [MarshalAs(UnmanagedType.Struct)]
                object varArrPts, 
                [In()] int lColor, 
                [In()] int lSize, 
                [In()] uint hints);
        
        [DispId(42)]
        void SetLineStyle2(
                [In()] int lNewColor, 
                [In()]
                [ComAliasName("interop.ValvaVik.eZLinePattern")]
                eZLinePattern ePattern, 
                [In()]
                [ComAliasName("interop.ValvaVik.eZLineHiddenType")]
                eZLineHiddenType eHiddenType, 
                [In()] double dLineWidth);
        
        /// <summary>
        /// The returned ZCoordinateStyle is wrapped by the runtime in a callable wrapper, and it is
        /// the type DrawCoordindate takes as its second argument.
        /// </summary>
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZCoordinateStyle CreateCoordinateStyle();
        
        [DispId(44)]
        void DrawCoordindate(
                [In()]
                [MarshalAs(UnmanagedType.Interface)]
                ZMathMatrix piMatrix, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)]
                ZCoordinateStyle piCoordinateStyle);
        
        /// <summary>
        /// The point and direction are interface objects, while the four radius and length values
        /// are doubles. vbInPixelUnit is a VARIANT_BOOL flag, and ulCameraMask is passed as an
        /// unsigned int.
        /// </summary>
        [DispId(45)]
        void Draw3DArrow(
                [In()]
                [MarshalAs(UnmanagedType.Interface)]
                ZMathPoint piArrowPoint, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)]
                ZMathVector piArrowDir, 
                [In()] int lNewColor, 
                [In()] double AxisRadius, 
                [In()] double AxisLength, 
                [In()] double ArrowRadius, 
                [In()] double ArrowLength, 
                [In()] bool vbInPixelUnit, 
                [In()] uint ulCameraMask);
    }
}
