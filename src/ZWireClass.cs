/*
 * Wraps a native COM coclass so managed code can drive it. Every member is an extern InternalCall
 * stub, so no managed logic runs: the runtime marshals each call into the native object and
 * marshals the results back. Creating the class with new activates the native object through the
 * CLSID in the Guid attribute. That one object answers through all eight listed interfaces, so the
 * curve, element, part, parameter, connector and extension calls all reach the same native
 * instance. Object parameters travel as VARIANTs, strings as BSTRs and bool as VARIANT_BOOL, and a
 * failing HRESULT surfaces as a managed exception rather than a return code.
 */
#pragma warning disable 1591

namespace interop.ValvaVik
{
    /// <summary>
    /// ComImport tells the runtime that the native class supplies the implementation, and the Guid
    /// is the CLSID used when an instance is activated. FCanCreate marks the coclass as creatable
    /// and FHidden hides it from type browsers. ClassInterfaceType.None stops any class interface
    /// from being generated, so callers reach the object only through the listed interfaces. The C#
    /// compiler requires every method of a ComImport class to be extern, so a member added here
    /// cannot carry a managed body.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("32B9B68B-1C45-41EC-99C3-AC9CD8C10044")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZWireClass : IZWire, ZWire, IZElement, IZSceneElement, IZPart, IZParameterMgr, IZConnectorMgr, IZExtensibility
    {
        
        /// <summary>
        /// Builds an elliptical arc in the native object from four doubles, three VARIANT arguments
        /// and a requested id, and returns the native int result. A managed array passed as one of
        /// the three objects, for example new double[] { 0, 0, 0 }, is marshalled as a SAFEARRAY
        /// inside a VARIANT. Nothing is checked on the managed side, so an unsuitable shape or null
        /// is rejected, if at all, only by the native call, which then throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateEllipticalArc(
                    [System.Runtime.InteropServices.InAttribute()] double dStartAngle, 
                    [System.Runtime.InteropServices.InAttribute()] double dEndAngle, 
                    [System.Runtime.InteropServices.InAttribute()] double dRadius, 
                    [System.Runtime.InteropServices.InAttribute()] double dRatio, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varCenterPt, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varMajorAxisDir, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varNormalDir, 
                    [System.Runtime.InteropServices.InAttribute()] int lDesireId);
        
