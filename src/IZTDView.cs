/*
 * Declares the dual COM interface for a view. It refreshes the view and reaches its scene
 * document. It reads and writes the layers and styles used for visible, hidden, smooth and label
 * edges, moves the camera, and checks, highlights or labels individual IZElement objects. Each
 * property's get and put share one DispId. Member order fixes the vtable, so reordering members
 * would break calls made through it.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[System.Runtime.InteropServices.ComImportAttribute]
	[System.Runtime.InteropServices.GuidAttribute("B9C1971F-277A-4DE7-8DE7-B6998074B643")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IZTDView
	{
		[DispId(12)]
		void Update(
			[In] bool vbLinkToScene
		);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZDoc GetSceneDoc();

		[DispId(14)]
		ZTDStyLayer VisibleEdgeLayer
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			set;
		}

		[DispId(15)]
		ZTDStyLayer HiddenEdgeLayer
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			set;
		}

		[DispId(16)]
		IZTDStyle VisibleEdgeStyle
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			set;
		}

		[DispId(17)]
		IZTDStyle HiddenEdgeStyle
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			set;
		}

		[DispId(18)]
		ZTDStyLayer LabelLayer
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			set;
		}

		[DispId(19)]
		IZTDStyle LabelStyle
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			set;
		}

		/// <summary>
		/// All three arguments are VARIANTs passed by reference: the caller supplies object
		/// variables, and the call writes the eye point, the look-at point and the up vector back
		/// into them.
		/// </summary>
		[DispId(20)]
		void GetCameraInfo(
			[In, Out, MarshalAs(UnmanagedType.Struct)] ref object pptEyePt,
			[In, Out, MarshalAs(UnmanagedType.Struct)] ref object pptLookAtPt,
			[In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvecUpDir
		);

		/// <summary>
		/// Takes the same three values as GetCameraInfo but by value, so values read there can be
		/// passed straight back here.
		/// </summary>
		[DispId(21)]
		void SetCameraInfo(
			[In, MarshalAs(UnmanagedType.Struct)] object ptEyePt,
			[In, MarshalAs(UnmanagedType.Struct)] object ptLookAtPt,
			[In, MarshalAs(UnmanagedType.Struct)] object vecUpDir
		);

		[DispId(23)]
		bool IsElementHidden(
			[In, MarshalAs(UnmanagedType.Interface)] IZElement piElement
		);

		[DispId(24)]
		void HighlightElement(
			[In, MarshalAs(UnmanagedType.Interface)] IZElement piElement
		);

		[DispId(25)]
		void AddItemBubbleToElement(
			[In, MarshalAs(UnmanagedType.Interface)] IZElement piElement,
			[In, MarshalAs(UnmanagedType.BStr)] string topText,
			[In, MarshalAs(UnmanagedType.BStr)] string bottomText,
			[In] double theta
		);

		[DispId(26)]
		ZTDStyLayer SmoothVisibleEdgeLayer
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			set;
		}

		[DispId(27)]
		ZTDStyLayer SmoothHiddenEdgeLayer
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			set;
		}

		/// <summary>
		/// Unlike the edge properties, which take ZTDStyLayer and IZTDStyle objects, this call
		/// names the style and the layer by integer id for one ZCurve.
		/// </summary>
		[DispId(28)]
		void SetEdgeStyleLayer(
			[In, MarshalAs(UnmanagedType.Interface)] ZCurve piCurve,
			[In] int lStyleID,
			[In] int lLayerID
		);
	}
}
