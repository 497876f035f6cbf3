/*
 * Declares the COM interop surface for an unmanaged imaging component. Managed code uses it to
 * create images from files, memory, handles, clipboard, network sources and TWAIN scanners, and
 * each of those calls returns an int image ID. Through the same interface it applies color
 * effects, filters, crops, rotations and pixel-format conversions, draws shapes, text and bar
 * codes, reads and writes metadata tags, saves to several formats, builds PDFs and multi-page
 * TIFFs, and prints. Most editing, saving and printing members take no image argument, so they act
 * on an image held inside the COM object; SetNativeImage accepts an ID and GetNativeImage returns
 * one. Each member is an InternalCall stub, so the runtime routes the call across COM and no
 * managed body exists. Outcomes come back as ImagingStatus, bool, int or through ref parameters.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DorneTec
{
	/// <summary>
	/// ComImport with this Guid binds the interface to the native interface with that IID. FHidden
	/// only hides it from type-library browsers. No InterfaceType attribute is given, so the
	/// runtime treats the interface as dual. Member order therefore fixes vtable slots after the
	/// IDispatch methods. Inserting, removing or reordering any member shifts every later slot, and
	/// early-bound calls would then reach the wrong native method. The DispId values are what
	/// late-bound IDispatch callers use instead.
	/// </summary>
	[ComImport, Guid("24C86949-29C9-4563-802C-A521BD8EC1B2"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface Imaging___v0
	{
		/// <summary>
		/// InternalCall tells the runtime that it supplies the call itself, so these declarations
		/// must keep their exact parameter types and order to match the native signature. This
		/// setter takes the Colors enum where most other color parameters here take plain int. C#
		/// accepts an enum member or an int explicitly cast to Colors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
		DorneTec.ImagingStatus SetTransparencyColorEffect([In] DorneTec.Colors nARGBColorValue);
		/// <summary>
		/// From here on, the effect setters return ImagingStatus and receive no image ID, so each
		/// changes the image the object currently holds. A non-success status arrives as an
		/// ordinary return value rather than as an exception, so callers must test it themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
		DorneTec.ImagingStatus SetTransparencyEffect([In] int nTransparencyValue);
		/// <summary>
		/// Brightness, contrast and saturation take whole-number percentages as int. The channel
		/// scale setters further down take float factors instead, so the two families cannot share
		/// a helper that passes one numeric type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
		DorneTec.ImagingStatus SetBrightnessEffect([In] int nBrightnessPct);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
		DorneTec.ImagingStatus SetContrastEffect([In] int nContrastPct);
		/// <summary>
		/// The gamma factor travels as an int. Fractional gamma values therefore cannot be
		/// expressed through this signature and must be scaled or rounded by the caller before the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
		DorneTec.ImagingStatus SetGammaCorrectionEffect([In] int nGammaFactor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
		DorneTec.ImagingStatus SetSaturationEffect([In] int nSaturationPct);
		/// <summary>
		/// The region is given as origin X and Y followed by width and height, the same layout Crop
		/// uses. CopyToClipboard takes no rectangle. DeleteClipboardData returns void, so it gives
		/// the caller no status to check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
		DorneTec.ImagingStatus CopyRegionToClipboard([In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
		DorneTec.ImagingStatus CopyToClipboard();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
		void DeleteClipboardData();
		/// <summary>
		/// The four channel-flag getters are separate members, one each for the C, M, Y and K
		/// letters. Each returns a bare int with no status, so a caller needing all four makes four
		/// COM round trips.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
		int GetColorChannelFlagsC();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
		int GetColorChannelFlagsM();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
		int GetColorChannelFlagsY();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
		int GetColorChannelFlagsK();
		/// <summary>
		/// The three adjustments are passed as independent ints in red, green, blue order.
		/// SetSwapColorEffect takes its source and destination colors as plain ints rather than
		/// Colors, so an enum value must be cast to int before it is passed there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
		DorneTec.ImagingStatus SetAdjustRGBEffect([In] int nRedAdjust, [In] int nGreenAdjust, [In] int nBlueAdjust);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
		DorneTec.ImagingStatus SetSwapColorEffect([In] int nARGBColorSrc, [In] int nARGBColorDst);
		/// <summary>
		/// The component isolate and remove setters take no arguments at all. Their whole behavior
		/// is fixed by which member is called, and the outcome is reported only through the
		/// returned status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
		DorneTec.ImagingStatus SetRedComponentsEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
		DorneTec.ImagingStatus SetGreenComponentsEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
		DorneTec.ImagingStatus SetBlueComponentsEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
		DorneTec.ImagingStatus SetRemoveRedComponentsEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
		DorneTec.ImagingStatus SetRemoveGreenComponentsEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
		DorneTec.ImagingStatus SetRemoveBlueComponentsEffect();
		/// <summary>
		/// The float scale setters are declared blue, green, red. This is the reverse of their
		/// parameter-free neighbours above, and because vtable slots follow declaration order, this
		/// order must stay as it is even if the names suggest regrouping.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
		DorneTec.ImagingStatus SetScaleBlueEffect([In] float nFactor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
		DorneTec.ImagingStatus SetScaleGreenEffect([In] float nFactor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
		DorneTec.ImagingStatus SetScaleRedEffect([In] float nFactor);
		/// <summary>
		/// These five members cover every reordering of the three channels except the identity,
		/// since 3 × 2 × 1 = 6 orderings minus RGB itself leaves 5. Each is parameterless, so the
		/// permutation is chosen only by which member is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
		DorneTec.ImagingStatus SetSwapColorsRGBtoBRG();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
		DorneTec.ImagingStatus SetSwapColorsRGBtoGBR();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
		DorneTec.ImagingStatus SetSwapColorsRGBtoRBG();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
		DorneTec.ImagingStatus SetSwapColorsRGBtoBGR();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
		DorneTec.ImagingStatus SetSwapColorsRGBtoGRB();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
		DorneTec.ImagingStatus ColorPaletteConvertToHalftone();
		/// <summary>
		/// Both the array and the entry count are ref, so the callee can hand back a replaced array
		/// and its count through the caller's own variables. ColorPaletteGetColorsCount returns
		/// just the count without transferring any entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
		DorneTec.ImagingStatus ColorPaletteGet([In, Out] ref Array nARGBColorsArray, [In, Out] ref int nEntriesCount);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
		int ColorPaletteGetColorsCount();
		/// <summary>
		/// The palette to apply is passed by ref even though it is input. The caller must therefore
		/// pass a variable, not an expression, and after the call that variable may refer to
		/// whatever array the callee left in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
		DorneTec.ImagingStatus ColorPaletteSet([In, Out] ref Array nARGBColorsArray);
		/// <summary>
		/// The color-space converters return void and deliver their results only through [In, Out]
		/// ref ints. C# requires each ref variable to be definitely assigned before the call, and
		/// that starting value is also sent to the callee.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
		void ColorRGBtoCMY([In] int nRedValue, [In] int nGreenValue, [In] int nBlueValue, [In, Out] ref int nCyanReturn, [In, Out] ref int nMagentaReturn, [In, Out] ref int nYellowReturn);
		/// <summary>
		/// This variant differs from ColorRGBtoCMY only by the extra nBlackReturn output. All four
		/// outputs are delivered through refs in cyan, magenta, yellow, black order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
		void ColorRGBtoCMYK([In] int nRedValue, [In] int nGreenValue, [In] int nBlueValue, [In, Out] ref int nCyanReturn, [In, Out] ref int nMagentaReturn, [In, Out] ref int nYellowReturn, [In, Out] ref int nBlackReturn);
		/// <summary>
		/// This reverse conversion takes the four ink values by value and writes red, green and
		/// blue through refs. ColorCMYtoRGB below has the same shape without the black input.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809379)]
		void ColorCMYKtoRGB([In] int nCyan, [In] int nMagenta, [In] int nYellow, [In] int nBlack, [In, Out] ref int nRedReturn, [In, Out] ref int nGreenReturn, [In, Out] ref int nBlueReturn);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809380)]
		void ColorCMYtoRGB([In] int nCyan, [In] int nMagenta, [In] int nYellow, [In, Out] ref int nRedReturn, [In, Out] ref int nGreenReturn, [In, Out] ref int nBlueReturn);
		/// <summary>
		/// This member takes its channels as byte. The type alone limits each input to 0–255, and
		/// hue, saturation and lightness come back as floats.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
		void ColorRGBtoHSL([In] byte nRedValue, [In] byte nGreenValue, [In] byte nBlueValue, [In, Out] ref float nHueReturn, [In, Out] ref float nSaturationReturn, [In, Out] ref float nLightnessReturn);
		/// <summary>
		/// The name with a trailing lowercase l mirrors its neighbour with int channels instead of
		/// byte. Values outside 0–255 can reach the callee through this overload, while the byte
		/// version makes them impossible at compile time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809382)]
		void ColorRGBtoHSLl([In] int nRedValue, [In] int nGreenValue, [In] int nBlueValue, [In, Out] ref float nHueReturn, [In, Out] ref float nSaturationReturn, [In, Out] ref float nLightnessReturn);
		/// <summary>
		/// HSL goes in as floats and the channels come out as byte refs here. The l variant after
		/// it returns int refs, so pick the pair whose output type matches the caller's variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809383)]
		void ColorHSLtoRGB([In] float nHueValue, [In] float nSaturationValue, [In] float nLightnessValue, [In, Out] ref byte nRedReturn, [In, Out] ref byte nGreenReturn, [In, Out] ref byte nBlueReturn);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
		void ColorHSLtoRGBl([In] float nHueValue, [In] float nSaturationValue, [In] float nLightnessValue, [In, Out] ref int nRedReturn, [In, Out] ref int nGreenReturn, [In, Out] ref int nBlueReturn);
		/// <summary>
		/// Unpacks one int color into separate channels through refs. The byte and int l variants
		/// differ only in output type, and the ARGB pair adds an alpha output written before red.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
		void ColorGetRGBFromRGBValue([In] int nRGBValue, [In, Out] ref byte nRed, [In, Out] ref byte nGreen, [In, Out] ref byte nBlue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
		void ColorGetRGBFromRGBValuel([In] int nRGBValue, [In, Out] ref int nRed, [In, Out] ref int nGreen, [In, Out] ref int nBlue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809387)]
		void ColorGetARGBFromARGBValue([In] int nARGBValue, [In, Out] ref byte nAlpha, [In, Out] ref byte nRed, [In, Out] ref byte nGreen, [In, Out] ref byte nBlue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809388)]
		void ColorGetARGBFromARGBValuel([In] int nARGBValue, [In, Out] ref int nAlpha, [In, Out] ref int nRed, [In, Out] ref int nGreen, [In, Out] ref int nBlue);
		/// <summary>
		/// ARGB and GetRGB pack channels into a single int returned directly, with no status. Their
		/// argument order is alpha, red, green, blue and red, green, blue respectively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809389)]
		int ARGB([In] int nAlpha, [In] int nRed, [In] int nGreen, [In] int nBlue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809390)]
		int GetRGB([In] int nRed, [In] int nGreen, [In] int nBlue);
		/// <summary>
		/// The Optional and DefaultParameterValue attributes let C# callers omit trailing
		/// arguments. CropWhiteBands() therefore compiles to a call passing nConfidence 100 and
		/// nSkipLinesCount 0, and CropBlackBands has identical defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809391)]
		DorneTec.ImagingStatus CropWhiteBands([In, Optional, DefaultParameterValue(100)] int nConfidence, [In, Optional, DefaultParameterValue(0)] int nSkipLinesCount);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809392)]
		DorneTec.ImagingStatus CropBlackBands([In, Optional, DefaultParameterValue(100)] int nConfidence, [In, Optional, DefaultParameterValue(0)] int nSkipLinesCount);
		/// <summary>
		/// CropBorders takes nothing. CropBorders2 requires a confidence value and defaults
		/// nColorReference to 1, so CropBorders2(90) sends 90 and 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
		DorneTec.ImagingStatus CropBorders();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
		DorneTec.ImagingStatus CropBorders2([In] int nConfidence, [In, Optional, DefaultParameterValue(1)] int nColorReference);
		/// <summary>
		/// Crop uses origin plus size. CropTop, CropBottom, CropLeft and CropRight each take only a
		/// count of lines to remove from one edge.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)]
		DorneTec.ImagingStatus Crop([In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
		DorneTec.ImagingStatus CropTop([In] int nLines);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
		DorneTec.ImagingStatus CropBottom([In] int nLines);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
		DorneTec.ImagingStatus CropLeft([In] int nLines);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809399)]
		DorneTec.ImagingStatus CropRight([In] int nLines);
		/// <summary>
		/// Device-context and window handles cross as 32-bit ints. A handle held as IntPtr must be
		/// converted with ToInt32, which throws OverflowException when the value does not fit.
		/// Omitting the last argument sends InterpolationModeNearestNeighbor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809400)]
		DorneTec.ImagingStatus DisplayImageOnHDC([In] int nHDC, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In, Optional, DefaultParameterValue(DorneTec.InterpolationMode.InterpolationModeNearestNeighbor)] DorneTec.InterpolationMode nInterpolationMode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809401)]
		DorneTec.ImagingStatus DisplayImageOnHwnd([In] int nHWND, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In, Optional, DefaultParameterValue(DorneTec.InterpolationMode.InterpolationModeNearestNeighbor)] DorneTec.InterpolationMode nInterpolationMode);
		/// <summary>
		/// The eight int coordinates run destination rectangle first, then source rectangle. All
		/// are ints, so swapping the two groups still compiles but selects and places a different
		/// region.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809402)]
		DorneTec.ImagingStatus DisplayImageRectOnHDC([In] int nHDC, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] int nSrcX, [In] int nSrcY, [In] int nSrcWidth, [In] int nSrcHeight, [In, Optional, DefaultParameterValue(DorneTec.InterpolationMode.InterpolationModeNearestNeighbor)] DorneTec.InterpolationMode nInterpolationMode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809403)]
		DorneTec.ImagingStatus DisplayImageRectOnHwnd([In] int nHWND, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] int nSrcX, [In] int nSrcY, [In] int nSrcWidth, [In] int nSrcHeight, [In, Optional, DefaultParameterValue(DorneTec.InterpolationMode.InterpolationModeNearestNeighbor)] DorneTec.InterpolationMode nInterpolationMode);
		/// <summary>
		/// BStr marshaling copies the managed code string into a BSTR for the call. The returned
		/// BSTR is converted into a new managed string and freed by the marshaler, so callers hold
		/// no native string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809404)][return: MarshalAs(UnmanagedType.BStr)]
		string BarCodeGetChecksumEAN13([In, MarshalAs(UnmanagedType.BStr)] string sCode);
		/// <summary>
		/// On a COM interface, bool defaults to VARIANT_BOOL marshaling, and the runtime converts
		/// it to a managed true or false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809405)]
		bool BarCodeIsValidEAN13([In, MarshalAs(UnmanagedType.BStr)] string sCode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809406)][return: MarshalAs(UnmanagedType.BStr)]
		string BarCodeGetChecksum25i([In, MarshalAs(UnmanagedType.BStr)] string sCode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)][return: MarshalAs(UnmanagedType.BStr)]
		string BarCodeGetChecksum39([In, MarshalAs(UnmanagedType.BStr)] string sCode);
		/// <summary>
		/// Omitting the last two arguments passes false for bAddCheckSum and Colors.Black for
		/// nColor. BarCodeDraw39 has the same shape and defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809408)]
		DorneTec.ImagingStatus BarCodeDraw25i([In, MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In, Optional, DefaultParameterValue(false)] bool bAddCheckSum, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809409)]
		DorneTec.ImagingStatus BarCodeDraw39([In, MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In, Optional, DefaultParameterValue(false)] bool bAddCheckSum, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor);
		/// <summary>
		/// The EAN13 drawer has no checksum flag. Its optional slot is nFontHeight, which defaults
		/// to 0, followed by the usual Colors.Black default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809410)]
		DorneTec.ImagingStatus BarCodeDrawEAN13([In, MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In, Optional, DefaultParameterValue(0)] int nFontHeight, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor);
		/// <summary>
		/// These drawing members take nImageID, the ID of another image as returned by the Create
		/// members further down. The destination image is never passed. Interpolation defaults to
		/// nearest neighbour.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809412)]
		DorneTec.ImagingStatus DrawImage([In] int nImageID, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In, Optional, DefaultParameterValue(DorneTec.InterpolationMode.InterpolationModeNearestNeighbor)] DorneTec.InterpolationMode nInterpolationMode);
		/// <summary>
		/// nTransparency sits between the image ID and the destination rectangle. An int placed one
		/// position off here would silently be read as a coordinate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809413)]
		DorneTec.ImagingStatus DrawImageTransparency([In] int nImageID, [In] int nTransparency, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In, Optional, DefaultParameterValue(DorneTec.InterpolationMode.InterpolationModeNearestNeighbor)] DorneTec.InterpolationMode nInterpolationMode);
		/// <summary>
		/// The clip outline is passed as a ref Array of points, so the caller supplies an array
		/// variable and may find it replaced after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809414)]
		DorneTec.ImagingStatus DrawImageClipped([In] int nImageID, [In, Out] ref Array arPoints);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
		DorneTec.ImagingStatus DrawImageRect([In] int nImageID, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] int nSrcX, [In] int nSrcY, [In] int nSrcWidth, [In] int nSrcHeight, [In, Optional, DefaultParameterValue(DorneTec.InterpolationMode.InterpolationModeNearestNeighbor)] DorneTec.InterpolationMode nInterpolationMode);
		/// <summary>
		/// Only three corners are passed, left-top, right-top and left-bottom, as six ints. Both
		/// optional arguments come after them, interpolation before the antialias flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809416)]
		DorneTec.ImagingStatus DrawImageSkewing([In] int nImageID, [In] int nXLeftTop, [In] int nYLeftTop, [In] int nXRightTop, [In] int nYRightTop, [In] int nXLeftBottom, [In] int nYLeftBottom, [In, Optional, DefaultParameterValue(DorneTec.InterpolationMode.InterpolationModeNearestNeighbor)] DorneTec.InterpolationMode nInterpolationMode, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		/// <summary>
		/// Arc angles are floats while the bounding box and pen width are ints. Color and antialias
		/// are optional, defaulting to Colors.Black and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
		DorneTec.ImagingStatus DrawArc([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] float nStartAngle, [In] float nSweepAngle, [In] int nPenWidth, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809418)]
		DorneTec.ImagingStatus DrawBezier([In] int nX1, [In] int nY1, [In] int nX2, [In] int nY2, [In] int nX3, [In] int nY3, [In] int nX4, [In] int nY4, [In] int nPenWidth, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		/// <summary>
		/// Parameter order differs between shape families. DrawCircle and DrawEllipse take a
		/// required color before an optional pen width that defaults to 1, while DrawLine and
		/// DrawRectangle take a required pen width followed by an optional color. The compiler
		/// catches most swapped positions because Colors is an enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809419)]
		DorneTec.ImagingStatus DrawCircle([In] int nDstX, [In] int nDstY, [In] int nDiameter, [In] DorneTec.Colors nColor, [In, Optional, DefaultParameterValue(1)] int nPenWidth, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		/// <summary>
		/// The curve points arrive through a ref Array, as in DrawImageClipped. Pen width is
		/// required, and color and antialias are optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809420)]
		DorneTec.ImagingStatus DrawCurves([In, Out] ref Array arPoints, [In] int nPenWidth, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809421)]
		DorneTec.ImagingStatus DrawEllipse([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] DorneTec.Colors nColor, [In, Optional, DefaultParameterValue(1)] int nPenWidth, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		/// <summary>
		/// The filled shapes have no pen width parameter. Circle and ellipse require a color,
		/// whereas DrawFillRectangle makes color optional with Colors.Black.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809422)]
		DorneTec.ImagingStatus DrawFillCircle([In] int nDstX, [In] int nDstY, [In] int nDiameter, [In] DorneTec.Colors nColor, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809423)]
		DorneTec.ImagingStatus DrawFillEllipse([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] DorneTec.Colors nColor, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
		DorneTec.ImagingStatus DrawFillRectangle([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		/// <summary>
		/// nEndColor is declared ref while nStartColor is not. The caller must therefore pass a
		/// Colors variable, not a constant, for the end color, and that variable may be changed by
		/// the callee.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809425)]
		DorneTec.ImagingStatus DrawGradientCurves([In, Out] ref Array arPoints, [In] int nPenWidth, [In] DorneTec.Colors nStartColor, [In, Out] ref DorneTec.Colors nEndColor, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809426)]
		DorneTec.ImagingStatus DrawGradientLine([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In] DorneTec.Colors nStartColor, [In] DorneTec.Colors nEndColor, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		/// <summary>
		/// The grid has no antialias flag, unlike most line members, and takes separate X and Y
		/// step sizes after its rectangle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809427)]
		DorneTec.ImagingStatus DrawGrid([In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight, [In] int nXStep, [In] int nYStep, [In] int nPenWidth, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
		DorneTec.ImagingStatus DrawLine([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809429)]
		DorneTec.ImagingStatus DrawLineArrow([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809430)]
		DorneTec.ImagingStatus DrawRectangle([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] int nPenWidth, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		/// <summary>
		/// The rotated rectangle members put the float angle first, ahead of the coordinates, which
		/// is the opposite of where most members place their extra parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809431)]
		DorneTec.ImagingStatus DrawRotatedFillRectangle([In] float nAngle, [In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
		DorneTec.ImagingStatus DrawRotatedRectangle([In] float nAngle, [In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] int nPenWidth, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		/// <summary>
		/// Every spotlight parameter is required. The hot spot is given by its own X and Y apart
		/// from the radii, and nFocusScale is the only float.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809433)]
		DorneTec.ImagingStatus DrawSpotLight([In] int nDstX, [In] int nDstY, [In] int nRadiusX, [In] int nRadiusY, [In] int nHotX, [In] int nHotY, [In] float nFocusScale, [In] DorneTec.Colors nStartColor, [In] DorneTec.Colors nEndColor);
		/// <summary>
		/// The texture comes from a file path passed as BStr. DrawTextTexture below works the same
		/// way, and DrawTextTextureFromImage takes an image ID instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809434)]
		DorneTec.ImagingStatus DrawTexturedLine([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In, MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		/// <summary>
		/// Omitting the trailing arguments sends FontStyleRegular, Colors.Black, the default font
		/// name and false. For example, DrawRotatedText(45f, "A", 0, 0, 12) draws with all four
		/// defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809435)]
		DorneTec.ImagingStatus DrawRotatedText([In] float nAngle, [In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In, Optional, DefaultParameterValue(DorneTec.FontStyle.FontStyleRegular)] DorneTec.FontStyle nFontStyle, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("Arial")] string sFontName, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		/// <summary>
		/// The BackColor variants insert nBackColor, defaulting to Colors.White, between the font
		/// name and the antialias flag. Positional callers moving from DrawRotatedText must
		/// therefore shift their antialias argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809436)]
		DorneTec.ImagingStatus DrawRotatedTextBackColor([In] float nAngle, [In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In, Optional, DefaultParameterValue(DorneTec.FontStyle.FontStyleRegular)] DorneTec.FontStyle nFontStyle, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("Arial")] string sFontName, [In, Optional, DefaultParameterValue(DorneTec.Colors.White)] DorneTec.Colors nBackColor, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809437)]
		DorneTec.ImagingStatus DrawText([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In, Optional, DefaultParameterValue(DorneTec.FontStyle.FontStyleRegular)] DorneTec.FontStyle nFontStyle, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("Arial")] string sFontName, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809438)]
		DorneTec.ImagingStatus DrawTextBackColor([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In, Optional, DefaultParameterValue(DorneTec.FontStyle.FontStyleRegular)] DorneTec.FontStyle nFontStyle, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("Arial")] string sFontName, [In, Optional, DefaultParameterValue(DorneTec.Colors.White)] DorneTec.Colors nBackColor, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		/// <summary>
		/// The text box takes a rectangle as left, top, width, height followed by font height.
		/// nAlignment defaults to 1 and bDrawTextBox defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809439)]
		DorneTec.ImagingStatus DrawTextBox([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight, [In] int nFontHeight, [In, Optional, DefaultParameterValue(1)] int nAlignment, [In, Optional, DefaultParameterValue(DorneTec.FontStyle.FontStyleRegular)] DorneTec.FontStyle nFontStyle, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("Arial")] string sFontName, [In, Optional, DefaultParameterValue(false)] bool bDrawTextBox, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		/// <summary>
		/// The gradient colors come before the font height here. In DrawText the font height
		/// precedes the single color, so the argument orders of the two members do not line up.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809440)]
		DorneTec.ImagingStatus DrawTextGradient([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] DorneTec.Colors nStartColor, [In] DorneTec.Colors nEndColor, [In] int nFontHeight, [In, Optional, DefaultParameterValue(DorneTec.FontStyle.FontStyleRegular)] DorneTec.FontStyle nFontStyle, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("Arial")] string sFontName, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809441)]
		DorneTec.ImagingStatus DrawTextTexture([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In, MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In] int nFontHeight, [In, Optional, DefaultParameterValue(DorneTec.FontStyle.FontStyleRegular)] DorneTec.FontStyle nFontStyle, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("Arial")] string sFontName, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
		DorneTec.ImagingStatus DrawTextTextureFromImage([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nImageID, [In] int nFontHeight, [In, Optional, DefaultParameterValue(DorneTec.FontStyle.FontStyleRegular)] DorneTec.FontStyle nFontStyle, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("Arial")] string sFontName, [In, Optional, DefaultParameterValue(false)] bool bAntiAlias);
		/// <summary>
		/// Both filter-target members return void. FiltersToZone takes its rectangle as left, top,
		/// width, height, the same layout DrawTextBox uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
		void FiltersToImage();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809444)]
		void FiltersToZone([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
		/// <summary>
		/// Nine int inputs fill the nine cells of a 3×3 matrix. The single int returned is the kind
		/// of value MatrixFilter3x3x takes for both nMatrix3x3xIN and nMatrix3x3xOUT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809445)]
		int MatrixCreate3x3x([In] int n1PixelValue, [In] int n2PixelValue, [In] int n3PixelValue, [In] int n4PixelValue, [In] int n5PixelValue, [In] int n6PixelValue, [In] int n7PixelValue, [In] int n8PixelValue, [In] int n9PixelValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809446)]
		DorneTec.ImagingStatus MatrixFilter3x3x([In] int nMatrix3x3xIN, [In] int nMatrix3x3xOUT);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809447)]
		DorneTec.ImagingStatus FilterParasite();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809448)]
		DorneTec.ImagingStatus FilterDilate8();
		/// <summary>
		/// Twirl, and Swirl further down, take a float factor. The wave setters take int width and
		/// height, with a lowercase h or v in the name selecting the direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809449)]
		DorneTec.ImagingStatus SetTwirlEffect([In] float nFactor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809450)]
		DorneTec.ImagingStatus SetMirrorRoundedEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809451)]
		DorneTec.ImagingStatus SethWavesEffect([In] int nWidthWave, [In] int nHeightWave);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809452)]
		DorneTec.ImagingStatus SetvWavesEffect([In] int nWidthWave, [In] int nHeightWave);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809453)]
		DorneTec.ImagingStatus SetBlurEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809454)]
		DorneTec.ImagingStatus SetScanLineEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809455)]
		DorneTec.ImagingStatus SetSepiaEffect();
		/// <summary>
		/// All three colorize arguments are optional floats. SetColorizeEffect() sends hue 0,
		/// saturation 50 and luminosity 100.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809456)]
		DorneTec.ImagingStatus SetColorizeEffect([In, Optional, DefaultParameterValue(0f)] float nHue, [In, Optional, DefaultParameterValue(50f)] float nSaturation, [In, Optional, DefaultParameterValue(100f)] float nLuminosity);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809457)]
		DorneTec.ImagingStatus SetDilateEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809458)]
		DorneTec.ImagingStatus SetStretchContrastEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809459)]
		DorneTec.ImagingStatus SetNegativeEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809460)]
		DorneTec.ImagingStatus SetFireEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809461)]
		DorneTec.ImagingStatus SetRedEyesCorrectionEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809462)]
		DorneTec.ImagingStatus SetStretchEffect();
		/// <summary>
		/// Soften takes an int amount. Most of the neighbouring emboss, engrave and filter setters
		/// take nothing, and the Color variants take an int RGB value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809463)]
		DorneTec.ImagingStatus SetSoftenEffect([In] int nSoftenValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809464)]
		DorneTec.ImagingStatus SetEmbossEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809465)]
		DorneTec.ImagingStatus SetEmbossColorEffect([In] int nRGBColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809466)]
		DorneTec.ImagingStatus SetEmbossMoreEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)]
		DorneTec.ImagingStatus SetEmbossMoreColorEffect([In] int nRGBColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809468)]
		DorneTec.ImagingStatus SetEngraveEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809469)]
		DorneTec.ImagingStatus SetEngraveColorEffect([In] int nRGBColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809470)]
		DorneTec.ImagingStatus SetEngraveMoreEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809471)]
		DorneTec.ImagingStatus SetEngraveMoreColorEffect([In] int nRGBColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809472)]
		DorneTec.ImagingStatus SetEdgeEnhanceEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809473)]
		DorneTec.ImagingStatus SetConnectedContourEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809474)]
		DorneTec.ImagingStatus SetAddNoiseEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809475)]
		DorneTec.ImagingStatus SetContourEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809476)]
		DorneTec.ImagingStatus SetReliefEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809477)]
		DorneTec.ImagingStatus SetErodeEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809478)]
		DorneTec.ImagingStatus SetSharpenEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809479)]
		DorneTec.ImagingStatus SetSharpenMoreEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809480)]
		DorneTec.ImagingStatus SetDiffuseEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809481)]
		DorneTec.ImagingStatus SetDiffuseMoreEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809482)]
		DorneTec.ImagingStatus SetSmoothEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809483)]
		DorneTec.ImagingStatus SetAquaEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809484)]
		DorneTec.ImagingStatus SetPixelizeEffect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809485)]
		DorneTec.ImagingStatus SetGrayscaleEffect();
		/// <summary>
		/// The mode is a short, so its default must be written as (short)1 to match the parameter
		/// type. SetBlackNWhiteEffectT instead takes an int threshold.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809486)]
		DorneTec.ImagingStatus SetBlackNWhiteEffect([In, Optional, DefaultParameterValue((short)1)] short nMode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809487)]
		DorneTec.ImagingStatus SetBlackNWhiteEffectT([In] int nTreshold);
		/// <summary>
		/// The font unit setter and getter use the UnitMode enum in both directions, so a value
		/// read back can be passed straight to the setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809488)]
		void FontSetUnit([In] DorneTec.UnitMode nUnitMode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809489)]
		DorneTec.UnitMode FontGetUnit();
		/// <summary>
		/// Fonts are listed by count plus index. FontGetName(n) returns a BStr name, and
		/// FontIsStyleAvailable takes that name together with a FontStyle to test.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809490)]
		int FontGetCount();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809491)][return: MarshalAs(UnmanagedType.BStr)]
		string FontGetName([In] int nFontNo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809492)]
		bool FontIsStyleAvailable([In, MarshalAs(UnmanagedType.BStr)] string sFontName, [In] DorneTec.FontStyle nFontStyle);
		/// <summary>
		/// Pixel dimensions come back as int, while the millimetre getters return float and are
		/// declared height before width.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809493)]
		int GetWidth();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809494)]
		int GetHeight();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809495)]
		float GetHeightMM();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809496)]
		float GetWidthMM();
		/// <summary>
		/// The pixel format is available both as a BStr description and as an int from
		/// GetIntPixelFormat. IsPixelFormatIndexed answers only the indexed-or-not question.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809497)][return: MarshalAs(UnmanagedType.BStr)]
		string GetImageFormat();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809498)][return: MarshalAs(UnmanagedType.BStr)]
		string GetPixelFormat();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809499)]
		int GetIntPixelFormat();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809500)]
		bool IsPixelFormatIndexed();
		/// <summary>
		/// Horizontal and vertical resolution are read and written as floats. The setters return
		/// ImagingStatus, while the getters return the value directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809501)]
		float GetHorizontalResolution();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809502)]
		float GetVerticalResolution();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809503)]
		DorneTec.ImagingStatus SetHorizontalResolution([In] float nHorizontalresolution);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809504)]
		DorneTec.ImagingStatus SetVerticalResolution([In] float nVerticalresolution);
		/// <summary>
		/// GIF frames are counted, their delays read into a ref Array, and one frame chosen with
		/// GifSelectFrame. The frame count bounds which indexes make sense.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809505)]
		int GifGetFrameCount();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809506)]
		int GifGetLoopCount();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809507)]
		DorneTec.ImagingStatus GifGetFrameDelay([In, Out] ref Array arFrameDelay);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809508)]
		DorneTec.ImagingStatus GifSelectFrame([In] int nFrame);
		/// <summary>
		/// Omitting the color passes the fixed negative int shown here.
		/// ColorPaletteSetTransparentColor uses the same default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809509)]
		DorneTec.ImagingStatus GifSetTransparency([In, Optional, DefaultParameterValue(-16777216)] int nColor);
		/// <summary>
		/// GifDisplayAnimatedGif returns a plain int rather than ImagingStatus and takes a
		/// device-context handle as int, like DisplayImageOnHDC.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809510)]
		int GifDisplayAnimatedGif([In] int nHDC, [In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight);
		/// <summary>
		/// Each clone member takes a source ID and returns a new int ID. CreateClonedImageArea adds
		/// a rectangle so that only that region is copied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809511)]
		int CreateClonedImage([In] int nImageID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809512)]
		int CreateClonedImageI([In] int nImageID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809513)]
		int CreateClonedImageARGB([In] int nImageID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809514)]
		int CreateClonedImageArea([In] int nImageID, [In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight);
		/// <summary>
		/// The encoded image bytes are passed by ref Array, so the caller must supply an array
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809515)]
		int CreateImageFromByteArray([In, Out] ref Array arBytes);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809516)]
		int CreateImageFromClipboard();
		/// <summary>
		/// Handle-based constructors take the DIB, bitmap or icon handle as a 32-bit int and return
		/// an image ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809517)]
		int CreateImageFromDIB([In] int hDIB);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809518)]
		int CreateImageFromFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809519)]
		int CreateImageFromFileICM([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809520)]
		int CreateImageFromHBitmap([In] int hBitmap);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809521)]
		int CreateImageFromHICON([In] int hIcon);
		/// <summary>
		/// hwnd is optional and defaults to 0, so CreateImageFromHwnd() sends 0 as the window
		/// handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809522)]
		int CreateImageFromHwnd([In, Optional, DefaultParameterValue(0)] int hwnd);
		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809523)]
		int CreateImageFromPicture([In, MarshalAs(UnmanagedType.Struct)] object oPicture);
		/// <summary>
		/// The stream is passed as a raw IUnknown pointer, so any COM object can be handed over and
		/// its interfaces are resolved on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809524)]
		int CreateImageFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809525)]
		int CreateImageFromString([In, MarshalAs(UnmanagedType.BStr)] string sImageString);
		/// <summary>
		/// The port defaults to 21, the standard FTP port, when omitted. Login and password are
		/// optional BStr arguments ahead of it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809526)]
		int CreateImageFromFTP([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sLogin, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sPassword, [In, Optional, DefaultParameterValue(21)] int nFTPPort);
		/// <summary>
		/// The URL form splits host and path and defaults the port to 80, the standard HTTP port.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809527)]
		int CreateImageFromURL([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, Optional, DefaultParameterValue(80)] int nHTTPPort);
		/// <summary>
		/// The pixel format is a short that defaults to (short)32, and the background color
		/// defaults to Colors.Black. CreateNewImage(640, 480) therefore sends 640, 480, 32 and
		/// Black.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809528)]
		int CreateNewImage([In] int nWidth, [In] int nHeight, [In, Optional, DefaultParameterValue((short)32)] short nPixelFormat, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nBackColor);
		/// <summary>
		/// SetNativeImage takes an ID and returns void, so a bad ID produces no status here.
		/// ForceImageValidation further down is the member that returns ImagingStatus for a given
		/// ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809529)]
		void SetNativeImage([In] int nImageID);
		/// <summary>
		/// The native multi-page TIFF members take a file name and compression, defaulting to
		/// CompressionLZW. Pages are added by image ID through TiffAddToNativeMultipage, and
		/// TiffCloseNativeMultiPage takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809530)]
		DorneTec.ImagingStatus TiffSaveAsNativeMultiPage([In, MarshalAs(UnmanagedType.BStr)] string sFilename, [In, Optional, DefaultParameterValue(DorneTec.TifCompression.CompressionLZW)] DorneTec.TifCompression nModeCompression);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809531)]
		DorneTec.ImagingStatus TiffCloseNativeMultiPage();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809532)]
		DorneTec.ImagingStatus TiffAddToNativeMultipage([In] int nImageID);
		/// <summary>
		/// Reading multi-page TIFFs follows the GIF pattern. TiffGetPageCount bounds the page
		/// number passed to TiffSelectPage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809533)]
		int TiffGetPageCount();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809534)]
		DorneTec.ImagingStatus TiffSelectPage([In] int nPage);
		/// <summary>
		/// The int returned here has the same type as nFontID in PdfDrawText, PdfGetTextWidth and
		/// PdfDrawTextAlign. Bold and italic both default to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809535)]
		int PdfAddFont([In, MarshalAs(UnmanagedType.BStr)] string sFontName, [In, Optional, DefaultParameterValue(false)] bool bBold, [In, Optional, DefaultParameterValue(false)] bool bItalic);
		/// <summary>
		/// The PDF image adders return an int of the same kind as nPdfImageID in PdfDrawImage,
		/// PdfGetImageWidth and PdfGetImageHeight.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809536)]
		int PdfAddImageFromFile([In, MarshalAs(UnmanagedType.BStr)] string sImagePath);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809537)]
		int PdfAddImageFromImageID([In] int nImageID);
		/// <summary>
		/// PDF coordinates and sizes are floats, unlike the int pixel coordinates of the image
		/// drawing members. The arc defaults run from angle 0 to 360, with ratio 1, not a pie, and
		/// color 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809538)]
		void PdfDrawArc([In] float nDstX, [In] float nDstY, [In] float nRay, [In] float nBorderWidth, [In, Optional, DefaultParameterValue(0)] int nStartAngle, [In, Optional, DefaultParameterValue(360)] int nEndAngle, [In, Optional, DefaultParameterValue(1f)] float nRatio, [In, Optional, DefaultParameterValue(false)] bool bPie, [In, Optional, DefaultParameterValue(0)] int nColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809539)]
		void PdfDrawImage([In] int nPdfImageID, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809540)]
		float PdfGetImageHeight([In] int nPdfImageID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809541)]
		float PdfGetImageWidth([In] int nPdfImageID);
		/// <summary>
		/// The PDF rectangles take an optional float nRay after the int color, with both defaulting
		/// to 0. Circles have no nRay because nRay already sets their size.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809542)]
		void PdfDrawFillRectangle([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight, [In] float nBorderWidth, [In, Optional, DefaultParameterValue(0)] int nColor, [In, Optional, DefaultParameterValue(0f)] float nRay);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809543)]
		void PdfDrawCircle([In] float nDstX, [In] float nDstY, [In] float nRay, [In] float nBorderWidth, [In, Optional, DefaultParameterValue(0)] int nColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809544)]
		void PdfDrawFillCircle([In] float nDstX, [In] float nDstY, [In] float nRay, [In] float nBorderWidth, [In, Optional, DefaultParameterValue(0)] int nColor);
		/// <summary>
		/// A PDF curve is given by three float points followed by border width, with color optional
		/// and defaulting to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809545)]
		void PdfDrawCurve([In] float nDstX1, [In] float nDstY1, [In] float nDstX2, [In] float nDstY2, [In] float nDstX3, [In] float nDstY3, [In] float nBorderWidth, [In, Optional, DefaultParameterValue(0)] int nColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809546)]
		void PdfDrawLine([In] float nSrcX, [In] float nSrcY, [In] float nDstX, [In] float nDstY, [In] float nBorderWidth, [In, Optional, DefaultParameterValue(0)] int nColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809547)]
		void PdfDrawRectangle([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight, [In] float nBorderWidth, [In, Optional, DefaultParameterValue(0)] int nColor, [In, Optional, DefaultParameterValue(0f)] float nRay);
		/// <summary>
		/// nRotation is an optional int defaulting to 0. The font comes from the int returned by
		/// PdfAddFont, and the font size is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809548)]
		void PdfDrawText([In] float nDstX, [In] float nDstY, [In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nFontID, [In] int nFontSize, [In, Optional, DefaultParameterValue(0)] int nRotation);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809549)]
		float PdfGetTextWidth([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nFontID, [In] int nFontSize);
		/// <summary>
		/// PdfGetTextWidth returns a float measure for the same text, font and size arguments that
		/// PdfDrawTextAlign takes. PdfDrawTextAlign adds an int alignment code as its last
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809550)]
		void PdfDrawTextAlign([In] float nDstX, [In] float nDstY, [In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nFontID, [In] int nFontSize, [In] int nTextAlign);
		/// <summary>
		/// Page control uses three parameterless members. PdfNewPage and PdfGetCurrentPage return
		/// ints, while PdfEndPage returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809551)]
		void PdfEndPage();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809552)]
		int PdfGetCurrentPage();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809553)]
		int PdfNewPage();
		/// <summary>
		/// PdfNewPdf reports success as a bool. The title, creator, author and producer strings are
		/// all optional, and two of them default to a fixed product string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809554)]
		bool PdfNewPdf([In, MarshalAs(UnmanagedType.BStr)] string sFilePath, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sTitle, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("TorreZo ToolKit")] string sCreator, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("TorreZo ToolKit")] string sAuthor, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sProducer);
		/// <summary>
		/// This member returns an int rather than a bool or status. bCompress defaults to true, so
		/// omitting it asks for compression.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809555)]
		int PdfSaveNativeMultiTIFFtoPDF([In, MarshalAs(UnmanagedType.BStr)] string sPdfFileNameDst, [In, Optional, DefaultParameterValue(true)] bool bCompress);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809556)]
		void PdfSavePdf();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809557)]
		void PdfSetCharSpacing([In] float nCharSpacing);
		/// <summary>
		/// Compression level, measurement units and page orientation are exchanged as plain ints,
		/// with getters where declared. Page dimensions and margin are floats.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809558)]
		void PdfSetCompressionLevel([In] int nLevel);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809559)]
		int PdfGetCompressionLevel();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809560)]
		void PdfSetMeasurementUnits([In] int nUnitValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809561)]
		void PdfSetPageOrientation([In] int nOrientation);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809562)]
		int PdfGetPageOrientation();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809563)]
		void PdfSetPageDimensions([In] float nWidth, [In] float nHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809564)]
		void PdfSetPageMargin([In] float nMargin);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809565)]
		float PdfGetPageMargin();
		/// <summary>
		/// PDF text color is a single int RGB value, unlike the Colors enum used by the image
		/// drawing members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809566)]
		void PdfSetTextColor([In] int nRGBColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809567)]
		void PdfSetTextHorizontalScaling([In] float nTextHScaling);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809568)]
		void PdfSetWordSpacing([In] float nWordSpacing);
		/// <summary>
		/// Pixel depth is passed as an int here. Each ConvertTo member that follows names its
		/// target format and takes no arguments, except ConvertTo4BppPal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809572)]
		DorneTec.ImagingStatus ConvertToPixelFormatCR([In] int nPixelDepth);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809573)]
		DorneTec.ImagingStatus ConvertTo1Bpp();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809574)]
		DorneTec.ImagingStatus ConvertTo1BppFast();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809575)]
		DorneTec.ImagingStatus ConvertTo4Bpp();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809576)]
		DorneTec.ImagingStatus ConvertTo4Bpp16();
		/// <summary>
		/// The 4 bpp palette is passed as a ref Array of ARGB ints, the same way ColorPaletteSet
		/// receives its palette.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809577)]
		DorneTec.ImagingStatus ConvertTo4BppPal([In, Out] ref Array nARGBColorsArray);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809578)]
		DorneTec.ImagingStatus ConvertTo8BppGrayScale();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809579)]
		DorneTec.ImagingStatus ConvertTo8BppGrayScaleAdv();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809580)]
		DorneTec.ImagingStatus ConvertTo8Bpp216();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809581)]
		DorneTec.ImagingStatus ConvertTo8BppQ();
		/// <summary>
		/// Quantize8Bpp takes the number of colors as an int, while ConvertTo8BppQ and
		/// ConvertTo4BppQ take none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809582)]
		DorneTec.ImagingStatus Quantize8Bpp([In] int nColors);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809583)]
		DorneTec.ImagingStatus ConvertTo16BppRGB555();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809584)]
		DorneTec.ImagingStatus ConvertTo16BppRGB565();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809585)]
		DorneTec.ImagingStatus ConvertTo24BppRGB();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809586)]
		DorneTec.ImagingStatus ConvertTo32BppARGB();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809587)]
		DorneTec.ImagingStatus ConvertTo32BppRGB();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809588)]
		DorneTec.ImagingStatus ConvertTo48BppRGB();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809589)]
		DorneTec.ImagingStatus ConvertTo64BppARGB();
		/// <summary>
		/// Row comes before column here: nSrcY precedes nSrcX, the reverse of PixelGetColor(nSrcX,
		/// nSrcY) and most other members. Copying arguments positionally from those members would
		/// transpose the rectangle. The same Y-then-X order holds for every Get and Set pixel-array
		/// member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809590)]
		DorneTec.ImagingStatus GetPixelArray([In, Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809591)]
		DorneTec.ImagingStatus GetPixelArrayARGB([In, Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);
		/// <summary>
		/// The Set counterparts take nDstY before nDstX, and the pixel data by ref Array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809592)]
		DorneTec.ImagingStatus SetPixelArrayARGB([In, Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809593)]
		DorneTec.ImagingStatus SetPixelArray([In, Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);
		/// <summary>
		/// A single pixel is addressed X first and returned as an int color. PixelSetColor takes an
		/// int ARGB value rather than Colors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809594)]
		int PixelGetColor([In] int nSrcX, [In] int nSrcY);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809595)]
		DorneTec.ImagingStatus PixelSetColor([In] int nDstX, [In] int nDstY, [In] int nARGBColor);
		/// <summary>
		/// Print settings are mostly plain int get and set pairs. PrintSetOrientation takes a
		/// short, and quality and status use the PrintQuality and PrinterStatus enums.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809596)]
		int PrintGetColorMode();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809597)][return: MarshalAs(UnmanagedType.BStr)]
		string PrintGetDocumentName();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809598)]
		void PrintSetDocumentName([In, MarshalAs(UnmanagedType.BStr)] string sDocumentName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809599)]
		void PrintSetPaperBin([In] int nPaperBin);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809600)]
		int PrintGetPaperBin();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809601)]
		void PrintSetColorMode([In] int nColorMode);
		/// <summary>
		/// The page range is passed as two ints in from, to order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809602)]
		void PrintSetFromToPage([In] int nFrom, [In] int nTo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809603)]
		DorneTec.PrintQuality PrintGetQuality();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809604)]
		DorneTec.PrinterStatus PrintGetStat();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809605)]
		void PrintSetQuality([In] DorneTec.PrintQuality nQuality);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809606)]
		void PrintSetCopies([In] int nCopies);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809607)]
		int PrintGetCopies();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809608)]
		void PrintSetDuplexMode([In] int nDuplexMode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809609)]
		int PrintGetDuplexMode();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809610)]
		void PrintSetOrientation([In] short nOrientation);
		/// <summary>
		/// Printers are enumerated by count plus index, following the same pattern as FontGetCount
		/// and FontGetName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809611)][return: MarshalAs(UnmanagedType.BStr)]
		string PrintGetActivePrinter();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809612)]
		int PrintGetPrintersCount();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809613)][return: MarshalAs(UnmanagedType.BStr)]
		string PrintGetPrinterName([In] int nPrinterNo);
		/// <summary>
		/// PrintImage and PrintImageFit return void. PrintImage2Printer and the BySize2Printer form
		/// return bool and take a printer name as BStr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809614)]
		void PrintImage();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809615)]
		void PrintImageFit();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809616)]
		bool PrintImage2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809617)]
		bool PrintSetActivePrinter([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
		/// <summary>
		/// The print placement rectangle is float, unlike the int image rectangles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809618)]
		void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809619)]
		bool PrintImageBySize2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809620)]
		void PrintSetStdPaperSize([In] int nPaperSize);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809621)]
		void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809622)]
		float PrintGetPaperHeight();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809623)]
		float PrintGetPaperWidth();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809624)]
		int PrintGetImageAlignment();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809625)]
		void PrintSetImageAlignment([In] int nImageAlignment);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809626)]
		int PrintGetPaperSize();
		/// <summary>
		/// Both margins come back through ref floats in left, top order, with no return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809627)]
		void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);
		/// <summary>
		/// Rotate takes a RotateFlipType enum. The angle members below take a float angle in place
		/// of that enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809628)]
		DorneTec.ImagingStatus Rotate([In] DorneTec.RotateFlipType nRotation);
		/// <summary>
		/// The four PreserveDimentions members cover two choices, center or not and back color or
		/// not, giving 2 × 2 = 4 members. Only the BackColor forms take a Colors argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809629)]
		DorneTec.ImagingStatus RotateAnglePreserveDimentions([In] float nAngle);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809630)]
		DorneTec.ImagingStatus RotateAnglePreserveDimentionsBackColor([In] float nAngle, [In] DorneTec.Colors nBackColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809631)]
		DorneTec.ImagingStatus RotateAnglePreserveDimentionsCenter([In] float nAngle);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809632)]
		DorneTec.ImagingStatus RotateAnglePreserveDimentionsCenterBackColor([In] float nAngle, [In] DorneTec.Colors nBackColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809633)]
		DorneTec.ImagingStatus RotateAngle([In] float nAngle);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809634)]
		DorneTec.ImagingStatus RotateAngleBackColor([In] float nAngle, [In] DorneTec.Colors nBackColor);
		/// <summary>
		/// ResizeImage takes both dimensions, while ResizeHeightRatio and ResizeWidthRatio take one
		/// dimension each. All three default to nearest-neighbour interpolation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809635)]
		DorneTec.ImagingStatus ResizeImage([In] int nNewPictureWidth, [In] int nNewPictureHeight, [In, Optional, DefaultParameterValue(DorneTec.InterpolationMode.InterpolationModeNearestNeighbor)] DorneTec.InterpolationMode nInterpolationMode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809636)]
		DorneTec.ImagingStatus ResizeHeightRatio([In] int nNewPictureHeight, [In, Optional, DefaultParameterValue(DorneTec.InterpolationMode.InterpolationModeNearestNeighbor)] DorneTec.InterpolationMode nInterpolationMode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809637)]
		DorneTec.ImagingStatus ResizeWidthRatio([In] int nNewPictureWidth, [In, Optional, DefaultParameterValue(DorneTec.InterpolationMode.InterpolationModeNearestNeighbor)] DorneTec.InterpolationMode nInterpolationMode);
		/// <summary>
		/// AddBorders takes one width for all sides. Each single-side member takes its own size,
		/// and every one defaults the color to Colors.Black.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809638)]
		DorneTec.ImagingStatus AddBorders([In] int nBorderWidth, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nBorderColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809639)]
		DorneTec.ImagingStatus AddBorderTop([In] int nBorderHeight, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nBorderColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809640)]
		DorneTec.ImagingStatus AddBorderBottom([In] int nBorderHeight, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nBorderColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809641)]
		DorneTec.ImagingStatus AddBorderLeft([In] int nBorderWidth, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nBorderColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809642)]
		DorneTec.ImagingStatus AddBorderRight([In] int nBorderWidth, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nBorderColor);
		/// <summary>
		/// GetNativeImage returns the held image's ID. CloseImage takes an explicit ID, while
		/// CloseNativeImage takes none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809643)]
		int GetNativeImage();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809644)]
		DorneTec.ImagingStatus CloseImage([In] int nImageID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809645)]
		DorneTec.ImagingStatus CloseNativeImage();
		/// <summary>
		/// The picture comes back as an stdole.StdPicture interface. DeletePictureObject takes that
		/// same reference by ref, so the caller's variable can be changed by the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809646)][return: MarshalAs(UnmanagedType.Interface)]
		stdole.StdPicture GetPicture();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809647)]
		void DeletePictureObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oPictureObject);
		/// <summary>
		/// The bitmap handle is returned as an int, and DeleteHBitmap takes an int of the same
		/// kind.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809648)]
		int GetHBitmap();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809649)]
		void DeleteHBitmap([In] int nHbitmap);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809650)]
		int GetHICON();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809651)]
		DorneTec.ImagingStatus SaveAsBmp([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809652)]
		DorneTec.ImagingStatus SaveAsPnm([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
		/// <summary>
		/// Both the byte array and nBytesRead are ref outputs. The format is a BStr, and the
		/// encoder parameter defaults to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809653)]
		DorneTec.ImagingStatus SaveAsByteArray([In, Out] ref Array arBytes, [In, Out] ref int nBytesRead, [In, MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In, Optional, DefaultParameterValue(0)] int nEncoderParameter);
		/// <summary>
		/// The icon transparency flag defaults to false and its color to -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809654)]
		DorneTec.ImagingStatus SaveAsIco([In, MarshalAs(UnmanagedType.BStr)] string sFilename, [In, Optional, DefaultParameterValue(false)] bool bTransparentColor, [In, Optional, DefaultParameterValue(-1)] int nTransparentColor);
		/// <summary>
		/// SaveAsPdf reports success as a bool, whereas the other SaveAs members return
		/// ImagingStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809655)]
		bool SaveAsPdf([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809656)]
		DorneTec.ImagingStatus SaveAsGif([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809657)]
		DorneTec.ImagingStatus SaveAsGifI([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809658)]
		DorneTec.ImagingStatus SaveAsPng([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
		/// <summary>
		/// JPEG quality is an int that defaults to 75 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809659)]
		DorneTec.ImagingStatus SaveAsJpeg([In, MarshalAs(UnmanagedType.BStr)] string sFilename, [In, Optional, DefaultParameterValue(75)] int nQuality);
		/// <summary>
		/// SaveToFTP takes the format and encoder parameter first, both required, then host and
		/// path. The FTP port defaults to 21 as in CreateImageFromFTP.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809660)]
		DorneTec.ImagingStatus SaveToFTP([In, MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In] int nEncoderParameter, [In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sLogin, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sPassword, [In, Optional, DefaultParameterValue(21)] int nFTPPort);
		/// <summary>
		/// The stream is a ref object marshaled as IUnknown, so the callee may replace the caller's
		/// stream reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809661)]
		DorneTec.ImagingStatus SaveAsStream([In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object oStream, [In, MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In, Optional, DefaultParameterValue(0)] int nEncoderParameter);
		/// <summary>
		/// SaveAsString returns the encoded image as a BStr. CreateImageFromString takes a single
		/// BStr for the reverse direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809662)][return: MarshalAs(UnmanagedType.BStr)]
		string SaveAsString([In, MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In, Optional, DefaultParameterValue(0)] int nEncoderParameter);
		/// <summary>
		/// TIFF saving defaults to CompressionLZW and a color depth of 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809663)]
		DorneTec.ImagingStatus SaveAsTiff([In, MarshalAs(UnmanagedType.BStr)] string sFilename, [In, Optional, DefaultParameterValue(DorneTec.TifCompression.CompressionLZW)] DorneTec.TifCompression nModeCompression, [In, Optional, DefaultParameterValue(0)] int nColorDepth);
		/// <summary>
		/// CreateThumbnail takes a source ID and returns a new one. MakeThumbnail takes only a
		/// size, and the HQ pair further down mirrors both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809664)]
		int CreateThumbnail([In] int nImageID, [In] int nWidth, [In] int nHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809665)]
		int MakeThumbnail([In] int nWidth, [In] int nHeight);
		/// <summary>
		/// Tags are read by index from 0 up to TagsCount. Name and value come back as BStr and ID
		/// and type as int, and TagsGetValueB further down returns raw bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809666)]
		void TagsBypassTorreZoTag([In] bool bBypass);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809667)]
		int TagsCount();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809668)]
		DorneTec.ImagingStatus TagsDelete([In] int nTagNo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809669)]
		int TagsGetID([In] int nTagNo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809670)][return: MarshalAs(UnmanagedType.BStr)]
		string TagsGetName([In] int nTagNo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809671)]
		int TagsGetType([In] int nTagNo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809672)][return: MarshalAs(UnmanagedType.BStr)]
		string TagsGetValue([In] int nTagNo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809673)]
		void TagsSetPreserve([In] bool bPreserve);
		/// <summary>
		/// Each typed writer takes a Tag enum ID and the value as a BStr. The B variants further
		/// down take the value as a ref Array of bytes instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809674)]
		DorneTec.ImagingStatus TagsWriteTypeByte([In] DorneTec.Tag nTagId, [In, MarshalAs(UnmanagedType.BStr)] string sTagValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809675)]
		DorneTec.ImagingStatus TagsWriteTypeShort([In] DorneTec.Tag nTagId, [In, MarshalAs(UnmanagedType.BStr)] string sTagValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809676)]
		DorneTec.ImagingStatus TagsWriteTypeLong([In] DorneTec.Tag nTagId, [In, MarshalAs(UnmanagedType.BStr)] string sTagValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809677)]
		DorneTec.ImagingStatus TagsWriteTypeRational([In] DorneTec.Tag nTagId, [In, MarshalAs(UnmanagedType.BStr)] string sTagValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809678)]
		DorneTec.ImagingStatus TagsWriteTypeASCII([In] DorneTec.Tag nTagId, [In, MarshalAs(UnmanagedType.BStr)] string sTagValue);
		/// <summary>
		/// Scanning into a new image defaults hwnd to 0 and returns an int image ID, like the other
		/// Create members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809679)]
		int CreateImageFromTwain([In, Optional, DefaultParameterValue(0)] int hwnd);
		/// <summary>
		/// The TWAIN source and manager controls report success as bool. TwainCloseSourceManager
		/// and TwainSelectSource take an optional hwnd that defaults to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809680)]
		bool TwainCloseSource();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809681)]
		bool TwainCloseSourceManager([In, Optional, DefaultParameterValue(0)] int hwnd);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809682)]
		bool TwainDisableSource();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809683)]
		bool TwainEnableDuplex([In] bool bDuplex);
		/// <summary>
		/// Application info is passed as two version ints, TwainLanguage and TwainCountry enums,
		/// and four BStr strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809684)]
		void TwainSetApplicationInfo([In] int nMajorNumVersion, [In] int nMinorNumVersion, [In] DorneTec.TwainLanguage nLanguageID, [In] DorneTec.TwainCountry nCountryID, [In, MarshalAs(UnmanagedType.BStr)] string sVersionInfo, [In, MarshalAs(UnmanagedType.BStr)] string sCompanyName, [In, MarshalAs(UnmanagedType.BStr)] string sProductFamily, [In, MarshalAs(UnmanagedType.BStr)] string sProductName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809685)]
		bool TwainUserClosedSource();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809686)]
		bool TwainLastXferFail();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809687)]
		bool TwainEndAllXfers();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809688)]
		bool TwainEndXfer();
		/// <summary>
		/// Each available-values list can be read three ways: all at once into a ref Array, as a
		/// count, or one entry by index. Brightness and contrast entries are double, while bit
		/// depth, pixel type and resolution entries are int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809689)]
		int TwainGetAvailableBrightness([In, Out] ref Array arValues);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809690)]
		int TwainGetAvailableBrightnessCount();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809691)]
		double TwainGetAvailableBrightnessNo([In] int nNumber);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809692)]
		int TwainGetAvailableContrast([In, Out] ref Array arValues);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809693)]
		int TwainGetAvailableContrastCount();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809694)]
		double TwainGetAvailableContrastNo([In] int nNumber);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809695)]
		int TwainGetAvailableBitDepths([In, Out] ref Array arValues);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809696)]
		int TwainGetAvailableBitDepthsCount();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809697)]
		int TwainGetAvailableBitDepthNo([In] int nNumber);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809698)]
		int TwainGetAvailablePixelTypes([In, Out] ref Array arValues);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809699)]
		int TwainGetAvailablePixelTypesCount();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809700)]
		int TwainGetAvailablePixelTypeNo([In] int nNumber);
		/// <summary>
		/// X and Y resolutions are listed separately, each with its own Array, Count and No
		/// members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809701)]
		int TwainGetAvailableXResolutions([In, Out] ref Array arValues);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809702)]
		int TwainGetAvailableXResolutionsCount();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809703)]
		int TwainGetAvailableXResolutionNo([In] int nNumber);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809704)]
		int TwainGetAvailableYResolutions([In, Out] ref Array arValues);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809705)]
		int TwainGetAvailableYResolutionsCount();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809706)]
		int TwainGetAvailableYResolutionNo([In] int nNumber);
		/// <summary>
		/// These generic capability readers take a TwainCapabilities value. Numeric lists come back
		/// as double entries, and a string form follows further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809707)]
		int TwainGetAvailableCapValuesCount([In] DorneTec.TwainCapabilities nCap);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809708)]
		int TwainGetAvailableCapValuesNumeric([In] DorneTec.TwainCapabilities nCap, [In, Out] ref Array arValues);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809709)]
		double TwainGetAvailableCapValueNoNumeric([In] DorneTec.TwainCapabilities nCap, [In] int nNumber);
		/// <summary>
		/// The current value arrives through a ref double, with a bool returned alongside it. Read
		/// the two together.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809710)]
		bool TwainGetCapCurrentNumeric([In] DorneTec.TwainCapabilities nCap, [In, Out] ref double nCurrentValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809711)]
		bool TwainHasFeeder();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809712)]
		bool TwainIsFeederSelected();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809713)]
		bool TwainSelectFeeder([In] bool bSelectFeeder);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809714)]
		bool TwainIsAutoFeedOn();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809715)]
		bool TwainIsFeederLoaded();
		/// <summary>
		/// Setting takes an int value plus a TwainItemTypes, which TwainGetCapItemType reports for
		/// the same capability.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809716)]
		bool TwainSetCapCurrentNumeric([In] DorneTec.TwainCapabilities nCap, [In] DorneTec.TwainItemTypes nItemType, [In] int nNewValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809717)]
		DorneTec.TwainItemTypes TwainGetCapItemType([In] DorneTec.TwainCapabilities nCap);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809718)]
		int TwainGetCurrentBitDepth();
		/// <summary>
		/// The threshold and planar-chunky setters each take an int and return bool, mirroring int
		/// getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809719)]
		int TwainGetCurrentThreshold();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809720)]
		bool TwainSetCurrentThreshold([In] int nThreshold);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809721)]
		bool TwainHasCameraPreviewUI();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809722)]
		int TwainGetCurrentPlanarChunky();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809723)]
		bool TwainSetCurrentPlanarChunky([In] int nPlanarChunky);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809724)]
		int TwainGetCurrentPixelFlavor();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809725)]
		bool TwainSetCurrentPixelFlavor([In] int nPixelFlavor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809726)]
		int TwainGetCurrentBrightness();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809727)]
		int TwainGetCurrentContrast();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809728)]
		DorneTec.TwainPixelType TwainGetCurrentPixelType();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809729)]
		int TwainGetCurrentResolution();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809730)][return: MarshalAs(UnmanagedType.BStr)]
		string TwainGetCurrentSourceName();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809731)][return: MarshalAs(UnmanagedType.BStr)]
		string TwainGetDefaultSourceName();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809732)]
		int TwainGetDuplexMode();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809733)]
		bool TwainGetHideUI();
		/// <summary>
		/// The last condition and result codes use their own TWAIN enums, not ImagingStatus.
		/// TwainGetState returns a TwainStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809734)]
		DorneTec.TwainConditionCode TwainGetLastConditionCode();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809735)]
		DorneTec.TwainResultCode TwainGetLastResultCode();
		/// <summary>
		/// Paper size is read and set through TwainPaperSize. The available sizes follow the Array,
		/// Count and No pattern with int entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809736)]
		DorneTec.TwainPaperSize TwainGetPaperSize();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809737)]
		int TwainGetAvailablePaperSize([In, Out] ref Array arValues);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809738)]
		int TwainGetAvailablePaperSizeCount();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809739)]
		int TwainGetAvailablePaperSizeNo([In] int nNumber);
		/// <summary>
		/// Physical height and width come back as double, and height is declared first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809740)]
		double TwainGetPhysicalHeight();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809741)]
		double TwainGetPhysicalWidth();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809742)]
		int TwainGetSourceCount();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809743)][return: MarshalAs(UnmanagedType.BStr)]
		string TwainGetSourceName([In] int nSourceNo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809744)]
		DorneTec.TwainStatus TwainGetState();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809745)]
		bool TwainIsAvailable();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809746)]
		bool TwainIsDuplexEnabled();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809747)]
		bool TwainIsPixelTypeAvailable([In] DorneTec.TwainPixelType nPixelType);
		/// <summary>
		/// A source is opened either as the default or by a BStr name taken from
		/// TwainGetSourceName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809748)]
		bool TwainOpenDefaultSource();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809749)]
		bool TwainOpenSource([In, MarshalAs(UnmanagedType.BStr)] string sSourceName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809750)]
		bool TwainResetImageLayout();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809751)]
		bool TwainSelectSource([In, Optional, DefaultParameterValue(0)] int hwnd);
		/// <summary>
		/// Most automatic-feature toggles take a bool and return a bool. Border detection, deskew
		/// and rotation each have a separate availability query.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809752)]
		bool TwainSetAutoBrightness([In] bool bAutoBrightness);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809753)]
		bool TwainSetAutoFeed([In] bool bAutoFeed);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809754)]
		bool TwainSetAutomaticBorderDetection([In] bool bAutoBorderDetect);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809755)]
		bool TwainIsAutomaticBorderDetectionAvailable();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809756)]
		bool TwainSetAutomaticDeskew([In] bool bAutoDeskew);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809757)]
		bool TwainIsAutomaticDeskewAvailable();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809758)]
		bool TwainSetAutomaticRotation([In] bool bAutoRotate);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809759)]
		bool TwainIsAutomaticRotationAvailable();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809760)]
		bool TwainSetAutoScan([In] bool bAutoScan);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809761)]
		bool TwainSetCurrentBitDepth([In] int nBitDepth);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809762)]
		bool TwainSetCurrentBrightness([In] int nBrightnessValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809763)]
		bool TwainSetCurrentContrast([In] int nContrastValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809764)]
		bool TwainSetCurrentPixelType([In] DorneTec.TwainPixelType nPixelType);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809765)]
		bool TwainSetCurrentResolution([In] int nResolution);
		/// <summary>
		/// Debug mode, error messages, hide-UI and multi-transfer setters return void, so the
		/// caller gets no success flag from them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809766)]
		void TwainSetDebugMode([In] bool bDebugMode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809767)]
		void TwainSetErrorMessage([In] bool bShowErrors);
		/// <summary>
		/// Unlike the image rectangles, the layout is given as four doubles in left, top, right,
		/// bottom order, with edges instead of width and height.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809768)]
		bool TwainSetImageLayout([In] double nLeft, [In] double nTop, [In] double nRight, [In] double nBottom);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809769)]
		void TwainSetHideUI([In] bool bHide);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809770)]
		bool TwainSetIndicators([In] bool bShowIndicator);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809771)]
		void TwainSetMultiTransfer([In] bool bMultiTransfer);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809772)]
		bool TwainSetPaperSize([In] DorneTec.TwainPaperSize nSize);
		/// <summary>
		/// The transfer count is an int, and success is reported as bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809773)]
		bool TwainSetXferCount([In] int nXfers);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809774)]
		bool TwainShowSetupDialogSource([In, Optional, DefaultParameterValue(0)] int hwnd);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809775)]
		bool TwainUnloadSourceManager();
		/// <summary>
		/// The component version comes back as a double. GetGdiplusVersion returns a BStr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809776)]
		double GetVersion();
		/// <summary>
		/// The HTTP buffer size is an int, and FTP passive mode is a bool. Both return void.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809777)]
		void SetHttpTransfertBufferSize([In] int nBuffersize);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809778)]
		void SetFtpPassiveMode([In] bool bPassiveMode);
		/// <summary>
		/// This member takes an explicit image ID and returns ImagingStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809779)]
		DorneTec.ImagingStatus ForceImageValidation([In] int nImageID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809780)][return: MarshalAs(UnmanagedType.BStr)]
		string GetGdiplusVersion();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809781)]
		bool SetLicenseNumber([In, MarshalAs(UnmanagedType.BStr)] string sKey);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809782)]
		DorneTec.ImagingStatus GetStat();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809783)]
		bool IsGrayscale();
		/// <summary>
		/// IsBlank takes an optional confidence that defaults to 98, while IsGrayscale takes
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809784)]
		bool IsBlank([In, Optional, DefaultParameterValue(98)] int nConfidence);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809785)]
		int GetDesktopHwnd();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809786)]
		bool LockStat();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809787)]
		int GetLicenseMode();
		/// <summary>
		/// The input picture is a ref StdPicture. The destination path is optional, and the
		/// transparent color defaults to -1, the same as in SaveAsIco.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809796)]
		int GetIcon([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oInputPicture, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sFileDest, [In, Optional, DefaultParameterValue(-1)] int nRGBTransparentColor);
		/// <summary>
		/// The Code 128 drawer has no checksum flag, unlike the 25i and 39 drawers, and keeps only
		/// the optional color.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809797)]
		DorneTec.ImagingStatus BarCodeDraw128([In, MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In, Optional, DefaultParameterValue(DorneTec.Colors.Black)] DorneTec.Colors nColor);
		/// <summary>
		/// The dialog print forms return bool. The BySize form takes the same four floats as
		/// PrintImageBySize.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809802)]
		bool PrintImageDialog();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809803)]
		bool PrintImageDialogFit();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809804)]
		bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
		/// <summary>
		/// This member returns a StdPicture for an explicit image ID, whereas GetPicture works on
		/// the held image.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809805)][return: MarshalAs(UnmanagedType.Interface)]
		stdole.StdPicture GetPictureFromImage([In] int nImageID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809806)]
		int CreateThumbnailHQ([In] int nImageID, [In] int nWidth, [In] int nHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809807)]
		int MakeThumbnailHQ([In] int nWidth, [In] int nHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809808)]
		void TwainDisableAutoSourceClose([In] bool bAutoSourceClose);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809809)]
		bool TwainResetCap([In] DorneTec.TwainCapabilities nCap);
		/// <summary>
		/// This is DrawImage with a Colors value inserted after the image ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809811)]
		DorneTec.ImagingStatus DrawImageTransparencyColor([In] int nImageID, [In] DorneTec.Colors nTransparentColor, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In, Optional, DefaultParameterValue(DorneTec.InterpolationMode.InterpolationModeNearestNeighbor)] DorneTec.InterpolationMode nInterpolationMode);
		/// <summary>
		/// Two named files or a ref Array of paths are merged into sFileDest, with compression
		/// defaulting to CompressionLZW.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809812)]
		DorneTec.ImagingStatus TiffMerge2Files([In, MarshalAs(UnmanagedType.BStr)] string sFilePath1, [In, MarshalAs(UnmanagedType.BStr)] string sFilePath2, [In, MarshalAs(UnmanagedType.BStr)] string sFileDest, [In, Optional, DefaultParameterValue(DorneTec.TifCompression.CompressionLZW)] DorneTec.TifCompression nModeCompression);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809813)]
		DorneTec.ImagingStatus TiffMergeFiles([In, Out] ref Array sFilesPath, [In, MarshalAs(UnmanagedType.BStr)] string sFileDest, [In, Optional, DefaultParameterValue(DorneTec.TifCompression.CompressionLZW)] DorneTec.TifCompression nModeCompression);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809817)]
		DorneTec.ImagingStatus ConvertTo4BppQ();
		/// <summary>
		/// ScaleImage takes a float percentage and defaults to nearest-neighbour interpolation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809818)]
		DorneTec.ImagingStatus ScaleImage([In] float nScalePercent, [In, Optional, DefaultParameterValue(DorneTec.InterpolationMode.InterpolationModeNearestNeighbor)] DorneTec.InterpolationMode nInterpolationMode);
		/// <summary>
		/// This member returns an int and fills a ref Array with the raw bytes of tag number
		/// nTagNo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809823)]
		int TagsGetValueB([In] int nTagNo, [In, Out] ref Array arBytesData);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809824)]
		DorneTec.ImagingStatus TagsWriteTypeByteB([In] DorneTec.Tag nTagId, [In, Out] ref Array arBytesData);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809825)]
		DorneTec.ImagingStatus TagsWriteTypeShortB([In] DorneTec.Tag nTagId, [In, Out] ref Array arBytesData);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809826)]
		DorneTec.ImagingStatus TagsWriteTypeLongB([In] DorneTec.Tag nTagId, [In, Out] ref Array arBytesData);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809827)]
		DorneTec.ImagingStatus TagsWriteTypeASCIIB([In] DorneTec.Tag nTagId, [In, Out] ref Array arBytesData);
		/// <summary>
		/// String-valued capability lists mirror the numeric ones. The current value is read
		/// through a ref BStr and set with a BStr plus TwainItemTypes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809828)]
		int TwainGetAvailableCapValuesString([In] DorneTec.TwainCapabilities nCap, [In, Out] ref Array arValues);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809829)][return: MarshalAs(UnmanagedType.BStr)]
		string TwainGetAvailableCapValueNoString([In] DorneTec.TwainCapabilities nCap, [In] int nNumber);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809830)]
		bool TwainGetCapCurrentString([In] DorneTec.TwainCapabilities nCap, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sCurrentValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809831)]
		bool TwainSetCapCurrentString([In] DorneTec.TwainCapabilities nCap, [In] DorneTec.TwainItemTypes nItemType, [In, MarshalAs(UnmanagedType.BStr)] string sNewValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809836)]
		void PrintSetAutoRotation([In] bool bAutoRotation);
		/// <summary>
		/// Acquiring to a DIB returns an int with hwnd defaulting to 0. That int has the same type
		/// as hDIB in CreateImageFromDIB.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809837)]
		int TwainAcquireToDib([In, Optional, DefaultParameterValue(0)] int hwnd);
		/// <summary>
		/// Minimum, maximum and step come back through three ref doubles, with a bool returned
		/// alongside them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809838)]
		bool TwainGetCapRangeNumeric([In] DorneTec.TwainCapabilities nCap, [In, Out] ref double nMinValue, [In, Out] ref double nMaxValue, [In, Out] ref double nStepValue);
		/// <summary>
		/// Upload takes a local path followed by host and path, with the FTP port defaulting to 21.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809839)]
		DorneTec.ImagingStatus UploadFileToFTP([In, MarshalAs(UnmanagedType.BStr)] string sFilePath, [In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sLogin, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sPassword, [In, Optional, DefaultParameterValue(21)] int nFTPPort);
		/// <summary>
		/// ClearImage takes a Colors value, as SetTransparencyColorEffect does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809840)]
		DorneTec.ImagingStatus ClearImage([In] DorneTec.Colors nARGBColorValue);
		/// <summary>
		/// The palette transparency members set, read and test a single int color, and the type
		/// query returns a ColorPaletteType enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809841)]
		DorneTec.ImagingStatus ColorPaletteSetTransparentColor([In, Optional, DefaultParameterValue(-16777216)] int nColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809842)]
		int ColorPaletteGetTransparentColor();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809843)]
		bool ColorPaletteHasTransparentColor();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809844)]
		DorneTec.ColorPaletteType ColorPaletteGetType();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809846)]
		DorneTec.ImagingStatus SetSwirlEffect([In] float nFactor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809847)]
		DorneTec.ImagingStatus SetEqualizeIntensityEffect();
		/// <summary>
		/// The soften amount is an optional int that defaults to 100.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809851)]
		DorneTec.ImagingStatus ConvertBitonalToGrayScale([In, Optional, DefaultParameterValue(100)] int nSoftenValue);
		/// <summary>
		/// The 1D, BARGB and BRGB pixel-array readers keep the Y-before-X order of GetPixelArray,
		/// and their pixel data travels through a ref Array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809852)]
		DorneTec.ImagingStatus GetPixelArray1D([In, Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809853)]
		DorneTec.ImagingStatus GetPixelArrayBARGB([In, Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809854)]
		DorneTec.ImagingStatus GetPixelArrayBRGB([In, Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);
		/// <summary>
		/// The B setters mirror those readers, taking nDstY before nDstX. The layout of the array
		/// passed in must match the one the matching getter produces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809855)]
		DorneTec.ImagingStatus SetPixelArrayBARGB([In, Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809856)]
		DorneTec.ImagingStatus SetPixelArrayBRGB([In, Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);
	}
}