        /// <summary>
        /// Creates an interpolation spline from a VARIANT holding the points and two VARIANTs for
        /// the end directions, plus the requested id. All three objects cross as VARIANTs, so a
        /// managed array becomes a SAFEARRAY. Its element type and length are judged only by the
        /// native code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateInterpolationSpline(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPoints, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varStartDir, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varEndDir, 
                    [System.Runtime.InteropServices.InAttribute()] int lDesireId);
        
        /// <summary>
        /// Takes no arguments, so the answer is computed from whatever the native object holds when
        /// it is called; repeat the check after creating or deleting curves. The VARIANT_BOOL
        /// result is converted to a C# bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ValidForSweepPath();
        
        /// <summary>
        /// The file name crosses as a BSTR, and the native side opens and reads the file itself. A
        /// relative path is therefore resolved by the native process, and a missing or unreadable
        /// file shows up as an exception from the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ImportInterpolationSplineData(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, 
                    [System.Runtime.InteropServices.InAttribute()] int lDesireId);
        
        /// <summary>
        /// Returns the curve identifiers wrapped in a single VARIANT, which arrives as object. Cast
        /// it to Array, or to the matching typed array, before indexing, because the element type
        /// is chosen natively. GetCurvesCount offers an independent count to compare against the
        /// array's length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetCurveIds();
        
        /// <summary>
        /// ComAliasName only records the type-library alias for the enum and does not change
        /// marshalling; the native value arrives as an eZCurve3DType even if it is not one of the
        /// enum's named members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZCurve3DType")]
        public virtual extern eZCurve3DType GetCurveType([System.Runtime.InteropServices.InAttribute()] int lCrvId);
        
        /// <summary>
        /// Takes the same kind of int identifier as the other per-curve queries; an identifier the
        /// native object does not know is reported through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsCurveClosed([System.Runtime.InteropServices.InAttribute()] int lCrvId);
        
        /// <summary>
        /// Reads back the same eight quantities that CreateEllipticalArc takes, in the same order,
        /// for one curve identifier. Every output is a C# out parameter, so the caller must supply
        /// variables. The three point and direction values arrive as VARIANT-wrapped objects that
        /// need a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetEllipticalArcData(
                    [System.Runtime.InteropServices.InAttribute()] int lCrvId, 
                    out double pdStartAngle, 
                    out double pdEndAngle, 
                    out double pdRadius, 
                    out double pdRatio, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarCenterPt, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarMajorAxisDir, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarNormalDir);
        
        /// <summary>
        /// Returns the points and the two end directions of one spline as three VARIANT objects,
        /// mirroring the inputs of CreateInterpolationSpline. The points VARIANT can be compared
        /// with GetInterpolationSplinePointsCount for the same identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetInterpolationSplineData(
                    [System.Runtime.InteropServices.InAttribute()] int lSplineCrvId, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrPoints, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarStartDir, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarEndDir);
        
        /// <summary>
        /// Creates a B-spline from an int degree, three bools (each marshalled as VARIANT_BOOL,
        /// where true becomes -1), and VARIANTs for the control points, weights and knots. The
        /// managed side passes the arrays through as given and does not check that their lengths
        /// agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateBSpline(
                    [System.Runtime.InteropServices.InAttribute()] int lDegree, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbRational, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbClosed, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbPeriodic, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varControlPts, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varWeights, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varKnots, 
                    [System.Runtime.InteropServices.InAttribute()] int lDesireId);
        
        /// <summary>
        /// Returns the degree as a double, while CreateBSpline takes it as an int. A degree read as
        /// 3.0 must therefore be cast with (int) before it is passed back to CreateBSpline. The
        /// three flags come back as bools and the arrays as VARIANT objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBSplineData(
                    [System.Runtime.InteropServices.InAttribute()] int lCrvId, 
                    out double pdDegree, 
                    out bool pvbRational, 
                    out bool pvbClosed, 
                    out bool pvbPeriodic, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarControlPts, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarWeights, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarKnots);
        
        /// <summary>
        /// Deletes one curve by identifier. Identifiers obtained earlier from GetCurveIds may no
        /// longer match afterwards, so read the list again after deleting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCurve([System.Runtime.InteropServices.InAttribute()] int lCrvId);
        
        /// <summary>
        /// Counts the curves held by the native object when the call is made. The count changes
        /// after any create, import or delete call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCurvesCount();
        
        /// <summary>
        /// Takes a spline curve identifier and returns the number of interpolation points that the
        /// native object reports for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInterpolationSplinePointsCount([System.Runtime.InteropServices.InAttribute()] int lSplineCrvId);
        
        /// <summary>
        /// Unlike the other creation calls, this one takes no requested id. It returns a VARIANT
        /// object rather than an int, so the caller must unwrap the result, typically as an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateLines([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPts);
        
        /// <summary>
        /// The matrix is passed as a COM interface pointer to the existing object rather than as a
        /// marshalled copy. Only the curve named by lCrvId is passed to the native call, whereas
        /// ApplyTransform below acts on the element as a whole.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransformToCurve(
                    [System.Runtime.InteropServices.InAttribute()] int lCrvId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Returns the two end points of one line curve as VARIANT objects through out parameters;
        /// they need a cast before their elements can be read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLineData(
                    [System.Runtime.InteropServices.InAttribute()] int lCrvId, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarStartPt, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarEndPt);
        
        /// <summary>
        /// Both points are ref parameters marked In. C# therefore needs assignable object
        /// variables, not expressions: store new double[] { 1, 2, 3 } in an object local and pass
        /// ref local. The In attribute tells the marshaller to send the values in and not to copy
        /// them back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateLine(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarStartPt, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarEndPt, 
                    [System.Runtime.InteropServices.InAttribute()] int lDesireId);
        
        /// <summary>
        /// This public Unlink serves every listed interface that does not implement Unlink
        /// explicitly. IZSceneElement and IZPart have their own explicit Unlink further down, so
        /// the native method reached depends on the static type the caller uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        
        /// <summary>
        /// The answer comes back through an out bool rather than a return value, so callers need a
        /// local variable; the same three-member pattern repeats in the explicit IZSceneElement and
        /// IZPart versions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        
        /// <summary>
        /// Reports through an out bool whether the native object accepts an internal unlink. Check
        /// it before calling Unlink so that a refused unlink does not surface as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// Returns the length through an out double instead of a return value. The caller must
        /// provide a variable, for example GetLength(out double len).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLength(out double pdLength);
        
        /// <summary>
        /// Takes a source element as an interface pointer, an int edge identifier on that element
        /// and a requested id, and returns the native int result. An edge identifier that does not
        /// exist on the given element is reported by the native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateEdgeCopy(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piElement, 
                    [System.Runtime.InteropServices.InAttribute()] int lEdgeID, 
                    [System.Runtime.InteropServices.InAttribute()] int lDesireId);
        
        /// <summary>
        /// Public GetBody with DispId 25. An explicit IZPart.GetBody with the same signature
        /// appears later, so a call through an IZPart reference goes to that slot instead. The bool
        /// argument arrives as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZBody GetBody([System.Runtime.InteropServices.InAttribute()] bool vbForceLoad);
        
        /// <summary>
        /// Takes a single VARIANT reference point and, unlike the other curve creators, no
        /// requested id; the returned int is the native result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreatePoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varRefPoint);
        
        /// <summary>
        /// Reads back the position of one point curve as a VARIANT object through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPointData(
                    [System.Runtime.InteropServices.InAttribute()] int lCrvId, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarPtPos);
        
        /// <summary>
        /// Returns a VARIANT that approximates the given curve with line data. Its precision is not
        /// controlled from here, since no tolerance argument exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetLinearApproximation([System.Runtime.InteropServices.InAttribute()] int lCrvId);
        
        /// <summary>
        /// From here on, no member carries a DispId. That does not affect these calls, because
        /// DispId matters only for late-bound IDispatch access, while this class calls through
        /// interface slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        
        /// <summary>
        /// Returns all children wrapped in one VARIANT. GetChildrenZArray and
        /// GetChildrenZArraySorted return a ZArray interface instead, and GetChildrenEx filters the
        /// result by a mask.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        
        /// <summary>
        /// Removes the element with no arguments; RemoveEx below takes an extra bool that Remove
        /// does not pass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        /// <summary>
        /// Returns a child count that can size the loop around GetFirstChild and GetNextChild, or
        /// be checked against the length of GetChildren's VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        
        /// <summary>
        /// The single bool crosses as VARIANT_BOOL; GetStateStatus is the matching query, taking an
        /// eZElementState value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([System.Runtime.InteropServices.InAttribute()] bool vbSuppressed);
        
        /// <summary>
        /// Asks for one state, chosen by the enum argument, and returns a bool. Enum values are
        /// passed as their underlying integers without any managed range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        
        /// <summary>
        /// Starts a child walk. GetNextChild takes no position argument, so the cursor must be kept
        /// inside the native object. Call this method first, and do not interleave two walks over
        /// the same object, because they would share that cursor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        
        /// <summary>
        /// Continues the walk that GetFirstChild began, using the cursor held in the native object.
        /// How the end of the list is signalled, for example by a null return, is decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        
        /// <summary>
        /// Returns the children as a ZArray interface rather than a VARIANT, so the caller works
        /// through that interface instead of unwrapping an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        
        /// <summary>
        /// Passes one eZDirtyFlag value as its underlying integer; there is no matching getter on
        /// this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        
        /// <summary>
        /// A single bool that crosses as VARIANT_BOOL; the class offers no getter for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// Unlike most members, this one has no In attribute, but a by-value bool is sent into the
        /// call either way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        
        /// <summary>
        /// Takes a camera utility object and returns a ZMathPoint interface, so the result depends
        /// on the camera that is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera);
        
        /// <summary>
        /// Returns the owning element as IZElement. Cast it to another listed interface type only
        /// if the native object supports that interface; otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        
        /// <summary>
        /// The uint argument is a bit mask that is passed unchanged. Several exclusions can be
        /// combined with bitwise OR before the call, and 0 sets no bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([System.Runtime.InteropServices.InAttribute()] uint eExcludes);
        
        /// <summary>
        /// ulFlags is a uint mask and the bool chooses on or off. Pass the same mask to
        /// GetElementTempFlag to read the state back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag(
                    [System.Runtime.InteropServices.InAttribute()] uint ulFlags, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbIsOn);
        
        /// <summary>
        /// The result comes back in an out bool for the mask given in ulFlags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag(
                    [System.Runtime.InteropServices.InAttribute()] uint ulFlags, 
                    out bool pvbIsOn);
        
        /// <summary>
        /// The two bools cross as VARIANT_BOOL. The name comes back as a BSTR, which the marshaller
        /// copies into a managed string and then frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName(
                    [System.Runtime.InteropServices.InAttribute()] bool vbHasPrefix, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbHasPostfix, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName);
        
        /// <summary>
        /// Returns the name only through an out string; the marshaller frees the native BSTR after
        /// copying it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName);
        
        /// <summary>
        /// Sets one eZElemFlag to on or off. GetElementFlag reads the same flag back through an out
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbIsOn);
        
        /// <summary>
        /// Reads one eZElemFlag into the out bool; pair it with SetElementFlag for the same enum
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, 
                    out bool pvbIsOn);
        
        /// <summary>
        /// Takes a reference element as an interface pointer and a bool for after or before. The
        /// move is carried out natively relative to that element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piReferenceElement, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbAfter);
        
        /// <summary>
        /// Returns whether the native object reports front-view definition data. Check it before
        /// the UseFrontViewDef calls, which need such data to work with.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();
        
        /// <summary>
        /// The camera is passed by value with an Out attribute, not as a C# out parameter. The
        /// caller must therefore supply an existing ZCamera object, which the native side updates;
        /// no new reference comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCamera piCamera);
        
        /// <summary>
        /// nShared is an int rather than a bool, so it crosses as a plain 32-bit value; a C# bool
        /// does not convert to it implicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([System.Runtime.InteropServices.InAttribute()] int nShared);
        
        /// <summary>
        /// Returns the size through an out int. This value bounds the Index passed to
        /// UseFrontViewDefDataUpdateCamera, although that index is not range-checked on the managed
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        
        /// <summary>
        /// Index is passed through unchecked. The camera follows the same Out-by-value rule as
        /// above, so the caller must supply the object; the entry's int id and name come back
        /// through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera(
                    [System.Runtime.InteropServices.InAttribute()] int Index, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCamera piCamera, 
                    out int nID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName);
        
        /// <summary>
        /// Looks an entry up by id instead of by index, so an id obtained from the index-based call
        /// above can be passed here. It updates the supplied camera and returns only the name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID(
                    [System.Runtime.InteropServices.InAttribute()] int nFvdID, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCamera piCamera, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName);
        
        /// <summary>
        /// Takes no arguments and returns the flag that the native object reports as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();
        
        /// <summary>
        /// Like GetChildrenZArray but returns the children as a ZArray in an order decided
        /// natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArraySorted();
        
        /// <summary>
        /// Returns a new ZMathMatrix interface reference for the transform to the parent;
        /// GetTransformToGlobal returns the transform to the global frame instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        
        /// <summary>
        /// Returns the transform to the global frame as a ZMathMatrix interface reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        
        /// <summary>
        /// Applies the matrix to the element as a whole, where ApplyTransformToCurve acts on one
        /// curve identifier. The matrix is passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Sets the transform to the parent from a matrix interface. GetTransformToParent returns a
        /// ZMathMatrix interface for the transform afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Counts the internally linked elements; GetInternallyLinkedElements returns the elements
        /// themselves wrapped in a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        
        /// <summary>
        /// Returns a VARIANT object that must be unwrapped, typically to an array, before the
        /// elements can be used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        
        /// <summary>
        /// Passes a copy count and an incremental matrix. The count is not checked here, so 0 or a
        /// negative value reaches the native call as is. The created copies come back in one
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCopies(
                    [System.Runtime.InteropServices.InAttribute()] int lCopies, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Shares its signature with CreateCopies, with a link count and an incremental matrix. The
        /// result is again a VARIANT that the caller unwraps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateLinks(
                    [System.Runtime.InteropServices.InAttribute()] int lLinks, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Sets the anchor transform from a matrix interface; GetAnchorTransform and the
        /// per-component anchor accessors below read and edit the same transform.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Returns the anchor transform as a ZMathMatrix interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        
        /// <summary>
        /// Sets the position transform from a matrix; the per-component expression accessors below
        /// address this transform by eZTransformComponentType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Returns the position transform as a ZMathMatrix interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        
        /// <summary>
        /// Explicit implementation, so it can be called only through an IZSceneElement reference,
        /// for example ((IZSceneElement)wire).Unlink(). It goes to that interface's slot, not to
        /// the public Unlink above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IZSceneElement.Unlink();
        
        /// <summary>
        /// Explicit IZSceneElement version of HasInternalLinks, reached only through a cast to that
        /// interface; the answer comes back in the out bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IZSceneElement.HasInternalLinks(out bool pvbisLinked);
        
        /// <summary>
        /// Explicit IZSceneElement version of IsOKToUnlinkInternal, reached only through a cast to
        /// that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IZSceneElement.IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// Writes to the file named by the BSTR. The path is resolved by the native process, and
        /// failure to write surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes a source type, a target element and a target type, and returns a bool. Both enum
        /// values are passed as their integers without checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piTagElm, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any effect lies entirely inside the native
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();
        
        /// <summary>
        /// The parameterised COM property appears as get_ and set_ methods because C# cannot
        /// declare named indexed properties. Each component is chosen by the enum and read as a
        /// BSTR that the marshaller turns into a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PositionTransformComponentExpression(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        /// <summary>
        /// Setter half of the position-component expression property; the expression string crosses
        /// as a BSTR, and a null string becomes a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PositionTransformComponentExpression(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pbsExp);
        
        /// <summary>
        /// Reads one anchor component as a double. The get_ and set_ pair below handles the same
        /// components as expression strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_AnchorTransformComponentValue(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        /// <summary>
        /// Writes one anchor component by value. The component is selected by the enum and the
        /// value is passed as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AnchorTransformComponentValue(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, 
                    [System.Runtime.InteropServices.InAttribute()] double pdVal);
        
        /// <summary>
        /// Reads the anchor component as an expression string rather than a double, for the same
        /// enum selector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AnchorTransformComponentExpression(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        /// <summary>
        /// Setter for the anchor component expression; it takes the enum selector and a BSTR
        /// expression.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AnchorTransformComponentExpression(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pbsExp);
        
        /// <summary>
        /// Returns a count through plCount plus four VARIANT arrays of labels, values, types and
        /// units. Compare each unwrapped array's length with the count before reading the entries
        /// together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(
                    out int plCount, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrLabel, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrValue, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrType, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrUnit);
        
        /// <summary>
        /// Takes no arguments and returns nothing; Regenerate further down is a separate native
        /// method with the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// Explicit IZPart version of GetBody, reached only through an IZPart reference. A call
        /// through ZWireClass itself goes to the public GetBody above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZBody IZPart.GetBody([System.Runtime.InteropServices.InAttribute()] bool vbForceLoad);
        
        /// <summary>
        /// Returns a bool and also fills four out parameters: two BSTR strings, a bool and an int
        /// quantity. Read the outputs together after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetBOMSetting(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrPartNum, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrDescription, 
                    out bool pvbUserSetQuantity, 
                    out int plUserSetQuantity);
        
        /// <summary>
        /// Combines this part with a tool part by the operation chosen in the enum and returns the
        /// resulting IZFeature interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZFeature Boolean(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZPart piToolPart, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZOperationType")] eZOperationType eOpType);
        
        /// <summary>
        /// Splits this part with a tool part and returns an IZPart interface for the part the
        /// native call hands back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZPart SplitPart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZPart piToolPart);
        
        /// <summary>
        /// Writes the model to a file in the format chosen by eZModelType; the file name crosses as
        /// a BSTR and the path is resolved natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        
        /// <summary>
        /// Saves to the named file; the bool chooses the scene linking that the native side
        /// applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbLinkToScene);
        
        /// <summary>
        /// Returns a string and also sets an out bool. The string is marshalled from a BSTR, so it
        /// can be null when the native side returns none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExternallyLinkedInfo(out bool pvbLinked);
        
        /// <summary>
        /// Takes no arguments and returns nothing; the work happens natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Regenerate();

        /// <summary>
        /// The short In attribute is the same as InAttribute. Besides the out bool, an out ZArray
        /// lists the interfering elements; HasInterference below returns only the bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CheckInterference(
                                   [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piPartOrAssembly,
                                   out bool pvbInterfere,
                                   [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZArray ppiArrayInterfereElements);

        /// <summary>
        /// Takes a VARIANT holding the features to combine, usually a managed array that becomes a
        /// SAFEARRAY, and returns one ZBrepFeature interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZBrepFeature CombineFeatures([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrFeatures);
        
        /// <summary>
        /// Explicit IZPart Unlink; it is reached only through an IZPart cast and is separate from
        /// both the public and the IZSceneElement versions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IZPart.Unlink();

        /// <summary>
        /// Explicit IZPart version of HasInternalLinks, reached only through an IZPart reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IZPart.HasInternalLinks(out bool pvbisLinked);
        
        /// <summary>
        /// Explicit IZPart version of IsOKToUnlinkInternal, reached only through an IZPart
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IZPart.IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// The three tolerances are 4-byte floats, so double arguments need a cast, for example
        /// (float)0.1. The bool crosses as VARIANT_BOOL. The meshes come back as the return VARIANT
        /// and the face ids through an out VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSpecifiedPolyMeshes(
                    [System.Runtime.InteropServices.InAttribute()] float SurfDev, 
                    [System.Runtime.InteropServices.InAttribute()] float NormalDev, 
                    [System.Runtime.InteropServices.InAttribute()] float maxEdgeLength, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbUseTriangles, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarFaceIds);
        
        /// <summary>
        /// The bodies come back through an out VARIANT rather than a return value; the bool
        /// argument is passed as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBodies(
                    [System.Runtime.InteropServices.InAttribute()] bool vbForceLoad, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarZBodies);
        
        /// <summary>
        /// Same shape as GetBodies, but for the active bodies; the result again arrives through an
        /// out VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetActiveBodies(
                    [System.Runtime.InteropServices.InAttribute()] bool vbForceLoad, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarZBodies);
        
        /// <summary>
        /// Returns the part type through an out enum parameter rather than a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPartType([System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZPartType")] out eZPartType pPartType);
        
        /// <summary>
        /// Returns only the bool. Use CheckInterference instead when the interfering elements are
        /// also needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HasInterference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piPartOrAssembly);
        
        /// <summary>
        /// The colour is a single int that is passed through unchanged; RemoveTemporaryDisplayColor
        /// takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTemporaryDisplayColor([System.Runtime.InteropServices.InAttribute()] int lRGBColor);
        
        /// <summary>
        /// Takes no arguments and returns nothing; it pairs with SetTemporaryDisplayColor above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveTemporaryDisplayColor();
        
        /// <summary>
        /// Takes a ref enum, so the C# variable must be assigned before the call, for example
        /// eZBodyType t = default; GetBodyType(ref t). The value is marshalled in and back out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBodyType([System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZBodyType")] ref eZBodyType pEZBodyType);

        /// <summary>
        /// Takes no arguments and returns nothing; the change happens inside the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReverseSheetBodyOrientation();
        
        /// <summary>
        /// Returns the count that bounds the Index passed to GetCosmeticThreadHoleCallout, which is
        /// not checked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCosmeticThreadHoleCount();
        
        /// <summary>
        /// Returns the callout string and sets the out bool. Index is passed through unchecked, so
        /// an out-of-range value is handled natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCosmeticThreadHoleCallout(
                    [System.Runtime.InteropServices.InAttribute()] int Index, 
                    out bool vbIsThread);
        
        /// <summary>
        /// Returns one bool and also sets a second through the out parameter, so one call yields
        /// two answers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSeperateMirrorPartInBOM(out bool pValIsCurOneMirrored);
        
        /// <summary>
        /// Setter paired with GetSeperateMirrorPartInBOM; its bool crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSeperateMirrorPartInBOM([System.Runtime.InteropServices.InAttribute()] bool vbSeperateMirrorPartInBOM);
        
        /// <summary>
        /// Setter paired with GetPartLinkAllIns, which reads the value back through an out bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPartLinkAllIns([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// Setter paired with GetMaterialLinkAllIns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMaterialLinkAllIns([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// Reads the value set by SetPartLinkAllIns into an out bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPartLinkAllIns(out bool pValParkLinkAllIns);
       
        /// <summary>
        /// Reads the value set by SetMaterialLinkAllIns into an out bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialLinkAllIns(out bool pValMaterialLinkAllIns);
       
        /// <summary>
        /// Returns the part-number expression as a string converted from a BSTR. GetBOMSetting
        /// above returns a separate part-number string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBOMPartNumberExpression();
        
        /// <summary>
        /// Returns the description expression as a string marshalled from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBOMDescriptionExpression();
        
        /// <summary>
        /// Returns the count that bounds the plIndex passed to GetFrontViewDefinition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFrontViewDefinitionCount();
        
        /// <summary>
        /// plIndex is a ref parameter marked In, so the caller passes an assigned int variable. The
        /// call returns a ZMathVector and also fills an out name and an out ZMathVector direction,
        /// so both vectors and the name must be read from one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathVector GetFrontViewDefinition(
                    [System.Runtime.InteropServices.InAttribute()] ref int plIndex, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFrontViewDefinitionName, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZMathVector piFrontViewDirection);
        
        /// <summary>
        /// The bool chooses local or global space. The box comes back as a VARIANT object that must
        /// be unwrapped before its values can be read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox([System.Runtime.InteropServices.InAttribute()] bool vbInLocalSpace);
        
        /// <summary>
        /// Looks a parameter up by an int index; GetParameterByName looks one up by a BSTR name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Looks a parameter up by its name, which crosses as a BSTR, and returns a ZParameter
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Creates a numeric parameter from a type, a name and a double value, and returns the
        /// ZParameter interface. CreateTextParameter below handles text values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZParamType")] eZParamType eType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, 
                    [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Deletes the parameter object that is passed in, which should come from this object's own
        /// getters or creators.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZParameter piParam);
        
        /// <summary>
        /// Creates a parameter whose value is text; both the name and the value cross as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter CreateTextParameter(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Connectors are addressed either by index or by id. This count bounds the index-based
        /// methods, none of which check the index on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        
        /// <summary>
        /// Returns the connector ids wrapped in one VARIANT object that must be unwrapped before
        /// use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();
        
        /// <summary>
        /// Turns an index into an int id of the kind the lId methods below take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Index-based name read; the BSTR is marshalled into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Returns the connector's position as a ZMathPoint interface for the given index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Returns the connector's transform as a ZMathMatrix interface for the given index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Id-based counterpart of GetConnectorNameByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Id-based counterpart of GetConnectorPositionByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPosition([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Id-based counterpart of GetConnectorTransformByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Returns the connector type for an id; ComAliasName does not change how the enum is
        /// marshalled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Returns the connector type for an index rather than an id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Renames the connector at an index; the name crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex(
                    [System.Runtime.InteropServices.InAttribute()] int lIndex, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Moves the connector at an index to the position given by a ZMathPoint interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex(
                    [System.Runtime.InteropServices.InAttribute()] int lIndex, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);
        
        /// <summary>
        /// Sets the transform of the connector at an index from a ZMathMatrix interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex(
                    [System.Runtime.InteropServices.InAttribute()] int lIndex, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Id-based rename; the name crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName(
                    [System.Runtime.InteropServices.InAttribute()] int lId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Id-based move to the position given by a ZMathPoint interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition(
                    [System.Runtime.InteropServices.InAttribute()] int lId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);
        
        /// <summary>
        /// Id-based transform setter taking a ZMathMatrix interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform(
                    [System.Runtime.InteropServices.InAttribute()] int lId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Creates a connector from a type, a name and a matrix, and returns an int that the
        /// id-based methods accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Removes a connector by id. Indexes read earlier may shift afterwards, so read
        /// GetConnectorsCount again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Removes a connector by index. Indexes after it may shift, so removing in a forward loop
        /// can skip entries; looping from the highest index down avoids this.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Takes a connector id and the moving element as an interface pointer; the native side
        /// attaches that element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector(
                    [System.Runtime.InteropServices.InAttribute()] int lId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement);
        
        /// <summary>
        /// Takes one connector id and returns nothing; the highlighting happens natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Types is a uint mask passed unchanged. The two int ids belong to this object and to the
        /// moving element respectively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint(
                    [System.Runtime.InteropServices.InAttribute()] uint Types, 
                    [System.Runtime.InteropServices.InAttribute()] int lConnectorId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement, 
                    [System.Runtime.InteropServices.InAttribute()] int lMovingElementConnectorId);
        
        /// <summary>
        /// Returns the element associated with a connector id as an IZElement interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetConnectorsAssociatedElement([System.Runtime.InteropServices.InAttribute()] int lConnectorId);
        
        /// <summary>
        /// bGetAlias is an int rather than a bool, so it crosses as a plain 32-bit value and a C#
        /// bool does not convert to it implicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAlias(
                    [System.Runtime.InteropServices.InAttribute()] int lId, 
                    [System.Runtime.InteropServices.InAttribute()] int bGetAlias);
        
        /// <summary>
        /// Index-based counterpart of GetConnectorNameAlias, with the same int flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAliasByIndex(
                    [System.Runtime.InteropServices.InAttribute()] int lIndex, 
                    [System.Runtime.InteropServices.InAttribute()] int bGetAlias);
        
        /// <summary>
        /// The CLSID travels as a string, and the new extension comes back as a raw IUnknown
        /// wrapped in an object. Cast it to the interface the extension supports before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Looks up an existing extension by CLSID string and the shared flag, and returns it as an
        /// IUnknown object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Removes the extension with the given CLSID string; the bool chooses the shared or the
        /// unshared set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Index-based enumeration of the extensions. Each call returns one object as IUnknown
        /// together with its CLSID string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAt(
                    [System.Runtime.InteropServices.InAttribute()] int lIndex, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppiEDO, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCLSID);
    }
}

#pragma warning restore 1591
