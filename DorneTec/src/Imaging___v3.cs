/*
 * Declares the managed view of a COM imaging object as a dual interface. Every member is a
 * runtime-supplied stub that forwards the call to the COM server, so no logic runs on the managed
 * side. Methods that create images return integer ids, which other members accept as nImageID. The
 * many effect, crop, conversion, print and save methods that take no id can only work on state
 * held inside the server object. Results come back as ImagingStatus values, booleans, plain
 * numbers, or through ref parameters that the server fills in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorneTec
{
    /// <summary>
    /// ComImport with Guid makes the runtime use this GUID as the interface id when it casts a COM
    /// object to this type, so a wrong GUID makes that cast fail. With no InterfaceType attribute,
    /// the runtime treats the interface as dual. Early-bound managed calls then go through the
    /// vtable in the order the members are declared, after the IDispatch slots. Reordering,
    /// inserting or removing members shifts every later slot and silently calls the wrong server
    /// method. The DispId values matter only to late-bound IDispatch callers.
    /// </summary>
    [ComImport, Guid("1A823F67-3D7A-43E7-B092-C0DC808DEE73"), TypeLibType((short) 16)]
    public interface Imaging___v3
    {
        /// <summary>
        /// InternalCall with no body means the runtime builds the call stub. Because PreserveSig is
        /// absent, a failing HRESULT from the server is raised as an exception. The ImagingStatus
        /// seen here is the server's retval parameter, not the HRESULT. Callers must therefore
        /// handle both an exception path and a returned status. This color argument is typed as the
        /// Colors enum, unlike several later methods that take colors as raw ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        ImagingStatus SetTransparencyColorEffect([In] Colors nARGBColorValue);
        /// <summary>
        /// The transparency amount crosses as a plain 32-bit int. Nothing on the managed side
        /// checks its range, so any clamping or rejection of out-of-range values happens in the
        /// server and shows up in the returned status.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetTransparencyEffect([In] int nTransparencyValue);
        /// <summary>
        /// The brightness and contrast setters below take single ints with no managed validation. A
        /// value that is too large or negative is passed through unchanged, and the server decides
        /// what to do with it.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetBrightnessEffect([In] int nBrightnessPct);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        ImagingStatus SetContrastEffect([In] int nContrastPct);
        /// <summary>
        /// The gamma factor is an int, not a float, so a fractional gamma cannot be passed directly
        /// through this signature. Whatever scale the server expects has to be encoded in the
        /// integer.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetGammaCorrectionEffect([In] int nGammaFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        ImagingStatus SetSaturationEffect([In] int nSaturationPct);
        /// <summary>
        /// The region is given as a start point plus width and height, the same argument shape that
        /// Crop and CreateClonedImageArea use. All four arguments are ints, so the compiler cannot
        /// catch swapped arguments; for example, passing width where nSrcX belongs compiles without
        /// complaint.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CopyRegionToClipboard([In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// This method takes no region or image id, so whatever it copies is chosen by the server's
        /// own state.
        /// </summary>
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CopyToClipboard();
        /// <summary>
        /// The return type is void, so the only failure signal from this call is an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void DeleteClipboardData();
        /// <summary>
        /// Each of the four CMYK channel flags comes from its own call returning an int, so reading
        /// all four means four separate cross-boundary calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        int GetColorChannelFlagsC();
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        int GetColorChannelFlagsM();
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        int GetColorChannelFlagsY();
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        int GetColorChannelFlagsK();
        /// <summary>
        /// The three per-channel adjustments are independent ints passed in red, green, blue order.
        /// A caller that only wants to change one channel still has to supply the other two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        ImagingStatus SetAdjustRGBEffect([In] int nRedAdjust, [In] int nGreenAdjust, [In] int nBlueAdjust);
        /// <summary>
        /// The source and destination colors are raw ints rather than the Colors enum. A Colors
        /// value has to be cast with (int) before it is passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        ImagingStatus SetSwapColorEffect([In] int nARGBColorSrc, [In] int nARGBColorDst);
        /// <summary>
        /// The three component effects and the three remove-component effects below take no
        /// arguments. Their result depends entirely on the image state held by the server.
        /// </summary>
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetRedComponentsEffect();
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetGreenComponentsEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        ImagingStatus SetBlueComponentsEffect();
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetRemoveRedComponentsEffect();
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetRemoveGreenComponentsEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        ImagingStatus SetRemoveBlueComponentsEffect();
        /// <summary>
        /// The scale factors for blue, green and red are 4-byte floats. The declarations run blue,
        /// green, red, the reverse of the slot order used by the component effects above, so
        /// matching them up by position is error-prone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        ImagingStatus SetScaleBlueEffect([In] float nFactor);
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetScaleGreenEffect([In] float nFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
        ImagingStatus SetScaleRedEffect([In] float nFactor);
        /// <summary>
        /// The five swap methods cover five of the six possible orderings of R, G and B. The sixth
        /// ordering is the unchanged RGB order itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        ImagingStatus SetSwapColorsRGBtoBRG();
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSwapColorsRGBtoGBR();
        [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSwapColorsRGBtoRBG();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        ImagingStatus SetSwapColorsRGBtoBGR();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        ImagingStatus SetSwapColorsRGBtoGRB();
        [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ColorPaletteConvertToHalftone();
        /// <summary>
        /// Both arguments are in/out references, so after the call the array variable may point to
        /// a different array supplied by the server. Any alias kept to the original array can then
        /// be stale. C# also requires both variables to be definitely assigned before they are
        /// passed by ref.
        /// </summary>
        [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ColorPaletteGet([In, Out] ref Array nARGBColorsArray, [In, Out] ref int nEntriesCount);
        /// <summary>
        /// The palette size comes from a separate call. Callers that size buffers from this count
        /// before calling ColorPaletteGet depend on the palette not changing between the two calls.
        /// </summary>
        [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall)]
        int ColorPaletteGetColorsCount();
        /// <summary>
        /// The palette is passed by ref even though this is a setter, so the caller's variable may
        /// be replaced by whatever array the server writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)]
        ImagingStatus ColorPaletteSet([In, Out] ref Array nARGBColorsArray);
        /// <summary>
        /// The results come back through ref ints rather than a return value. Each output variable
        /// must be assigned some value before the call, even though the server overwrites it. The
        /// void return leaves exceptions as the only failure signal.
        /// </summary>
        [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall)]
        void ColorRGBtoCMY([In] int nRedValue, [In] int nGreenValue, [In] int nBlueValue, [In, Out] ref int nCyanReturn, [In, Out] ref int nMagentaReturn, [In, Out] ref int nYellowReturn);
        /// <summary>
        /// Compared with ColorRGBtoCMY, this method adds a fourth output for the black component.
        /// The three leading inputs and the first three outputs keep the same order.
        /// </summary>
        [DispId(0x60020022), MethodImpl(MethodImplOptions.InternalCall)]
        void ColorRGBtoCMYK([In] int nRedValue, [In] int nGreenValue, [In] int nBlueValue, [In, Out] ref int nCyanReturn, [In, Out] ref int nMagentaReturn, [In, Out] ref int nYellowReturn, [In, Out] ref int nBlackReturn);
        [DispId(0x60020023), MethodImpl(MethodImplOptions.InternalCall)]
        void ColorCMYKtoRGB([In] int nCyan, [In] int nMagenta, [In] int nYellow, [In] int nBlack, [In, Out] ref int nRedReturn, [In, Out] ref int nGreenReturn, [In, Out] ref int nBlueReturn);
        [DispId(0x60020024), MethodImpl(MethodImplOptions.InternalCall)]
        void ColorCMYtoRGB([In] int nCyan, [In] int nMagenta, [In] int nYellow, [In, Out] ref int nRedReturn, [In, Out] ref int nGreenReturn, [In, Out] ref int nBlueReturn);
        /// <summary>
        /// This variant takes its red, green and blue inputs as bytes. Converting an int with
        /// (byte) in an unchecked context keeps only the low 8 bits, so 300 arrives as 44. In a
        /// checked context the same cast throws OverflowException.
        /// </summary>
        [DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall)]
        void ColorRGBtoHSL([In] byte nRedValue, [In] byte nGreenValue, [In] byte nBlueValue, [In, Out] ref float nHueReturn, [In, Out] ref float nSaturationReturn, [In, Out] ref float nLightnessReturn);
        /// <summary>
        /// The "l" suffix marks the variant that takes ints instead of bytes. Values outside 0–255
        /// reach the server unchanged instead of being truncated by a cast on the caller's side.
        /// </summary>
        [DispId(0x60020026), MethodImpl(MethodImplOptions.InternalCall)]
        void ColorRGBtoHSLl([In] int nRedValue, [In] int nGreenValue, [In] int nBlueValue, [In, Out] ref float nHueReturn, [In, Out] ref float nSaturationReturn, [In, Out] ref float nLightnessReturn);
        /// <summary>
        /// The outputs here are ref bytes, so the server can only write values from 0 to 255. The
        /// int-output twin on the next declaration avoids byte casts in caller code.
        /// </summary>
        [DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall)]
        void ColorHSLtoRGB([In] float nHueValue, [In] float nSaturationValue, [In] float nLightnessValue, [In, Out] ref byte nRedReturn, [In, Out] ref byte nGreenReturn, [In, Out] ref byte nBlueReturn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)]
        void ColorHSLtoRGBl([In] float nHueValue, [In] float nSaturationValue, [In] float nLightnessValue, [In, Out] ref int nRedReturn, [In, Out] ref int nGreenReturn, [In, Out] ref int nBlueReturn);
        /// <summary>
        /// The packed color is split into bytes written through the ref parameters. The suffixed
        /// twin below does the same with ints, and the ARGB pair after it adds an alpha output
        /// ahead of red.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020029)]
        void ColorGetRGBFromRGBValue([In] int nRGBValue, [In, Out] ref byte nRed, [In, Out] ref byte nGreen, [In, Out] ref byte nBlue);
        [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall)]
        void ColorGetRGBFromRGBValuel([In] int nRGBValue, [In, Out] ref int nRed, [In, Out] ref int nGreen, [In, Out] ref int nBlue);
        [DispId(0x6002002b), MethodImpl(MethodImplOptions.InternalCall)]
        void ColorGetARGBFromARGBValue([In] int nARGBValue, [In, Out] ref byte nAlpha, [In, Out] ref byte nRed, [In, Out] ref byte nGreen, [In, Out] ref byte nBlue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)]
        void ColorGetARGBFromARGBValuel([In] int nARGBValue, [In, Out] ref int nAlpha, [In, Out] ref int nRed, [In, Out] ref int nGreen, [In, Out] ref int nBlue);
        /// <summary>
        /// The packed color is returned as a signed 32-bit int. A value with the top bit set
        /// appears negative in C#, so comparisons or sorting on these values must allow for sign.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002d)]
        int ARGB([In] int nAlpha, [In] int nRed, [In] int nGreen, [In] int nBlue);
        /// <summary>
        /// Unlike ARGB, this packer takes no alpha argument; only three channel ints cross the
        /// boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)]
        int GetRGB([In] int nRed, [In] int nGreen, [In] int nBlue);
        /// <summary>
        /// The defaults of 100 and 0 are C# optional values. They are baked into each caller's
        /// compiled call site, so changing them here changes behaviour only after callers are
        /// recompiled. The server cannot tell an omitted argument from an explicit one.
        /// </summary>
        [DispId(0x6002002f), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CropWhiteBands([In] int nConfidence = 100, [In] int nSkipLinesCount = 0);
        [DispId(0x60020030), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CropBlackBands([In] int nConfidence = 100, [In] int nSkipLinesCount = 0);
        [DispId(0x60020031), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CropBorders();
        /// <summary>
        /// Here nConfidence has no default and must be supplied. Only nColorReference falls back to
        /// 1 when omitted.
        /// </summary>
        [DispId(0x60020032), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CropBorders2([In] int nConfidence, [In] int nColorReference = 1);
        /// <summary>
        /// Crop uses the same start-plus-size argument shape as CopyRegionToClipboard. The four
        /// side-specific crops that follow each take a single line count instead.
        /// </summary>
        [DispId(0x60020033), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus Crop([In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020034)]
        ImagingStatus CropTop([In] int nLines);
        [DispId(0x60020035), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CropBottom([In] int nLines);
        [DispId(0x60020036), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CropLeft([In] int nLines);
        [DispId(0x60020037), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CropRight([In] int nLines);
        /// <summary>
        /// Window and device-context handles are passed as 32-bit ints. The interpolation argument
        /// defaults to nearest neighbour at the call site when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020038)]
        ImagingStatus DisplayImageOnHDC([In] int nHDC, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020039)]
        ImagingStatus DisplayImageOnHwnd([In] int nHWND, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// The destination rectangle comes first and the source rectangle second, and every
        /// coordinate is an int. Swapping the two groups compiles silently, so named arguments make
        /// calls to the Rect variants much easier to check.
        /// </summary>
        [DispId(0x6002003a), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DisplayImageRectOnHDC([In] int nHDC, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] int nSrcX, [In] int nSrcY, [In] int nSrcWidth, [In] int nSrcHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003b)]
        ImagingStatus DisplayImageRectOnHwnd([In] int nHWND, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] int nSrcX, [In] int nSrcY, [In] int nSrcWidth, [In] int nSrcHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// Both the code string and the returned checksum are marshalled as BSTRs. The runtime
        /// allocates the returned string and frees the server's BSTR after copying it.
        /// </summary>
        [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetChecksumEAN13([In, MarshalAs(UnmanagedType.BStr)] string sCode);
        /// <summary>
        /// A bool return on a COM interface marshals as VARIANT_BOOL by default. The server's true
        /// or false is converted to a managed bool on return.
        /// </summary>
        [DispId(0x6002003d), MethodImpl(MethodImplOptions.InternalCall)]
        bool BarCodeIsValidEAN13([In, MarshalAs(UnmanagedType.BStr)] string sCode);
        [DispId(0x6002003e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetChecksum25i([In, MarshalAs(UnmanagedType.BStr)] string sCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetChecksum39([In, MarshalAs(UnmanagedType.BStr)] string sCode);
        /// <summary>
        /// The 2-of-5 and Code 39 drawing methods share this shape. bAddCheckSum and nColor are
        /// optional and default to false and Colors.Black at the call site.
        /// </summary>
        [DispId(0x60020040), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus BarCodeDraw25i([In, MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In] bool bAddCheckSum = false, [In] Colors nColor = Colors.Black);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020041)]
        ImagingStatus BarCodeDraw39([In, MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In] bool bAddCheckSum = false, [In] Colors nColor = Colors.Black);
        /// <summary>
        /// The EAN-13 variant swaps the checksum flag for an optional font height that defaults to
        /// 0. Positional calls written for BarCodeDraw25i therefore do not carry over unchanged.
        /// </summary>
        [DispId(0x60020042), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus BarCodeDrawEAN13([In, MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In] int nFontHeight = 0, [In] Colors nColor = Colors.Black);
        /// <summary>
        /// The image to draw is named by an int id, the same type the Create methods return.
        /// Destination placement follows in x, y, width, height order.
        /// </summary>
        [DispId(0x60020044), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawImage([In] int nImageID, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020045)]
        ImagingStatus DrawImageTransparency([In] int nImageID, [In] int nTransparency, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// The point list is an in/out array reference, so the server may write back or replace it
        /// during the call.
        /// </summary>
        [DispId(0x60020046), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawImageClipped([In] int nImageID, [In, Out] ref Array arPoints);
        [DispId(0x60020047), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawImageRect([In] int nImageID, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] int nSrcX, [In] int nSrcY, [In] int nSrcWidth, [In] int nSrcHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// Only three corners are passed: left-top, right-top and left-bottom. The antialias flag
        /// comes after the interpolation mode, so setting antialias positionally also requires an
        /// explicit interpolation argument.
        /// </summary>
        [DispId(0x60020048), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawImageSkewing([In] int nImageID, [In] int nXLeftTop, [In] int nYLeftTop, [In] int nXRightTop, [In] int nYRightTop, [In] int nXLeftBottom, [In] int nYLeftBottom, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor, [In] bool bAntiAlias = false);
        /// <summary>
        /// The start and sweep angles are floats, while the bounding box and pen width are ints.
        /// Colors.Black and no antialiasing are the call-site defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020049)]
        ImagingStatus DrawArc([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] float nStartAngle, [In] float nSweepAngle, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        [DispId(0x6002004a), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawBezier([In] int nX1, [In] int nY1, [In] int nX2, [In] int nY2, [In] int nX3, [In] int nY3, [In] int nX4, [In] int nY4, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        /// <summary>
        /// nColor has no default here because it comes before the optional pen width and antialias
        /// flag. C# requires required parameters to precede optional ones, so the color must always
        /// be written out.
        /// </summary>
        [DispId(0x6002004b), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawCircle([In] int nDstX, [In] int nDstY, [In] int nDiameter, [In] Colors nColor, [In] int nPenWidth = 1, [In] bool bAntiAlias = false);
        /// <summary>
        /// The curve points travel as an in/out array reference, and the pen width is required.
        /// </summary>
        [DispId(0x6002004c), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawCurves([In, Out] ref Array arPoints, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004d)]
        ImagingStatus DrawEllipse([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] Colors nColor, [In] int nPenWidth = 1, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004e)]
        ImagingStatus DrawFillCircle([In] int nDstX, [In] int nDstY, [In] int nDiameter, [In] Colors nColor, [In] bool bAntiAlias = false);
        [DispId(0x6002004f), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawFillEllipse([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] Colors nColor, [In] bool bAntiAlias = false);
        [DispId(0x60020050), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawFillRectangle([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        /// <summary>
        /// The end color is declared as a ref parameter while the start color is passed by value. A
        /// caller must therefore pass an assignable Colors variable for nEndColor, not a constant
        /// or an expression.
        /// </summary>
        [DispId(0x60020051), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawGradientCurves([In, Out] ref Array arPoints, [In] int nPenWidth, [In] Colors nStartColor, [In, Out] ref Colors nEndColor, [In] bool bAntiAlias = false);
        [DispId(0x60020052), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawGradientLine([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In] Colors nStartColor, [In] Colors nEndColor, [In] bool bAntiAlias = false);
        [DispId(0x60020053), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawGrid([In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight, [In] int nXStep, [In] int nYStep, [In] int nPenWidth, [In] Colors nColor = Colors.Black);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020054)]
        ImagingStatus DrawLine([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020055)]
        ImagingStatus DrawLineArrow([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020056)]
        ImagingStatus DrawRectangle([In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        /// <summary>
        /// The rotated shapes take the angle as their first argument, ahead of the rectangle. This
        /// differs from the plain rectangle methods, where position comes first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020057)]
        ImagingStatus DrawRotatedFillRectangle([In] float nAngle, [In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        [DispId(0x60020058), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawRotatedRectangle([In] float nAngle, [In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight, [In] int nPenWidth, [In] Colors nColor = Colors.Black, [In] bool bAntiAlias = false);
        /// <summary>
        /// nFocusScale is the only float argument. The centre, radii and hot point are ints, and
        /// both colors are required because none of them has a default.
        /// </summary>
        [DispId(0x60020059), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawSpotLight([In] int nDstX, [In] int nDstY, [In] int nRadiusX, [In] int nRadiusY, [In] int nHotX, [In] int nHotY, [In] float nFocusScale, [In] Colors nStartColor, [In] Colors nEndColor);
        /// <summary>
        /// The texture is named by a file path marshalled as a BSTR. The server resolves that path,
        /// so a relative path depends on the server process's current directory.
        /// </summary>
        [DispId(0x6002005a), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawTexturedLine([In] int nSrcX, [In] int nSrcY, [In] int nDstX, [In] int nDstY, [In] int nPenWidth, [In, MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In] bool bAntiAlias = false);
        /// <summary>
        /// The font name defaults to "Arial" and the style to FontStyleRegular, both compiled into
        /// the caller. The angle comes first here, while DrawText starts with the text.
        /// </summary>
        [DispId(0x6002005b), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawRotatedText([In] float nAngle, [In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] Colors nColor = Colors.Black, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bAntiAlias = false);
        /// <summary>
        /// The back-color variants add nBackColor, defaulting to Colors.White, just before the
        /// antialias flag. Positional calls copied from the plain variants therefore shift the flag
        /// by one position.
        /// </summary>
        [DispId(0x6002005c), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawRotatedTextBackColor([In] float nAngle, [In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] Colors nColor = Colors.Black, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] Colors nBackColor = Colors.White, [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005d)]
        ImagingStatus DrawText([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] Colors nColor = Colors.Black, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bAntiAlias = false);
        [DispId(0x6002005e), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawTextBackColor([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] Colors nColor = Colors.Black, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] Colors nBackColor = Colors.White, [In] bool bAntiAlias = false);
        /// <summary>
        /// nAlignment is an int defaulting to 1, with no enum to name the allowed values.
        /// bDrawTextBox comes before bAntiAlias and both default to false.
        /// </summary>
        [DispId(0x6002005f), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawTextBox([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight, [In] int nFontHeight, [In] int nAlignment = 1, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In] Colors nColor = Colors.Black, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bDrawTextBox = false, [In] bool bAntiAlias = false);
        /// <summary>
        /// In the gradient variant the two colors come before the font height. The other text
        /// methods put the font height right after the position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020060)]
        ImagingStatus DrawTextGradient([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] Colors nStartColor, [In] Colors nEndColor, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bAntiAlias = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020061)]
        ImagingStatus DrawTextTexture([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In, MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bAntiAlias = false);
        /// <summary>
        /// The texture here is an image id rather than a file path. Otherwise the argument order
        /// matches DrawTextTexture.
        /// </summary>
        [DispId(0x60020062), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawTextTextureFromImage([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nDstX, [In] int nDstY, [In] int nImageID, [In] int nFontHeight, [In] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In, MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In] bool bAntiAlias = false);
        /// <summary>
        /// Both filter-target setters return void. Whole-image versus zone selection is held as
        /// server state and affects whatever filtering runs later.
        /// </summary>
        [DispId(0x60020063), MethodImpl(MethodImplOptions.InternalCall)]
        void FiltersToImage();
        [DispId(0x60020064), MethodImpl(MethodImplOptions.InternalCall)]
        void FiltersToZone([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// Nine ints are passed in order from n1 to n9 and an int comes back. MatrixFilter3x3x
        /// takes ints for its in and out matrices, so the returned values are what a caller has on
        /// hand to pass there.
        /// </summary>
        [DispId(0x60020065), MethodImpl(MethodImplOptions.InternalCall)]
        int MatrixCreate3x3x([In] int n1PixelValue, [In] int n2PixelValue, [In] int n3PixelValue, [In] int n4PixelValue, [In] int n5PixelValue, [In] int n6PixelValue, [In] int n7PixelValue, [In] int n8PixelValue, [In] int n9PixelValue);
        [DispId(0x60020066), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus MatrixFilter3x3x([In] int nMatrix3x3xIN, [In] int nMatrix3x3xOUT);
        [DispId(0x60020067), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus FilterParasite();
        [DispId(0x60020068), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus FilterDilate8();
        /// <summary>
        /// Twirl and swirl take float factors, while the wave effects take integer width and height
        /// pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020069)]
        ImagingStatus SetTwirlEffect([In] float nFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006a)]
        ImagingStatus SetMirrorRoundedEffect();
        [DispId(0x6002006b), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SethWavesEffect([In] int nWidthWave, [In] int nHeightWave);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006c)]
        ImagingStatus SetvWavesEffect([In] int nWidthWave, [In] int nHeightWave);
        [DispId(0x6002006d), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetBlurEffect();
        [DispId(0x6002006e), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetScanLineEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006f)]
        ImagingStatus SetSepiaEffect();
        /// <summary>
        /// The three HSL-style arguments are floats with call-site defaults of 0, 50 and 100.
        /// </summary>
        [DispId(0x60020070), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetColorizeEffect([In] float nHue = 0f, [In] float nSaturation = 50f, [In] float nLuminosity = 100f);
        [DispId(0x60020071), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetDilateEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020072)]
        ImagingStatus SetStretchContrastEffect();
        [DispId(0x60020073), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetNegativeEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020074)]
        ImagingStatus SetFireEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020075)]
        ImagingStatus SetRedEyesCorrectionEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020076)]
        ImagingStatus SetStretchEffect();
        /// <summary>
        /// Soften takes an int amount, unlike most effects in this block, which take no arguments
        /// and act purely on server state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020077)]
        ImagingStatus SetSoftenEffect([In] int nSoftenValue);
        [DispId(0x60020078), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetEmbossEffect();
        /// <summary>
        /// The colored emboss and engrave variants take the color as a raw int, not the Colors
        /// enum, so enum values need an explicit cast.
        /// </summary>
        [DispId(0x60020079), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetEmbossColorEffect([In] int nRGBColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007a)]
        ImagingStatus SetEmbossMoreEffect();
        [DispId(0x6002007b), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetEmbossMoreColorEffect([In] int nRGBColor);
        [DispId(0x6002007c), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetEngraveEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007d)]
        ImagingStatus SetEngraveColorEffect([In] int nRGBColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007e)]
        ImagingStatus SetEngraveMoreEffect();
        [DispId(0x6002007f), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetEngraveMoreColorEffect([In] int nRGBColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020080)]
        ImagingStatus SetEdgeEnhanceEffect();
        [DispId(0x60020081), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetConnectedContourEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020082)]
        ImagingStatus SetAddNoiseEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020083)]
        ImagingStatus SetContourEffect();
        [DispId(0x60020084), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetReliefEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020085)]
        ImagingStatus SetErodeEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020086)]
        ImagingStatus SetSharpenEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020087)]
        ImagingStatus SetSharpenMoreEffect();
        [DispId(0x60020088), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetDiffuseEffect();
        [DispId(0x60020089), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetDiffuseMoreEffect();
        [DispId(0x6002008a), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSmoothEffect();
        [DispId(0x6002008b), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetAquaEffect();
        [DispId(0x6002008c), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetPixelizeEffect();
        [DispId(0x6002008d), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetGrayscaleEffect();
        /// <summary>
        /// nMode is a 16-bit short defaulting to 1. An int literal above 32767 does not convert
        /// implicitly, so the compiler rejects it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008e)]
        ImagingStatus SetBlackNWhiteEffect([In] short nMode = 1);
        /// <summary>
        /// The threshold variant takes a 32-bit int and has no default.
        /// </summary>
        [DispId(0x6002008f), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetBlackNWhiteEffectT([In] int nTreshold);
        /// <summary>
        /// The font unit is stored on the server object, so it stays in effect for later text calls
        /// until it is set again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020090)]
        void FontSetUnit([In] UnitMode nUnitMode);
        [DispId(0x60020091), MethodImpl(MethodImplOptions.InternalCall)]
        UnitMode FontGetUnit();
        [DispId(0x60020092), MethodImpl(MethodImplOptions.InternalCall)]
        int FontGetCount();
        /// <summary>
        /// Font names are read by index. Callers pair FontGetCount with this getter and loop over
        /// the indexes the server reports.
        /// </summary>
        [DispId(0x60020093), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FontGetName([In] int nFontNo);
        /// <summary>
        /// The style check takes the font name as a BSTR and returns a VARIANT_BOOL converted to
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020094)]
        bool FontIsStyleAvailable([In, MarshalAs(UnmanagedType.BStr)] string sFontName, [In] FontStyle nFontStyle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020095)]
        int GetWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020096)]
        int GetHeight();
        /// <summary>
        /// The millimetre sizes come back as floats, unlike the pixel sizes, which are ints.
        /// </summary>
        [DispId(0x60020097), MethodImpl(MethodImplOptions.InternalCall)]
        float GetHeightMM();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020098)]
        float GetWidthMM();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020099)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageFormat();
        /// <summary>
        /// The pixel format comes back both as a BSTR here and as an int from GetIntPixelFormat.
        /// Code that branches on the format should pick one form and stick to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPixelFormat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009b)]
        int GetIntPixelFormat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009c)]
        bool IsPixelFormatIndexed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009d)]
        float GetHorizontalResolution();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009e)]
        float GetVerticalResolution();
        /// <summary>
        /// The resolution setters take floats and return a status. The matching getters return the
        /// float directly, with no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009f)]
        ImagingStatus SetHorizontalResolution([In] float nHorizontalresolution);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a0)]
        ImagingStatus SetVerticalResolution([In] float nVerticalresolution);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a1)]
        int GifGetFrameCount();
        [DispId(0x600200a2), MethodImpl(MethodImplOptions.InternalCall)]
        int GifGetLoopCount();
        /// <summary>
        /// Frame delays are returned through an in/out array reference that the server fills or
        /// replaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a3)]
        ImagingStatus GifGetFrameDelay([In, Out] ref Array arFrameDelay);
        /// <summary>
        /// The frame is chosen by an int index, and the choice is held on the server for later
        /// calls.
        /// </summary>
        [DispId(0x600200a4), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus GifSelectFrame([In] int nFrame);
        /// <summary>
        /// The default color value is compiled into the caller as a signed int literal. Changing it
        /// here does not affect callers that have already been built.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a5)]
        ImagingStatus GifSetTransparency([In] int nColor = -16777216);
        /// <summary>
        /// The return here is a plain int, not an ImagingStatus, so its meaning cannot be read from
        /// this declaration.
        /// </summary>
        [DispId(0x600200a6), MethodImpl(MethodImplOptions.InternalCall)]
        int GifDisplayAnimatedGif([In] int nHDC, [In] int nDstX, [In] int nDstY, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a7)]
        int CreateClonedImage([In] int nImageID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a8)]
        int CreateClonedImageI([In] int nImageID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a9)]
        int CreateClonedImageARGB([In] int nImageID);
        [DispId(0x600200aa), MethodImpl(MethodImplOptions.InternalCall)]
        int CreateClonedImageArea([In] int nImageID, [In] int nSrcX, [In] int nSrcY, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// The bytes arrive through an in/out array reference, so the caller's array variable may
        /// be replaced on return.
        /// </summary>
        [DispId(0x600200ab), MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromByteArray([In, Out] ref Array arBytes);
        [DispId(0x600200ac), MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromClipboard();
        [DispId(0x600200ad), MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromDIB([In] int hDIB);
        [DispId(0x600200ae), MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [DispId(0x600200af), MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromFileICM([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b0)]
        int CreateImageFromHBitmap([In] int hBitmap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b1)]
        int CreateImageFromHICON([In] int hIcon);
        /// <summary>
        /// hwnd defaults to 0 at the call site, and the handle is passed as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b2)]
        int CreateImageFromHwnd([In] int hwnd = 0);
        /// <summary>
        /// An object marked UnmanagedType.Struct is marshalled as a VARIANT, so the picture reaches
        /// the server wrapped in a VARIANT.
        /// </summary>
        [DispId(0x600200b3), MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromPicture([In, MarshalAs(UnmanagedType.Struct)] object oPicture);
        /// <summary>
        /// The stream is passed as a bare IUnknown pointer. The runtime obtains a COM pointer for
        /// the managed object before the call.
        /// </summary>
        [DispId(0x600200b4), MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);
        [DispId(0x600200b5), MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromString([In, MarshalAs(UnmanagedType.BStr)] string sImageString);
        /// <summary>
        /// The login and password default to empty strings and the port to 21, all compiled into
        /// the caller. Omitting them sends those exact values.
        /// </summary>
        [DispId(0x600200b6), MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromFTP([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);
        /// <summary>
        /// Host and path are separate arguments, and the port defaults to 80 at the call site.
        /// </summary>
        [DispId(0x600200b7), MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromURL([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In] int nHTTPPort = 80);
        /// <summary>
        /// The pixel format is a 16-bit short defaulting to 32, and the background defaults to
        /// Colors.Black. The returned int is the image id used elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b8)]
        int CreateNewImage([In] int nWidth, [In] int nHeight, [In] short nPixelFormat = 32, [In] Colors nBackColor = Colors.Black);
        /// <summary>
        /// The chosen id is stored on the server. Later methods that take no id, such as the
        /// effects, crops and saves, work against whatever that state is.
        /// </summary>
        [DispId(0x600200b9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNativeImage([In] int nImageID);
        /// <summary>
        /// The multipage TIFF methods form a sequence. This call names the file and compression,
        /// TiffAddToNativeMultipage adds images by id, and TiffCloseNativeMultiPage finishes the
        /// file.
        /// </summary>
        [DispId(0x600200ba), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TiffSaveAsNativeMultiPage([In, MarshalAs(UnmanagedType.BStr)] string sFilename, [In] TifCompression nModeCompression = TifCompression.CompressionLZW);
        [DispId(0x600200bb), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TiffCloseNativeMultiPage();
        [DispId(0x600200bc), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TiffAddToNativeMultipage([In] int nImageID);
        [DispId(0x600200bd), MethodImpl(MethodImplOptions.InternalCall)]
        int TiffGetPageCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200be)]
        ImagingStatus TiffSelectPage([In] int nPage);
        /// <summary>
        /// The returned int is the font id that PdfDrawText, PdfDrawTextAlign and PdfGetTextWidth
        /// take as nFontID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200bf)]
        int PdfAddFont([In, MarshalAs(UnmanagedType.BStr)] string sFontName, [In] bool bBold = false, [In] bool bItalic = false);
        [DispId(0x600200c0), MethodImpl(MethodImplOptions.InternalCall)]
        int PdfAddImageFromFile([In, MarshalAs(UnmanagedType.BStr)] string sImagePath);
        /// <summary>
        /// The returned int is a PDF-side image id, separate from the ids returned by the Create
        /// methods. PdfDrawImage and the PdfGetImage size getters expect this PDF id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200c1)]
        int PdfAddImageFromImageID([In] int nImageID);
        /// <summary>
        /// Arc geometry uses floats while the angles are ints defaulting to 0 and 360. The color is
        /// a raw int defaulting to 0 rather than a Colors value.
        /// </summary>
        [DispId(0x600200c2), MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawArc([In] float nDstX, [In] float nDstY, [In] float nRay, [In] float nBorderWidth, [In] int nStartAngle = 0, [In] int nEndAngle = 360, [In] float nRatio = 1f, [In] bool bPie = false, [In] int nColor = 0);
        [DispId(0x600200c3), MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawImage([In] int nPdfImageID, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x600200c4), MethodImpl(MethodImplOptions.InternalCall)]
        float PdfGetImageHeight([In] int nPdfImageID);
        [DispId(0x600200c5), MethodImpl(MethodImplOptions.InternalCall)]
        float PdfGetImageWidth([In] int nPdfImageID);
        /// <summary>
        /// The rectangle methods take an optional nRay float defaulting to 0 after the color, and
        /// both rectangle variants share this layout.
        /// </summary>
        [DispId(0x600200c6), MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawFillRectangle([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight, [In] float nBorderWidth, [In] int nColor = 0, [In] float nRay = 0f);
        [DispId(0x600200c7), MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawCircle([In] float nDstX, [In] float nDstY, [In] float nRay, [In] float nBorderWidth, [In] int nColor = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200c8)]
        void PdfDrawFillCircle([In] float nDstX, [In] float nDstY, [In] float nRay, [In] float nBorderWidth, [In] int nColor = 0);
        [DispId(0x600200c9), MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawCurve([In] float nDstX1, [In] float nDstY1, [In] float nDstX2, [In] float nDstY2, [In] float nDstX3, [In] float nDstY3, [In] float nBorderWidth, [In] int nColor = 0);
        [DispId(0x600200ca), MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawLine([In] float nSrcX, [In] float nSrcY, [In] float nDstX, [In] float nDstY, [In] float nBorderWidth, [In] int nColor = 0);
        [DispId(0x600200cb), MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawRectangle([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight, [In] float nBorderWidth, [In] int nColor = 0, [In] float nRay = 0f);
        /// <summary>
        /// nRotation is an int defaulting to 0, and the font size is an int even though positions
        /// are floats.
        /// </summary>
        [DispId(0x600200cc), MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawText([In] float nDstX, [In] float nDstY, [In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nFontID, [In] int nFontSize, [In] int nRotation = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200cd)]
        float PdfGetTextWidth([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nFontID, [In] int nFontSize);
        /// <summary>
        /// nTextAlign is a bare int with no default and no enum to name its values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ce)]
        void PdfDrawTextAlign([In] float nDstX, [In] float nDstY, [In, MarshalAs(UnmanagedType.BStr)] string sText, [In] int nFontID, [In] int nFontSize, [In] int nTextAlign);
        /// <summary>
        /// PdfEndPage returns void, while PdfNewPage returns an int. Page state is held on the
        /// server between these calls.
        /// </summary>
        [DispId(0x600200cf), MethodImpl(MethodImplOptions.InternalCall)]
        void PdfEndPage();
        [DispId(0x600200d0), MethodImpl(MethodImplOptions.InternalCall)]
        int PdfGetCurrentPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d1)]
        int PdfNewPage();
        /// <summary>
        /// PdfNewPdf returns a bool rather than a status. Its four optional strings are compiled
        /// into callers as literals, and two of them default to a fixed creator text.
        /// </summary>
        [DispId(0x600200d2), MethodImpl(MethodImplOptions.InternalCall)]
        bool PdfNewPdf([In, MarshalAs(UnmanagedType.BStr)] string sFilePath, [In, MarshalAs(UnmanagedType.BStr)] string sTitle = "", [In, MarshalAs(UnmanagedType.BStr)] string sCreator = "TorreZo ToolKit", [In, MarshalAs(UnmanagedType.BStr)] string sAuthor = "TorreZo ToolKit", [In, MarshalAs(UnmanagedType.BStr)] string sProducer = "");
        /// <summary>
        /// The multipage TIFF held on the server is written to the named PDF, with compression
        /// defaulting to true.
        /// </summary>
        [DispId(0x600200d3), MethodImpl(MethodImplOptions.InternalCall)]
        int PdfSaveNativeMultiTIFFtoPDF([In, MarshalAs(UnmanagedType.BStr)] string sPdfFileNameDst, [In] bool bCompress = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d4)]
        void PdfSavePdf();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d5)]
        void PdfSetCharSpacing([In] float nCharSpacing);
        /// <summary>
        /// The PDF layout settings here are stored on the server. They affect later page and
        /// drawing calls, so they are set before drawing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d6)]
        void PdfSetCompressionLevel([In] int nLevel);
        [DispId(0x600200d7), MethodImpl(MethodImplOptions.InternalCall)]
        int PdfGetCompressionLevel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d8)]
        void PdfSetMeasurementUnits([In] int nUnitValue);
        [DispId(0x600200d9), MethodImpl(MethodImplOptions.InternalCall)]
        void PdfSetPageOrientation([In] int nOrientation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200da)]
        int PdfGetPageOrientation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200db)]
        void PdfSetPageDimensions([In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200dc)]
        void PdfSetPageMargin([In] float nMargin);
        [DispId(0x600200dd), MethodImpl(MethodImplOptions.InternalCall)]
        float PdfGetPageMargin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200de)]
        void PdfSetTextColor([In] int nRGBColor);
        [DispId(0x600200df), MethodImpl(MethodImplOptions.InternalCall)]
        void PdfSetTextHorizontalScaling([In] float nTextHScaling);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e0)]
        void PdfSetWordSpacing([In] float nWordSpacing);
        /// <summary>
        /// The target depth is a plain int here. The fixed-depth converters that follow take no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e4)]
        ImagingStatus ConvertToPixelFormatCR([In] int nPixelDepth);
        [DispId(0x600200e5), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo1Bpp();
        [DispId(0x600200e6), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo1BppFast();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e7)]
        ImagingStatus ConvertTo4Bpp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e8)]
        ImagingStatus ConvertTo4Bpp16();
        /// <summary>
        /// The palette travels as an in/out array reference and may be replaced on return.
        /// </summary>
        [DispId(0x600200e9), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo4BppPal([In, Out] ref Array nARGBColorsArray);
        [DispId(0x600200ea), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo8BppGrayScale();
        [DispId(0x600200eb), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo8BppGrayScaleAdv();
        [DispId(0x600200ec), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo8Bpp216();
        [DispId(0x600200ed), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo8BppQ();
        /// <summary>
        /// nColors is an int with no default, and nothing checks its range on the managed side.
        /// </summary>
        [DispId(0x600200ee), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus Quantize8Bpp([In] int nColors);
        [DispId(0x600200ef), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo16BppRGB555();
        [DispId(0x600200f0), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo16BppRGB565();
        [DispId(0x600200f1), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo24BppRGB();
        [DispId(0x600200f2), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo32BppARGB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200f3)]
        ImagingStatus ConvertTo32BppRGB();
        [DispId(0x600200f4), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo48BppRGB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200f5)]
        ImagingStatus ConvertTo64BppARGB();
        /// <summary>
        /// The row coordinate comes before the column coordinate. Reading a block 50 wide and 20
        /// high that starts at x=10, y=30 is GetPixelArray(ref a, 30, 10, 50, 20). The array is an
        /// in/out reference the server fills.
        /// </summary>
        [DispId(0x600200f6), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus GetPixelArray([In, Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200f7)]
        ImagingStatus GetPixelArrayARGB([In, Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// The setters keep the same row-first order as the getters. Reusing the getter's argument
        /// list writes back to the same block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200f8)]
        ImagingStatus SetPixelArrayARGB([In, Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200f9)]
        ImagingStatus SetPixelArray([In, Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// Single-pixel access takes x first, then y, which is the opposite of the array methods
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200fa)]
        int PixelGetColor([In] int nSrcX, [In] int nSrcY);
        /// <summary>
        /// The color is a raw int and the call returns a status. The x-then-y order matches
        /// PixelGetColor.
        /// </summary>
        [DispId(0x600200fb), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus PixelSetColor([In] int nDstX, [In] int nDstY, [In] int nARGBColor);
        [DispId(0x600200fc), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetColorMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200fd)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName();
        /// <summary>
        /// The document name is marshalled as a BSTR and stored on the server for later print
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200fe)]
        void PrintSetDocumentName([In, MarshalAs(UnmanagedType.BStr)] string sDocumentName);
        [DispId(0x600200ff), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetPaperBin([In] int nPaperBin);
        [DispId(0x60020100), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPaperBin();
        [DispId(0x60020101), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetColorMode([In] int nColorMode);
        /// <summary>
        /// The page range is two ints, and nothing on the managed side checks that nFrom is not
        /// greater than nTo.
        /// </summary>
        [DispId(0x60020102), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetFromToPage([In] int nFrom, [In] int nTo);
        [DispId(0x60020103), MethodImpl(MethodImplOptions.InternalCall)]
        PrintQuality PrintGetQuality();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020104)]
        PrinterStatus PrintGetStat();
        [DispId(0x60020105), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetQuality([In] PrintQuality nQuality);
        [DispId(0x60020106), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetCopies([In] int nCopies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020107)]
        int PrintGetCopies();
        [DispId(0x60020108), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetDuplexMode([In] int nDuplexMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020109)]
        int PrintGetDuplexMode();
        /// <summary>
        /// The print orientation setter takes a 16-bit short, while PdfSetPageOrientation takes an
        /// int.
        /// </summary>
        [DispId(0x6002010a), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetOrientation([In] short nOrientation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002010b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        [DispId(0x6002010c), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPrintersCount();
        [DispId(0x6002010d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetPrinterName([In] int nPrinterNo);
        /// <summary>
        /// PrintImage and PrintImageFit return void. Failures from them surface only as exceptions
        /// from the HRESULT.
        /// </summary>
        [DispId(0x6002010e), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImage();
        [DispId(0x6002010f), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImageFit();
        /// <summary>
        /// The targeted variants return bool and take the printer name as a BSTR.
        /// </summary>
        [DispId(0x60020110), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImage2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        [DispId(0x60020111), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintSetActivePrinter([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        /// <summary>
        /// The placement rectangle is given in floats, unlike the int pixel rectangles used for
        /// on-screen drawing.
        /// </summary>
        [DispId(0x60020112), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x60020113), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageBySize2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020114)]
        void PrintSetStdPaperSize([In] int nPaperSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020115)]
        void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
        [DispId(0x60020116), MethodImpl(MethodImplOptions.InternalCall)]
        float PrintGetPaperHeight();
        [DispId(0x60020117), MethodImpl(MethodImplOptions.InternalCall)]
        float PrintGetPaperWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020118)]
        int PrintGetImageAlignment();
        [DispId(0x60020119), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetImageAlignment([In] int nImageAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002011a)]
        int PrintGetPaperSize();
        /// <summary>
        /// Both margins come back through ref floats, which must be assigned before the call.
        /// </summary>
        [DispId(0x6002011b), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);
        /// <summary>
        /// The fixed rotation takes the enum, and the angle variants below take floats. Most rotate
        /// variants have no default for the back color, so it must be supplied.
        /// </summary>
        [DispId(0x6002011c), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus Rotate([In] RotateFlipType nRotation);
        [DispId(0x6002011d), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus RotateAnglePreserveDimentions([In] float nAngle);
        [DispId(0x6002011e), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus RotateAnglePreserveDimentionsBackColor([In] float nAngle, [In] Colors nBackColor);
        [DispId(0x6002011f), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus RotateAnglePreserveDimentionsCenter([In] float nAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020120)]
        ImagingStatus RotateAnglePreserveDimentionsCenterBackColor([In] float nAngle, [In] Colors nBackColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020121)]
        ImagingStatus RotateAngle([In] float nAngle);
        [DispId(0x60020122), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus RotateAngleBackColor([In] float nAngle, [In] Colors nBackColor);
        /// <summary>
        /// The Ratio resizers take a single dimension, and each has interpolation defaulting to
        /// nearest neighbour.
        /// </summary>
        [DispId(0x60020123), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ResizeImage([In] int nNewPictureWidth, [In] int nNewPictureHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        [DispId(0x60020124), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ResizeHeightRatio([In] int nNewPictureHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        [DispId(0x60020125), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ResizeWidthRatio([In] int nNewPictureWidth, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// Border width and color are passed per call, with the color defaulting to Colors.Black at
        /// the call site.
        /// </summary>
        [DispId(0x60020126), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus AddBorders([In] int nBorderWidth, [In] Colors nBorderColor = Colors.Black);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020127)]
        ImagingStatus AddBorderTop([In] int nBorderHeight, [In] Colors nBorderColor = Colors.Black);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020128)]
        ImagingStatus AddBorderBottom([In] int nBorderHeight, [In] Colors nBorderColor = Colors.Black);
        [DispId(0x60020129), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus AddBorderLeft([In] int nBorderWidth, [In] Colors nBorderColor = Colors.Black);
        [DispId(0x6002012a), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus AddBorderRight([In] int nBorderWidth, [In] Colors nBorderColor = Colors.Black);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002012b)]
        int GetNativeImage();
        /// <summary>
        /// CloseImage takes an id, while CloseNativeImage acts on the image chosen through
        /// SetNativeImage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002012c)]
        ImagingStatus CloseImage([In] int nImageID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002012d)]
        ImagingStatus CloseNativeImage();
        /// <summary>
        /// The picture is returned as a StdPicture interface pointer wrapped by the runtime.
        /// </summary>
        [DispId(0x6002012e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture GetPicture();
        /// <summary>
        /// The picture is passed by ref, so the server can overwrite the caller's variable during
        /// the call.
        /// </summary>
        [DispId(0x6002012f), MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePictureObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oPictureObject);
        /// <summary>
        /// The bitmap handle comes back as an int. DeleteHBitmap takes the same int type, so
        /// handles from GetHBitmap have a release call to go with them.
        /// </summary>
        [DispId(0x60020130), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHBitmap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020131)]
        void DeleteHBitmap([In] int nHbitmap);
        [DispId(0x60020132), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHICON();
        [DispId(0x60020133), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsBmp([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020134)]
        ImagingStatus SaveAsPnm([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
        /// <summary>
        /// The byte array and count are both in/out. The format is a BSTR, and the encoder
        /// parameter defaults to 0 at the call site.
        /// </summary>
        [DispId(0x60020135), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsByteArray([In, Out] ref Array arBytes, [In, Out] ref int nBytesRead, [In, MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In] int nEncoderParameter = 0);
        /// <summary>
        /// The transparency flag defaults to false and the color to -1. Both are compiled into the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020136)]
        ImagingStatus SaveAsIco([In, MarshalAs(UnmanagedType.BStr)] string sFilename, [In] bool bTransparentColor = false, [In] int nTransparentColor = -1);
        /// <summary>
        /// SaveAsPdf returns a bool, unlike the other SaveAs methods, which return ImagingStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020137)]
        bool SaveAsPdf([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [DispId(0x60020138), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsGif([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
        [DispId(0x60020139), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsGifI([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002013a)]
        ImagingStatus SaveAsPng([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
        /// <summary>
        /// The quality defaults to 75 at the call site and is passed as an int, with no managed
        /// range check.
        /// </summary>
        [DispId(0x6002013b), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsJpeg([In, MarshalAs(UnmanagedType.BStr)] string sFilename, [In] int nQuality = 75);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002013c)]
        ImagingStatus SaveToFTP([In, MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In] int nEncoderParameter, [In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);
        /// <summary>
        /// The stream is an in/out IUnknown reference, so the caller's object variable may be
        /// replaced on return.
        /// </summary>
        [DispId(0x6002013d), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsStream([In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object oStream, [In, MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In] int nEncoderParameter = 0);
        /// <summary>
        /// The encoded result comes back as a BSTR. CreateImageFromString accepts a BSTR as input
        /// for the reverse direction.
        /// </summary>
        [DispId(0x6002013e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsString([In, MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In] int nEncoderParameter = 0);
        /// <summary>
        /// The compression defaults to LZW and the color depth to 0 at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002013f)]
        ImagingStatus SaveAsTiff([In, MarshalAs(UnmanagedType.BStr)] string sFilename, [In] TifCompression nModeCompression = TifCompression.CompressionLZW, [In] int nColorDepth = 0);
        /// <summary>
        /// CreateThumbnail takes an id, while MakeThumbnail takes only a size and works on server
        /// state. Both return an int.
        /// </summary>
        [DispId(0x60020140), MethodImpl(MethodImplOptions.InternalCall)]
        int CreateThumbnail([In] int nImageID, [In] int nWidth, [In] int nHeight);
        [DispId(0x60020141), MethodImpl(MethodImplOptions.InternalCall)]
        int MakeThumbnail([In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020142)]
        void TagsBypassTorreZoTag([In] bool bBypass);
        /// <summary>
        /// Tags are read by index from 0 up to the count the server reports. The getters below take
        /// that same index.
        /// </summary>
        [DispId(0x60020143), MethodImpl(MethodImplOptions.InternalCall)]
        int TagsCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020144)]
        ImagingStatus TagsDelete([In] int nTagNo);
        [DispId(0x60020145), MethodImpl(MethodImplOptions.InternalCall)]
        int TagsGetID([In] int nTagNo);
        [DispId(0x60020146), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetName([In] int nTagNo);
        [DispId(0x60020147), MethodImpl(MethodImplOptions.InternalCall)]
        int TagsGetType([In] int nTagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020148)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetValue([In] int nTagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020149)]
        void TagsSetPreserve([In] bool bPreserve);
        /// <summary>
        /// The typed tag writers all take the value as a BSTR. Turning that text into the byte,
        /// short, long, rational or ASCII form is left to the server.
        /// </summary>
        [DispId(0x6002014a), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeByte([In] Tag nTagId, [In, MarshalAs(UnmanagedType.BStr)] string sTagValue);
        [DispId(0x6002014b), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeShort([In] Tag nTagId, [In, MarshalAs(UnmanagedType.BStr)] string sTagValue);
        [DispId(0x6002014c), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeLong([In] Tag nTagId, [In, MarshalAs(UnmanagedType.BStr)] string sTagValue);
        [DispId(0x6002014d), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeRational([In] Tag nTagId, [In, MarshalAs(UnmanagedType.BStr)] string sTagValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002014e)]
        ImagingStatus TagsWriteTypeASCII([In] Tag nTagId, [In, MarshalAs(UnmanagedType.BStr)] string sTagValue);
        /// <summary>
        /// hwnd defaults to 0. The int returned here has the same type as the ids returned by the
        /// other Create methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002014f)]
        int CreateImageFromTwain([In] int hwnd = 0);
        [DispId(0x60020150), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainCloseSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020151)]
        bool TwainCloseSourceManager([In] int hwnd = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020152)]
        bool TwainDisableSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020153)]
        bool TwainEnableDuplex([In] bool bDuplex);
        [DispId(0x60020154), MethodImpl(MethodImplOptions.InternalCall)]
        void TwainSetApplicationInfo([In] int nMajorNumVersion, [In] int nMinorNumVersion, [In] TwainLanguage nLanguageID, [In] TwainCountry nCountryID, [In, MarshalAs(UnmanagedType.BStr)] string sVersionInfo, [In, MarshalAs(UnmanagedType.BStr)] string sCompanyName, [In, MarshalAs(UnmanagedType.BStr)] string sProductFamily, [In, MarshalAs(UnmanagedType.BStr)] string sProductName);
        [DispId(0x60020155), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainUserClosedSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020156)]
        bool TwainLastXferFail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020157)]
        bool TwainEndAllXfers();
        [DispId(0x60020158), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainEndXfer();
        /// <summary>
        /// Each TWAIN capability follows a pattern of three calls: one fills an in/out array, one
        /// returns a count, and one returns a single entry by index. Brightness and contrast
        /// entries come back as doubles, while bit depths, pixel types and resolutions come back as
        /// ints.
        /// </summary>
        [DispId(0x60020159), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableBrightness([In, Out] ref Array arValues);
        [DispId(0x6002015a), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableBrightnessCount();
        [DispId(0x6002015b), MethodImpl(MethodImplOptions.InternalCall)]
        double TwainGetAvailableBrightnessNo([In] int nNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002015c)]
        int TwainGetAvailableContrast([In, Out] ref Array arValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002015d)]
        int TwainGetAvailableContrastCount();
        [DispId(0x6002015e), MethodImpl(MethodImplOptions.InternalCall)]
        double TwainGetAvailableContrastNo([In] int nNumber);
        [DispId(0x6002015f), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableBitDepths([In, Out] ref Array arValues);
        [DispId(0x60020160), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableBitDepthsCount();
        [DispId(0x60020161), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableBitDepthNo([In] int nNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020162)]
        int TwainGetAvailablePixelTypes([In, Out] ref Array arValues);
        [DispId(0x60020163), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailablePixelTypesCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020164)]
        int TwainGetAvailablePixelTypeNo([In] int nNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020165)]
        int TwainGetAvailableXResolutions([In, Out] ref Array arValues);
        [DispId(0x60020166), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableXResolutionsCount();
        [DispId(0x60020167), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableXResolutionNo([In] int nNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020168)]
        int TwainGetAvailableYResolutions([In, Out] ref Array arValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020169)]
        int TwainGetAvailableYResolutionsCount();
        [DispId(0x6002016a), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableYResolutionNo([In] int nNumber);
        /// <summary>
        /// The generic capability readers take a TwainCapabilities value. The numeric entries come
        /// back as doubles, while the typed helpers above use ints for some capabilities.
        /// </summary>
        [DispId(0x6002016b), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableCapValuesCount([In] TwainCapabilities nCap);
        [DispId(0x6002016c), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableCapValuesNumeric([In] TwainCapabilities nCap, [In, Out] ref Array arValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002016d)]
        double TwainGetAvailableCapValueNoNumeric([In] TwainCapabilities nCap, [In] int nNumber);
        /// <summary>
        /// The current value is written through a ref double that must be assigned before the call.
        /// The bool result reports whether the read succeeded.
        /// </summary>
        [DispId(0x6002016e), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainGetCapCurrentNumeric([In] TwainCapabilities nCap, [In, Out] ref double nCurrentValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002016f)]
        bool TwainHasFeeder();
        [DispId(0x60020170), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsFeederSelected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020171)]
        bool TwainSelectFeeder([In] bool bSelectFeeder);
        [DispId(0x60020172), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsAutoFeedOn();
        [DispId(0x60020173), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsFeederLoaded();
        /// <summary>
        /// The new value is an int, while TwainGetCapCurrentNumeric reads values as doubles. The
        /// item type is passed alongside the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020174)]
        bool TwainSetCapCurrentNumeric([In] TwainCapabilities nCap, [In] TwainItemTypes nItemType, [In] int nNewValue);
        [DispId(0x60020175), MethodImpl(MethodImplOptions.InternalCall)]
        TwainItemTypes TwainGetCapItemType([In] TwainCapabilities nCap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020176)]
        int TwainGetCurrentBitDepth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020177)]
        int TwainGetCurrentThreshold();
        [DispId(0x60020178), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetCurrentThreshold([In] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020179)]
        bool TwainHasCameraPreviewUI();
        [DispId(0x6002017a), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetCurrentPlanarChunky();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002017b)]
        bool TwainSetCurrentPlanarChunky([In] int nPlanarChunky);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002017c)]
        int TwainGetCurrentPixelFlavor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002017d)]
        bool TwainSetCurrentPixelFlavor([In] int nPixelFlavor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002017e)]
        int TwainGetCurrentBrightness();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002017f)]
        int TwainGetCurrentContrast();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020180)]
        TwainPixelType TwainGetCurrentPixelType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020181)]
        int TwainGetCurrentResolution();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020182)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TwainGetCurrentSourceName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020183)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TwainGetDefaultSourceName();
        [DispId(0x60020184), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetDuplexMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020185)]
        bool TwainGetHideUI();
        /// <summary>
        /// The last condition and result codes come back as enums and reflect whichever TWAIN call
        /// ran most recently on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020186)]
        TwainConditionCode TwainGetLastConditionCode();
        [DispId(0x60020187), MethodImpl(MethodImplOptions.InternalCall)]
        TwainResultCode TwainGetLastResultCode();
        [DispId(0x60020188), MethodImpl(MethodImplOptions.InternalCall)]
        TwainPaperSize TwainGetPaperSize();
        [DispId(0x60020189), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailablePaperSize([In, Out] ref Array arValues);
        [DispId(0x6002018a), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailablePaperSizeCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002018b)]
        int TwainGetAvailablePaperSizeNo([In] int nNumber);
        /// <summary>
        /// The physical sizes come back as doubles, not the floats used by the print and PDF
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002018c)]
        double TwainGetPhysicalHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002018d)]
        double TwainGetPhysicalWidth();
        [DispId(0x6002018e), MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetSourceCount();
        [DispId(0x6002018f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TwainGetSourceName([In] int nSourceNo);
        [DispId(0x60020190), MethodImpl(MethodImplOptions.InternalCall)]
        TwainStatus TwainGetState();
        [DispId(0x60020191), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsAvailable();
        [DispId(0x60020192), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsDuplexEnabled();
        [DispId(0x60020193), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsPixelTypeAvailable([In] TwainPixelType nPixelType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020194)]
        bool TwainOpenDefaultSource();
        /// <summary>
        /// Opening a source by name uses a BSTR. TwainGetSourceCount and TwainGetSourceName
        /// enumerate the names this call can be given.
        /// </summary>
        [DispId(0x60020195), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainOpenSource([In, MarshalAs(UnmanagedType.BStr)] string sSourceName);
        [DispId(0x60020196), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainResetImageLayout();
        [DispId(0x60020197), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSelectSource([In] int hwnd = 0);
        [DispId(0x60020198), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetAutoBrightness([In] bool bAutoBrightness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020199)]
        bool TwainSetAutoFeed([In] bool bAutoFeed);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002019a)]
        bool TwainSetAutomaticBorderDetection([In] bool bAutoBorderDetect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002019b)]
        bool TwainIsAutomaticBorderDetectionAvailable();
        [DispId(0x6002019c), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetAutomaticDeskew([In] bool bAutoDeskew);
        [DispId(0x6002019d), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsAutomaticDeskewAvailable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002019e)]
        bool TwainSetAutomaticRotation([In] bool bAutoRotate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002019f)]
        bool TwainIsAutomaticRotationAvailable();
        [DispId(0x600201a0), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetAutoScan([In] bool bAutoScan);
        [DispId(0x600201a1), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetCurrentBitDepth([In] int nBitDepth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201a2)]
        bool TwainSetCurrentBrightness([In] int nBrightnessValue);
        [DispId(0x600201a3), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetCurrentContrast([In] int nContrastValue);
        [DispId(0x600201a4), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetCurrentPixelType([In] TwainPixelType nPixelType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201a5)]
        bool TwainSetCurrentResolution([In] int nResolution);
        [DispId(0x600201a6), MethodImpl(MethodImplOptions.InternalCall)]
        void TwainSetDebugMode([In] bool bDebugMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201a7)]
        void TwainSetErrorMessage([In] bool bShowErrors);
        /// <summary>
        /// The layout edges are four doubles in left, top, right, bottom order: two edges, not a
        /// position plus a size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201a8)]
        bool TwainSetImageLayout([In] double nLeft, [In] double nTop, [In] double nRight, [In] double nBottom);
        /// <summary>
        /// Several TWAIN setters return void, and others return bool. Only the bool ones report
        /// success without an exception.
        /// </summary>
        [DispId(0x600201a9), MethodImpl(MethodImplOptions.InternalCall)]
        void TwainSetHideUI([In] bool bHide);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201aa)]
        bool TwainSetIndicators([In] bool bShowIndicator);
        [DispId(0x600201ab), MethodImpl(MethodImplOptions.InternalCall)]
        void TwainSetMultiTransfer([In] bool bMultiTransfer);
        [DispId(0x600201ac), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetPaperSize([In] TwainPaperSize nSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201ad)]
        bool TwainSetXferCount([In] int nXfers);
        [DispId(0x600201ae), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainShowSetupDialogSource([In] int hwnd = 0);
        [DispId(0x600201af), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainUnloadSourceManager();
        /// <summary>
        /// The version comes back as a double, while the GDI+ version below comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201b0)]
        double GetVersion();
        [DispId(0x600201b1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHttpTransfertBufferSize([In] int nBuffersize);
        [DispId(0x600201b2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFtpPassiveMode([In] bool bPassiveMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201b3)]
        ImagingStatus ForceImageValidation([In] int nImageID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201b4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGdiplusVersion();
        [DispId(0x600201b5), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLicenseNumber([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [DispId(0x600201b6), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus GetStat();
        [DispId(0x600201b7), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsGrayscale();
        /// <summary>
        /// The confidence defaults to 98 at the call site. The result is a VARIANT_BOOL converted
        /// to bool.
        /// </summary>
        [DispId(0x600201b8), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsBlank([In] int nConfidence = 98);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201b9)]
        int GetDesktopHwnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201ba)]
        bool LockStat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201bb)]
        int GetLicenseMode();
        /// <summary>
        /// The picture is an in/out reference. The destination path defaults to an empty string and
        /// the transparent color to -1, both compiled into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201c4)]
        int GetIcon([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oInputPicture, [In, MarshalAs(UnmanagedType.BStr)] string sFileDest = "", [In] int nRGBTransparentColor = -1);
        /// <summary>
        /// Unlike the other barcode drawing methods, this one has no checksum flag or font height.
        /// Only the color is optional.
        /// </summary>
        [DispId(0x600201c5), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus BarCodeDraw128([In, MarshalAs(UnmanagedType.BStr)] string sCode, [In] int nDstX, [In] int nDstY, [In] int nHeight, [In] Colors nColor = Colors.Black);
        /// <summary>
        /// The dialog print variants return bool. PrintImage and PrintImageFit return void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201ca)]
        bool PrintImageDialog();
        [DispId(0x600201cb), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialogFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201cc)]
        bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        /// <summary>
        /// This method takes an image id and returns a StdPicture, while GetPicture takes no id and
        /// works from server state.
        /// </summary>
        [DispId(0x600201cd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture GetPictureFromImage([In] int nImageID);
        /// <summary>
        /// The HQ thumbnail methods mirror CreateThumbnail and MakeThumbnail in signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201ce)]
        int CreateThumbnailHQ([In] int nImageID, [In] int nWidth, [In] int nHeight);
        [DispId(0x600201cf), MethodImpl(MethodImplOptions.InternalCall)]
        int MakeThumbnailHQ([In] int nWidth, [In] int nHeight);
        [DispId(0x600201d0), MethodImpl(MethodImplOptions.InternalCall)]
        void TwainDisableAutoSourceClose([In] bool bAutoSourceClose);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201d1)]
        bool TwainResetCap([In] TwainCapabilities nCap);
        /// <summary>
        /// The transparent color is a Colors value placed right after the id, with the destination
        /// rectangle following.
        /// </summary>
        [DispId(0x600201d3), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawImageTransparencyColor([In] int nImageID, [In] Colors nTransparentColor, [In] int nDstX, [In] int nDstY, [In] int nDstWidth, [In] int nDstHeight, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201d4)]
        ImagingStatus TiffMerge2Files([In, MarshalAs(UnmanagedType.BStr)] string sFilePath1, [In, MarshalAs(UnmanagedType.BStr)] string sFilePath2, [In, MarshalAs(UnmanagedType.BStr)] string sFileDest, [In] TifCompression nModeCompression = TifCompression.CompressionLZW);
        /// <summary>
        /// The input paths travel as an in/out array reference. The destination is a BSTR, with
        /// compression defaulting to LZW.
        /// </summary>
        [DispId(0x600201d5), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TiffMergeFiles([In, Out] ref Array sFilesPath, [In, MarshalAs(UnmanagedType.BStr)] string sFileDest, [In] TifCompression nModeCompression = TifCompression.CompressionLZW);
        [DispId(0x600201d9), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo4BppQ();
        /// <summary>
        /// The scale is a float percentage, with interpolation defaulting to nearest neighbour.
        /// </summary>
        [DispId(0x600201da), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ScaleImage([In] float nScalePercent, [In] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// The B variants move tag data as byte arrays through in/out references instead of
        /// strings. The reader returns an int alongside the filled array.
        /// </summary>
        [DispId(0x600201df), MethodImpl(MethodImplOptions.InternalCall)]
        int TagsGetValueB([In] int nTagNo, [In, Out] ref Array arBytesData);
        [DispId(0x600201e0), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeByteB([In] Tag nTagId, [In, Out] ref Array arBytesData);
        [DispId(0x600201e1), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeShortB([In] Tag nTagId, [In, Out] ref Array arBytesData);
        [DispId(0x600201e2), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeLongB([In] Tag nTagId, [In, Out] ref Array arBytesData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201e3)]
        ImagingStatus TagsWriteTypeASCIIB([In] Tag nTagId, [In, Out] ref Array arBytesData);
        /// <summary>
        /// These are the string counterparts of the numeric capability readers: one fills an array,
        /// and one returns a single entry as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201e4)]
        int TwainGetAvailableCapValuesString([In] TwainCapabilities nCap, [In, Out] ref Array arValues);
        [DispId(0x600201e5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TwainGetAvailableCapValueNoString([In] TwainCapabilities nCap, [In] int nNumber);
        /// <summary>
        /// The current value is an in/out BSTR, so the caller's string variable is replaced with
        /// the server's text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201e6)]
        bool TwainGetCapCurrentString([In] TwainCapabilities nCap, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sCurrentValue);
        [DispId(0x600201e7), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetCapCurrentString([In] TwainCapabilities nCap, [In] TwainItemTypes nItemType, [In, MarshalAs(UnmanagedType.BStr)] string sNewValue);
        [DispId(0x600201ec), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetAutoRotation([In] bool bAutoRotation);
        /// <summary>
        /// hwnd defaults to 0, and the result is an int, the same type CreateImageFromDIB accepts
        /// as hDIB.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201ed)]
        int TwainAcquireToDib([In] int hwnd = 0);
        [DispId(0x600201ee), MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainGetCapRangeNumeric([In] TwainCapabilities nCap, [In, Out] ref double nMinValue, [In, Out] ref double nMaxValue, [In, Out] ref double nStepValue);
        [DispId(0x600201ef), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus UploadFileToFTP([In, MarshalAs(UnmanagedType.BStr)] string sFilePath, [In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);
        /// <summary>
        /// The clearing color is a Colors value, while the palette transparency setter below takes
        /// a raw int defaulting to a signed literal.
        /// </summary>
        [DispId(0x600201f0), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ClearImage([In] Colors nARGBColorValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201f1)]
        ImagingStatus ColorPaletteSetTransparentColor([In] int nColor = -16777216);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201f2)]
        int ColorPaletteGetTransparentColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201f3)]
        bool ColorPaletteHasTransparentColor();
        [DispId(0x600201f4), MethodImpl(MethodImplOptions.InternalCall)]
        ColorPaletteType ColorPaletteGetType();
        [DispId(0x600201f6), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSwirlEffect([In] float nFactor);
        [DispId(0x600201f7), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetEqualizeIntensityEffect();
        /// <summary>
        /// nSoftenValue defaults to 100 at the call site.
        /// </summary>
        [DispId(0x600201fb), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertBitonalToGrayScale([In] int nSoftenValue = 100);
        /// <summary>
        /// Like GetPixelArray, these variants take the row before the column. The B suffix and the
        /// 1D suffix separate them only by name.
        /// </summary>
        [DispId(0x600201fc), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus GetPixelArray1D([In, Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);
        [DispId(0x600201fd), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus GetPixelArrayBARGB([In, Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);
        [DispId(0x600201fe), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus GetPixelArrayBRGB([In, Out] ref Array arPixels, [In] int nSrcY, [In] int nSrcX, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// The byte-array setters keep the row-first order and in/out array reference of their
        /// getters, so a block read with GetPixelArrayBARGB can be written back with the same
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201ff)]
        ImagingStatus SetPixelArrayBARGB([In, Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);
        [DispId(0x60020200), MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetPixelArrayBRGB([In, Out] ref Array arPixels, [In] int nDstY, [In] int nDstX, [In] int nWidth, [In] int nHeight);
    }
}
