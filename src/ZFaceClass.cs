/*
 * Lets managed code create and call a COM object that implements four face-related interfaces,
 * with no managed logic of its own. Every method is an extern InternalCall stub, and the runtime
 * supplies its body by forwarding the call to the native object. Inputs are doubles, enum values
 * and COM interface pointers. Results come back as doubles, booleans, interface references, or
 * VARIANTs held in object. The class has no fields, so each call reads the native object's current
 * state, and a failing HRESULT from the native side surfaces as a thrown exception rather than a
 * return code.
 */
namespace interop.ValvaVik {
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// ComImport together with the Guid makes `new ZFaceClass()` ask COM to create the object
  /// registered under that CLSID instead of allocating a managed one. TypeLibType 2 is the
  /// FCanCreate flag. ClassInterfaceType.None means no extra class interface is generated, so
  /// callers reach the members through this class or the four listed interfaces.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("363EFA0D-8FCC-4E2E-96AD-D9380A124604")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class ZFaceClass : IZFace, ZFace, IZFaceSurf, IZEntity {
    
    /// <summary>
    /// Returns a bool marshalled as a VARIANT_BOOL, the COM interop default. DispId 1 is the number
    /// a late-bound IDispatch caller uses to reach it, and the first six methods carry IDs 1 to 6
    /// in declaration order.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern bool Sense();


