/*
 * Exposes a COM imaging server to managed code as a runtime-callable class whose members are all
 * extern InternalCall stubs, so nothing here runs in managed code and every call is marshaled into
 * the COM object behind the class GUID. Images come in through the CreateImageFrom*,
 * CreateNewImage and CreateClonedImage* members as int values of the same type the nImageID
 * parameters take, and they leave through the SaveAs*, GetPicture, GetHBitmap and pixel-array
 * members. Editing members such as the Set*Effect, Crop*, Rotate*, Resize* and ConvertTo* families
 * take no image argument, so they act on whatever state the COM object holds between calls. The
 * PDF, multipage TIFF, printing and TWAIN groups also have no session handle, so any sequence of
 * their calls must go to the same instance. Results come back as ImagingStatus, bool or int
 * values, or through ref parameters the server writes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorneTec
{
    /// <summary>
    /// The ComImport and Guid pair makes the runtime activate the registered COM class with this
    /// CLSID when managed code runs new cImagingClass(), and creation fails if that class is not
    /// registered. A ComImport class may not contain members with managed bodies, so every member
    /// must stay extern; any helper logic belongs in a separate managed type.
    /// ClassInterfaceType.None means no class interface is generated, so calls reach the object
    /// only through _cImaging, cImaging and IObjectSafety. The TypeLibType flags repeat the type
    /// library's markings for a creatable, application-level object with a predeclared instance.
    /// </summary>
    [ComImport]
    [Guid("2693A3E8-82B4-4082-9A3A-213C4E0182DC")]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [ClassInterface(ClassInterfaceType.None)]
    public class cImagingClass : _cImaging, cImaging, IObjectSafetyTLB.IObjectSafety
    {
        /// <summary>
        /// Each DispId is the dispatch number late-bound IDispatch callers use to reach a member,
        /// so it must match the number the server's type library assigns; renumbering one breaks
        /// scripting callers even though early-bound C# calls still compile. The Colors argument is
        /// an enum and goes to the server as its underlying integer value. Like the other
        /// Set*Effect members, this one takes no image argument and reports its outcome through the
        /// returned ImagingStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        public virtual extern ImagingStatus SetTransparencyColorEffect([In] Colors nARGBColorValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        public virtual extern ImagingStatus SetTransparencyEffect([In] int nTransparencyValue);
        /// <summary>
        /// Brightness, contrast and saturation are passed as plain ints whose names end in Pct,
        /// while gamma uses a separate factor parameter; none of these stubs clamps or checks its
        /// argument, so any range rule is enforced only inside the COM server. Its failure, if any,
        /// shows up in the ImagingStatus that comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public virtual extern ImagingStatus SetBrightnessEffect([In] int nBrightnessPct);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        public virtual extern ImagingStatus SetContrastEffect([In] int nContrastPct);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern ImagingStatus SetGammaCorrectionEffect([In] int nGammaFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern ImagingStatus SetSaturationEffect([In] int nSaturationPct);
        /// <summary>
        /// The source rectangle is given as x, y, width and height in that order, the same order
        /// Crop and CreateClonedImageArea use. CopyToClipboard takes no rectangle, and
        /// DeleteClipboardData is declared void, so a failure to clear the clipboard is never
        /// returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        public virtual extern ImagingStatus CopyRegionToClipboard([In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        public virtual extern ImagingStatus CopyToClipboard();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        public virtual extern void DeleteClipboardData();
        /// <summary>
        /// The four CMYK channel getters each return a bare int with no status, so reading all four
        /// takes four separate calls, and a failure cannot be told apart from a legitimate channel
        /// value at this level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        public virtual extern int GetColorChannelFlagsC();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        public virtual extern int GetColorChannelFlagsM();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        public virtual extern int GetColorChannelFlagsY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        public virtual extern int GetColorChannelFlagsK();
        /// <summary>
        /// The three per-channel adjustments travel in a single call as separate ints for red,
        /// green and blue. By contrast, the component and scale effects that follow handle one
        /// channel per member, so changing all three channels that way needs three calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        public virtual extern ImagingStatus SetAdjustRGBEffect([In] int nRedAdjust, [In] int nGreenAdjust, [In] int nBlueAdjust);
        /// <summary>
        /// Both colors are plain ints rather than the Colors enum, so callers that start from
        /// separate components can build each argument with the ARGB member further down, for
        /// example ARGB(255, 255, 0, 0), and pass the result straight in as nARGBColorSrc or
        /// nARGBColorDst.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        public virtual extern ImagingStatus SetSwapColorEffect([In] int nARGBColorSrc, [In] int nARGBColorDst);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        public virtual extern ImagingStatus SetRedComponentsEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        public virtual extern ImagingStatus SetGreenComponentsEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        public virtual extern ImagingStatus SetBlueComponentsEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        public virtual extern ImagingStatus SetRemoveRedComponentsEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        public virtual extern ImagingStatus SetRemoveGreenComponentsEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        public virtual extern ImagingStatus SetRemoveBlueComponentsEffect();
        /// <summary>
        /// The per-channel scale effects take a float factor rather than an int, so fractional
        /// values such as 0.5 reach the server unchanged. Blue, green and red are declared in that
        /// order here, which is the reverse of the RGB order used by most of the other color
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        public virtual extern ImagingStatus SetScaleBlueEffect([In] float nFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
        public virtual extern ImagingStatus SetScaleGreenEffect([In] float nFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        public virtual extern ImagingStatus SetScaleRedEffect([In] float nFactor);
        /// <summary>
        /// The five SetSwapColorsRGBto* members take no arguments; the letters after RGBto spell
        /// the target channel order, so SetSwapColorsRGBtoBGR exchanges the red and blue positions
        /// while keeping green where it is. Together with the identity order, they cover all six
        /// arrangements of three channels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        public virtual extern ImagingStatus SetSwapColorsRGBtoBRG();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
        public virtual extern ImagingStatus SetSwapColorsRGBtoGBR();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        public virtual extern ImagingStatus SetSwapColorsRGBtoRBG();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        public virtual extern ImagingStatus SetSwapColorsRGBtoBGR();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        public virtual extern ImagingStatus SetSwapColorsRGBtoGRB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        public virtual extern ImagingStatus ColorPaletteConvertToHalftone();
        /// <summary>
        /// Both parameters are [In, Out] by reference: the server receives the caller's current
        /// array and count and may replace the array with a new SAFEARRAY and overwrite the count.
        /// C# requires a variable declared as Array here, not an int[] variable, so read both
        /// values back only after the call returns. ColorPaletteGetColorsCount reports a count
        /// without copying any palette entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
        public virtual extern ImagingStatus ColorPaletteGet([In, Out] ref Array nARGBColorsArray, [In, Out] ref int nEntriesCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        public virtual extern int ColorPaletteGetColorsCount();
        /// <summary>
        /// The palette goes in by reference even though setting a palette is an input operation, so
        /// callers must still hold it in an Array-typed variable, and the server is free to hand
        /// back a different array in that same variable once the call completes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
        public virtual extern ImagingStatus ColorPaletteSet([In, Out] ref Array nARGBColorsArray);
        /// <summary>
        /// The color-space converters are declared void and return their results only through the
        /// ref parameters. Because those parameters are [In, Out], whatever the caller's variables
        /// held beforehand is sent in as well, and no status is returned to flag an input that
        /// could not be converted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
        public virtual extern void ColorRGBtoCMY([In] int nRedValue, [In] int nGreenValue, [In] int nBlueValue, [In, Out] ref int nCyanReturn, [In, Out] ref int nMagentaReturn, [In, Out] ref int nYellowReturn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
        public virtual extern void ColorRGBtoCMYK([In] int nRedValue, [In] int nGreenValue, [In] int nBlueValue, [In, Out] ref int nCyanReturn, [In, Out] ref int nMagentaReturn, [In, Out] ref int nYellowReturn, [In, Out] ref int nBlackReturn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809379)]
        public virtual extern void ColorCMYKtoRGB([In] int nCyan, [In] int nMagenta, [In] int nYellow, [In] int nBlack, [In, Out] ref int nRedReturn, [In, Out] ref int nGreenReturn, [In, Out] ref int nBlueReturn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809380)]
        public virtual extern void ColorCMYtoRGB([In] int nCyan, [In] int nMagenta, [In] int nYellow, [In, Out] ref int nRedReturn, [In, Out] ref int nGreenReturn, [In, Out] ref int nBlueReturn);
        /// <summary>
        /// Each conversion comes in two forms: the plain name uses byte components, so red, green
        /// and blue can only hold 0 to 255, while the variant whose name ends in a lowercase l
        /// carries the same components as int. Both forms return the hue, saturation and lightness
        /// as floats through ref parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
        public virtual extern void ColorRGBtoHSL([In] byte nRedValue, [In] byte nGreenValue, [In] byte nBlueValue, [In, Out] ref float nHueReturn, [In, Out] ref float nSaturationReturn, [In, Out] ref float nLightnessReturn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809382)]
        public virtual extern void ColorRGBtoHSLl([In] int nRedValue, [In] int nGreenValue, [In] int nBlueValue, [In, Out] ref float nHueReturn, [In, Out] ref float nSaturationReturn, [In, Out] ref float nLightnessReturn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809383)]
        public virtual extern void ColorHSLtoRGB([In] float nHueValue, [In] float nSaturationValue, [In] float nLightnessValue, [In, Out] ref byte nRedReturn, [In, Out] ref byte nGreenReturn, [In, Out] ref byte nBlueReturn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
        public virtual extern void ColorHSLtoRGBl([In] float nHueValue, [In] float nSaturationValue, [In] float nLightnessValue, [In, Out] ref int nRedReturn, [In, Out] ref int nGreenReturn, [In, Out] ref int nBlueReturn);
        /// <summary>
        /// These unpack a packed color int into separate components through ref parameters, in byte
        /// and int forms, and the ARGB variants add an alpha output in the first position. ARGB and
        /// GetRGB below run the other way, packing components into the kind of int that
        /// PixelSetColor, SetSwapColorEffect and the color-taking emboss and engrave effects
        /// accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        public virtual extern void ColorGetRGBFromRGBValue([In] int nRGBValue, [In, Out] ref byte nRed, [In, Out] ref byte nGreen, [In, Out] ref byte nBlue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
        public virtual extern void ColorGetRGBFromRGBValuel([In] int nRGBValue, [In, Out] ref int nRed, [In, Out] ref int nGreen, [In, Out] ref int nBlue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809387)]
        public virtual extern void ColorGetARGBFromARGBValue([In] int nARGBValue, [In, Out] ref byte nAlpha, [In, Out] ref byte nRed, [In, Out] ref byte nGreen, [In, Out] ref byte nBlue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809388)]
        public virtual extern void ColorGetARGBFromARGBValuel([In] int nARGBValue, [In, Out] ref int nAlpha, [In, Out] ref int nRed, [In, Out] ref int nGreen, [In, Out] ref int nBlue);
        /// <summary>
        /// ARGB packs four ints and GetRGB packs three into a single int color value. Neither
        /// member returns a status, so any out-of-range component is dealt with by the server
        /// alone, and whatever value it produces is what the caller receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809389)]
        public virtual extern int ARGB([In] int nAlpha, [In] int nRed, [In] int nGreen, [In] int nBlue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809390)]
        public virtual extern int GetRGB([In] int nRed, [In] int nGreen, [In] int nBlue);
        /// <summary>
        /// C# optional parameters are filled in at the call site when the caller is compiled, so
        /// CropWhiteBands() is emitted as CropWhiteBands(100, 0). Changing either default here
        /// affects only callers that are recompiled against the new declaration. CropBlackBands
        /// shares the same defaults of 100 for confidence and 0 for skipped lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809391)]
        public virtual extern ImagingStatus CropWhiteBands([In] int nConfidence = 100, [In] int nSkipLinesCount = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809392)]
        public virtual extern ImagingStatus CropBlackBands([In] int nConfidence = 100, [In] int nSkipLinesCount = 0);
        /// <summary>
        /// CropBorders takes no arguments, while CropBorders2 requires a confidence value and
        /// defaults nColorReference to 1. A call written as CropBorders2(90) therefore sends 90 and
        /// 1 to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        public virtual extern ImagingStatus CropBorders();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
        public virtual extern ImagingStatus CropBorders2([In] int nConfidence, [In] int nColorReference = 1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)]
        public virtual extern ImagingStatus Crop([In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// The four edge crops each take a single count that shares the parameter name nLines,
        /// including CropLeft and CropRight, which act on vertical edges. Each call trims one side
        /// only, so trimming all four sides takes four calls, each with its own ImagingStatus
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
        public virtual extern ImagingStatus CropTop([In] int nLines);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
        public virtual extern ImagingStatus CropBottom([In] int nLines);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
        public virtual extern ImagingStatus CropLeft([In] int nLines);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809399)]
        public virtual extern ImagingStatus CropRight([In] int nLines);
        /// <summary>
        /// Device-context and window handles are carried as 32-bit ints, so callers holding an
        /// IntPtr must convert it before the call. The interpolation mode defaults to nearest
        /// neighbour when omitted, and the destination rectangle is given as x, y, width and
        /// height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809400)]
        public virtual extern ImagingStatus DisplayImageOnHDC([In] int nHDC, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809401)]
        public virtual extern ImagingStatus DisplayImageOnHwnd([In] int nHWND, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// The destination rectangle comes before the source rectangle, and DrawImageRect below
        /// uses the same order. Swapping the two groups of four ints still compiles because they
        /// share a type, so argument order is the only thing that keeps the source and destination
        /// apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809402)]
        public virtual extern ImagingStatus DisplayImageRectOnHDC([In] int nHDC, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] int nSrcX, [In] int nSrcY, [In] int nSrcWidth, [In] int nSrcHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809403)]
        public virtual extern ImagingStatus DisplayImageRectOnHwnd([In] int nHWND, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] int nSrcX, [In] int nSrcY, [In] int nSrcWidth, [In] int nSrcHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// Both the code argument and the returned checksum cross the boundary as BSTRs. A C# null
        /// is passed as a null BSTR pointer rather than an empty string, so how a null code is
        /// treated is decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BarCodeGetChecksumEAN13([In, MarshalAs(UnmanagedType.BStr)] string sCode);
        /// <summary>
        /// The bool result uses COM's default marshaling for Boolean parameters in COM interop, and
        /// the runtime converts it to a C# bool before the caller sees it, so callers can test it
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809405)]
        public virtual extern bool BarCodeIsValidEAN13([In, MarshalAs(UnmanagedType.BStr)] string sCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BarCodeGetChecksum25i([In, MarshalAs(UnmanagedType.BStr)] string sCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BarCodeGetChecksum39([In, MarshalAs(UnmanagedType.BStr)] string sCode);
        /// <summary>
        /// The interleaved 2 of 5 and Code 39 drawers add a checksum only when bAddCheckSum is
        /// true, and they default to no checksum and black. BarCodeDraw128 has no checksum
        /// parameter at all, and BarCodeDrawEAN13 takes a font height that defaults to 0 in the
        /// position where the others take the checksum flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809408)]
        public virtual extern ImagingStatus BarCodeDraw25i([In, MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In] bool bAddCheckSum = false, [In] Colors nColor = Colors.Black);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809409)]
        public virtual extern ImagingStatus BarCodeDraw39([In, MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In] bool bAddCheckSum = false, [In] Colors nColor = Colors.Black);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809410)]
        public virtual extern ImagingStatus BarCodeDraw128([In, MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In] Colors nColor = Colors.Black);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809411)]
        public virtual extern ImagingStatus BarCodeDrawEAN13([In, MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In] int nFontHeight = 0, [In] Colors nColor = Colors.Black);
        /// <summary>
        /// The drawing members that take nImageID receive a second image value, the same int type
        /// the Create* members return, and place it into a destination rectangle. Interpolation
        /// defaults to nearest neighbour across all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809413)]
        public virtual extern ImagingStatus DrawImage([In] int nImageID, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// The two transparency variants differ in the type of their second argument:
        /// DrawImageTransparency takes an int level, while DrawImageTransparencyColor takes a
        /// Colors value that names the color to treat as transparent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809414)]
        public virtual extern ImagingStatus DrawImageTransparency([In] int nImageID, [In] int nTransparency, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
        public virtual extern ImagingStatus DrawImageTransparencyColor([In] int nImageID, [In] Colors nTransparentColor, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// The clipping points arrive as a by-reference SAFEARRAY whose element layout is defined
        /// by the server, not by this declaration. The same marshaling applies to DrawCurves and
        /// DrawGradientCurves below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809416)]
        public virtual extern ImagingStatus DrawImageClipped([In] int nImageID, [In, Out] ref Array arPoints);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
        public virtual extern ImagingStatus DrawImageRect([In] int nImageID, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] int nSrcX, [In] int nSrcY, [In] int nSrcWidth, [In] int nSrcHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// Only three corners are supplied, the left top, the right top and the left bottom, and no
        /// right bottom parameter exists. Unlike most drawing members, this one takes interpolation
        /// and anti-aliasing together as trailing defaults of nearest neighbour and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809418)]
        public virtual extern ImagingStatus DrawImageSkewing([In] int nImageID, [In] int nXLeftTop, [In] int nYLeftTop, [In] int nXRightTop, [In] int nYRightTop, [In] int nXLeftBottom, [In] int nYLeftBottom, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor, [In] bool bAntiAlias = false);
        /// <summary>
        /// The start and sweep angles are floats while every coordinate is an int. The pen width is
        /// required and sits before the optional color and anti-alias flag, the same layout
        /// DrawLine, DrawBezier and DrawRectangle use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809419)]
        public virtual extern ImagingStatus DrawArc([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] float nStartAngle, [In] float nSweepAngle, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809420)]
        public virtual extern ImagingStatus DrawBezier([In] int nX1, [In] int nY1, [In] int nX2, [In] int nY2, [In] int nX3, [In] int nY3, [In] int nX4, [In] int nY4, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        /// <summary>
        /// Here the color is required and the pen width is an optional trailing argument that
        /// defaults to 1, the reverse of DrawLine, where the pen width comes before an optional
        /// color. A positional call copied from DrawLine will not compile against this member,
        /// because the types differ at each of those positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809421)]
        public virtual extern ImagingStatus DrawCircle([In] int nDstX, [In] int nDstY, [In] int nDiameter, [In] Colors nColor, [In] int nPenWidth = 1, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809422)]
        public virtual extern ImagingStatus DrawCurves([In, Out] ref Array arPoints, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809423)]
        public virtual extern ImagingStatus DrawEllipse([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] Colors nColor, [In] int nPenWidth = 1, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
        public virtual extern ImagingStatus DrawFillCircle([In] int nDstX, [In] int nDstY, [In] int nDiameter, [In] Colors nColor, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809425)]
        public virtual extern ImagingStatus DrawFillEllipse([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] Colors nColor, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809426)]
        public virtual extern ImagingStatus DrawFillRectangle([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        /// <summary>
        /// The start color is passed by value while the end color is passed by reference, so
        /// callers must hold the end color in a Colors variable, and the server may write a new
        /// value back into it before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809427)]
        public virtual extern ImagingStatus DrawGradientCurves([In, Out] ref Array arPoints, [In] int nPenWidth, [In] Colors nStartColor, [In, Out] ref Colors nEndColor, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
        public virtual extern ImagingStatus DrawGradientLine([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In] Colors nStartColor, [In] Colors nEndColor, [In] bool bAntiAlias = false);
        /// <summary>
        /// The grid takes its origin, extent and the horizontal and vertical steps between lines as
        /// ints, then a pen width and an optional color that defaults to black. It has no
        /// anti-alias flag, unlike the line and curve drawers around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809429)]
        public virtual extern ImagingStatus DrawGrid([In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight, [In] int nXStep, [In] int nYStep, [In] int nPenWidth, [In] Colors nColor = Colors.Black);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809430)]
        public virtual extern ImagingStatus DrawLine([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809431)]
        public virtual extern ImagingStatus DrawLineArrow([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
        public virtual extern ImagingStatus DrawRectangle([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        /// <summary>
        /// The rotated rectangles take their float angle as the first argument, ahead of the
        /// position and size. The outline form also requires a pen width that the fill form does
        /// not take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809433)]
        public virtual extern ImagingStatus DrawRotatedFillRectangle([In] float nAngle, [In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809434)]
        public virtual extern ImagingStatus DrawRotatedRectangle([In] float nAngle, [In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        /// <summary>
        /// The spotlight takes two radii, a hot point, a float focus scale and two colors, and it
        /// has no optional parameters at all, so every argument must be supplied on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809435)]
        public virtual extern ImagingStatus DrawSpotLight([In] int nDstX, [In] int nDstY, [In] int nRadiusX, [In] int nRadiusY, [In] int nHotX, [In] int nHotY, [In] float nFocusScale, [In] Colors nStartColor, [In] Colors nEndColor);
        /// <summary>
        /// The texture is named by a file path passed as a BSTR, so the server reads that file on
        /// each call. DrawTextTexture takes its texture the same way, while
        /// DrawTextTextureFromImage takes an image value instead of a path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809436)]
        public virtual extern ImagingStatus DrawTexturedLine([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In, MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In] bool bAntiAlias = false);
        /// <summary>
        /// The long tail of optional parameters means callers wanting only anti-aliasing should use
        /// a named argument, as in DrawText("A", 0, 0, 12, bAntiAlias: true), which fills the
        /// style, color and font name with FontStyleRegular, black and Arial.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809437)]
        public virtual extern ImagingStatus DrawRotatedText([In] float nAngle, [In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] Colors nColor = Colors.Black, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bAntiAlias = false);
        /// <summary>
        /// The BackColor variants insert nBackColor, which defaults to white, just before
        /// bAntiAlias, so a positional argument list copied from DrawRotatedText or DrawText
        /// changes meaning at that position; a bool placed where a Colors value is expected fails
        /// to compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809438)]
        public virtual extern ImagingStatus DrawRotatedTextBackColor([In] float nAngle, [In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] Colors nColor = Colors.Black, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] Colors nBackColor = Colors.White, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809439)]
        public virtual extern ImagingStatus DrawText([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] Colors nColor = Colors.Black, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809440)]
        public virtual extern ImagingStatus DrawTextBackColor([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] Colors nColor = Colors.Black, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] Colors nBackColor = Colors.White, [In] bool bAntiAlias = false);
        /// <summary>
        /// The text box takes a full left, top, width and height rectangle plus an int alignment
        /// that defaults to 1. The bDrawTextBox flag, defaulting to false, sits between the font
        /// name and the anti-alias flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809441)]
        public virtual extern ImagingStatus DrawTextBox([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight, [In] int nFontHeight, [In] int nAlignment = 1, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] Colors nColor = Colors.Black, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bDrawTextBox = false, [In] bool bAntiAlias = false);
        /// <summary>
        /// The start and end colors come before the font height here, whereas DrawText puts the
        /// font height right after the position. There is no single text-color parameter, because
        /// the two gradient colors take its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
        public virtual extern ImagingStatus DrawTextGradient([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] Colors nStartColor, [In] Colors nEndColor, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
        public virtual extern ImagingStatus DrawTextTexture([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In, MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809444)]
        public virtual extern ImagingStatus DrawTextTextureFromImage([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nImageID, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bAntiAlias = false);
        /// <summary>
        /// Both filter members are void and report nothing back. FiltersToZone limits the work to a
        /// left, top, width and height rectangle, while FiltersToImage takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809445)]
        public virtual extern void FiltersToImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809446)]
        public virtual extern void FiltersToZone([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// The nine ints go in as a 3x3 set and a single int comes back; that returned int is of
        /// the same type MatrixFilter3x3x takes for both nMatrix3x3xIN and nMatrix3x3xOUT, so a
        /// filter call needs two prior MatrixCreate3x3x results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809447)]
        public virtual extern int MatrixCreate3x3x([In] int n1PixelValue, [In] int n2PixelValue, [In] int n3PixelValue, [In] int n4PixelValue, [In] int n5PixelValue, [In] int n6PixelValue, [In] int n7PixelValue, [In] int n8PixelValue, [In] int n9PixelValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809448)]
        public virtual extern ImagingStatus MatrixFilter3x3x([In] int nMatrix3x3xIN, [In] int nMatrix3x3xOUT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809449)]
        public virtual extern ImagingStatus FilterParasite();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809450)]
        public virtual extern ImagingStatus FilterDilate8();
        /// <summary>
        /// The twirl factor is a float; SetSwirlEffect near the end of the class has the same
        /// shape. The wave effects that follow each take an integer width and height, and their
        /// names differ only in the lowercase h or v after Set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809451)]
        public virtual extern ImagingStatus SetTwirlEffect([In] float nFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809452)]
        public virtual extern ImagingStatus SetMirrorRoundedEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809453)]
        public virtual extern ImagingStatus SethWavesEffect([In] int nWidthWave, [In] int nHeightWave);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809454)]
        public virtual extern ImagingStatus SetvWavesEffect([In] int nWidthWave, [In] int nHeightWave);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809455)]
        public virtual extern ImagingStatus SetBlurEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809456)]
        public virtual extern ImagingStatus SetScanLineEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809457)]
        public virtual extern ImagingStatus SetSepiaEffect();
        /// <summary>
        /// All three colorize parameters are optional floats, so SetColorizeEffect() sends a hue of
        /// 0, a saturation of 50 and a luminosity of 100 to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809458)]
        public virtual extern ImagingStatus SetColorizeEffect([In] float nHue = 0f, [In] float nSaturation = 50f, [In] float nLuminosity = 100f);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809459)]
        public virtual extern ImagingStatus SetDilateEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809460)]
        public virtual extern ImagingStatus SetStretchContrastEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809461)]
        public virtual extern ImagingStatus SetNegativeEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809462)]
        public virtual extern ImagingStatus SetFireEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809463)]
        public virtual extern ImagingStatus SetRedEyesCorrectionEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809464)]
        public virtual extern ImagingStatus SetStretchEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809465)]
        public virtual extern ImagingStatus SetSoftenEffect([In] int nSoftenValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809466)]
        public virtual extern ImagingStatus SetEmbossEffect();
        /// <summary>
        /// The color variants of emboss and engrave take a plain int color rather than the Colors
        /// enum, which makes GetRGB the natural way to build the value; each variant sits directly
        /// after its parameterless counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)]
        public virtual extern ImagingStatus SetEmbossColorEffect([In] int nRGBColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809468)]
        public virtual extern ImagingStatus SetEmbossMoreEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809469)]
        public virtual extern ImagingStatus SetEmbossMoreColorEffect([In] int nRGBColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809470)]
        public virtual extern ImagingStatus SetEngraveEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809471)]
        public virtual extern ImagingStatus SetEngraveColorEffect([In] int nRGBColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809472)]
        public virtual extern ImagingStatus SetEngraveMoreEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809473)]
        public virtual extern ImagingStatus SetEngraveMoreColorEffect([In] int nRGBColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809474)]
        public virtual extern ImagingStatus SetEdgeEnhanceEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809475)]
        public virtual extern ImagingStatus SetConnectedContourEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809476)]
        public virtual extern ImagingStatus SetAddNoiseEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809477)]
        public virtual extern ImagingStatus SetContourEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809478)]
        public virtual extern ImagingStatus SetReliefEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809479)]
        public virtual extern ImagingStatus SetErodeEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809480)]
        public virtual extern ImagingStatus SetSharpenEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809481)]
        public virtual extern ImagingStatus SetSharpenMoreEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809482)]
        public virtual extern ImagingStatus SetDiffuseEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809483)]
        public virtual extern ImagingStatus SetDiffuseMoreEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809484)]
        public virtual extern ImagingStatus SetSmoothEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809485)]
        public virtual extern ImagingStatus SetAquaEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809486)]
        public virtual extern ImagingStatus SetPixelizeEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809487)]
        public virtual extern ImagingStatus SetGrayscaleEffect();
        /// <summary>
        /// The mode is a 16-bit short that defaults to 1, so a literal argument passes without a
        /// cast, but an int variable needs an explicit cast to short. SetBlackNWhiteEffectT instead
        /// takes an int threshold and has no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809488)]
        public virtual extern ImagingStatus SetBlackNWhiteEffect([In] short nMode = 1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809489)]
        public virtual extern ImagingStatus SetBlackNWhiteEffectT([In] int nTreshold);
        /// <summary>
        /// The font unit is a setting that FontSetUnit stores in the object and FontGetUnit reads
        /// back, both using the UnitMode enum. The setter is void, so it reports no failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809490)]
        public virtual extern void FontSetUnit([In] UnitMode nUnitMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809491)]
        public virtual extern UnitMode FontGetUnit();
        /// <summary>
        /// Fonts are listed by index: FontGetCount gives the number of entries and FontGetName
        /// returns one name as a BSTR. The index base is decided by the server, so callers should
        /// follow the convention used by the rest of their code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809492)]
        public virtual extern int FontGetCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809493)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FontGetName([In] int nFontNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809494)]
        public virtual extern bool FontIsStyleAvailable([In, MarshalAs(UnmanagedType.BStr)] string sFontName, [In] FontStyle nFontStyle);
        /// <summary>
        /// Pixel dimensions come back as ints and the millimetre sizes as floats. The height
        /// getters are declared before the width getters in the millimetre pair, the reverse of the
        /// pixel pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809495)]
        public virtual extern int GetWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809496)]
        public virtual extern int GetHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809497)]
        public virtual extern float GetHeightMM();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809498)]
        public virtual extern float GetWidthMM();
        /// <summary>
        /// The pixel format is available both as a string and as an int through GetIntPixelFormat,
        /// and IsPixelFormatIndexed answers the indexed-or-not question directly with no parsing
        /// needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809499)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImageFormat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809500)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPixelFormat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809501)]
        public virtual extern int GetIntPixelFormat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809502)]
        public virtual extern bool IsPixelFormatIndexed();
        /// <summary>
        /// Resolution is read and written as floats for each axis separately, and the setters
        /// return ImagingStatus while the getters return the value itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809503)]
        public virtual extern float GetHorizontalResolution();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809504)]
        public virtual extern float GetVerticalResolution();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809505)]
        public virtual extern ImagingStatus SetHorizontalResolution([In] float nHorizontalresolution);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809506)]
        public virtual extern ImagingStatus SetVerticalResolution([In] float nVerticalresolution);
        /// <summary>
        /// The GIF members describe an animation: frame count, loop count and per-frame delays,
        /// with the delays returned in a by-reference array. GifSelectFrame takes a frame number
        /// and returns a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809507)]
        public virtual extern int GifGetFrameCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809508)]
        public virtual extern int GifGetLoopCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809509)]
        public virtual extern ImagingStatus GifGetFrameDelay([In, Out] ref Array arFrameDelay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809510)]
        public virtual extern ImagingStatus GifSelectFrame([In] int nFrame);
        /// <summary>
        /// The default -16777216 is the same value ColorPaletteSetTransparentColor uses, so calling
        /// either member without an argument sends that identical int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809511)]
        public virtual extern ImagingStatus GifSetTransparency([In] int nColor = -16777216);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809512)]
        public virtual extern int GifDisplayAnimatedGif([In] int nHDC, [In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// The cloning members each take an existing image value and return a new int, and the
        /// variants differ only in the suffix after CreateClonedImage. CreateClonedImageArea adds a
        /// source rectangle in the usual x, y, width and height order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809513)]
        public virtual extern int CreateClonedImage([In] int nImageID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809514)]
        public virtual extern int CreateClonedImageI([In] int nImageID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809515)]
        public virtual extern int CreateClonedImageARGB([In] int nImageID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809516)]
        public virtual extern int CreateClonedImageArea([In] int nImageID, [In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// The byte array goes in by reference as a SAFEARRAY, so the caller's variable must be
        /// typed Array. SaveAsByteArray produces data through the same kind of parameter, which
        /// makes the two natural partners.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809517)]
        public virtual extern int CreateImageFromByteArray([In, Out] ref Array arBytes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809518)]
        public virtual extern int CreateImageFromClipboard();
        /// <summary>
        /// DIB, bitmap and icon handles are passed as 32-bit ints. The int that TwainAcquireToDib
        /// returns has the type CreateImageFromDIB expects for hDIB.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809519)]
        public virtual extern int CreateImageFromDIB([In] int hDIB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809520)]
        public virtual extern int CreateImageFromFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809521)]
        public virtual extern int CreateImageFromFileICM([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809522)]
        public virtual extern int CreateImageFromHBitmap([In] int hBitmap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809523)]
        public virtual extern int CreateImageFromHICON([In] int hIcon);
        /// <summary>
        /// The window handle defaults to 0 when omitted. GetDesktopHwnd returns an int of the same
        /// type, which can be passed here directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809524)]
        public virtual extern int CreateImageFromHwnd([In] int hwnd = 0);
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so the picture travels wrapped in
        /// a VARIANT. The stream member below instead passes a bare IUnknown pointer, and which
        /// interface the server then asks that pointer for is decided on the server side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809525)]
        public virtual extern int CreateImageFromPicture([In, MarshalAs(UnmanagedType.Struct)] object oPicture);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809526)]
        public virtual extern int CreateImageFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);
        /// <summary>
        /// The image goes in as a single BSTR, and SaveAsString returns a BSTR of the same kind, so
        /// the two members form a pair for moving an image through text storage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809527)]
        public virtual extern int CreateImageFromString([In, MarshalAs(UnmanagedType.BStr)] string sImageString);
        /// <summary>
        /// Host and path are separate BSTRs. The login and password default to empty strings and
        /// the port to 21, the well-known FTP control port; the URL loader below defaults to port
        /// 80, the well-known HTTP port.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809528)]
        public virtual extern int CreateImageFromFTP([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809529)]
        public virtual extern int CreateImageFromURL([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In] int nHTTPPort = 80);
        /// <summary>
        /// The pixel format is a short that defaults to 32 and the background a Colors value that
        /// defaults to black, so CreateNewImage(640, 480) sends 640, 480, 32 and black.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809530)]
        public virtual extern int CreateNewImage([In] int nWidth, [In] int nHeight, [In] short nPixelFormat = 32, [In] Colors nBackColor = Colors.Black);
        /// <summary>
        /// SetNativeImage takes an image value, GetNativeImage returns one, and CloseNativeImage
        /// releases whatever the object currently holds in that slot, all without any handle passed
        /// between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809531)]
        public virtual extern void SetNativeImage([In] int nImageID);
        /// <summary>
        /// The multipage TIFF writer is opened with a file name and compression that defaults to
        /// LZW, then fed image values one at a time through TiffAddToNativeMultipage, then closed
        /// with TiffCloseNativeMultiPage. Note the differing case of the p in MultiPage and
        /// Multipage, which matters to any caller that binds by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809532)]
        public virtual extern ImagingStatus TiffSaveAsNativeMultiPage([In, MarshalAs(UnmanagedType.BStr)] string sFilename, [In] TifCompression nModeCompression = TifCompression.CompressionLZW);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809533)]
        public virtual extern ImagingStatus TiffCloseNativeMultiPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809534)]
        public virtual extern ImagingStatus TiffAddToNativeMultipage([In] int nImageID);
        /// <summary>
        /// Page count and page selection work on the TIFF the object holds; TiffSelectPage takes a
        /// page number and returns a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809535)]
        public virtual extern int TiffGetPageCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809536)]
        public virtual extern ImagingStatus TiffSelectPage([In] int nPage);
        /// <summary>
        /// TiffMerge2Files takes exactly two source paths, while TiffMergeFiles takes any number of
        /// them in a by-reference array; both write to sFileDest with LZW as the default
        /// compression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809537)]
        public virtual extern ImagingStatus TiffMerge2Files([In, MarshalAs(UnmanagedType.BStr)] string sFilePath1, [In, MarshalAs(UnmanagedType.BStr)] string sFilePath2, [In, MarshalAs(UnmanagedType.BStr)] string sFileDest, [In] TifCompression nModeCompression = TifCompression.CompressionLZW);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809538)]
        public virtual extern ImagingStatus TiffMergeFiles([In, Out] ref Array sFilesPath, [In, MarshalAs(UnmanagedType.BStr)] string sFileDest, [In] TifCompression nModeCompression = TifCompression.CompressionLZW);
        /// <summary>
        /// PdfAddFont returns an int of the type PdfDrawText, PdfDrawTextAlign and PdfGetTextWidth
        /// take as nFontID, so fonts are registered before any text is drawn with them. Its bold
        /// and italic flags default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809539)]
        public virtual extern int PdfAddFont([In, MarshalAs(UnmanagedType.BStr)] string sFontName, [In] bool bBold = false, [In] bool bItalic = false);
        /// <summary>
        /// Both image loaders return an int of the type PdfDrawImage, PdfGetImageWidth and
        /// PdfGetImageHeight take as nPdfImageID. PdfAddImageFromImageID bridges from a raster
        /// image value into that separate PDF numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809540)]
        public virtual extern int PdfAddImageFromFile([In, MarshalAs(UnmanagedType.BStr)] string sImagePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809541)]
        public virtual extern int PdfAddImageFromImageID([In] int nImageID);
        /// <summary>
        /// PDF drawing uses float coordinates and a plain int color that defaults to 0, not the
        /// Colors enum used by raster drawing. The angles here are ints that default to 0 and 360,
        /// and the ratio defaults to 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809542)]
        public virtual extern void PdfDrawArc([In] float nDstX, [In] float nDstY, [In] float nRay, [In] float nBorderWidth, [In] int nStartAngle = 0, [In] int nEndAngle = 360, [In] float nRatio = 1f, [In] bool bPie = false, [In] int nColor = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809543)]
        public virtual extern void PdfDrawImage([In] int nPdfImageID, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809544)]
        public virtual extern float PdfGetImageHeight([In] int nPdfImageID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809545)]
        public virtual extern float PdfGetImageWidth([In] int nPdfImageID);
        /// <summary>
        /// The rectangle members share an optional nRay that defaults to 0, while the circle
        /// members take a required nRay as their radius-like size. All of them are void, so no PDF
        /// drawing call returns a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809546)]
        public virtual extern void PdfDrawFillRectangle([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight, [In] float nBorderWidth, [In] int nColor = 0, [In] float nRay = 0f);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809547)]
        public virtual extern void PdfDrawCircle([In] float nDstX, [In] float nDstY, [In] float nRay, [In] float nBorderWidth, [In] int nColor = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809548)]
        public virtual extern void PdfDrawFillCircle([In] float nDstX, [In] float nDstY, [In] float nRay, [In] float nBorderWidth, [In] int nColor = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809549)]
        public virtual extern void PdfDrawCurve([In] float nDstX1, [In] float nDstY1, [In] float nDstX2, [In] float nDstY2, [In] float nDstX3, [In] float nDstY3, [In] float nBorderWidth, [In] int nColor = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809550)]
        public virtual extern void PdfDrawLine([In] float nSrcX, [In] float nSrcY, [In] float nDstX, [In] float nDstY, [In] float nBorderWidth, [In] int nColor = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809551)]
        public virtual extern void PdfDrawRectangle([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight, [In] float nBorderWidth, [In] int nColor = 0, [In] float nRay = 0f);
        /// <summary>
        /// The PDF text members put the position before the text, the reverse of raster DrawText,
        /// which takes the text first. The rotation defaults to 0, and PdfDrawTextAlign has no
        /// default for its alignment argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809552)]
        public virtual extern void PdfDrawText([In] float nDstX, [In] float nDstY, [In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nFontID, [In] int nFontSize, [In] int nRotation = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809553)]
        public virtual extern float PdfGetTextWidth([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nFontID, [In] int nFontSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809554)]
        public virtual extern void PdfDrawTextAlign([In] float nDstX, [In] float nDstY, [In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nFontID, [In] int nFontSize, [In] int nTextAlign);
        /// <summary>
        /// PdfNewPage returns an int and PdfGetCurrentPage reports one, while PdfEndPage is void.
        /// All three act on the document the object currently holds, since none takes a document
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809555)]
        public virtual extern void PdfEndPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809556)]
        public virtual extern int PdfGetCurrentPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809557)]
        public virtual extern int PdfNewPage();
        /// <summary>
        /// PdfNewPdf returns a bool rather than an ImagingStatus. Its creator and author default to
        /// the same fixed string, and the title and producer default to empty strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809558)]
        public virtual extern bool PdfNewPdf([In, MarshalAs(UnmanagedType.BStr)] string sFilePath, [In, MarshalAs(UnmanagedType.BStr)] string sTitle = "", [In, MarshalAs(UnmanagedType.BStr)] string sCreator = "TorreZo ToolKit", [In, MarshalAs(UnmanagedType.BStr)] string sAuthor = "TorreZo ToolKit", [In, MarshalAs(UnmanagedType.BStr)] string sProducer = "");
        /// <summary>
        /// This member takes only a destination path plus a compression flag that defaults to true,
        /// so the TIFF source must already be held by the object. It returns an int, unlike
        /// PdfSavePdf, which is void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809559)]
        public virtual extern int PdfSaveNativeMultiTIFFtoPDF([In, MarshalAs(UnmanagedType.BStr)] string sPdfFileNameDst, [In] bool bCompress = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809560)]
        public virtual extern void PdfSavePdf();
        /// <summary>
        /// The character spacing, compression level, measurement units, orientation, page size,
        /// margin, text color, horizontal scaling and word spacing setters all return void. Only
        /// compression level, orientation and margin have matching getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809561)]
        public virtual extern void PdfSetCharSpacing([In] float nCharSpacing);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809562)]
        public virtual extern void PdfSetCompressionLevel([In] int nLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809563)]
        public virtual extern int PdfGetCompressionLevel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809564)]
        public virtual extern void PdfSetMeasurementUnits([In] int nUnitValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809565)]
        public virtual extern void PdfSetPageOrientation([In] int nOrientation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809566)]
        public virtual extern int PdfGetPageOrientation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809567)]
        public virtual extern void PdfSetPageDimensions([In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809568)]
        public virtual extern void PdfSetPageMargin([In] float nMargin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809569)]
        public virtual extern float PdfGetPageMargin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809570)]
        public virtual extern void PdfSetTextColor([In] int nRGBColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809571)]
        public virtual extern void PdfSetTextHorizontalScaling([In] float nTextHScaling);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809572)]
        public virtual extern void PdfSetWordSpacing([In] float nWordSpacing);
        /// <summary>
        /// ConvertToPixelFormatCR takes the target depth as an int, while the ConvertTo* members
        /// that follow each fix their depth in the name. All of them return ImagingStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809576)]
        public virtual extern ImagingStatus ConvertToPixelFormatCR([In] int nPixelDepth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809577)]
        public virtual extern ImagingStatus ConvertTo1Bpp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809578)]
        public virtual extern ImagingStatus ConvertTo1BppFast();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809579)]
        public virtual extern ImagingStatus ConvertTo4Bpp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809580)]
        public virtual extern ImagingStatus ConvertTo4Bpp16();
        /// <summary>
        /// The 4 bpp palette variant takes its palette as a by-reference SAFEARRAY, with the same
        /// Array-variable requirement that ColorPaletteSet has.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809581)]
        public virtual extern ImagingStatus ConvertTo4BppPal([In, Out] ref Array nARGBColorsArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809582)]
        public virtual extern ImagingStatus ConvertTo4BppQ();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809583)]
        public virtual extern ImagingStatus ConvertTo8BppGrayScale();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809584)]
        public virtual extern ImagingStatus ConvertTo8BppGrayScaleAdv();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809585)]
        public virtual extern ImagingStatus ConvertTo8Bpp216();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809586)]
        public virtual extern ImagingStatus ConvertTo8BppQ();
        /// <summary>
        /// Quantize8Bpp takes the target color count as an int, unlike the fixed 8 bpp conversions
        /// on either side of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809587)]
        public virtual extern ImagingStatus Quantize8Bpp([In] int nColors);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809588)]
        public virtual extern ImagingStatus ConvertTo16BppRGB555();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809589)]
        public virtual extern ImagingStatus ConvertTo16BppRGB565();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809590)]
        public virtual extern ImagingStatus ConvertTo24BppRGB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809591)]
        public virtual extern ImagingStatus ConvertTo32BppARGB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809592)]
        public virtual extern ImagingStatus ConvertTo32BppRGB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809593)]
        public virtual extern ImagingStatus ConvertTo48BppRGB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809594)]
        public virtual extern ImagingStatus ConvertTo64BppARGB();
        /// <summary>
        /// The pixel-array members take the row before the column, as nSrcY then nSrcX, while
        /// PixelGetColor and PixelSetColor take x first. Both coordinates are ints, so a swapped
        /// pair still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809595)]
        public virtual extern ImagingStatus GetPixelArray([In, Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809596)]
        public virtual extern ImagingStatus GetPixelArrayARGB([In, Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// The setters take their pixel data by reference even though it is input, and they use
        /// nDstY and nDstX with the same Y-first order as the getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809597)]
        public virtual extern ImagingStatus SetPixelArrayARGB([In, Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809598)]
        public virtual extern ImagingStatus SetPixelArray([In, Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// PixelGetColor returns the color as a bare int with no status, so an error cannot be told
        /// apart from a returned color at this level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809599)]
        public virtual extern int PixelGetColor([In] int nSrcX, [In] int nSrcY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809600)]
        public virtual extern ImagingStatus PixelSetColor([In] int nDstX, [In] int nDstY, [In] int nARGBColor);
        /// <summary>
        /// Print settings are held in the object as getter and setter pairs; most setters are void
        /// and report no failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809601)]
        public virtual extern int PrintGetColorMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809602)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetDocumentName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809603)]
        public virtual extern void PrintSetDocumentName([In, MarshalAs(UnmanagedType.BStr)] string sDocumentName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809604)]
        public virtual extern void PrintSetPaperBin([In] int nPaperBin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809605)]
        public virtual extern int PrintGetPaperBin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809606)]
        public virtual extern void PrintSetColorMode([In] int nColorMode);
        /// <summary>
        /// The page range is set with two ints in one call, and this member is void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809607)]
        public virtual extern void PrintSetFromToPage([In] int nFrom, [In] int nTo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809608)]
        public virtual extern PrintQuality PrintGetQuality();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809609)]
        public virtual extern PrinterStatus PrintGetStat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809610)]
        public virtual extern void PrintSetQuality([In] PrintQuality nQuality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809611)]
        public virtual extern void PrintSetCopies([In] int nCopies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809612)]
        public virtual extern int PrintGetCopies();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809613)]
        public virtual extern void PrintSetDuplexMode([In] int nDuplexMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809614)]
        public virtual extern int PrintGetDuplexMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809615)]
        public virtual extern void PrintSetOrientation([In] short nOrientation);
        /// <summary>
        /// Printers are listed by index using PrintGetPrintersCount and PrintGetPrinterName.
        /// PrintSetActivePrinter and PrintImage2Printer select a printer by name and return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809616)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetActivePrinter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809617)]
        public virtual extern int PrintGetPrintersCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809618)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetPrinterName([In] int nPrinterNo);
        /// <summary>
        /// The dialog variants return a bool, while PrintImage and PrintImageFit are void. The
        /// BySize members take a float position and size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809619)]
        public virtual extern bool PrintImageDialog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809620)]
        public virtual extern bool PrintImageDialogFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809621)]
        public virtual extern bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809622)]
        public virtual extern void PrintImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809623)]
        public virtual extern void PrintImageFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809624)]
        public virtual extern bool PrintImage2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809625)]
        public virtual extern bool PrintSetActivePrinter([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809626)]
        public virtual extern void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809627)]
        public virtual extern bool PrintImageBySize2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        /// <summary>
        /// Standard paper sizes are selected with an int code, while user sizes are given as two
        /// floats for width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809628)]
        public virtual extern void PrintSetStdPaperSize([In] int nPaperSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809629)]
        public virtual extern void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809630)]
        public virtual extern float PrintGetPaperHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809631)]
        public virtual extern float PrintGetPaperWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809632)]
        public virtual extern int PrintGetImageAlignment();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809633)]
        public virtual extern void PrintSetImageAlignment([In] int nImageAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809634)]
        public virtual extern void PrintSetAutoRotation([In] bool bAutoRotation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809635)]
        public virtual extern int PrintGetPaperSize();
        /// <summary>
        /// Both margins come back through [In, Out] float references, so callers pass two variables
        /// and read them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809636)]
        public virtual extern void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);
        /// <summary>
        /// Rotate takes a RotateFlipType value, while the RotateAngle* members take a free float
        /// angle. Note the Dimentions spelling, which must be kept as it is because late-bound
        /// callers find members by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809637)]
        public virtual extern ImagingStatus Rotate([In] RotateFlipType nRotation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809638)]
        public virtual extern ImagingStatus RotateAnglePreserveDimentions([In] float nAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809639)]
        public virtual extern ImagingStatus RotateAnglePreserveDimentionsBackColor([In] float nAngle, [In] Colors nBackColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809640)]
        public virtual extern ImagingStatus RotateAnglePreserveDimentionsCenter([In] float nAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809641)]
        public virtual extern ImagingStatus RotateAnglePreserveDimentionsCenterBackColor([In] float nAngle, [In] Colors nBackColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809642)]
        public virtual extern ImagingStatus RotateAngle([In] float nAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809643)]
        public virtual extern ImagingStatus RotateAngleBackColor([In] float nAngle, [In] Colors nBackColor);
        /// <summary>
        /// The resize members take new dimensions as ints with nearest neighbour as the default
        /// interpolation. The Ratio variants take only one dimension, and ScaleImage takes a float
        /// percent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809644)]
        public virtual extern ImagingStatus ResizeImage([In] int nNewPictureWidth, [In] int nNewPictureHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809645)]
        public virtual extern ImagingStatus ResizeHeightRatio([In] int nNewPictureHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809646)]
        public virtual extern ImagingStatus ResizeWidthRatio([In] int nNewPictureWidth, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809647)]
        public virtual extern ImagingStatus ScaleImage([In] float nScalePercent, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// The border members each take a width or height and a color that defaults to black.
        /// AddBorders takes one value for all sides, while the side-specific members each affect
        /// one edge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809648)]
        public virtual extern ImagingStatus AddBorders([In] int nBorderWidth, [In] Colors nBorderColor = Colors.Black);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809649)]
        public virtual extern ImagingStatus AddBorderTop([In] int nBorderHeight, [In] Colors nBorderColor = Colors.Black);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809650)]
        public virtual extern ImagingStatus AddBorderBottom([In] int nBorderHeight, [In] Colors nBorderColor = Colors.Black);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809651)]
        public virtual extern ImagingStatus AddBorderLeft([In] int nBorderWidth, [In] Colors nBorderColor = Colors.Black);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809652)]
        public virtual extern ImagingStatus AddBorderRight([In] int nBorderWidth, [In] Colors nBorderColor = Colors.Black);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809653)]
        public virtual extern int GetNativeImage();
        /// <summary>
        /// CloseImage takes an image value and CloseNativeImage takes none; both return
        /// ImagingStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809654)]
        public virtual extern ImagingStatus CloseImage([In] int nImageID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809655)]
        public virtual extern ImagingStatus CloseNativeImage();
        /// <summary>
        /// The pictures come back as stdole.StdPicture interface pointers. DeletePictureObject
        /// takes its picture by reference, so it can change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809656)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture GetPicture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809657)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture GetPictureFromImage([In] int nImageID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809658)]
        public virtual extern void DeletePictureObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oPictureObject);
        /// <summary>
        /// GetHBitmap returns a bitmap handle as an int, and DeleteHBitmap takes that same int
        /// back. GetHICON also returns an int handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809659)]
        public virtual extern int GetHBitmap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809660)]
        public virtual extern void DeleteHBitmap([In] int nHbitmap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809661)]
        public virtual extern int GetHICON();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809662)]
        public virtual extern ImagingStatus SaveAsBmp([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809663)]
        public virtual extern ImagingStatus SaveAsPnm([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
        /// <summary>
        /// The array and byte count are both [In, Out] by reference, the format is a BSTR, and the
        /// encoder parameter defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809664)]
        public virtual extern ImagingStatus SaveAsByteArray([In, Out] ref Array arBytes, [In, Out] ref int nBytesRead, [In, MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In] int nEncoderParameter = 0);
        /// <summary>
        /// SaveAsIco defaults its transparency flag to false and the transparent color to -1.
        /// SaveAsPdf returns a bool, unlike the other Save* members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809665)]
        public virtual extern ImagingStatus SaveAsIco([In, MarshalAs(UnmanagedType.BStr)] string sFilename, [In] bool bTransparentColor = false, [In] int nTransparentColor = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809666)]
        public virtual extern bool SaveAsPdf([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809667)]
        public virtual extern ImagingStatus SaveAsGif([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809668)]
        public virtual extern ImagingStatus SaveAsGifI([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809669)]
        public virtual extern ImagingStatus SaveAsPng([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
        /// <summary>
        /// The JPEG quality defaults to 75. The other file savers, apart from the icon and TIFF
        /// ones, take only a file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809670)]
        public virtual extern ImagingStatus SaveAsJpeg([In, MarshalAs(UnmanagedType.BStr)] string sFilename, [In] int nQuality = 75);
        /// <summary>
        /// The image format comes first and the encoder parameter has no default here, unlike the
        /// byte-array and stream savers. The login, password and port defaults match those of
        /// CreateImageFromFTP.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809671)]
        public virtual extern ImagingStatus SaveToFTP([In, MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In] int nEncoderParameter, [In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);
        /// <summary>
        /// The stream goes in and out as an IUnknown by reference, so the server may replace the
        /// caller's object. The encoder parameter defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809672)]
        public virtual extern ImagingStatus SaveAsStream([In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object oStream, [In, MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In] int nEncoderParameter = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809673)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveAsString([In, MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In] int nEncoderParameter = 0);
        /// <summary>
        /// The compression defaults to LZW and the color depth to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809674)]
        public virtual extern ImagingStatus SaveAsTiff([In, MarshalAs(UnmanagedType.BStr)] string sFilename, [In] TifCompression nModeCompression = TifCompression.CompressionLZW, [In] int nColorDepth = 0);
        /// <summary>
        /// CreateThumbnail and CreateThumbnailHQ take an image value, while MakeThumbnail and
        /// MakeThumbnailHQ omit it. All four return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809675)]
        public virtual extern int CreateThumbnail([In] int nImageID, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809676)]
        public virtual extern int CreateThumbnailHQ([In] int nImageID, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809677)]
        public virtual extern int MakeThumbnail([In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809678)]
        public virtual extern int MakeThumbnailHQ([In] int nWidth, [In] int nHeight);
        /// <summary>
        /// The tag flag is void. Tags are accessed by index through TagsCount, TagsDelete and the
        /// TagsGet* members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809679)]
        public virtual extern void TagsBypassTorreZoTag([In] bool bBypass);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809680)]
        public virtual extern int TagsCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809681)]
        public virtual extern ImagingStatus TagsDelete([In] int nTagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809682)]
        public virtual extern int TagsGetID([In] int nTagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809683)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TagsGetName([In] int nTagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809684)]
        public virtual extern int TagsGetType([In] int nTagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809685)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TagsGetValue([In] int nTagNo);
        /// <summary>
        /// The tag value is also available as bytes through a by-reference array, and the int
        /// return accompanies it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809686)]
        public virtual extern int TagsGetValueB([In] int nTagNo, [In, Out] ref Array arBytesData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809687)]
        public virtual extern void TagsSetPreserve([In] bool bPreserve);
        /// <summary>
        /// Each TagsWriteType* member takes a Tag enum value and then either a BSTR or a
        /// by-reference byte array in its B variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809688)]
        public virtual extern ImagingStatus TagsWriteTypeByte([In] Tag nTagId, [In, MarshalAs(UnmanagedType.BStr)] string sTagValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809689)]
        public virtual extern ImagingStatus TagsWriteTypeByteB([In] Tag nTagId, [In, Out] ref Array arBytesData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809690)]
        public virtual extern ImagingStatus TagsWriteTypeShort([In] Tag nTagId, [In, MarshalAs(UnmanagedType.BStr)] string sTagValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809691)]
        public virtual extern ImagingStatus TagsWriteTypeShortB([In] Tag nTagId, [In, Out] ref Array arBytesData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809692)]
        public virtual extern ImagingStatus TagsWriteTypeLong([In] Tag nTagId, [In, MarshalAs(UnmanagedType.BStr)] string sTagValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809693)]
        public virtual extern ImagingStatus TagsWriteTypeLongB([In] Tag nTagId, [In, Out] ref Array arBytesData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809694)]
        public virtual extern ImagingStatus TagsWriteTypeRational([In] Tag nTagId, [In, MarshalAs(UnmanagedType.BStr)] string sTagValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809695)]
        public virtual extern ImagingStatus TagsWriteTypeASCII([In] Tag nTagId, [In, MarshalAs(UnmanagedType.BStr)] string sTagValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809696)]
        public virtual extern ImagingStatus TagsWriteTypeASCIIB([In] Tag nTagId, [In, Out] ref Array arBytesData);
        /// <summary>
        /// The TWAIN acquisition members take a window handle that defaults to 0.
        /// CreateImageFromTwain returns an image value, while TwainAcquireToDib returns a DIB
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809697)]
        public virtual extern int CreateImageFromTwain([In] int hwnd = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809698)]
        public virtual extern int TwainAcquireToDib([In] int hwnd = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809699)]
        public virtual extern bool TwainCloseSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809700)]
        public virtual extern bool TwainCloseSourceManager([In] int hwnd = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809701)]
        public virtual extern void TwainDisableAutoSourceClose([In] bool bAutoSourceClose);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809702)]
        public virtual extern bool TwainDisableSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809703)]
        public virtual extern bool TwainEnableDuplex([In] bool bDuplex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809704)]
        public virtual extern void TwainSetApplicationInfo([In] int nMajorNumVersion, [In] int nMinorNumVersion, [In] TwainLanguage nLanguageID, [In] TwainCountry nCountryID, [In, MarshalAs(UnmanagedType.BStr)] string sVersionInfo, [In, MarshalAs(UnmanagedType.BStr)] string sCompanyName, [In, MarshalAs(UnmanagedType.BStr)] string sProductFamily, [In, MarshalAs(UnmanagedType.BStr)] string sProductName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809705)]
        public virtual extern bool TwainUserClosedSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809706)]
        public virtual extern bool TwainLastXferFail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809707)]
        public virtual extern bool TwainEndAllXfers();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809708)]
        public virtual extern bool TwainEndXfer();
        /// <summary>
        /// The brightness, contrast, bit depth, pixel type and resolution queries each come in
        /// three forms: one fills a by-reference array and returns an int, one returns a count, and
        /// one returns a single entry by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809709)]
        public virtual extern int TwainGetAvailableBrightness([In, Out] ref Array arValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809710)]
        public virtual extern int TwainGetAvailableBrightnessCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809711)]
        public virtual extern double TwainGetAvailableBrightnessNo([In] int nNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809712)]
        public virtual extern int TwainGetAvailableContrast([In, Out] ref Array arValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809713)]
        public virtual extern int TwainGetAvailableContrastCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809714)]
        public virtual extern double TwainGetAvailableContrastNo([In] int nNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809715)]
        public virtual extern int TwainGetAvailableBitDepths([In, Out] ref Array arValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809716)]
        public virtual extern int TwainGetAvailableBitDepthsCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809717)]
        public virtual extern int TwainGetAvailableBitDepthNo([In] int nNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809718)]
        public virtual extern int TwainGetAvailablePixelTypes([In, Out] ref Array arValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809719)]
        public virtual extern int TwainGetAvailablePixelTypesCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809720)]
        public virtual extern int TwainGetAvailablePixelTypeNo([In] int nNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809721)]
        public virtual extern int TwainGetAvailableXResolutions([In, Out] ref Array arValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809722)]
        public virtual extern int TwainGetAvailableXResolutionsCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809723)]
        public virtual extern int TwainGetAvailableXResolutionNo([In] int nNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809724)]
        public virtual extern int TwainGetAvailableYResolutions([In, Out] ref Array arValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809725)]
        public virtual extern int TwainGetAvailableYResolutionsCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809726)]
        public virtual extern int TwainGetAvailableYResolutionNo([In] int nNumber);
        /// <summary>
        /// The generic capability members are keyed by TwainCapabilities, with separate numeric and
        /// string forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809727)]
        public virtual extern int TwainGetAvailableCapValuesCount([In] TwainCapabilities nCap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809728)]
        public virtual extern int TwainGetAvailableCapValuesNumeric([In] TwainCapabilities nCap, [In, Out] ref Array arValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809729)]
        public virtual extern int TwainGetAvailableCapValuesString([In] TwainCapabilities nCap, [In, Out] ref Array arValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809730)]
        public virtual extern double TwainGetAvailableCapValueNoNumeric([In] TwainCapabilities nCap, [In] int nNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809731)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TwainGetAvailableCapValueNoString([In] TwainCapabilities nCap, [In] int nNumber);
        /// <summary>
        /// The current value comes back through a ref double, and the range through three ref
        /// doubles; each of these calls returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809732)]
        public virtual extern bool TwainGetCapCurrentNumeric([In] TwainCapabilities nCap, [In, Out] ref double nCurrentValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809733)]
        public virtual extern bool TwainGetCapRangeNumeric([In] TwainCapabilities nCap, [In, Out] ref double nMinValue, [In, Out] ref double nMaxValue, [In, Out] ref double nStepValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809734)]
        public virtual extern bool TwainGetCapCurrentString([In] TwainCapabilities nCap, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sCurrentValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809735)]
        public virtual extern bool TwainHasFeeder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809736)]
        public virtual extern bool TwainIsFeederSelected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809737)]
        public virtual extern bool TwainSelectFeeder([In] bool bSelectFeeder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809738)]
        public virtual extern bool TwainIsAutoFeedOn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809739)]
        public virtual extern bool TwainIsFeederLoaded();
        /// <summary>
        /// The numeric setter takes an int value while the getter returns a double. Both the
        /// numeric and string setters also require a TwainItemTypes value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809740)]
        public virtual extern bool TwainSetCapCurrentNumeric([In] TwainCapabilities nCap, [In] TwainItemTypes nItemType, [In] int nNewValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809741)]
        public virtual extern bool TwainSetCapCurrentString([In] TwainCapabilities nCap, [In] TwainItemTypes nItemType, [In, MarshalAs(UnmanagedType.BStr)] string sNewValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809742)]
        public virtual extern bool TwainResetCap([In] TwainCapabilities nCap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809743)]
        public virtual extern TwainItemTypes TwainGetCapItemType([In] TwainCapabilities nCap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809744)]
        public virtual extern int TwainGetCurrentBitDepth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809745)]
        public virtual extern int TwainGetCurrentThreshold();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809746)]
        public virtual extern bool TwainSetCurrentThreshold([In] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809747)]
        public virtual extern bool TwainHasCameraPreviewUI();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809748)]
        public virtual extern int TwainGetCurrentPlanarChunky();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809749)]
        public virtual extern bool TwainSetCurrentPlanarChunky([In] int nPlanarChunky);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809750)]
        public virtual extern int TwainGetCurrentPixelFlavor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809751)]
        public virtual extern bool TwainSetCurrentPixelFlavor([In] int nPixelFlavor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809752)]
        public virtual extern int TwainGetCurrentBrightness();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809753)]
        public virtual extern int TwainGetCurrentContrast();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809754)]
        public virtual extern TwainPixelType TwainGetCurrentPixelType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809755)]
        public virtual extern int TwainGetCurrentResolution();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809756)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TwainGetCurrentSourceName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809757)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TwainGetDefaultSourceName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809758)]
        public virtual extern int TwainGetDuplexMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809759)]
        public virtual extern bool TwainGetHideUI();
        /// <summary>
        /// The condition and result codes are returned as the TwainConditionCode and
        /// TwainResultCode enums.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809760)]
        public virtual extern TwainConditionCode TwainGetLastConditionCode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809761)]
        public virtual extern TwainResultCode TwainGetLastResultCode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809762)]
        public virtual extern TwainPaperSize TwainGetPaperSize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809763)]
        public virtual extern int TwainGetAvailablePaperSize([In, Out] ref Array arValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809764)]
        public virtual extern int TwainGetAvailablePaperSizeCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809765)]
        public virtual extern int TwainGetAvailablePaperSizeNo([In] int nNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809766)]
        public virtual extern double TwainGetPhysicalHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809767)]
        public virtual extern double TwainGetPhysicalWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809768)]
        public virtual extern int TwainGetSourceCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809769)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TwainGetSourceName([In] int nSourceNo);
        /// <summary>
        /// TwainGetState returns a TwainStatus value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809770)]
        public virtual extern TwainStatus TwainGetState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809771)]
        public virtual extern bool TwainIsAvailable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809772)]
        public virtual extern bool TwainIsDuplexEnabled();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809773)]
        public virtual extern bool TwainIsPixelTypeAvailable([In] TwainPixelType nPixelType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809774)]
        public virtual extern bool TwainOpenDefaultSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809775)]
        public virtual extern bool TwainOpenSource([In, MarshalAs(UnmanagedType.BStr)] string sSourceName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809776)]
        public virtual extern bool TwainResetImageLayout();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809777)]
        public virtual extern bool TwainSelectSource([In] int hwnd = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809778)]
        public virtual extern bool TwainSetAutoBrightness([In] bool bAutoBrightness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809779)]
        public virtual extern bool TwainSetAutoFeed([In] bool bAutoFeed);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809780)]
        public virtual extern bool TwainSetAutomaticBorderDetection([In] bool bAutoBorderDetect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809781)]
        public virtual extern bool TwainIsAutomaticBorderDetectionAvailable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809782)]
        public virtual extern bool TwainSetAutomaticDeskew([In] bool bAutoDeskew);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809783)]
        public virtual extern bool TwainIsAutomaticDeskewAvailable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809784)]
        public virtual extern bool TwainSetAutomaticRotation([In] bool bAutoRotate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809785)]
        public virtual extern bool TwainIsAutomaticRotationAvailable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809786)]
        public virtual extern bool TwainSetAutoScan([In] bool bAutoScan);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809787)]
        public virtual extern bool TwainSetCurrentBitDepth([In] int nBitDepth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809788)]
        public virtual extern bool TwainSetCurrentBrightness([In] int nBrightnessValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809789)]
        public virtual extern bool TwainSetCurrentContrast([In] int nContrastValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809790)]
        public virtual extern bool TwainSetCurrentPixelType([In] TwainPixelType nPixelType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809791)]
        public virtual extern bool TwainSetCurrentResolution([In] int nResolution);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809792)]
        public virtual extern void TwainSetDebugMode([In] bool bDebugMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809793)]
        public virtual extern void TwainSetErrorMessage([In] bool bShowErrors);
        /// <summary>
        /// The layout is given as four doubles for the left, top, right and bottom edges, unlike
        /// the x, y, width and height rectangles used elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809794)]
        public virtual extern bool TwainSetImageLayout([In] double nLeft, [In] double nTop, [In] double nRight, [In] double nBottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809795)]
        public virtual extern void TwainSetHideUI([In] bool bHide);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809796)]
        public virtual extern bool TwainSetIndicators([In] bool bShowIndicator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809797)]
        public virtual extern void TwainSetMultiTransfer([In] bool bMultiTransfer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809798)]
        public virtual extern bool TwainSetPaperSize([In] TwainPaperSize nSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809799)]
        public virtual extern bool TwainSetXferCount([In] int nXfers);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809800)]
        public virtual extern bool TwainShowSetupDialogSource([In] int hwnd = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809801)]
        public virtual extern bool TwainUnloadSourceManager();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809802)]
        public virtual extern double GetVersion();
        /// <summary>
        /// The file path, host and path are BSTRs, and the login, password and port defaults match
        /// those of the other FTP members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809803)]
        public virtual extern ImagingStatus UploadFileToFTP([In, MarshalAs(UnmanagedType.BStr)] string sFilePath, [In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809804)]
        public virtual extern void SetHttpTransfertBufferSize([In] int nBuffersize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809805)]
        public virtual extern ImagingStatus ClearImage([In] Colors nARGBColorValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809806)]
        public virtual extern void SetFtpPassiveMode([In] bool bPassiveMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809807)]
        public virtual extern ImagingStatus ForceImageValidation([In] int nImageID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809808)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGdiplusVersion();
        /// <summary>
        /// SetLicenseNumber takes a BSTR key and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809809)]
        public virtual extern bool SetLicenseNumber([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        /// <summary>
        /// Void members such as FiltersToImage hand back no status of their own; GetStat is the
        /// parameterless member declared to return an ImagingStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809810)]
        public virtual extern ImagingStatus GetStat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809811)]
        public virtual extern bool IsGrayscale();
        /// <summary>
        /// IsBlank defaults its confidence to 98, whereas the crop-band members default theirs to
        /// 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809812)]
        public virtual extern bool IsBlank([In] int nConfidence = 98);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809813)]
        public virtual extern int GetDesktopHwnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809814)]
        public virtual extern bool LockStat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809815)]
        public virtual extern int GetLicenseMode();
        /// <summary>
        /// The picture goes in and out by reference, the destination defaults to an empty string,
        /// and the transparent color defaults to -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809824)]
        public virtual extern int GetIcon([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oInputPicture, [In, MarshalAs(UnmanagedType.BStr)] string sFileDest = "", [In] int nRGBTransparentColor = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809825)]
        public virtual extern ImagingStatus ColorPaletteSetTransparentColor([In] int nColor = -16777216);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809826)]
        public virtual extern int ColorPaletteGetTransparentColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809827)]
        public virtual extern bool ColorPaletteHasTransparentColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809828)]
        public virtual extern ColorPaletteType ColorPaletteGetType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809830)]
        public virtual extern ImagingStatus SetSwirlEffect([In] float nFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809831)]
        public virtual extern ImagingStatus SetEqualizeIntensityEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809835)]
        public virtual extern ImagingStatus ConvertBitonalToGrayScale([In] int nSoftenValue = 100);
        /// <summary>
        /// GetPixelArray1D and the B variants keep the Y-before-X order of the other pixel-array
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809836)]
        public virtual extern ImagingStatus GetPixelArray1D([In, Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809837)]
        public virtual extern ImagingStatus GetPixelArrayBARGB([In, Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809838)]
        public virtual extern ImagingStatus GetPixelArrayBRGB([In, Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809839)]
        public virtual extern ImagingStatus SetPixelArrayBARGB([In, Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809840)]
        public virtual extern ImagingStatus SetPixelArrayBRGB([In, Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// These two members have no DispId; they fulfil IObjectSafety, which hosts call through
        /// that interface rather than by dispatch. They return void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInterfaceSafetyOptions([In] int riid, [In] ref int pdwSupportedOptions, [In] ref int pdwEnabledOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInterfaceSafetyOptions([In] int riid, [In] int dwOptionsSetMask, [In] int dwEnabledOptions);
    }
}
