/*
 * Declares the managed view of a dual COM interface so .NET code can call a native imaging object
 * for loading, editing, drawing, printing, PDF output, scanning, tagging and saving images. No
 * member has a managed body: the runtime forwards each call either through the vtable, in
 * declaration order, or through IDispatch, using the DispId shown. Many methods return an int from
 * a CreateImageFrom or CreateCloned call, and many others take an nImageID argument of that same
 * int type, which is how images pass between calls. Strings cross as BSTRs and arrays are passed
 * by reference, and the interop marshaler converts both on every call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace DorneTec
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks the COM object for when an object is cast to
	/// this type, so it must equal the native value exactly. ComImport makes declaration order the
	/// vtable order, so inserting, removing or reordering members shifts every later slot and sends
	/// early-bound calls to the wrong native method. FDual and FDispatchable mean the object also
	/// answers through IDispatch. FNonExtensible means no members are added at run time, and
	/// FHidden keeps the interface out of type browsers.
	/// </summary>
	[ComImport]
	[Guid("271B0652-8EDA-4713-9019-F348A42CD1F6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _Imaging
	{
		/// <summary>
		/// Late-bound IDispatch callers reach a member by its DispId, so each number must stay
		/// equal to the native one. InternalCall tells the runtime that the body comes from the COM
		/// object. PreserveSig is absent, so a failing HRESULT is thrown as a COMException, and the
		/// declared return, here an ImagingStatus, is the native [out, retval] value; a caller has
		/// to handle both.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetTransparencyColorEffect([In] Colors nARGBColorValue);

		/// <summary>
		/// Unlike the method above, this one takes a plain int rather than a Colors value. The
		/// interface applies no range check, so whatever range is accepted is decided by the native
		/// object, and an out-of-range value arrives unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		ImagingStatus SetTransparencyEffect([In] int nTransparencyValue);

		/// <summary>
		/// The brightness, contrast, gamma and saturation setters share one shape: an int in and an
		/// ImagingStatus out, with nothing on this side clamping the value. A call such as
		/// SetBrightnessEffect(150) therefore passes 150 straight through.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetBrightnessEffect([In] int nBrightnessPct);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetContrastEffect([In] int nContrastPct);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetGammaCorrectionEffect([In] int nGammaFactor);

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetSaturationEffect([In] int nSaturationPct);

		/// <summary>
		/// The region is given as X, Y, width and height in that order, the same order Crop and
		/// CreateClonedImageArea use. The pixel-array methods further down put Y before X instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		ImagingStatus CopyRegionToClipboard([In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight);

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus CopyToClipboard();

		/// <summary>
		/// Returns void, so a failure can only surface as a COMException raised from the HRESULT,
		/// never as an ImagingStatus to inspect.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteClipboardData();

		/// <summary>
		/// The four channel-flag getters differ only in their suffix and DispId. Each returns a raw
		/// int with no enum to constrain it, so any meaning given to its bits must come from the
		/// native side.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetColorChannelFlagsC();

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetColorChannelFlagsM();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		int GetColorChannelFlagsY();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		int GetColorChannelFlagsK();

		/// <summary>
		/// The three adjustments are separate ints in red, green, blue order, so a call like
		/// SetAdjustRGBEffect(10, 0, -10) changes red and blue in one native call rather than
		/// three.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetAdjustRGBEffect([In] int nRedAdjust, [In] int nGreenAdjust, [In] int nBlueAdjust);

		/// <summary>
		/// Both colors are raw ints here, not Colors values, so a Colors member must be cast to int
		/// at the call site. A value built by ARGB or GetRGB can be passed directly because those
		/// return int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		ImagingStatus SetSwapColorEffect([In] int nARGBColorSrc, [In] int nARGBColorDst);

		/// <summary>
		/// The six component effects from here down take no arguments and are told apart only by
		/// name and DispId. Code that picks one at run time has to branch between methods, because
		/// no parameter selects the channel.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetRedComponentsEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		ImagingStatus SetGreenComponentsEffect();

		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetBlueComponentsEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		ImagingStatus SetRemoveRedComponentsEffect();

		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetRemoveGreenComponentsEffect();

		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetRemoveBlueComponentsEffect();

		/// <summary>
		/// The three scale effects take a float factor, so fractional values such as 0.5f pass
		/// without rounding, unlike the int percentages taken by the brightness-style setters.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetScaleBlueEffect([In] float nFactor);

		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetScaleGreenEffect([In] float nFactor);

		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetScaleRedEffect([In] float nFactor);

		/// <summary>
		/// The five channel-permutation methods are parameterless and differ only by name and
		/// DispId. Like the component effects, selecting one dynamically means choosing which
		/// method to call.
		/// </summary>
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetSwapColorsRGBtoBRG();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		ImagingStatus SetSwapColorsRGBtoGBR();

		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetSwapColorsRGBtoRBG();

		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetSwapColorsRGBtoBGR();

		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetSwapColorsRGBtoGRB();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		ImagingStatus ColorPaletteConvertToHalftone();

		/// <summary>
		/// Both the array and the count are passed by reference, so the callee can hand back a
		/// different array and a new count. Callers must pass variables, not literals or
		/// properties, and should read the array variable after the call rather than keep the
		/// instance they passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		ImagingStatus ColorPaletteGet([In] [Out] ref Array nARGBColorsArray, [In] [Out] ref int nEntriesCount);

		/// <summary>
		/// Returns the count as a plain int with no array attached, which lets a caller size a
		/// buffer or loop bound before calling ColorPaletteGet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		int ColorPaletteGetColorsCount();

		/// <summary>
		/// The palette array is passed by reference even though it is input, so the caller's
		/// variable can be replaced by the callee and must be a writable variable.
		/// </summary>
		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ColorPaletteSet([In] [Out] ref Array nARGBColorsArray);

		/// <summary>
		/// The method returns void, so the results come back through ref ints. C# requires each
		/// variable to be definitely assigned before the call, so callers typically initialise the
		/// three outputs to 0.
		/// </summary>
		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ColorRGBtoCMY([In] int nRedValue, [In] int nGreenValue, [In] int nBlueValue, [In] [Out] ref int nCyanReturn, [In] [Out] ref int nMagentaReturn, [In] [Out] ref int nYellowReturn);

		/// <summary>
		/// This is the same input shape as ColorRGBtoCMY, with a fourth ref int for black. A caller
		/// switching between the two must add that extra variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		void ColorRGBtoCMYK([In] int nRedValue, [In] int nGreenValue, [In] int nBlueValue, [In] [Out] ref int nCyanReturn, [In] [Out] ref int nMagentaReturn, [In] [Out] ref int nYellowReturn, [In] [Out] ref int nBlackReturn);

		/// <summary>
		/// The four inputs go in cyan, magenta, yellow, black order and the results come back
		/// through three ref ints, which mirrors ColorRGBtoCMYK.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		void ColorCMYKtoRGB([In] int nCyan, [In] int nMagenta, [In] int nYellow, [In] int nBlack, [In] [Out] ref int nRedReturn, [In] [Out] ref int nGreenReturn, [In] [Out] ref int nBlueReturn);

		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ColorCMYtoRGB([In] int nCyan, [In] int nMagenta, [In] int nYellow, [In] [Out] ref int nRedReturn, [In] [Out] ref int nGreenReturn, [In] [Out] ref int nBlueReturn);

		/// <summary>
		/// This form takes byte channels, so a non-constant int must be cast. In an unchecked
		/// context the cast keeps only the low 8 bits, so 300 becomes 44 before the call.
		/// ColorRGBtoHSLl takes the same channels as ints and avoids that cast.
		/// </summary>
		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ColorRGBtoHSL([In] byte nRedValue, [In] byte nGreenValue, [In] byte nBlueValue, [In] [Out] ref float nHueReturn, [In] [Out] ref float nSaturationReturn, [In] [Out] ref float nLightnessReturn);

		/// <summary>
		/// This is the same conversion as ColorRGBtoHSL with int inputs, so values outside 0 to 255
		/// reach the native code unchanged instead of being truncated by a byte cast.
		/// </summary>
		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ColorRGBtoHSLl([In] int nRedValue, [In] int nGreenValue, [In] int nBlueValue, [In] [Out] ref float nHueReturn, [In] [Out] ref float nSaturationReturn, [In] [Out] ref float nLightnessReturn);

		/// <summary>
		/// The results come back as ref bytes, so callers need byte variables. ColorHSLtoRGBl below
		/// returns the same three channels as ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809383)]
		void ColorHSLtoRGB([In] float nHueValue, [In] float nSaturationValue, [In] float nLightnessValue, [In] [Out] ref byte nRedReturn, [In] [Out] ref byte nGreenReturn, [In] [Out] ref byte nBlueReturn);

		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ColorHSLtoRGBl([In] float nHueValue, [In] float nSaturationValue, [In] float nLightnessValue, [In] [Out] ref int nRedReturn, [In] [Out] ref int nGreenReturn, [In] [Out] ref int nBlueReturn);

		/// <summary>
		/// This form splits a packed int into three ref bytes. The variant ending in l writes ref
		/// ints instead, for callers that keep channels as int.
		/// </summary>
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ColorGetRGBFromRGBValue([In] int nRGBValue, [In] [Out] ref byte nRed, [In] [Out] ref byte nGreen, [In] [Out] ref byte nBlue);

		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ColorGetRGBFromRGBValuel([In] int nRGBValue, [In] [Out] ref int nRed, [In] [Out] ref int nGreen, [In] [Out] ref int nBlue);

		/// <summary>
		/// This variant adds an alpha output ahead of red, green and blue. It takes the same packed
		/// int that ARGB returns, so ColorGetARGBFromARGBValue(ARGB(a, r, g, b), ...) round-trips
		/// through the native code.
		/// </summary>
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ColorGetARGBFromARGBValue([In] int nARGBValue, [In] [Out] ref byte nAlpha, [In] [Out] ref byte nRed, [In] [Out] ref byte nGreen, [In] [Out] ref byte nBlue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809388)]
		void ColorGetARGBFromARGBValuel([In] int nARGBValue, [In] [Out] ref int nAlpha, [In] [Out] ref int nRed, [In] [Out] ref int nGreen, [In] [Out] ref int nBlue);

		/// <summary>
		/// Packs four separate ints into one int color in alpha, red, green, blue argument order.
		/// The result has the int type taken by PixelSetColor, SetSwapColorEffect and the other int
		/// color parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		int ARGB([In] int nAlpha, [In] int nRed, [In] int nGreen, [In] int nBlue);

		/// <summary>
		/// This is like ARGB but without an alpha argument. Its int result fits the nRGBColor
		/// parameters of the emboss, engrave and PDF text-color methods.
		/// </summary>
		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRGB([In] int nRed, [In] int nGreen, [In] int nBlue);

		/// <summary>
		/// A call with no arguments passes nConfidence 100 and nSkipLinesCount 0. C# writes default
		/// values into each call site at compile time, so changing them here affects only callers
		/// that are recompiled.
		/// </summary>
		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus CropWhiteBands([In] int nConfidence = 100, [In] int nSkipLinesCount = 0);

		/// <summary>
		/// The defaults match CropWhiteBands (nConfidence 100, nSkipLinesCount 0), so the two calls
		/// can be swapped without changing the argument list.
		/// </summary>
		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus CropBlackBands([In] int nConfidence = 100, [In] int nSkipLinesCount = 0);

		[DispId(1610809393)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus CropBorders();

		/// <summary>
		/// Unlike CropBorders, this overload requires nConfidence, while nColorReference falls back
		/// to 1 when omitted. For example, CropBorders2(90) sends 90 and 1.
		/// </summary>
		[DispId(1610809394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus CropBorders2([In] int nConfidence, [In] int nColorReference = 1);

		[DispId(1610809395)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus Crop([In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight);

		/// <summary>
		/// All four edge crops take a single int named nLines, CropLeft and CropRight included, so
		/// for a side crop that count is measured across the image rather than down it.
		/// </summary>
		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus CropTop([In] int nLines);

		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus CropBottom([In] int nLines);

		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus CropLeft([In] int nLines);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		ImagingStatus CropRight([In] int nLines);

		/// <summary>
		/// The device context arrives as an int, so a handle held as IntPtr must be converted by
		/// the caller before the call. Interpolation defaults to InterpolationModeNearestNeighbor
		/// when omitted.
		/// </summary>
		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DisplayImageOnHDC([In] int nHDC, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);

		/// <summary>
		/// This has the same shape as DisplayImageOnHDC with a window handle in place of a device
		/// context. The handle is also an int, and the interpolation default is the same.
		/// </summary>
		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DisplayImageOnHwnd([In] int nHWND, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);

		/// <summary>
		/// The destination rectangle comes first and the source rectangle second, each as X, Y,
		/// width, height. For example, (hdc, 0, 0, 200, 100, 50, 50, 400, 200) maps a 400 by 200
		/// area at 50,50 onto a 200 by 100 area at the origin.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809402)]
		ImagingStatus DisplayImageRectOnHDC([In] int nHDC, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] int nSrcX, [In] int nSrcY, [In] int nSrcWidth, [In] int nSrcHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);

		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DisplayImageRectOnHwnd([In] int nHWND, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] int nSrcX, [In] int nSrcY, [In] int nSrcWidth, [In] int nSrcHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);

		/// <summary>
		/// The code string goes in and the result comes out as BSTRs. The marshaler allocates and
		/// frees both, so the caller only ever handles managed strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809404)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string BarCodeGetChecksumEAN13([In] [MarshalAs(UnmanagedType.BStr)] string sCode);

		/// <summary>
		/// With COM interop defaults the bool result crosses as a VARIANT_BOOL and arrives in
		/// managed code as an ordinary bool.
		/// </summary>
		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BarCodeIsValidEAN13([In] [MarshalAs(UnmanagedType.BStr)] string sCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809406)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string BarCodeGetChecksum25i([In] [MarshalAs(UnmanagedType.BStr)] string sCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string BarCodeGetChecksum39([In] [MarshalAs(UnmanagedType.BStr)] string sCode);

		/// <summary>
		/// Omitting the last two arguments sends bAddCheckSum false and Colors.Black. To enable the
		/// checksum while keeping black, a caller can write bAddCheckSum: true instead of restating
		/// the color.
		/// </summary>
		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus BarCodeDraw25i([In] [MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In] bool bAddCheckSum = false, [In] Colors nColor = Colors.Black);

		[DispId(1610809409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus BarCodeDraw39([In] [MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In] bool bAddCheckSum = false, [In] Colors nColor = Colors.Black);

		/// <summary>
		/// Here the first optional argument is nFontHeight, default 0, instead of the checksum flag
		/// used by the 25i and 39 draws. Positional calls copied from those methods will therefore
		/// put a bool where an int is expected and fail to compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809410)]
		ImagingStatus BarCodeDrawEAN13([In] [MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In] int nFontHeight = 0, [In] Colors nColor = Colors.Black);

		/// <summary>
		/// The source image is chosen by nImageID, an int of the type returned by the
		/// CreateImageFrom and CreateCloned methods, and is drawn into the destination rectangle
		/// given next.
		/// </summary>
		[DispId(1610809412)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawImage([In] int nImageID, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);

		/// <summary>
		/// nTransparency sits between the image ID and the destination rectangle. Calls adapted
		/// from DrawImage need that extra argument inserted second, not appended.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809413)]
		ImagingStatus DrawImageTransparency([In] int nImageID, [In] int nTransparency, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);

		/// <summary>
		/// The clipping points are passed as an array by reference, so the argument must be a
		/// variable, and any array the callee places there replaces the caller's reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809414)]
		ImagingStatus DrawImageClipped([In] int nImageID, [In] [Out] ref Array arPoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809415)]
		ImagingStatus DrawImageRect([In] int nImageID, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] int nSrcX, [In] int nSrcY, [In] int nSrcWidth, [In] int nSrcHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);

		/// <summary>
		/// Only three corner pairs are taken, in left-top, right-top, left-bottom order.
		/// Interpolation and bAntiAlias default to nearest neighbour and false.
		/// </summary>
		[DispId(1610809416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawImageSkewing([In] int nImageID, [In] int nXLeftTop, [In] int nYLeftTop, [In] int nXRightTop, [In] int nYRightTop, [In] int nXLeftBottom, [In] int nYLeftBottom, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor, [In] bool bAntiAlias = false);

		/// <summary>
		/// The angles are floats while the pen width is an int. nColor and bAntiAlias are both
		/// optional, so callers wanting only antialiasing can name bAntiAlias rather than passing
		/// Colors.Black.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809417)]
		ImagingStatus DrawArc([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] float nStartAngle, [In] float nSweepAngle, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);

		[DispId(1610809418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawBezier([In] int nX1, [In] int nY1, [In] int nX2, [In] int nY2, [In] int nX3, [In] int nY3, [In] int nX4, [In] int nY4, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);

		/// <summary>
		/// Here nColor is required and comes before nPenWidth, which defaults to 1. DrawLine and
		/// DrawRectangle put the pen width first, so positional arguments cannot be copied between
		/// them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		ImagingStatus DrawCircle([In] int nDstX, [In] int nDstY, [In] int nDiameter, [In] Colors nColor, [In] int nPenWidth = 1, [In] bool bAntiAlias = false);

		/// <summary>
		/// The curve points travel as an array by reference with the pen width required and color
		/// defaulting to Colors.Black. The array argument must be a writable variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809420)]
		ImagingStatus DrawCurves([In] [Out] ref Array arPoints, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);

		/// <summary>
		/// This keeps DrawCircle's argument order, with a width and height in place of a diameter:
		/// nColor is required and precedes nPenWidth, which defaults to 1.
		/// </summary>
		[DispId(1610809421)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawEllipse([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] Colors nColor, [In] int nPenWidth = 1, [In] bool bAntiAlias = false);

		/// <summary>
		/// The filled shapes take no pen width, so bAntiAlias follows directly after the required
		/// color.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809422)]
		ImagingStatus DrawFillCircle([In] int nDstX, [In] int nDstY, [In] int nDiameter, [In] Colors nColor, [In] bool bAntiAlias = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809423)]
		ImagingStatus DrawFillEllipse([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] Colors nColor, [In] bool bAntiAlias = false);

		[DispId(1610809424)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawFillRectangle([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);

		/// <summary>
		/// nStartColor is passed by value but nEndColor by reference, so the end color must be a
		/// Colors variable; a literal such as Colors.White will not compile in that position.
		/// </summary>
		[DispId(1610809425)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawGradientCurves([In] [Out] ref Array arPoints, [In] int nPenWidth, [In] Colors nStartColor, [In] [Out] ref Colors nEndColor, [In] bool bAntiAlias = false);

		/// <summary>
		/// Both gradient colors are required here, and only bAntiAlias is optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809426)]
		ImagingStatus DrawGradientLine([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In] Colors nStartColor, [In] Colors nEndColor, [In] bool bAntiAlias = false);

		/// <summary>
		/// The grid takes separate X and Y step sizes and has no antialias flag, unlike the other
		/// line-drawing methods around it.
		/// </summary>
		[DispId(1610809427)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawGrid([In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight, [In] int nXStep, [In] int nYStep, [In] int nPenWidth, [In] Colors nColor = Colors.Black);

		[DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawLine([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);

		/// <summary>
		/// This has exactly DrawLine's parameter list and defaults, so switching a call between the
		/// two needs no argument changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		ImagingStatus DrawLineArrow([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);

		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawRectangle([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);

		/// <summary>
		/// The rotated rectangles put the float angle first, ahead of the position, so positional
		/// calls adapted from DrawFillRectangle need it prepended.
		/// </summary>
		[DispId(1610809431)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawRotatedFillRectangle([In] float nAngle, [In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);

		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawRotatedRectangle([In] float nAngle, [In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);

		/// <summary>
		/// All nine parameters are required. A radius pair, a hot-spot pair, a float focus scale
		/// and two colors must all be supplied.
		/// </summary>
		[DispId(1610809433)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawSpotLight([In] int nDstX, [In] int nDstY, [In] int nRadiusX, [In] int nRadiusY, [In] int nHotX, [In] int nHotY, [In] float nFocusScale, [In] Colors nStartColor, [In] Colors nEndColor);

		/// <summary>
		/// The texture is named by a file path string rather than an image ID.
		/// DrawTextTextureFromImage shows the ID-based alternative for text.
		/// </summary>
		[DispId(1610809434)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawTexturedLine([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In] [MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In] bool bAntiAlias = false);

		/// <summary>
		/// Omitting the optional tail sends FontStyleRegular, Colors.Black, "Arial" and false. For
		/// example, DrawRotatedText(45f, "A", 10, 10, 12) draws with those four defaults.
		/// </summary>
		[DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawRotatedText([In] float nAngle, [In] [MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] Colors nColor = Colors.Black, [In] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bAntiAlias = false);

		/// <summary>
		/// nBackColor, default Colors.White, sits between sFontName and bAntiAlias. A positional
		/// bool after the font name therefore lands in the color slot and does not compile.
		/// </summary>
		[DispId(1610809436)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawRotatedTextBackColor([In] float nAngle, [In] [MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] Colors nColor = Colors.Black, [In] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] Colors nBackColor = Colors.White, [In] bool bAntiAlias = false);

		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawText([In] [MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] Colors nColor = Colors.Black, [In] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bAntiAlias = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809438)]
		ImagingStatus DrawTextBackColor([In] [MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] Colors nColor = Colors.Black, [In] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] Colors nBackColor = Colors.White, [In] bool bAntiAlias = false);

		/// <summary>
		/// nAlignment defaults to 1 and bDrawTextBox to false. The box is given as left, top,
		/// width, height ahead of the font height, unlike DrawText, which takes only a point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809439)]
		ImagingStatus DrawTextBox([In] [MarshalAs(UnmanagedType.BStr)] string sText, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight, [In] int nFontHeight, [In] int nAlignment = 1, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] Colors nColor = Colors.Black, [In] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bDrawTextBox = false, [In] bool bAntiAlias = false);

		/// <summary>
		/// The two gradient colors come before nFontHeight, and there is no single nColor, so the
		/// argument order differs from DrawText.
		/// </summary>
		[DispId(1610809440)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawTextGradient([In] [MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] Colors nStartColor, [In] Colors nEndColor, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bAntiAlias = false);

		[DispId(1610809441)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawTextTexture([In] [MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] [MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bAntiAlias = false);

		/// <summary>
		/// This matches DrawTextTexture, except that the fourth argument is an image ID int instead
		/// of a texture file path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809442)]
		ImagingStatus DrawTextTextureFromImage([In] [MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nImageID, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bAntiAlias = false);

		/// <summary>
		/// FiltersToImage and FiltersToZone return void and take only a target area, so any chosen
		/// filter is kept by the native object between calls.
		/// </summary>
		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FiltersToImage();

		[DispId(1610809444)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FiltersToZone([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

		/// <summary>
		/// Nine separate ints go in and one int comes out. That result has the type
		/// MatrixFilter3x3x takes for its nMatrix3x3xIN and nMatrix3x3xOUT arguments.
		/// </summary>
		[DispId(1610809445)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int MatrixCreate3x3x([In] int n1PixelValue, [In] int n2PixelValue, [In] int n3PixelValue, [In] int n4PixelValue, [In] int n5PixelValue, [In] int n6PixelValue, [In] int n7PixelValue, [In] int n8PixelValue, [In] int n9PixelValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809446)]
		ImagingStatus MatrixFilter3x3x([In] int nMatrix3x3xIN, [In] int nMatrix3x3xOUT);

		[DispId(1610809447)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus FilterParasite();

		[DispId(1610809448)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus FilterDilate8();

		/// <summary>
		/// The twirl factor is a float, as is the swirl factor in SetSwirlEffect. The wave effects
		/// below take int sizes instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809449)]
		ImagingStatus SetTwirlEffect([In] float nFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809450)]
		ImagingStatus SetMirrorRoundedEffect();

		/// <summary>
		/// SethWavesEffect and SetvWavesEffect have identical parameter lists and differ only in
		/// name and DispId.
		/// </summary>
		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SethWavesEffect([In] int nWidthWave, [In] int nHeightWave);

		[DispId(1610809452)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetvWavesEffect([In] int nWidthWave, [In] int nHeightWave);

		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetBlurEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809454)]
		ImagingStatus SetScanLineEffect();

		[DispId(1610809455)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetSepiaEffect();

		/// <summary>
		/// The three floats are optional, defaulting to 0f, 50f and 100f. For example,
		/// SetColorizeEffect(30f) sends 30, 50, 100.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809456)]
		ImagingStatus SetColorizeEffect([In] float nHue = 0f, [In] float nSaturation = 50f, [In] float nLuminosity = 100f);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809457)]
		ImagingStatus SetDilateEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809458)]
		ImagingStatus SetStretchContrastEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809459)]
		ImagingStatus SetNegativeEffect();

		[DispId(1610809460)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetFireEffect();

		[DispId(1610809461)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetRedEyesCorrectionEffect();

		[DispId(1610809462)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetStretchEffect();

		/// <summary>
		/// Takes a single int. ConvertBitonalToGrayScale uses a parameter of the same name with a
		/// default of 100.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809463)]
		ImagingStatus SetSoftenEffect([In] int nSoftenValue);

		[DispId(1610809464)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetEmbossEffect();

		/// <summary>
		/// The color variants of emboss and engrave take an int named nRGBColor rather than Colors,
		/// which fits the int returned by GetRGB.
		/// </summary>
		[DispId(1610809465)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetEmbossColorEffect([In] int nRGBColor);

		[DispId(1610809466)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetEmbossMoreEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		ImagingStatus SetEmbossMoreColorEffect([In] int nRGBColor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809468)]
		ImagingStatus SetEngraveEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809469)]
		ImagingStatus SetEngraveColorEffect([In] int nRGBColor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809470)]
		ImagingStatus SetEngraveMoreEffect();

		[DispId(1610809471)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetEngraveMoreColorEffect([In] int nRGBColor);

		/// <summary>
		/// From here to SetGrayscaleEffect the effects take no arguments, so each call relies
		/// entirely on the native defaults and can be added or removed without argument changes.
		/// </summary>
		[DispId(1610809472)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetEdgeEnhanceEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809473)]
		ImagingStatus SetConnectedContourEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809474)]
		ImagingStatus SetAddNoiseEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809475)]
		ImagingStatus SetContourEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809476)]
		ImagingStatus SetReliefEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809477)]
		ImagingStatus SetErodeEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809478)]
		ImagingStatus SetSharpenEffect();

		[DispId(1610809479)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetSharpenMoreEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809480)]
		ImagingStatus SetDiffuseEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809481)]
		ImagingStatus SetDiffuseMoreEffect();

		[DispId(1610809482)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetSmoothEffect();

		[DispId(1610809483)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetAquaEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809484)]
		ImagingStatus SetPixelizeEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809485)]
		ImagingStatus SetGrayscaleEffect();

		/// <summary>
		/// nMode is a short defaulting to 1, so an int variable needs an explicit cast.
		/// SetBlackNWhiteEffectT below takes an int threshold instead.
		/// </summary>
		[DispId(1610809486)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetBlackNWhiteEffect([In] short nMode = 1);

		[DispId(1610809487)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetBlackNWhiteEffectT([In] int nTreshold);

		/// <summary>
		/// FontSetUnit and FontGetUnit exchange the same UnitMode enum, so a value read by one can
		/// be passed back to the other unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809488)]
		void FontSetUnit([In] UnitMode nUnitMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809489)]
		UnitMode FontGetUnit();

		/// <summary>
		/// FontGetCount and FontGetName form a count-then-index pair: the int count bounds the
		/// nFontNo values a caller loops over.
		/// </summary>
		[DispId(1610809490)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int FontGetCount();

		[DispId(1610809491)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FontGetName([In] int nFontNo);

		/// <summary>
		/// The font is named by string and the style by FontStyle, the same enum the text-drawing
		/// methods take, so a check here can precede a DrawText call using that style.
		/// </summary>
		[DispId(1610809492)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool FontIsStyleAvailable([In] [MarshalAs(UnmanagedType.BStr)] string sFontName, [In] FontStyle nFontStyle);

		/// <summary>
		/// GetWidth and GetHeight return ints, while GetHeightMM and GetWidthMM return floats. Note
		/// that the MM pair is declared height first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809493)]
		int GetWidth();

		[DispId(1610809494)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetHeight();

		[DispId(1610809495)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		float GetHeightMM();

		[DispId(1610809496)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		float GetWidthMM();

		/// <summary>
		/// The image and pixel formats come back as BSTR text. GetIntPixelFormat returns the pixel
		/// format as an int for callers that compare numbers.
		/// </summary>
		[DispId(1610809497)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetImageFormat();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809498)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPixelFormat();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809499)]
		int GetIntPixelFormat();

		[DispId(1610809500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsPixelFormatIndexed();

		/// <summary>
		/// The resolution getters return floats, and the setters take floats and return
		/// ImagingStatus, so a value can be read, adjusted and written back without conversion.
		/// </summary>
		[DispId(1610809501)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		float GetHorizontalResolution();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809502)]
		float GetVerticalResolution();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809503)]
		ImagingStatus SetHorizontalResolution([In] float nHorizontalresolution);

		[DispId(1610809504)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetVerticalResolution([In] float nVerticalresolution);

		/// <summary>
		/// The frame and loop counts are plain ints. GifSelectFrame takes an int frame number, so
		/// the count bounds its argument.
		/// </summary>
		[DispId(1610809505)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GifGetFrameCount();

		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GifGetLoopCount();

		/// <summary>
		/// The frame delays come back through an array passed by reference, so the caller must pass
		/// a variable and read it afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809507)]
		ImagingStatus GifGetFrameDelay([In] [Out] ref Array arFrameDelay);

		[DispId(1610809508)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus GifSelectFrame([In] int nFrame);

		/// <summary>
		/// nColor defaults to -16777216, the same default that ColorPaletteSetTransparentColor
		/// uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809509)]
		ImagingStatus GifSetTransparency([In] int nColor = -16777216);

		/// <summary>
		/// Returns an int rather than an ImagingStatus, although it takes the same
		/// device-context-and-rectangle shape as the display methods.
		/// </summary>
		[DispId(1610809510)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GifDisplayAnimatedGif([In] int nHDC, [In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight);

		/// <summary>
		/// The plain, I, ARGB and Area forms each take a source nImageID and return a new int of
		/// the same type. The Area form adds a source rectangle in X, Y, width, height order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809511)]
		int CreateClonedImage([In] int nImageID);

		[DispId(1610809512)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateClonedImageI([In] int nImageID);

		[DispId(1610809513)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateClonedImageARGB([In] int nImageID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809514)]
		int CreateClonedImageArea([In] int nImageID, [In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight);

		/// <summary>
		/// The byte array is passed by reference, so it must be a variable. The returned int is an
		/// image ID that can be passed to CloseImage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809515)]
		int CreateImageFromByteArray([In] [Out] ref Array arBytes);

		[DispId(1610809516)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateImageFromClipboard();

		/// <summary>
		/// The DIB handle is an int. TwainAcquireToDib returns an int of that type, so its result
		/// can be passed here directly.
		/// </summary>
		[DispId(1610809517)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateImageFromDIB([In] int hDIB);

		[DispId(1610809518)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateImageFromFile([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath);

		/// <summary>
		/// Takes the same single file path as CreateImageFromFile and differs only by name and
		/// DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809519)]
		int CreateImageFromFileICM([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath);

		[DispId(1610809520)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateImageFromHBitmap([In] int hBitmap);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809521)]
		int CreateImageFromHICON([In] int hIcon);

		/// <summary>
		/// Omitting hwnd passes 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809522)]
		int CreateImageFromHwnd([In] int hwnd = 0);

		/// <summary>
		/// MarshalAs Struct sends the object as a COM VARIANT, so the picture is passed as a
		/// general object rather than a typed StdPicture.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809523)]
		int CreateImageFromPicture([In] [MarshalAs(UnmanagedType.Struct)] object oPicture);

		/// <summary>
		/// The stream is marshaled as a bare IUnknown pointer, so any COM object can be passed. The
		/// managed signature does not require a particular interface.
		/// </summary>
		[DispId(1610809524)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateImageFromStream([In] [MarshalAs(UnmanagedType.IUnknown)] object oStream);

		[DispId(1610809525)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateImageFromString([In] [MarshalAs(UnmanagedType.BStr)] string sImageString);

		/// <summary>
		/// nFTPPort defaults to 21, the standard FTP port. The login and password are sent as plain
		/// BSTR arguments like every other string here.
		/// </summary>
		[DispId(1610809526)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateImageFromFTP([In] [MarshalAs(UnmanagedType.BStr)] string sHost, [In] [MarshalAs(UnmanagedType.BStr)] string sPath, [In] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);

		/// <summary>
		/// nHTTPPort defaults to 80, the standard HTTP port. Host and path are separate strings,
		/// not a single address.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809527)]
		int CreateImageFromURL([In] [MarshalAs(UnmanagedType.BStr)] string sHost, [In] [MarshalAs(UnmanagedType.BStr)] string sPath, [In] int nHTTPPort = 80);

		/// <summary>
		/// nPixelFormat is a short defaulting to 32, and nBackColor defaults to Colors.Black. For
		/// example, CreateNewImage(640, 480) sends 640, 480, 32 and Colors.Black.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809528)]
		int CreateNewImage([In] int nWidth, [In] int nHeight, [In] short nPixelFormat = 32, [In] Colors nBackColor = Colors.Black);

		/// <summary>
		/// SetNativeImage takes an image ID int, and GetNativeImage later returns an int of the
		/// same type, so the two form a setter and getter pair.
		/// </summary>
		[DispId(1610809529)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetNativeImage([In] int nImageID);

		/// <summary>
		/// Compression defaults to TifCompression.CompressionLZW. TiffAddToNativeMultipage and
		/// TiffCloseNativeMultiPage share the NativeMultiPage naming and take only an image ID or
		/// nothing.
		/// </summary>
		[DispId(1610809530)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus TiffSaveAsNativeMultiPage([In] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In] TifCompression nModeCompression = TifCompression.CompressionLZW);

		[DispId(1610809531)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus TiffCloseNativeMultiPage();

		[DispId(1610809532)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus TiffAddToNativeMultipage([In] int nImageID);

		/// <summary>
		/// The page count is an int, and TiffSelectPage takes an int page, so the count bounds the
		/// selection loop.
		/// </summary>
		[DispId(1610809533)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TiffGetPageCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809534)]
		ImagingStatus TiffSelectPage([In] int nPage);

		/// <summary>
		/// bBold and bItalic default to false. The returned int has the type PdfDrawText and
		/// PdfGetTextWidth take as nFontID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809535)]
		int PdfAddFont([In] [MarshalAs(UnmanagedType.BStr)] string sFontName, [In] bool bBold = false, [In] bool bItalic = false);

		/// <summary>
		/// The returned int has the type PdfDrawImage, PdfGetImageWidth and PdfGetImageHeight take
		/// as nPdfImageID. PdfAddImageFromImageID converts a bitmap image ID into the same kind of
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809536)]
		int PdfAddImageFromFile([In] [MarshalAs(UnmanagedType.BStr)] string sImagePath);

		[DispId(1610809537)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int PdfAddImageFromImageID([In] int nImageID);

		/// <summary>
		/// PDF drawing uses float coordinates and an int color defaulting to 0, not Colors. The
		/// defaults run nStartAngle 0, nEndAngle 360, nRatio 1f and bPie false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809538)]
		void PdfDrawArc([In] float nDstX, [In] float nDstY, [In] float nRay, [In] float nBorderWidth, [In] int nStartAngle = 0, [In] int nEndAngle = 360, [In] float nRatio = 1f, [In] bool bPie = false, [In] int nColor = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809539)]
		void PdfDrawImage([In] int nPdfImageID, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

		/// <summary>
		/// The PDF image size comes back as floats, matching the float width and height that
		/// PdfDrawImage accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809540)]
		float PdfGetImageHeight([In] int nPdfImageID);

		[DispId(1610809541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		float PdfGetImageWidth([In] int nPdfImageID);

		/// <summary>
		/// nRay defaults to 0f, and nColor to 0. The same pair of defaults applies to
		/// PdfDrawRectangle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809542)]
		void PdfDrawFillRectangle([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight, [In] float nBorderWidth, [In] int nColor = 0, [In] float nRay = 0f);

		[DispId(1610809543)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PdfDrawCircle([In] float nDstX, [In] float nDstY, [In] float nRay, [In] float nBorderWidth, [In] int nColor = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809544)]
		void PdfDrawFillCircle([In] float nDstX, [In] float nDstY, [In] float nRay, [In] float nBorderWidth, [In] int nColor = 0);

		/// <summary>
		/// The curve takes three coordinate pairs plus a border width, with the color optional.
		/// </summary>
		[DispId(1610809545)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PdfDrawCurve([In] float nDstX1, [In] float nDstY1, [In] float nDstX2, [In] float nDstY2, [In] float nDstX3, [In] float nDstY3, [In] float nBorderWidth, [In] int nColor = 0);

		[DispId(1610809546)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PdfDrawLine([In] float nSrcX, [In] float nSrcY, [In] float nDstX, [In] float nDstY, [In] float nBorderWidth, [In] int nColor = 0);

		[DispId(1610809547)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PdfDrawRectangle([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight, [In] float nBorderWidth, [In] int nColor = 0, [In] float nRay = 0f);

		/// <summary>
		/// nFontID and nFontSize are ints, and nRotation defaults to 0. The coordinates are floats,
		/// like the rest of the PDF methods.
		/// </summary>
		[DispId(1610809548)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PdfDrawText([In] float nDstX, [In] float nDstY, [In] [MarshalAs(UnmanagedType.BStr)] string sText, [In] int nFontID, [In] int nFontSize, [In] int nRotation = 0);

		/// <summary>
		/// The width is returned as a float for the same text, font and size that PdfDrawText
		/// takes, so a caller can place text before drawing it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809549)]
		float PdfGetTextWidth([In] [MarshalAs(UnmanagedType.BStr)] string sText, [In] int nFontID, [In] int nFontSize);

		/// <summary>
		/// Unlike PdfDrawText, nTextAlign is required and there is no rotation argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809550)]
		void PdfDrawTextAlign([In] float nDstX, [In] float nDstY, [In] [MarshalAs(UnmanagedType.BStr)] string sText, [In] int nFontID, [In] int nFontSize, [In] int nTextAlign);

		/// <summary>
		/// PdfEndPage returns void, while PdfNewPage and PdfGetCurrentPage return ints.
		/// </summary>
		[DispId(1610809551)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PdfEndPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809552)]
		int PdfGetCurrentPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809553)]
		int PdfNewPage();

		/// <summary>
		/// Only sFilePath is required. The four metadata strings have compile-time defaults that
		/// are written into callers' binaries, and the bool result reports success.
		/// </summary>
		[DispId(1610809554)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PdfNewPdf([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath, [In] [MarshalAs(UnmanagedType.BStr)] string sTitle = "", [In] [MarshalAs(UnmanagedType.BStr)] string sCreator = "TorreZo ToolKit", [In] [MarshalAs(UnmanagedType.BStr)] string sAuthor = "TorreZo ToolKit", [In] [MarshalAs(UnmanagedType.BStr)] string sProducer = "");

		/// <summary>
		/// bCompress defaults to true, and the result is an int rather than an ImagingStatus or
		/// bool.
		/// </summary>
		[DispId(1610809555)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int PdfSaveNativeMultiTIFFtoPDF([In] [MarshalAs(UnmanagedType.BStr)] string sPdfFileNameDst, [In] bool bCompress = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809556)]
		void PdfSavePdf();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809557)]
		void PdfSetCharSpacing([In] float nCharSpacing);

		/// <summary>
		/// PdfSetCompressionLevel and PdfGetCompressionLevel exchange a plain int with no enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809558)]
		void PdfSetCompressionLevel([In] int nLevel);

		[DispId(1610809559)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int PdfGetCompressionLevel();

		/// <summary>
		/// The units and orientation are plain ints. PdfGetPageOrientation returns an int, so a
		/// value read from it can be passed back to PdfSetPageOrientation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809560)]
		void PdfSetMeasurementUnits([In] int nUnitValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809561)]
		void PdfSetPageOrientation([In] int nOrientation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809562)]
		int PdfGetPageOrientation();

		/// <summary>
		/// The page width, height and margin are floats, matching the float coordinates used by the
		/// PDF drawing methods.
		/// </summary>
		[DispId(1610809563)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PdfSetPageDimensions([In] float nWidth, [In] float nHeight);

		[DispId(1610809564)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PdfSetPageMargin([In] float nMargin);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809565)]
		float PdfGetPageMargin();

		/// <summary>
		/// Takes an int named nRGBColor, the type GetRGB returns. The text scaling and spacing
		/// setters below take floats.
		/// </summary>
		[DispId(1610809566)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PdfSetTextColor([In] int nRGBColor);

		[DispId(1610809567)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PdfSetTextHorizontalScaling([In] float nTextHScaling);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809568)]
		void PdfSetWordSpacing([In] float nWordSpacing);

		/// <summary>
		/// The target depth is a plain int. The ConvertTo methods that follow each fix their target
		/// in the method name and take no arguments, except ConvertTo4BppPal.
		/// </summary>
		[DispId(1610809572)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ConvertToPixelFormatCR([In] int nPixelDepth);

		[DispId(1610809573)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ConvertTo1Bpp();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809574)]
		ImagingStatus ConvertTo1BppFast();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809575)]
		ImagingStatus ConvertTo4Bpp();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809576)]
		ImagingStatus ConvertTo4Bpp16();

		/// <summary>
		/// The palette array is passed by reference, so the argument must be a variable and may be
		/// replaced by the callee.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809577)]
		ImagingStatus ConvertTo4BppPal([In] [Out] ref Array nARGBColorsArray);

		[DispId(1610809578)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ConvertTo8BppGrayScale();

		[DispId(1610809579)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ConvertTo8BppGrayScaleAdv();

		[DispId(1610809580)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ConvertTo8Bpp216();

		[DispId(1610809581)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ConvertTo8BppQ();

		/// <summary>
		/// nColors is an int, so the color count is chosen by the caller here, whereas
		/// ConvertTo8BppQ takes none.
		/// </summary>
		[DispId(1610809582)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus Quantize8Bpp([In] int nColors);

		[DispId(1610809583)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ConvertTo16BppRGB555();

		[DispId(1610809584)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ConvertTo16BppRGB565();

		[DispId(1610809585)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ConvertTo24BppRGB();

		[DispId(1610809586)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ConvertTo32BppARGB();

		[DispId(1610809587)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ConvertTo32BppRGB();

		[DispId(1610809588)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ConvertTo48BppRGB();

		[DispId(1610809589)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ConvertTo64BppARGB();

		/// <summary>
		/// The parameter named nSrcY comes before nSrcX, the reverse of Crop and PixelGetColor. For
		/// example, GetPixelArray(ref a, 10, 20, 5, 5) sends 10 as Y and 20 as X.
		/// </summary>
		[DispId(1610809590)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus GetPixelArray([In] [Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);

		/// <summary>
		/// This keeps the Y-before-X order of GetPixelArray, with the pixels returned through the
		/// ref array.
		/// </summary>
		[DispId(1610809591)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus GetPixelArrayARGB([In] [Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);

		/// <summary>
		/// The setters mirror the getters: nDstY precedes nDstX, and the pixel array is passed by
		/// reference even though it is input.
		/// </summary>
		[DispId(1610809592)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetPixelArrayARGB([In] [Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);

		[DispId(1610809593)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetPixelArray([In] [Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);

		/// <summary>
		/// PixelGetColor and PixelSetColor take X before Y, unlike the array methods. The color is
		/// an int, of the type ARGB returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809594)]
		int PixelGetColor([In] int nSrcX, [In] int nSrcY);

		[DispId(1610809595)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus PixelSetColor([In] int nDstX, [In] int nDstY, [In] int nARGBColor);

		/// <summary>
		/// The print color mode is a plain int read here and written by PrintSetColorMode, so the
		/// two can pass a value back and forth.
		/// </summary>
		[DispId(1610809596)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int PrintGetColorMode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809597)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string PrintGetDocumentName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809598)]
		void PrintSetDocumentName([In] [MarshalAs(UnmanagedType.BStr)] string sDocumentName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809599)]
		void PrintSetPaperBin([In] int nPaperBin);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809600)]
		int PrintGetPaperBin();

		[DispId(1610809601)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintSetColorMode([In] int nColorMode);

		/// <summary>
		/// The page range is two ints, in from, to order.
		/// </summary>
		[DispId(1610809602)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintSetFromToPage([In] int nFrom, [In] int nTo);

		/// <summary>
		/// Quality is exchanged as the PrintQuality enum, while PrintGetStat reports a separate
		/// PrinterStatus enum.
		/// </summary>
		[DispId(1610809603)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PrintQuality PrintGetQuality();

		[DispId(1610809604)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PrinterStatus PrintGetStat();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809605)]
		void PrintSetQuality([In] PrintQuality nQuality);

		/// <summary>
		/// PrintSetCopies and PrintGetCopies exchange a plain int, as do the duplex-mode pair.
		/// </summary>
		[DispId(1610809606)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintSetCopies([In] int nCopies);

		[DispId(1610809607)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int PrintGetCopies();

		[DispId(1610809608)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintSetDuplexMode([In] int nDuplexMode);

		[DispId(1610809609)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int PrintGetDuplexMode();

		/// <summary>
		/// The orientation is a short, unlike the int used by PdfSetPageOrientation, so an int
		/// variable needs a cast here.
		/// </summary>
		[DispId(1610809610)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintSetOrientation([In] short nOrientation);

		[DispId(1610809611)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string PrintGetActivePrinter();

		/// <summary>
		/// The count bounds the int nPrinterNo accepted by PrintGetPrinterName. The returned names
		/// are the strings PrintSetActivePrinter and PrintImage2Printer take.
		/// </summary>
		[DispId(1610809612)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int PrintGetPrintersCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809613)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string PrintGetPrinterName([In] int nPrinterNo);

		/// <summary>
		/// PrintImage and PrintImageFit return void, so a failure can only appear as a
		/// COMException. The 2Printer and Dialog variants return a bool instead.
		/// </summary>
		[DispId(1610809614)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintImage();

		[DispId(1610809615)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintImageFit();

		[DispId(1610809616)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PrintImage2Printer([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809617)]
		bool PrintSetActivePrinter([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);

		/// <summary>
		/// The position and size are floats here, while the bitmap drawing methods use ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809618)]
		void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809619)]
		bool PrintImageBySize2Printer([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

		/// <summary>
		/// A standard paper size is chosen by int code, while a user size is given as two floats.
		/// PrintGetPaperSize returns the int form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809620)]
		void PrintSetStdPaperSize([In] int nPaperSize);

		[DispId(1610809621)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);

		[DispId(1610809622)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		float PrintGetPaperHeight();

		[DispId(1610809623)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		float PrintGetPaperWidth();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809624)]
		int PrintGetImageAlignment();

		[DispId(1610809625)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintSetImageAlignment([In] int nImageAlignment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809626)]
		int PrintGetPaperSize();

		/// <summary>
		/// Both margins come back through ref floats, so the caller must pass initialised float
		/// variables.
		/// </summary>
		[DispId(1610809627)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintGetMargins([In] [Out] ref float nLeftMargin, [In] [Out] ref float nTopMargin);

		/// <summary>
		/// Uses RotateFlipType for fixed turns. The RotateAngle methods below take a float angle
		/// instead.
		/// </summary>
		[DispId(1610809628)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus Rotate([In] RotateFlipType nRotation);

		/// <summary>
		/// The four PreserveDimentions variants combine two choices, Center or not and BackColor or
		/// not. The BackColor forms add a Colors argument after the angle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809629)]
		ImagingStatus RotateAnglePreserveDimentions([In] float nAngle);

		[DispId(1610809630)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus RotateAnglePreserveDimentionsBackColor([In] float nAngle, [In] Colors nBackColor);

		[DispId(1610809631)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus RotateAnglePreserveDimentionsCenter([In] float nAngle);

		[DispId(1610809632)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus RotateAnglePreserveDimentionsCenterBackColor([In] float nAngle, [In] Colors nBackColor);

		/// <summary>
		/// RotateAngle and RotateAngleBackColor take the same arguments as the PreserveDimentions
		/// pair but are separate native methods with their own DispIds.
		/// </summary>
		[DispId(1610809633)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus RotateAngle([In] float nAngle);

		[DispId(1610809634)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus RotateAngleBackColor([In] float nAngle, [In] Colors nBackColor);

		/// <summary>
		/// Interpolation defaults to InterpolationModeNearestNeighbor, the same default used by
		/// ResizeHeightRatio, ResizeWidthRatio and ScaleImage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809635)]
		ImagingStatus ResizeImage([In] int nNewPictureWidth, [In] int nNewPictureHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);

		/// <summary>
		/// Only one dimension is passed, so the ratio variants leave the other dimension to the
		/// native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809636)]
		ImagingStatus ResizeHeightRatio([In] int nNewPictureHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);

		[DispId(1610809637)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ResizeWidthRatio([In] int nNewPictureWidth, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);

		/// <summary>
		/// The border color defaults to Colors.Black. AddBorders takes one width, while each
		/// one-sided variant takes its own size.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809638)]
		ImagingStatus AddBorders([In] int nBorderWidth, [In] Colors nBorderColor = Colors.Black);

		[DispId(1610809639)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus AddBorderTop([In] int nBorderHeight, [In] Colors nBorderColor = Colors.Black);

		[DispId(1610809640)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus AddBorderBottom([In] int nBorderHeight, [In] Colors nBorderColor = Colors.Black);

		[DispId(1610809641)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus AddBorderLeft([In] int nBorderWidth, [In] Colors nBorderColor = Colors.Black);

		[DispId(1610809642)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus AddBorderRight([In] int nBorderWidth, [In] Colors nBorderColor = Colors.Black);

		[DispId(1610809643)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNativeImage();

		/// <summary>
		/// CloseImage releases an image by ID, while CloseNativeImage takes no argument.
		/// </summary>
		[DispId(1610809644)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus CloseImage([In] int nImageID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809645)]
		ImagingStatus CloseNativeImage();

		/// <summary>
		/// The result is marshaled as a COM interface and arrives as a StdPicture runtime-callable
		/// wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809646)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StdPicture GetPicture();

		/// <summary>
		/// The picture is passed by reference as an interface, so the caller's variable can be
		/// changed by the callee and must be a writable StdPicture variable.
		/// </summary>
		[DispId(1610809647)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeletePictureObject([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref StdPicture oPictureObject);

		/// <summary>
		/// GetHBitmap returns the handle as an int, and DeleteHBitmap takes an int of the same
		/// type, so the value can be passed straight back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809648)]
		int GetHBitmap();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809649)]
		void DeleteHBitmap([In] int nHbitmap);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809650)]
		int GetHICON();

		/// <summary>
		/// Each single-format save takes a file name and returns an ImagingStatus. SaveAsPdf,
		/// further down, returns a bool instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809651)]
		ImagingStatus SaveAsBmp([In] [MarshalAs(UnmanagedType.BStr)] string sFilename);

		[DispId(1610809652)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SaveAsPnm([In] [MarshalAs(UnmanagedType.BStr)] string sFilename);

		/// <summary>
		/// Both the byte array and nBytesRead are passed by reference, so the caller must pass
		/// variables. The format is a string, and nEncoderParameter defaults to 0.
		/// </summary>
		[DispId(1610809653)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SaveAsByteArray([In] [Out] ref Array arBytes, [In] [Out] ref int nBytesRead, [In] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In] int nEncoderParameter = 0);

		/// <summary>
		/// bTransparentColor defaults to false and nTransparentColor to -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809654)]
		ImagingStatus SaveAsIco([In] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In] bool bTransparentColor = false, [In] int nTransparentColor = -1);

		/// <summary>
		/// Returns a bool, not an ImagingStatus, so callers checking status codes must handle this
		/// method separately.
		/// </summary>
		[DispId(1610809655)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveAsPdf([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath);

		[DispId(1610809656)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SaveAsGif([In] [MarshalAs(UnmanagedType.BStr)] string sFilename);

		[DispId(1610809657)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SaveAsGifI([In] [MarshalAs(UnmanagedType.BStr)] string sFilename);

		[DispId(1610809658)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SaveAsPng([In] [MarshalAs(UnmanagedType.BStr)] string sFilename);

		/// <summary>
		/// nQuality defaults to 75. For example, SaveAsJpeg(path) sends 75, and SaveAsJpeg(path,
		/// 90) sends 90.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809659)]
		ImagingStatus SaveAsJpeg([In] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In] int nQuality = 75);

		/// <summary>
		/// nEncoderParameter is required here, ahead of the host and path, and the port defaults to
		/// 21.
		/// </summary>
		[DispId(1610809660)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SaveToFTP([In] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In] int nEncoderParameter, [In] [MarshalAs(UnmanagedType.BStr)] string sHost, [In] [MarshalAs(UnmanagedType.BStr)] string sPath, [In] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);

		/// <summary>
		/// The stream is passed by reference as IUnknown, so any replacement object the callee
		/// places there is visible to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809661)]
		ImagingStatus SaveAsStream([In] [Out] [MarshalAs(UnmanagedType.IUnknown)] ref object oStream, [In] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In] int nEncoderParameter = 0);

		/// <summary>
		/// Returns the encoded image as a BSTR. CreateImageFromString takes a string argument of
		/// the same type.
		/// </summary>
		[DispId(1610809662)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SaveAsString([In] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In] int nEncoderParameter = 0);

		/// <summary>
		/// Compression defaults to CompressionLZW, and nColorDepth defaults to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809663)]
		ImagingStatus SaveAsTiff([In] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In] TifCompression nModeCompression = TifCompression.CompressionLZW, [In] int nColorDepth = 0);

		/// <summary>
		/// CreateThumbnail takes a source nImageID, while MakeThumbnail takes only a size. Both
		/// return an int of the image ID type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809664)]
		int CreateThumbnail([In] int nImageID, [In] int nWidth, [In] int nHeight);

		[DispId(1610809665)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int MakeThumbnail([In] int nWidth, [In] int nHeight);

		[DispId(1610809666)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TagsBypassTorreZoTag([In] bool bBypass);

		/// <summary>
		/// TagsCount bounds the int nTagNo accepted by TagsDelete and the TagsGet methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809667)]
		int TagsCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809668)]
		ImagingStatus TagsDelete([In] int nTagNo);

		[DispId(1610809669)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TagsGetID([In] int nTagNo);

		[DispId(1610809670)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string TagsGetName([In] int nTagNo);

		[DispId(1610809671)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TagsGetType([In] int nTagNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809672)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string TagsGetValue([In] int nTagNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809673)]
		void TagsSetPreserve([In] bool bPreserve);

		/// <summary>
		/// Every TagsWriteType method takes its value as a string whatever the named type. The B
		/// variants near the end of the interface take a byte array by reference instead.
		/// </summary>
		[DispId(1610809674)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus TagsWriteTypeByte([In] Tag nTagId, [In] [MarshalAs(UnmanagedType.BStr)] string sTagValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809675)]
		ImagingStatus TagsWriteTypeShort([In] Tag nTagId, [In] [MarshalAs(UnmanagedType.BStr)] string sTagValue);

		[DispId(1610809676)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus TagsWriteTypeLong([In] Tag nTagId, [In] [MarshalAs(UnmanagedType.BStr)] string sTagValue);

		[DispId(1610809677)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus TagsWriteTypeRational([In] Tag nTagId, [In] [MarshalAs(UnmanagedType.BStr)] string sTagValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809678)]
		ImagingStatus TagsWriteTypeASCII([In] Tag nTagId, [In] [MarshalAs(UnmanagedType.BStr)] string sTagValue);

		/// <summary>
		/// Omitting hwnd passes 0, as in the other hwnd-taking TWAIN methods.
		/// </summary>
		[DispId(1610809679)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateImageFromTwain([In] int hwnd = 0);

		/// <summary>
		/// Most TWAIN calls report success as a bool rather than an ImagingStatus.
		/// TwainGetLastConditionCode and TwainGetLastResultCode expose the codes as enums.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809680)]
		bool TwainCloseSource();

		[DispId(1610809681)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainCloseSourceManager([In] int hwnd = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809682)]
		bool TwainDisableSource();

		[DispId(1610809683)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainEnableDuplex([In] bool bDuplex);

		/// <summary>
		/// The two version numbers are ints, the language and country are enums, and the four
		/// descriptive strings are all required.
		/// </summary>
		[DispId(1610809684)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TwainSetApplicationInfo([In] int nMajorNumVersion, [In] int nMinorNumVersion, [In] TwainLanguage nLanguageID, [In] TwainCountry nCountryID, [In] [MarshalAs(UnmanagedType.BStr)] string sVersionInfo, [In] [MarshalAs(UnmanagedType.BStr)] string sCompanyName, [In] [MarshalAs(UnmanagedType.BStr)] string sProductFamily, [In] [MarshalAs(UnmanagedType.BStr)] string sProductName);

		[DispId(1610809685)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainUserClosedSource();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809686)]
		bool TwainLastXferFail();

		[DispId(1610809687)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainEndAllXfers();

		[DispId(1610809688)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainEndXfer();

		/// <summary>
		/// Brightness, contrast, bit depths, pixel types, resolutions and paper sizes each come as
		/// a trio: fill a ref array, get a count, or read one entry by number.
		/// </summary>
		[DispId(1610809689)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetAvailableBrightness([In] [Out] ref Array arValues);

		[DispId(1610809690)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetAvailableBrightnessCount();

		/// <summary>
		/// Brightness and contrast entries come back as doubles, while bit depth, pixel type and
		/// resolution entries come back as ints.
		/// </summary>
		[DispId(1610809691)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double TwainGetAvailableBrightnessNo([In] int nNumber);

		[DispId(1610809692)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetAvailableContrast([In] [Out] ref Array arValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809693)]
		int TwainGetAvailableContrastCount();

		[DispId(1610809694)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double TwainGetAvailableContrastNo([In] int nNumber);

		[DispId(1610809695)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetAvailableBitDepths([In] [Out] ref Array arValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809696)]
		int TwainGetAvailableBitDepthsCount();

		[DispId(1610809697)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetAvailableBitDepthNo([In] int nNumber);

		[DispId(1610809698)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetAvailablePixelTypes([In] [Out] ref Array arValues);

		[DispId(1610809699)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetAvailablePixelTypesCount();

		[DispId(1610809700)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetAvailablePixelTypeNo([In] int nNumber);

		[DispId(1610809701)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetAvailableXResolutions([In] [Out] ref Array arValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809702)]
		int TwainGetAvailableXResolutionsCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809703)]
		int TwainGetAvailableXResolutionNo([In] int nNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809704)]
		int TwainGetAvailableYResolutions([In] [Out] ref Array arValues);

		[DispId(1610809705)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetAvailableYResolutionsCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809706)]
		int TwainGetAvailableYResolutionNo([In] int nNumber);

		/// <summary>
		/// The generic capability methods take a TwainCapabilities value and split into numeric and
		/// string forms, with the string forms declared near the end of the interface.
		/// </summary>
		[DispId(1610809707)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetAvailableCapValuesCount([In] TwainCapabilities nCap);

		[DispId(1610809708)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetAvailableCapValuesNumeric([In] TwainCapabilities nCap, [In] [Out] ref Array arValues);

		[DispId(1610809709)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double TwainGetAvailableCapValueNoNumeric([In] TwainCapabilities nCap, [In] int nNumber);

		/// <summary>
		/// The current value comes back through a ref double, and the bool reports whether the read
		/// succeeded.
		/// </summary>
		[DispId(1610809710)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainGetCapCurrentNumeric([In] TwainCapabilities nCap, [In] [Out] ref double nCurrentValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809711)]
		bool TwainHasFeeder();

		[DispId(1610809712)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainIsFeederSelected();

		[DispId(1610809713)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainSelectFeeder([In] bool bSelectFeeder);

		[DispId(1610809714)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainIsAutoFeedOn();

		[DispId(1610809715)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainIsFeederLoaded();

		/// <summary>
		/// The setter takes an int value plus a TwainItemTypes, even though the getter yields a
		/// double. TwainGetCapItemType supplies the item type to pass.
		/// </summary>
		[DispId(1610809716)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainSetCapCurrentNumeric([In] TwainCapabilities nCap, [In] TwainItemTypes nItemType, [In] int nNewValue);

		[DispId(1610809717)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TwainItemTypes TwainGetCapItemType([In] TwainCapabilities nCap);

		[DispId(1610809718)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetCurrentBitDepth();

		[DispId(1610809719)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetCurrentThreshold();

		[DispId(1610809720)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainSetCurrentThreshold([In] int nThreshold);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809721)]
		bool TwainHasCameraPreviewUI();

		[DispId(1610809722)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetCurrentPlanarChunky();

		[DispId(1610809723)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainSetCurrentPlanarChunky([In] int nPlanarChunky);

		[DispId(1610809724)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetCurrentPixelFlavor();

		[DispId(1610809725)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainSetCurrentPixelFlavor([In] int nPixelFlavor);

		[DispId(1610809726)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetCurrentBrightness();

		[DispId(1610809727)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetCurrentContrast();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809728)]
		TwainPixelType TwainGetCurrentPixelType();

		[DispId(1610809729)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetCurrentResolution();

		[DispId(1610809730)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string TwainGetCurrentSourceName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809731)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string TwainGetDefaultSourceName();

		[DispId(1610809732)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetDuplexMode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809733)]
		bool TwainGetHideUI();

		/// <summary>
		/// The condition and result codes are separate enums.
		/// </summary>
		[DispId(1610809734)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TwainConditionCode TwainGetLastConditionCode();

		[DispId(1610809735)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TwainResultCode TwainGetLastResultCode();

		[DispId(1610809736)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TwainPaperSize TwainGetPaperSize();

		[DispId(1610809737)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetAvailablePaperSize([In] [Out] ref Array arValues);

		[DispId(1610809738)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetAvailablePaperSizeCount();

		[DispId(1610809739)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetAvailablePaperSizeNo([In] int nNumber);

		[DispId(1610809740)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double TwainGetPhysicalHeight();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809741)]
		double TwainGetPhysicalWidth();

		/// <summary>
		/// The source count bounds the int nSourceNo accepted by TwainGetSourceName, and the names
		/// returned are the strings TwainOpenSource takes.
		/// </summary>
		[DispId(1610809742)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainGetSourceCount();

		[DispId(1610809743)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string TwainGetSourceName([In] int nSourceNo);

		/// <summary>
		/// Reports the TWAIN session state as a TwainStatus enum.
		/// </summary>
		[DispId(1610809744)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TwainStatus TwainGetState();

		[DispId(1610809745)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainIsAvailable();

		[DispId(1610809746)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainIsDuplexEnabled();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809747)]
		bool TwainIsPixelTypeAvailable([In] TwainPixelType nPixelType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809748)]
		bool TwainOpenDefaultSource();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809749)]
		bool TwainOpenSource([In] [MarshalAs(UnmanagedType.BStr)] string sSourceName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809750)]
		bool TwainResetImageLayout();

		/// <summary>
		/// Omitting hwnd passes 0, as in TwainShowSetupDialogSource and TwainCloseSourceManager.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809751)]
		bool TwainSelectSource([In] int hwnd = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809752)]
		bool TwainSetAutoBrightness([In] bool bAutoBrightness);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809753)]
		bool TwainSetAutoFeed([In] bool bAutoFeed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809754)]
		bool TwainSetAutomaticBorderDetection([In] bool bAutoBorderDetect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809755)]
		bool TwainIsAutomaticBorderDetectionAvailable();

		[DispId(1610809756)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainSetAutomaticDeskew([In] bool bAutoDeskew);

		[DispId(1610809757)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainIsAutomaticDeskewAvailable();

		[DispId(1610809758)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainSetAutomaticRotation([In] bool bAutoRotate);

		[DispId(1610809759)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainIsAutomaticRotationAvailable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809760)]
		bool TwainSetAutoScan([In] bool bAutoScan);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809761)]
		bool TwainSetCurrentBitDepth([In] int nBitDepth);

		[DispId(1610809762)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainSetCurrentBrightness([In] int nBrightnessValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809763)]
		bool TwainSetCurrentContrast([In] int nContrastValue);

		[DispId(1610809764)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainSetCurrentPixelType([In] TwainPixelType nPixelType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809765)]
		bool TwainSetCurrentResolution([In] int nResolution);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809766)]
		void TwainSetDebugMode([In] bool bDebugMode);

		[DispId(1610809767)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TwainSetErrorMessage([In] bool bShowErrors);

		/// <summary>
		/// The layout edges are doubles, in left, top, right, bottom order, which differs from the
		/// X, Y, width, height order used by the bitmap methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809768)]
		bool TwainSetImageLayout([In] double nLeft, [In] double nTop, [In] double nRight, [In] double nBottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809769)]
		void TwainSetHideUI([In] bool bHide);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809770)]
		bool TwainSetIndicators([In] bool bShowIndicator);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809771)]
		void TwainSetMultiTransfer([In] bool bMultiTransfer);

		[DispId(1610809772)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainSetPaperSize([In] TwainPaperSize nSize);

		[DispId(1610809773)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainSetXferCount([In] int nXfers);

		[DispId(1610809774)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainShowSetupDialogSource([In] int hwnd = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809775)]
		bool TwainUnloadSourceManager();

		/// <summary>
		/// The version comes back as a double, while GetGdiplusVersion returns a string.
		/// </summary>
		[DispId(1610809776)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetVersion();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809777)]
		void SetHttpTransfertBufferSize([In] int nBuffersize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809778)]
		void SetFtpPassiveMode([In] bool bPassiveMode);

		[DispId(1610809779)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ForceImageValidation([In] int nImageID);

		[DispId(1610809780)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetGdiplusVersion();

		/// <summary>
		/// The key is sent as a BSTR, and the bool reports acceptance. GetLicenseMode returns a
		/// separate int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809781)]
		bool SetLicenseNumber([In] [MarshalAs(UnmanagedType.BStr)] string sKey);

		/// <summary>
		/// Takes no arguments and returns an ImagingStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809782)]
		ImagingStatus GetStat();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809783)]
		bool IsGrayscale();

		/// <summary>
		/// nConfidence defaults to 98, so IsBlank() sends 98.
		/// </summary>
		[DispId(1610809784)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsBlank([In] int nConfidence = 98);

		[DispId(1610809785)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDesktopHwnd();

		[DispId(1610809786)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LockStat();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809787)]
		int GetLicenseMode();

		/// <summary>
		/// The picture is passed by reference as an interface, and nRGBTransparentColor defaults to
		/// -1. The result is an int.
		/// </summary>
		[DispId(1610809796)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIcon([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref StdPicture oInputPicture, [In] [MarshalAs(UnmanagedType.BStr)] string sFileDest = "", [In] int nRGBTransparentColor = -1);

		/// <summary>
		/// Unlike the 25i and 39 draws, this method has no checksum flag, so nColor, defaulting to
		/// Colors.Black, directly follows nHeight.
		/// </summary>
		[DispId(1610809797)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus BarCodeDraw128([In] [MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In] Colors nColor = Colors.Black);

		/// <summary>
		/// The Dialog print variants return a bool, while PrintImage and PrintImageFit return void.
		/// </summary>
		[DispId(1610809802)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PrintImageDialog();

		[DispId(1610809803)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PrintImageDialogFit();

		[DispId(1610809804)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

		/// <summary>
		/// Takes an image ID, whereas GetPicture takes nothing. Both return a StdPicture marshaled
		/// as an interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809805)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StdPicture GetPictureFromImage([In] int nImageID);

		/// <summary>
		/// CreateThumbnailHQ and MakeThumbnailHQ have the same parameters as CreateThumbnail and
		/// MakeThumbnail and differ only by name and DispId.
		/// </summary>
		[DispId(1610809806)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateThumbnailHQ([In] int nImageID, [In] int nWidth, [In] int nHeight);

		[DispId(1610809807)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int MakeThumbnailHQ([In] int nWidth, [In] int nHeight);

		[DispId(1610809808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TwainDisableAutoSourceClose([In] bool bAutoSourceClose);

		[DispId(1610809809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainResetCap([In] TwainCapabilities nCap);

		/// <summary>
		/// nTransparentColor, a Colors value, comes second, between the image ID and the
		/// destination rectangle, and interpolation defaults to nearest neighbour.
		/// </summary>
		[DispId(1610809811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus DrawImageTransparencyColor([In] int nImageID, [In] Colors nTransparentColor, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);

		/// <summary>
		/// TiffMerge2Files takes exactly two source paths, while TiffMergeFiles takes an array of
		/// paths by reference. Both default to CompressionLZW.
		/// </summary>
		[DispId(1610809812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus TiffMerge2Files([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath1, [In] [MarshalAs(UnmanagedType.BStr)] string sFilePath2, [In] [MarshalAs(UnmanagedType.BStr)] string sFileDest, [In] TifCompression nModeCompression = TifCompression.CompressionLZW);

		[DispId(1610809813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus TiffMergeFiles([In] [Out] ref Array sFilesPath, [In] [MarshalAs(UnmanagedType.BStr)] string sFileDest, [In] TifCompression nModeCompression = TifCompression.CompressionLZW);

		[DispId(1610809817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ConvertTo4BppQ();

		/// <summary>
		/// The scale is a float percentage, so a non-integer value such as 12.5f can be passed.
		/// </summary>
		[DispId(1610809818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ScaleImage([In] float nScalePercent, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);

		/// <summary>
		/// The tag bytes come back through a ref array, and the int return is separate from that
		/// array.
		/// </summary>
		[DispId(1610809823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TagsGetValueB([In] int nTagNo, [In] [Out] ref Array arBytesData);

		[DispId(1610809824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus TagsWriteTypeByteB([In] Tag nTagId, [In] [Out] ref Array arBytesData);

		[DispId(1610809825)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus TagsWriteTypeShortB([In] Tag nTagId, [In] [Out] ref Array arBytesData);

		[DispId(1610809826)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus TagsWriteTypeLongB([In] Tag nTagId, [In] [Out] ref Array arBytesData);

		[DispId(1610809827)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus TagsWriteTypeASCIIB([In] Tag nTagId, [In] [Out] ref Array arBytesData);

		/// <summary>
		/// The string capability values come back through a ref array and the int return.
		/// TwainGetAvailableCapValueNoString reads one entry by number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809828)]
		int TwainGetAvailableCapValuesString([In] TwainCapabilities nCap, [In] [Out] ref Array arValues);

		[DispId(1610809829)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string TwainGetAvailableCapValueNoString([In] TwainCapabilities nCap, [In] int nNumber);

		/// <summary>
		/// The current value comes back through a ref string marshaled as a BSTR, so the caller
		/// must pass a string variable.
		/// </summary>
		[DispId(1610809830)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainGetCapCurrentString([In] TwainCapabilities nCap, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sCurrentValue);

		[DispId(1610809831)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainSetCapCurrentString([In] TwainCapabilities nCap, [In] TwainItemTypes nItemType, [In] [MarshalAs(UnmanagedType.BStr)] string sNewValue);

		[DispId(1610809836)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintSetAutoRotation([In] bool bAutoRotation);

		/// <summary>
		/// Returns an int with the type CreateImageFromDIB takes as hDIB, and omitting hwnd passes
		/// 0.
		/// </summary>
		[DispId(1610809837)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TwainAcquireToDib([In] int hwnd = 0);

		/// <summary>
		/// The minimum, maximum and step come back through three ref doubles, and the bool reports
		/// whether the range was read.
		/// </summary>
		[DispId(1610809838)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TwainGetCapRangeNumeric([In] TwainCapabilities nCap, [In] [Out] ref double nMinValue, [In] [Out] ref double nMaxValue, [In] [Out] ref double nStepValue);

		/// <summary>
		/// The port defaults to 21, and the local file is named by path.
		/// </summary>
		[DispId(1610809839)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus UploadFileToFTP([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath, [In] [MarshalAs(UnmanagedType.BStr)] string sHost, [In] [MarshalAs(UnmanagedType.BStr)] string sPath, [In] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);

		/// <summary>
		/// Takes the fill color as a Colors value, not an int.
		/// </summary>
		[DispId(1610809840)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus ClearImage([In] Colors nARGBColorValue);

		/// <summary>
		/// nColor defaults to -16777216, the same default used by GifSetTransparency.
		/// ColorPaletteGetTransparentColor returns an int of that type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809841)]
		ImagingStatus ColorPaletteSetTransparentColor([In] int nColor = -16777216);

		[DispId(1610809842)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ColorPaletteGetTransparentColor();

		[DispId(1610809843)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ColorPaletteHasTransparentColor();

		[DispId(1610809844)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ColorPaletteType ColorPaletteGetType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809846)]
		ImagingStatus SetSwirlEffect([In] float nFactor);

		[DispId(1610809847)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetEqualizeIntensityEffect();

		/// <summary>
		/// nSoftenValue defaults to 100.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809851)]
		ImagingStatus ConvertBitonalToGrayScale([In] int nSoftenValue = 100);

		/// <summary>
		/// The 1D, BARGB and BRGB getters and setters keep the Y-before-X order of GetPixelArray,
		/// and each passes its array by reference.
		/// </summary>
		[DispId(1610809852)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus GetPixelArray1D([In] [Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);

		[DispId(1610809853)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus GetPixelArrayBARGB([In] [Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809854)]
		ImagingStatus GetPixelArrayBRGB([In] [Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809855)]
		ImagingStatus SetPixelArrayBARGB([In] [Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);

		[DispId(1610809856)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ImagingStatus SetPixelArrayBRGB([In] [Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);
	}
}
