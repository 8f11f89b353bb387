/*
 * Declares a dual COM interface for reading and writing a light's settings: spotlight cone, gel,
 * shadow buffer, attenuation, raytrace radius, glow, volumetric, area size, and the read-only
 * global illumination, caustics and radiosity values. Each Get method returns its values through
 * out parameters. Most Get methods have a Set counterpart that takes the same values in the same
 * order, so an update is a Get, a change, then a Set. Calls go through the runtime callable
 * wrapper to the COM object; the managed side keeps no state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik;

/// <summary>
/// ComImport with this GUID binds the interface to the native interface with the same IID, and
/// FDual lets callers bind either through the vtable or late through IDispatch by DispId.
/// Early-bound calls use the order of declaration for vtable slots, not the DispId numbers, so
/// reordering or inserting members would send calls to the wrong native method.
/// </summary>
[ComImport]
[Guid("32AA2619-B7F7-45F1-A1A4-5AC23097E522")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IZLight
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(14)]
	void GetSpotlight(out double pdAng, out double pdFalloff, out double pdConcentration);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(15)]
	void SetSpotlight([In] double dAng, [In] double dFalloff, [In] double dConcentration);

	/// <summary>
	/// The file name comes back as a BSTR, which the marshaler turns into a string and frees; the
	/// enums travel as their integer values, and ComAliasName only records the type-library name.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(16)]
	void GetGel([ComAliasName("interop.ValvaVik.eZGelType")] out eZGelType peType, [ComAliasName("interop.ValvaVik.eZGelShape")] out eZGelShape peShape, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilename);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(17)]
	void SetGel(
		[In] [ComAliasName("interop.ValvaVik.eZGelType")] eZGelType eType,
		[In] [ComAliasName("interop.ValvaVik.eZGelShape")] eZGelShape eShape,
		[In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	void GetShadowBuffer(out double pdSoftness, out int plResolution, out int plSamplingRate, out double pdBiasPercent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(8)]
	void SetShadowBuffer([In] double dSoftness, [In] int lResolution, [In] int lSamplingRate, [In] double dBiasPercent);

	/// <summary>
	/// The argument order here (min, max, falloff) matches GetAttenuation, although Set is declared
	/// first.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(11)]
	void SetAttenuation([In] double dMin, [In] double dMax, [In] [ComAliasName("interop.ValvaVik.eZAttenuation")] eZAttenuation eFalloff);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(12)]
	void GetAttenuation(out double pdMin, out double pdMax, [ComAliasName("interop.ValvaVik.eZAttenuation")] out eZAttenuation peFalloff);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(18)]
	void GetRaytraceRadius(out double radius, out int samples);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(19)]
	void SetRaytraceRadius([In] double radius, [In] int samples);

	/// <summary>
	/// Bool parameters on a COM interface marshal as VARIANT_BOOL by default, so they cross as
	/// 16-bit values.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(20)]
	void GetGlow(out bool Enabled, out double Intensity, out double size, out int Color);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(21)]
	void SetGlow([In] bool Enabled, [In] double Intensity, [In] double size, [In] int Color);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(22)]
	void GetVolumetric(out bool Enabled, out double density, out int res, out int samples, out double Blur, out int Color, out double turbulence);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(23)]
	void SetVolumetric([In] bool Enabled, [In] double density, [In] int res, [In] int samples, [In] double Blur, [In] int Color, [In] double turbulence);

	/// <summary>
	/// GI, caustics and radiosity can only be read through this interface, because no Set method is
	/// declared for them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(24)]
	void GetGI([ComAliasName("interop.ValvaVik.eZGIMode")] out eZGIMode gimode, [ComAliasName("interop.ValvaVik.eZPhotonMode")] out eZPhotonMode photonmode);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(25)]
	void GetCaustics(out bool Enabled, out double power, out double radius, out int Count, out int Blur, out int depth);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(26)]
	void GetRadiosity(out bool Enabled, out double power, out double radius, out int Count, out int Blur, out int depth);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(29)]
	void GetArea(out double pdLength, out double pdWidth);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(30)]
	void SetArea([In] double dLength, [In] double dWidth);
}