    /// <summary>
    /// All three results are output only. The two object parameters arrive as VARIANTs whose
    /// contents the caller must cast after checking their runtime type, and the third arrives as a
    /// ZArray interface reference. Nothing in the signature ties the lengths of the three results
    /// together, so a caller relating them should check counts rather than assume them.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    public virtual extern void GetEdgeCurvesInLoop(
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarNumberOfEdgesInEachLoop, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarSenses, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZArray ppiEdgeCurves);


    /// <summary>
    /// Fills four plain doubles, a start and an end for U and then for V. C# out rules guarantee
    /// all four are assigned whenever the call returns without throwing.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    public virtual extern void GetUVParameterRange(
                    [System.Runtime.InteropServices.OutAttribute()] out double pdStartParaU, 
                    [System.Runtime.InteropServices.OutAttribute()] out double pdEndParaU, 
                    [System.Runtime.InteropServices.OutAttribute()] out double pdStartParaV, 
                    [System.Runtime.InteropServices.OutAttribute()] out double pdEndParaV);


    /// <summary>
    /// The query point goes in as an interface pointer. The closest point comes back as a separate
    /// interface reference, with the distance as a plain double.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void FindClosestToPoint(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathPoint piPoint, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZMathPoint ppiClosestPoint, 
                    [System.Runtime.InteropServices.OutAttribute()] out double pdDistance);


    /// <summary>
    /// dRequestAccuracy is the only input. The achieved accuracy is returned as its own value
    /// beside the area, so the caller can read the figure actually reached instead of assuming the
    /// requested one was met.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern void GetArea(
                    [System.Runtime.InteropServices.InAttribute()] double dRequestAccuracy, 
                    [System.Runtime.InteropServices.OutAttribute()] out double pdAchievedAccuracy, 
                    [System.Runtime.InteropServices.OutAttribute()] out double pdArea);


    /// <summary>
    /// Unlike its neighbours, this method yields its vector as a return value rather than an out
    /// parameter. The runtime produces that return by treating the native method's last argument as
    /// the result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern interop.ValvaVik.ZMathVector GetNormal(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathPoint piPt);


    /// <summary>
    /// Takes two parameter doubles and returns a point plus five vectors, each as a separate out
    /// interface reference. A caller that needs only the point still receives all six, because the
    /// signature has no optional outputs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Evaluate(
                    [System.Runtime.InteropServices.InAttribute()] double dU, 
                    [System.Runtime.InteropServices.InAttribute()] double dV, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZMathPoint ppiPoint, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZMathVector ppiFirstDerivU, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZMathVector ppiFirstDerivV, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZMathVector ppiSecondDerivUU, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZMathVector ppiSecondDerivVV, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZMathVector ppiSecondDerivUV);


    /// <summary>
    /// Has the same out shape as GetUVParameterRange, four doubles giving a start and end for U
    /// then V, but it is a separate entry with no DispId. Nothing shown says the two return equal
    /// values, so check before substituting one for the other.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetParameterRange(
                    [System.Runtime.InteropServices.OutAttribute()] out double pdStartParaU, 
                    [System.Runtime.InteropServices.OutAttribute()] out double pdEndParaU, 
                    [System.Runtime.InteropServices.OutAttribute()] out double pdStartParaV, 
                    [System.Runtime.InteropServices.OutAttribute()] out double pdEndParaV);


    /// <summary>
    /// Has the same inputs and first output as FindClosestToPoint, but the double it returns is
    /// named a tolerance rather than a distance. Nothing in the managed code relates the two
    /// methods.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetClosestPoint(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathPoint piPoint, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZMathPoint ppiClosestPoint, 
                    [System.Runtime.InteropServices.OutAttribute()] out double pdTolerance);


    /// <summary>
    /// Maps a point to a pair of parameter doubles. These outputs have the same form as Evaluate's
    /// two double inputs, so they can be passed straight to it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetParameterAt(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathPoint piPoint, 
                    [System.Runtime.InteropServices.OutAttribute()] out double pdParaU, 
                    [System.Runtime.InteropServices.OutAttribute()] out double pdParaV);


    /// <summary>
    /// Takes the same two parameter doubles as Evaluate and returns three vectors and two doubles.
    /// The doubles are plain values, while each vector is a COM object held by a runtime callable
    /// wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void EvaluateCurvature(
                    [System.Runtime.InteropServices.InAttribute()] double dU, 
                    [System.Runtime.InteropServices.InAttribute()] double dV, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZMathVector ppiNormal, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZMathVector ppiPrincipalDir1, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZMathVector ppiPrincipalDir2, 
                    [System.Runtime.InteropServices.OutAttribute()] out double pdCurvature1, 
                    [System.Runtime.InteropServices.OutAttribute()] out double pdCurvature2);


    /// <summary>
    /// This and the next three checks take no arguments and each returns a VARIANT_BOOL-marshalled
    /// bool.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsClosedInU();


    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsClosedInV();


    /// <summary>
    /// The periodic checks are separate calls from the closed checks, so a caller needing both
    /// answers for one direction makes two round trips to the native object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsPeriodicInU();


    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsPeriodicInV();


    /// <summary>
    /// nWantNumOfPoint is a uint, so C# rejects a negative int without a cast, and a cast such as
    /// (uint)(-1) becomes 4294967295 rather than a negative count. ComAliasName on the two enum
    /// parameters keeps their type library names. The points come back as a ZArray, while the U and
    /// V values come back as two VARIANTs the caller must cast.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetNextPointOnSurface(
                    [System.Runtime.InteropServices.InAttribute()] double dStartU, 
                    [System.Runtime.InteropServices.InAttribute()] double dStartV, 
                    [System.Runtime.InteropServices.InAttribute()] double dEndU, 
                    [System.Runtime.InteropServices.InAttribute()] double dEndV, 
                    [System.Runtime.InteropServices.InAttribute()] double dMeasureValue, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZMeasurementType")] interop.ValvaVik.eZMeasurementType eMeasureType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZOnSurfacePathType")] interop.ValvaVik.eZOnSurfacePathType eOnSrfPathType, 
                    [System.Runtime.InteropServices.InAttribute()] uint nWantNumOfPoint, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZArray ppiarrNextPoint, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object parrNextU, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object parrNextV);


    /// <summary>
    /// Takes a point, a direction vector, a tolerance and a wanted entity type, and yields three
    /// results: the returned point, the hit entity and a vector. The hit entity is typed as
    /// IZEntity, an interface this class itself implements, so the result can be used through
    /// IZEntity's members before any further cast.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern interop.ValvaVik.ZMathPoint GetProjectedPoint(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathPoint piPoint, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathVector piProjectDirection, 
                    [System.Runtime.InteropServices.InAttribute()] double dTolerance, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZEntityType")] interop.ValvaVik.eZEntityType WantType, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.IZEntity ppiHitEntity, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZMathVector ppVectorAtHitEntity);


    /// <summary>
    /// Returns an eZPointEntityRel value directly, which the runtime converts from the native
    /// method's last out argument. ComAliasName on the return keeps that enum's type library name.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZPointEntityRel")]
    public virtual extern interop.ValvaVik.eZPointEntityRel GetPointEntityRelation(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathPoint piPoint);
  }
}
