/*
 * Declares the managed view of a COM imaging component's dual interface. Through it a .NET caller
 * can load images from files, memory, the clipboard, window and bitmap handles, FTP/HTTP hosts or
 * a TWAIN scanner. It can apply colour effects, filters, crops, rotations and resizes, and draw
 * shapes, text, barcodes and other images onto an image. It can also convert pixel formats, read
 * and write raw pixels and metadata tags, and display, print or save the result as image files,
 * multi-page TIFF or PDF. Images are passed between calls as int IDs: the creation and clone
 * methods return them, and the drawing, thumbnail and close methods take them. Most editing and
 * saving methods take no ID at all, so the image they work on is state held inside the COM object,
 * not a method argument.
 */
namespace DorneTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime use the GUID as the IID when a COM object is cast
    /// to this interface, so the GUID must match the component's type library. Because the
    /// interface is dual, managed calls go through the vtable: members must stay in exactly this
    /// declaration order, and reordering, inserting or removing one shifts every later slot.
    /// DispIds serve late-bound IDispatch callers. Since PreserveSig is not set, a failing HRESULT
    /// surfaces as an exception, and the declared return type is the COM out-retval.
    /// </summary>
    [ComImport()]
    [Guid("69BEEA8D-6676-4978-8668-1309BCAD5AAC")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _cImaging 
    {
        
        /// <summary>
        /// The transparency key is typed as the Colors enum, while several colour parameters
        /// further down (SetSwapColorEffect, the emboss and engrave colour setters) take raw ints.
        /// Callers must convert between the two as each signature requires.
        /// </summary>
        [DispId(1610809344)]
        DorneTec.ImagingStatus SetTransparencyColorEffect([In()] DorneTec.Colors nARGBColorValue) ;
        
        /// <summary>
        /// These Set...Effect methods take a single int and report their outcome as an
        /// ImagingStatus value. The interface states no valid range for the percentage or factor
        /// arguments, so out-of-range handling is entirely up to the component.
        /// </summary>
        [DispId(1610809345)]
        DorneTec.ImagingStatus SetTransparencyEffect([In()] int nTransparencyValue) ;
        
        [DispId(1610809346)]
        DorneTec.ImagingStatus SetBrightnessEffect([In()] int nBrightnessPct) ;
        
        [DispId(1610809347)]
        DorneTec.ImagingStatus SetContrastEffect([In()] int nContrastPct) ;
        
        [DispId(1610809348)]
        DorneTec.ImagingStatus SetGammaCorrectionEffect([In()] int nGammaFactor) ;
        
        [DispId(1610809349)]
        DorneTec.ImagingStatus SetSaturationEffect([In()] int nSaturationPct) ;
        
        /// <summary>
        /// The source rectangle is given as origin followed by size (x, y, width, height), the same
        /// order Crop uses. CopyToClipboard is the whole-image form and takes no coordinates.
        /// </summary>
        [DispId(1610809350)]
        DorneTec.ImagingStatus CopyRegionToClipboard([In()] int nSrcX, [In()] int nSrcY, [In()] int nWidth, [In()] int nHeight) ;
        
        [DispId(1610809351)]
        DorneTec.ImagingStatus CopyToClipboard() ;
        
        /// <summary>
        /// DeleteClipboardData is declared void, so it reports neither an ImagingStatus nor a
        /// return value; only a failing HRESULT, raised as an exception, signals a problem.
        /// </summary>
        [DispId(1610809352)]
        void DeleteClipboardData() ;
        
        /// <summary>
        /// Four parameterless getters, one per letter suffix, each returning an int. They must keep
        /// their C, M, Y, K declaration order to match the vtable.
        /// </summary>
        [DispId(1610809353)]
        int GetColorChannelFlagsC() ;
        
        [DispId(1610809354)]
        int GetColorChannelFlagsM() ;
        
        [DispId(1610809355)]
        int GetColorChannelFlagsY() ;
        
        [DispId(1610809356)]
        int GetColorChannelFlagsK() ;
        
        /// <summary>
        /// The three adjustments are independent ints, one per channel. SetSwapColorEffect takes
        /// its source and destination colours as plain ARGB ints rather than the Colors enum.
        /// </summary>
        [DispId(1610809357)]
        DorneTec.ImagingStatus SetAdjustRGBEffect([In()] int nRedAdjust, [In()] int nGreenAdjust, [In()] int nBlueAdjust) ;
        
        [DispId(1610809358)]
        DorneTec.ImagingStatus SetSwapColorEffect([In()] int nARGBColorSrc, [In()] int nARGBColorDst) ;
        
        /// <summary>
        /// These six effects take no arguments: three keep a single channel named in the method and
        /// three remove one. Whatever they do is decided entirely inside the component.
        /// </summary>
        [DispId(1610809359)]
        DorneTec.ImagingStatus SetRedComponentsEffect() ;
        
        [DispId(1610809360)]
        DorneTec.ImagingStatus SetGreenComponentsEffect() ;
        
        [DispId(1610809361)]
        DorneTec.ImagingStatus SetBlueComponentsEffect() ;
        
        [DispId(1610809362)]
        DorneTec.ImagingStatus SetRemoveRedComponentsEffect() ;
        
        [DispId(1610809363)]
        DorneTec.ImagingStatus SetRemoveGreenComponentsEffect() ;
        
        [DispId(1610809364)]
        DorneTec.ImagingStatus SetRemoveBlueComponentsEffect() ;
        
        /// <summary>
        /// The scale factors are floats, unlike the int percentages used by the brightness and
        /// contrast setters. The declaration order is Blue, Green, Red, and it must not be
        /// regrouped because vtable slots follow this order.
        /// </summary>
        [DispId(1610809365)]
        DorneTec.ImagingStatus SetScaleBlueEffect([In()] float nFactor) ;
        
        [DispId(1610809366)]
        DorneTec.ImagingStatus SetScaleGreenEffect([In()] float nFactor) ;
        
        [DispId(1610809367)]
        DorneTec.ImagingStatus SetScaleRedEffect([In()] float nFactor) ;
        
        /// <summary>
        /// Five parameterless channel permutations; the suffix after "to" names the target channel
        /// order for each one.
        /// </summary>
        [DispId(1610809368)]
        DorneTec.ImagingStatus SetSwapColorsRGBtoBRG() ;
        
        [DispId(1610809369)]
        DorneTec.ImagingStatus SetSwapColorsRGBtoGBR() ;
        
        [DispId(1610809370)]
        DorneTec.ImagingStatus SetSwapColorsRGBtoRBG() ;
        
        [DispId(1610809371)]
        DorneTec.ImagingStatus SetSwapColorsRGBtoBGR() ;
        
        [DispId(1610809372)]
        DorneTec.ImagingStatus SetSwapColorsRGBtoGRB() ;
        
        [DispId(1610809373)]
        DorneTec.ImagingStatus ColorPaletteConvertToHalftone() ;
        
        /// <summary>
        /// Both arguments are by-reference in/out, so C# callers must pass definitely assigned
        /// variables: the component can replace the array and write the entry count back.
        /// ColorPaletteGetColorsCount gives the count without fetching the array.
        /// </summary>
        [DispId(1610809374)]
        DorneTec.ImagingStatus ColorPaletteGet([In()] [Out()] ref System.Array nARGBColorsArray, [In()] [Out()] ref int nEntriesCount) ;
        
        [DispId(1610809375)]
        int ColorPaletteGetColorsCount() ;
        
        /// <summary>
        /// ColorPaletteSet also takes its array by reference, even though it only supplies a
        /// palette, so the caller's array variable could be replaced when the call returns.
        /// </summary>
        [DispId(1610809376)]
        DorneTec.ImagingStatus ColorPaletteSet([In()] [Out()] ref System.Array nARGBColorsArray) ;
        
        /// <summary>
        /// These conversions return nothing directly: each result channel comes back through a ref
        /// int. Callers therefore initialise the output variables before the call, and read them
        /// afterwards.
        /// </summary>
        [DispId(1610809377)]
        void ColorRGBtoCMY([In()] int nRedValue, [In()] int nGreenValue, [In()] int nBlueValue, [In()] [Out()] ref int nCyanReturn, [In()] [Out()] ref int nMagentaReturn, [In()] [Out()] ref int nYellowReturn) ;
        
        /// <summary>
        /// The CMYK variant adds a fourth output, nBlackReturn, after the three CMY outputs. The
        /// reverse conversion ColorCMYKtoRGB takes the four inputs in the same C, M, Y, K order.
        /// </summary>
        [DispId(1610809378)]
        void ColorRGBtoCMYK([In()] int nRedValue, [In()] int nGreenValue, [In()] int nBlueValue, [In()] [Out()] ref int nCyanReturn, [In()] [Out()] ref int nMagentaReturn, [In()] [Out()] ref int nYellowReturn, [In()] [Out()] ref int nBlackReturn) ;
        
        [DispId(1610809379)]
        void ColorCMYKtoRGB([In()] int nCyan, [In()] int nMagenta, [In()] int nYellow, [In()] int nBlack, [In()] [Out()] ref int nRedReturn, [In()] [Out()] ref int nGreenReturn, [In()] [Out()] ref int nBlueReturn) ;
        
        [DispId(1610809380)]
        void ColorCMYtoRGB([In()] int nCyan, [In()] int nMagenta, [In()] int nYellow, [In()] [Out()] ref int nRedReturn, [In()] [Out()] ref int nGreenReturn, [In()] [Out()] ref int nBlueReturn) ;
        
        /// <summary>
        /// The HSL methods come in pairs: the plain name works on byte RGB channels and the
        /// "l"-suffixed twin on int channels. Hue, saturation and lightness are floats in both, so
        /// callers choose a variant by the integer type they hold.
        /// </summary>
        [DispId(1610809381)]
        void ColorRGBtoHSL([In()] byte nRedValue, [In()] byte nGreenValue, [In()] byte nBlueValue, [In()] [Out()] ref float nHueReturn, [In()] [Out()] ref float nSaturationReturn, [In()] [Out()] ref float nLightnessReturn) ;
        
        [DispId(1610809382)]
        void ColorRGBtoHSLl([In()] int nRedValue, [In()] int nGreenValue, [In()] int nBlueValue, [In()] [Out()] ref float nHueReturn, [In()] [Out()] ref float nSaturationReturn, [In()] [Out()] ref float nLightnessReturn) ;
        
        [DispId(1610809383)]
        void ColorHSLtoRGB([In()] float nHueValue, [In()] float nSaturationValue, [In()] float nLightnessValue, [In()] [Out()] ref byte nRedReturn, [In()] [Out()] ref byte nGreenReturn, [In()] [Out()] ref byte nBlueReturn) ;
        
        [DispId(1610809384)]
        void ColorHSLtoRGBl([In()] float nHueValue, [In()] float nSaturationValue, [In()] float nLightnessValue, [In()] [Out()] ref int nRedReturn, [In()] [Out()] ref int nGreenReturn, [In()] [Out()] ref int nBlueReturn) ;
        
        /// <summary>
        /// These methods split one packed int into channels written back through ref parameters, in
        /// byte and "l"-suffixed int versions. The ARGB variant writes alpha first, then red, green
        /// and blue.
        /// </summary>
        [DispId(1610809385)]
        void ColorGetRGBFromRGBValue([In()] int nRGBValue, [In()] [Out()] ref byte nRed, [In()] [Out()] ref byte nGreen, [In()] [Out()] ref byte nBlue) ;
        
        [DispId(1610809386)]
        void ColorGetRGBFromRGBValuel([In()] int nRGBValue, [In()] [Out()] ref int nRed, [In()] [Out()] ref int nGreen, [In()] [Out()] ref int nBlue) ;
        
        [DispId(1610809387)]
        void ColorGetARGBFromARGBValue([In()] int nARGBValue, [In()] [Out()] ref byte nAlpha, [In()] [Out()] ref byte nRed, [In()] [Out()] ref byte nGreen, [In()] [Out()] ref byte nBlue) ;
        
        [DispId(1610809388)]
        void ColorGetARGBFromARGBValuel([In()] int nARGBValue, [In()] [Out()] ref int nAlpha, [In()] [Out()] ref int nRed, [In()] [Out()] ref int nGreen, [In()] [Out()] ref int nBlue) ;
        
        /// <summary>
        /// ARGB and GetRGB go the other way, building one int from separate channel ints. Their
        /// result has the same type as the packed input the ColorGet...FromValue methods split.
        /// </summary>
        [DispId(1610809389)]
        int ARGB([In()] int nAlpha, [In()] int nRed, [In()] int nGreen, [In()] int nBlue) ;
        
        [DispId(1610809390)]
        int GetRGB([In()] int nRed, [In()] int nGreen, [In()] int nBlue) ;
        
        /// <summary>
        /// nConfidence defaults to 100 and nSkipLinesCount to 0. C# compiles these defaults into
        /// each calling site, so changing them here only affects callers once those callers are
        /// recompiled.
        /// </summary>
        [DispId(1610809391)]
        DorneTec.ImagingStatus CropWhiteBands([In()] int nConfidence = 100, [In()] int nSkipLinesCount = 0) ;
        
        [DispId(1610809392)]
        DorneTec.ImagingStatus CropBlackBands([In()] int nConfidence = 100, [In()] int nSkipLinesCount = 0) ;
        
        /// <summary>
        /// CropBorders takes no settings, whereas CropBorders2 requires a confidence value and lets
        /// nColorReference default to 1. The meaning of that value is not defined in this
        /// interface.
        /// </summary>
        [DispId(1610809393)]
        DorneTec.ImagingStatus CropBorders() ;
        
        [DispId(1610809394)]
        DorneTec.ImagingStatus CropBorders2([In()] int nConfidence, [In()] int nColorReference = 1) ;
        
        [DispId(1610809395)]
        DorneTec.ImagingStatus Crop([In()] int nSrcX, [In()] int nSrcY, [In()] int nWidth, [In()] int nHeight) ;
        
        /// <summary>
        /// Each side-specific crop takes a single line count; the side is chosen by the method, not
        /// by an argument.
        /// </summary>
        [DispId(1610809396)]
        DorneTec.ImagingStatus CropTop([In()] int nLines) ;
        
        [DispId(1610809397)]
        DorneTec.ImagingStatus CropBottom([In()] int nLines) ;
        
        [DispId(1610809398)]
        DorneTec.ImagingStatus CropLeft([In()] int nLines) ;
        
        [DispId(1610809399)]
        DorneTec.ImagingStatus CropRight([In()] int nLines) ;
        
        /// <summary>
        /// Device-context and window handles are passed as plain ints. When the interpolation mode
        /// is omitted it defaults to nearest-neighbour.
        /// </summary>
        [DispId(1610809400)]
        DorneTec.ImagingStatus DisplayImageOnHDC([In()] int nHDC, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor) ;
        
        [DispId(1610809401)]
        DorneTec.ImagingStatus DisplayImageOnHwnd([In()] int nHWND, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor) ;
        
        /// <summary>
        /// The destination rectangle comes before the source rectangle, and each is given as x, y,
        /// width, height. Swapping the two groups still compiles but draws a different area.
        /// </summary>
        [DispId(1610809402)]
        DorneTec.ImagingStatus DisplayImageRectOnHDC([In()] int nHDC, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] int nSrcX, [In()] int nSrcY, [In()] int nSrcWidth, [In()] int nSrcHeight, [In()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor) ;
        
        [DispId(1610809403)]
        DorneTec.ImagingStatus DisplayImageRectOnHwnd([In()] int nHWND, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] int nSrcX, [In()] int nSrcY, [In()] int nSrcWidth, [In()] int nSrcHeight, [In()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor) ;
        
        /// <summary>
        /// Barcode helpers exchange codes as BSTR strings: the checksum methods return a string and
        /// BarCodeIsValidEAN13 returns a bool. Strings are passed in and out as BSTRs because of
        /// the MarshalAs attributes.
        /// </summary>
        [DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetChecksumEAN13([In()] [MarshalAs(UnmanagedType.BStr)] string sCode) ;
        
        [DispId(1610809405)]
        bool BarCodeIsValidEAN13([In()] [MarshalAs(UnmanagedType.BStr)] string sCode) ;
        
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetChecksum25i([In()] [MarshalAs(UnmanagedType.BStr)] string sCode) ;
        
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetChecksum39([In()] [MarshalAs(UnmanagedType.BStr)] string sCode) ;
        
        /// <summary>
        /// bAddCheckSum defaults to false and the colour to black; both sit after the required
        /// position and height, so positional callers must keep this order.
        /// </summary>
        [DispId(1610809408)]
        DorneTec.ImagingStatus BarCodeDraw25i([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] int nDstX, [In()] int nDstY, [In()] int nHeight, [In()] bool bAddCheckSum = false, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black) ;
        
        [DispId(1610809409)]
        DorneTec.ImagingStatus BarCodeDraw39([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] int nDstX, [In()] int nDstY, [In()] int nHeight, [In()] bool bAddCheckSum = false, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black) ;
        
        /// <summary>
        /// The Code 128 drawer has no checksum flag. The EAN-13 drawer has nFontHeight, defaulting
        /// to 0, in the position the other drawers use for bAddCheckSum.
        /// </summary>
        [DispId(1610809410)]
        DorneTec.ImagingStatus BarCodeDraw128([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] int nDstX, [In()] int nDstY, [In()] int nHeight, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black) ;
        
        [DispId(1610809411)]
        DorneTec.ImagingStatus BarCodeDrawEAN13([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] int nDstX, [In()] int nDstY, [In()] int nHeight, [In()] int nFontHeight = 0, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black) ;
        
        /// <summary>
        /// The image to draw is named by an int ID, such as one returned by the CreateImage... or
        /// CreateCloned... methods. The destination it is drawn into is not an argument.
        /// </summary>
        [DispId(1610809413)]
        DorneTec.ImagingStatus DrawImage([In()] int nImageID, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor) ;
        
        /// <summary>
        /// The two transparency variants differ only in their second argument: an int amount in
        /// one, and a Colors key treated as transparent in the other.
        /// </summary>
        [DispId(1610809414)]
        DorneTec.ImagingStatus DrawImageTransparency([In()] int nImageID, [In()] int nTransparency, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor) ;
        
        [DispId(1610809415)]
        DorneTec.ImagingStatus DrawImageTransparencyColor([In()] int nImageID, [In()] DorneTec.Colors nTransparentColor, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor) ;
        
        /// <summary>
        /// The outline points come in a by-reference array, so callers must pass an assigned array
        /// variable. The interface does not fix the array's element layout.
        /// </summary>
        [DispId(1610809416)]
        DorneTec.ImagingStatus DrawImageClipped([In()] int nImageID, [In()] [Out()] ref System.Array arPoints) ;

        /// <summary>
        /// Same rectangle order as DisplayImageRectOnHDC: destination first, then source, both as
        /// x, y, width, height.
        /// </summary>
        [DispId(1610809417)]
        DorneTec.ImagingStatus DrawImageRect([In()] int nImageID, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] int nSrcX, [In()] int nSrcY, [In()] int nSrcWidth, [In()] int nSrcHeight, [In()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor) ;
        
        /// <summary>
        /// Only three corners are supplied: left-top, right-top and left-bottom. The interpolation
        /// mode comes before bAntiAlias, so a positional call that sets anti-aliasing must also
        /// pass an interpolation mode.
        /// </summary>
        [DispId(1610809418)]
        DorneTec.ImagingStatus DrawImageSkewing([In()] int nImageID, [In()] int nXLeftTop, [In()] int nYLeftTop, [In()] int nXRightTop, [In()] int nYRightTop, [In()] int nXLeftBottom, [In()] int nYLeftBottom, [In()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor, [In()] bool bAntiAlias = false) ;
        
        /// <summary>
        /// The arc angles are floats while the bounding box and pen width are ints; the colour and
        /// anti-alias flag are optional.
        /// </summary>
        [DispId(1610809419)]
        DorneTec.ImagingStatus DrawArc([In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] float nStartAngle, [In()] float nSweepAngle, [In()] int nPenWidth, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] bool bAntiAlias = false) ;
        
        /// <summary>
        /// The curve is defined by four points given as x/y pairs, and the pen width follows the
        /// last point.
        /// </summary>
        [DispId(1610809420)]
        DorneTec.ImagingStatus DrawBezier([In()] int nX1, [In()] int nY1, [In()] int nX2, [In()] int nY2, [In()] int nX3, [In()] int nY3, [In()] int nX4, [In()] int nY4, [In()] int nPenWidth, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] bool bAntiAlias = false) ;
        
        /// <summary>
        /// In DrawCircle and DrawEllipse the colour is required and comes before an optional pen
        /// width (default 1). DrawLine and DrawRectangle put a required pen width before an
        /// optional colour, so positional arguments do not carry over between them.
        /// </summary>
        [DispId(1610809421)]
        DorneTec.ImagingStatus DrawCircle([In()] int nDstX, [In()] int nDstY, [In()] int nDiameter, [In()] DorneTec.Colors nColor, [In()] int nPenWidth = 1, [In()] bool bAntiAlias = false) ;
        
        /// <summary>
        /// The curve points travel in a by-reference array, like DrawImageClipped. The pen width is
        /// required and comes immediately after the array.
        /// </summary>
        [DispId(1610809422)]
        DorneTec.ImagingStatus DrawCurves([In()] [Out()] ref System.Array arPoints, [In()] int nPenWidth, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] bool bAntiAlias = false) ;
        
        [DispId(1610809423)]
        DorneTec.ImagingStatus DrawEllipse([In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] DorneTec.Colors nColor, [In()] int nPenWidth = 1, [In()] bool bAntiAlias = false) ;
        
        /// <summary>
        /// The filled-shape methods take no pen width. DrawFillCircle and DrawFillEllipse require a
        /// colour, while DrawFillRectangle defaults it to black.
        /// </summary>
        [DispId(1610809424)]
        DorneTec.ImagingStatus DrawFillCircle([In()] int nDstX, [In()] int nDstY, [In()] int nDiameter, [In()] DorneTec.Colors nColor, [In()] bool bAntiAlias = false) ;

        [DispId(1610809425)]
        DorneTec.ImagingStatus DrawFillEllipse([In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] DorneTec.Colors nColor, [In()] bool bAntiAlias = false) ;

        [DispId(1610809426)]
        DorneTec.ImagingStatus DrawFillRectangle([In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] bool bAntiAlias = false) ;

        /// <summary>
        /// nStartColor is passed by value but nEndColor by reference, so a C# caller must supply an
        /// assigned Colors variable for the end colour.
        /// </summary>
        [DispId(1610809427)]
        DorneTec.ImagingStatus DrawGradientCurves([In()] [Out()] ref System.Array arPoints, [In()] int nPenWidth, [In()] DorneTec.Colors nStartColor, [In()] [Out()] ref DorneTec.Colors nEndColor, [In()] bool bAntiAlias = false) ;

        /// <summary>
        /// Both gradient end colours are required here and passed by value. Only bAntiAlias is
        /// optional.
        /// </summary>
        [DispId(1610809428)]
        DorneTec.ImagingStatus DrawGradientLine([In()] int nSrcX, [In()] int nSrcY, [In()] int nDstX, [In()] int nDstY, [In()] int nPenWidth, [In()] DorneTec.Colors nStartColor, [In()] DorneTec.Colors nEndColor, [In()] bool bAntiAlias = false) ;
        
        /// <summary>
        /// The grid covers the given area with step sizes along each axis. It is the one
        /// line-drawing method here without an anti-alias option.
        /// </summary>
        [DispId(1610809429)]
        DorneTec.ImagingStatus DrawGrid([In()] int nSrcX, [In()] int nSrcY, [In()] int nWidth, [In()] int nHeight, [In()] int nXStep, [In()] int nYStep, [In()] int nPenWidth, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black) ;

        [DispId(1610809430)]
        DorneTec.ImagingStatus DrawLine([In()] int nSrcX, [In()] int nSrcY, [In()] int nDstX, [In()] int nDstY, [In()] int nPenWidth, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] bool bAntiAlias = false) ;

        /// <summary>
        /// DrawLineArrow has the same parameter list as DrawLine, so a call can be switched between
        /// them without changing its arguments.
        /// </summary>
        [DispId(1610809431)]
        DorneTec.ImagingStatus DrawLineArrow([In()] int nSrcX, [In()] int nSrcY, [In()] int nDstX, [In()] int nDstY, [In()] int nPenWidth, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] bool bAntiAlias = false) ;
        
        [DispId(1610809432)]
        DorneTec.ImagingStatus DrawRectangle([In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] int nPenWidth, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] bool bAntiAlias = false) ;
        
        /// <summary>
        /// For the rotated rectangles the angle comes first, as a float, ahead of the position and
        /// size. The outline form adds a required pen width after the height.
        /// </summary>
        [DispId(1610809433)]
        DorneTec.ImagingStatus DrawRotatedFillRectangle([In()] float nAngle, [In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] bool bAntiAlias = false) ;
        
        [DispId(1610809434)]
        DorneTec.ImagingStatus DrawRotatedRectangle([In()] float nAngle, [In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] int nPenWidth, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] bool bAntiAlias = false) ;

        /// <summary>
        /// Every argument of DrawSpotLight is required: centre, radii, a hot point, a float focus
        /// scale, and start and end colours.
        /// </summary>
        [DispId(1610809435)]
        DorneTec.ImagingStatus DrawSpotLight([In()] int nDstX, [In()] int nDstY, [In()] int nRadiusX, [In()] int nRadiusY, [In()] int nHotX, [In()] int nHotY, [In()] float nFocusScale, [In()] DorneTec.Colors nStartColor, [In()] DorneTec.Colors nEndColor) ;
        
        /// <summary>
        /// The texture is named by a file path string, not an image ID. DrawTextTextureFromImage is
        /// the form that uses an image ID.
        /// </summary>
        [DispId(1610809436)]
        DorneTec.ImagingStatus DrawTexturedLine([In()] int nSrcX, [In()] int nSrcY, [In()] int nDstX, [In()] int nDstY, [In()] int nPenWidth, [In()] [MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In()] bool bAntiAlias = false) ;

        /// <summary>
        /// The text methods default to a regular style, black text and the font name "Arial".
        /// Because sFontName sits after style and colour, a positional call naming a font must also
        /// pass those two.
        /// </summary>
        [DispId(1610809437)]
        DorneTec.ImagingStatus DrawRotatedText([In()] float nAngle, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] int nFontHeight, [In()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] bool bAntiAlias = false) ;
        
        /// <summary>
        /// The BackColor variants insert nBackColor, default white, between the font name and
        /// bAntiAlias, so anti-aliasing moves one position later than in the plain text methods.
        /// </summary>
        [DispId(1610809438)]
        DorneTec.ImagingStatus DrawRotatedTextBackColor([In()] float nAngle, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] int nFontHeight, [In()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] DorneTec.Colors nBackColor = DorneTec.Colors.White, [In()] bool bAntiAlias = false) ;
        
        [DispId(1610809439)]
        DorneTec.ImagingStatus DrawText([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] int nFontHeight, [In()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] bool bAntiAlias = false) ;
        
        [DispId(1610809440)]
        DorneTec.ImagingStatus DrawTextBackColor([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] int nFontHeight, [In()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] DorneTec.Colors nBackColor = DorneTec.Colors.White, [In()] bool bAntiAlias = false) ;
        
        /// <summary>
        /// DrawTextBox lays text inside a rectangle. The optional nAlignment int defaults to 1, and
        /// bDrawTextBox defaults to false.
        /// </summary>
        [DispId(1610809441)]
        DorneTec.ImagingStatus DrawTextBox([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nLeft, [In()] int nTop, [In()] int nWidth, [In()] int nHeight, [In()] int nFontHeight, [In()] int nAlignment = 1, [In()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] bool bDrawTextBox = false, [In()] bool bAntiAlias = false) ;
        
        /// <summary>
        /// The gradient colours are required and come before nFontHeight, unlike DrawText, where
        /// the font height precedes the optional colour.
        /// </summary>
        [DispId(1610809442)]
        DorneTec.ImagingStatus DrawTextGradient([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] DorneTec.Colors nStartColor, [In()] DorneTec.Colors nEndColor, [In()] int nFontHeight, [In()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] bool bAntiAlias = false) ;
        
        /// <summary>
        /// The two texture variants differ only in their fourth argument: a texture file path in
        /// one, an image ID in the other.
        /// </summary>
        [DispId(1610809443)]
        DorneTec.ImagingStatus DrawTextTexture([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] [MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In()] int nFontHeight, [In()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] bool bAntiAlias = false) ;
        
        [DispId(1610809444)]
        DorneTec.ImagingStatus DrawTextTextureFromImage([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] int nImageID, [In()] int nFontHeight, [In()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] bool bAntiAlias = false) ;

        /// <summary>
        /// Both filter-target methods are void and take either nothing or a rectangle, so any
        /// effect on later calls is held by the component, not passed back.
        /// </summary>
        [DispId(1610809445)]
        void FiltersToImage() ;
        
        [DispId(1610809446)]
        void FiltersToZone([In()] int nLeft, [In()] int nTop, [In()] int nWidth, [In()] int nHeight) ;
        
        /// <summary>
        /// MatrixCreate3x3x takes nine ints and returns an int. MatrixFilter3x3x takes two ints of
        /// that kind, named as input and output, and returns a status.
        /// </summary>
        [DispId(1610809447)]
        int MatrixCreate3x3x([In()] int n1PixelValue, [In()] int n2PixelValue, [In()] int n3PixelValue, [In()] int n4PixelValue, [In()] int n5PixelValue, [In()] int n6PixelValue, [In()] int n7PixelValue, [In()] int n8PixelValue, [In()] int n9PixelValue) ;
        
        [DispId(1610809448)]
        DorneTec.ImagingStatus MatrixFilter3x3x([In()] int nMatrix3x3xIN, [In()] int nMatrix3x3xOUT) ;
        
        /// <summary>
        /// Two parameterless filters that report an ImagingStatus.
        /// </summary>
        [DispId(1610809449)]
        DorneTec.ImagingStatus FilterParasite() ;
        
        [DispId(1610809450)]
        DorneTec.ImagingStatus FilterDilate8() ;

        /// <summary>
        /// Twirl takes a float factor. The horizontal and vertical wave effects each take a wave
        /// width and height as ints.
        /// </summary>
        [DispId(1610809451)]
        DorneTec.ImagingStatus SetTwirlEffect([In()] float nFactor) ;
        
        [DispId(1610809452)]
        DorneTec.ImagingStatus SetMirrorRoundedEffect() ;
        
        [DispId(1610809453)]
        DorneTec.ImagingStatus SethWavesEffect([In()] int nWidthWave, [In()] int nHeightWave) ;
        
        [DispId(1610809454)]
        DorneTec.ImagingStatus SetvWavesEffect([In()] int nWidthWave, [In()] int nHeightWave) ;
        
        /// <summary>
        /// Parameterless effects like these take neither settings nor an image ID. Everything they
        /// change is the component's internal image, and the returned status is the only feedback.
        /// </summary>
        [DispId(1610809455)]
        DorneTec.ImagingStatus SetBlurEffect() ;
        
        [DispId(1610809456)]
        DorneTec.ImagingStatus SetScanLineEffect() ;
        
        [DispId(1610809457)]
        DorneTec.ImagingStatus SetSepiaEffect() ;
        
        /// <summary>
        /// Colorize is the only effect here with optional float arguments: hue 0, saturation 50 and
        /// luminosity 100 when omitted.
        /// </summary>
        [DispId(1610809458)]
        DorneTec.ImagingStatus SetColorizeEffect([In()] float nHue = 0F, [In()] float nSaturation = 50F, [In()] float nLuminosity = 100F) ;
        
        [DispId(1610809459)]
        DorneTec.ImagingStatus SetDilateEffect() ;
        
        [DispId(1610809460)]
        DorneTec.ImagingStatus SetStretchContrastEffect() ;
        
        [DispId(1610809461)]
        DorneTec.ImagingStatus SetNegativeEffect() ;
        
        [DispId(1610809462)]
        DorneTec.ImagingStatus SetFireEffect() ;
        
        [DispId(1610809463)]
        DorneTec.ImagingStatus SetRedEyesCorrectionEffect() ;
        
        [DispId(1610809464)]
        DorneTec.ImagingStatus SetStretchEffect() ;
        
        /// <summary>
        /// The soften amount is a single required int.
        /// </summary>
        [DispId(1610809465)]
        DorneTec.ImagingStatus SetSoftenEffect([In()] int nSoftenValue) ;
        
        /// <summary>
        /// Each emboss or engrave effect has a plain form and a Color form. The Color form takes
        /// one int passed as nRGBColor rather than the Colors enum.
        /// </summary>
        [DispId(1610809466)]
        DorneTec.ImagingStatus SetEmbossEffect() ;
        
        [DispId(1610809467)]
        DorneTec.ImagingStatus SetEmbossColorEffect([In()] int nRGBColor) ;
        
        [DispId(1610809468)]
        DorneTec.ImagingStatus SetEmbossMoreEffect() ;
        
        [DispId(1610809469)]
        DorneTec.ImagingStatus SetEmbossMoreColorEffect([In()] int nRGBColor) ;
        
        [DispId(1610809470)]
        DorneTec.ImagingStatus SetEngraveEffect() ;
        
        [DispId(1610809471)]
        DorneTec.ImagingStatus SetEngraveColorEffect([In()] int nRGBColor) ;
        
        [DispId(1610809472)]
        DorneTec.ImagingStatus SetEngraveMoreEffect() ;
        
        [DispId(1610809473)]
        DorneTec.ImagingStatus SetEngraveMoreColorEffect([In()] int nRGBColor) ;
        
        [DispId(1610809474)]
        DorneTec.ImagingStatus SetEdgeEnhanceEffect() ;
        
        [DispId(1610809475)]
        DorneTec.ImagingStatus SetConnectedContourEffect() ;
        
        [DispId(1610809476)]
        DorneTec.ImagingStatus SetAddNoiseEffect() ;
        
        [DispId(1610809477)]
        DorneTec.ImagingStatus SetContourEffect() ;
        
        [DispId(1610809478)]
        DorneTec.ImagingStatus SetReliefEffect() ;
        
        [DispId(1610809479)]
        DorneTec.ImagingStatus SetErodeEffect() ;
        
        [DispId(1610809480)]
        DorneTec.ImagingStatus SetSharpenEffect() ;
        
        [DispId(1610809481)]
        DorneTec.ImagingStatus SetSharpenMoreEffect() ;
        
        [DispId(1610809482)]
        DorneTec.ImagingStatus SetDiffuseEffect() ;
        
        [DispId(1610809483)]
        DorneTec.ImagingStatus SetDiffuseMoreEffect() ;
        
        [DispId(1610809484)]
        DorneTec.ImagingStatus SetSmoothEffect() ;
        
        [DispId(1610809485)]
        DorneTec.ImagingStatus SetAquaEffect() ;
        
        [DispId(1610809486)]
        DorneTec.ImagingStatus SetPixelizeEffect() ;
        
        [DispId(1610809487)]
        DorneTec.ImagingStatus SetGrayscaleEffect() ;
        
        /// <summary>
        /// Two black-and-white variants: a short nMode defaulting to 1, or an explicit int
        /// threshold in the T form.
        /// </summary>
        [DispId(1610809488)]
        DorneTec.ImagingStatus SetBlackNWhiteEffect([In()] short nMode = 1) ;
        
        [DispId(1610809489)]
        DorneTec.ImagingStatus SetBlackNWhiteEffectT([In()] int nTreshold) ;
        
        /// <summary>
        /// The font unit is set and read back through the UnitMode enum.
        /// </summary>
        [DispId(1610809490)]
        void FontSetUnit([In()] DorneTec.UnitMode nUnitMode) ;
        
        [DispId(1610809491)]
        DorneTec.UnitMode FontGetUnit() ;
        
        /// <summary>
        /// Installed fonts are listed by count and then by index through FontGetName.
        /// FontIsStyleAvailable checks a font name against a FontStyle.
        /// </summary>
        [DispId(1610809492)]
        int FontGetCount() ;
        
        [DispId(1610809493)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FontGetName([In()] int nFontNo) ;
        
        [DispId(1610809494)]
        bool FontIsStyleAvailable([In()] [MarshalAs(UnmanagedType.BStr)] string sFontName, [In()] DorneTec.FontStyle nFontStyle) ;
        
        /// <summary>
        /// Pixel dimensions are ints, while the MM dimensions are floats. The MM getters are
        /// declared height before width, and that order is fixed by the vtable.
        /// </summary>
        [DispId(1610809495)]
        int GetWidth() ;
        
        [DispId(1610809496)]
        int GetHeight() ;
        
        [DispId(1610809497)]
        float GetHeightMM() ;
        
        [DispId(1610809498)]
        float GetWidthMM() ;
        
        /// <summary>
        /// The image format is returned as a BSTR string. The pixel format is available both as a
        /// string and as an int from GetIntPixelFormat.
        /// </summary>
        [DispId(1610809499)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageFormat() ;
        
        [DispId(1610809500)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPixelFormat() ;
        
        [DispId(1610809501)]
        int GetIntPixelFormat() ;

        [DispId(1610809502)]
        bool IsPixelFormatIndexed() ;
        
        /// <summary>
        /// Resolutions are floats, read and written separately for each axis; the setters return a
        /// status.
        /// </summary>
        [DispId(1610809503)]
        float GetHorizontalResolution() ;

        [DispId(1610809504)]
        float GetVerticalResolution() ;

        [DispId(1610809505)]
        DorneTec.ImagingStatus SetHorizontalResolution([In()] float nHorizontalresolution) ;

        [DispId(1610809506)]
        DorneTec.ImagingStatus SetVerticalResolution([In()] float nVerticalresolution) ;
        
        /// <summary>
        /// GIF frame and loop counts are ints. GifGetFrameDelay returns its delays through a
        /// by-reference array.
        /// </summary>
        [DispId(1610809507)]
        int GifGetFrameCount() ;
        
        [DispId(1610809508)]
        int GifGetLoopCount() ;
        
        [DispId(1610809509)]
        DorneTec.ImagingStatus GifGetFrameDelay([In()] [Out()] ref System.Array arFrameDelay) ;
        
        /// <summary>
        /// A frame is chosen by an int index; no image ID is involved.
        /// </summary>
        [DispId(1610809510)]
        DorneTec.ImagingStatus GifSelectFrame([In()] int nFrame) ;
        
        /// <summary>
        /// The transparency colour is an int with a negative literal as its default, the form ARGB
        /// values take when the top bit is set.
        /// </summary>
        [DispId(1610809511)]
        DorneTec.ImagingStatus GifSetTransparency([In()] int nColor = -16777216) ;
        
        /// <summary>
        /// GifDisplayAnimatedGif draws to a device-context handle given as an int. It returns an
        /// int rather than an ImagingStatus.
        /// </summary>
        [DispId(1610809512)]
        int GifDisplayAnimatedGif([In()] int nHDC, [In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight) ;
        
        /// <summary>
        /// The clone methods take a source image ID and return another int. CreateClonedImageArea
        /// also takes a source rectangle to copy.
        /// </summary>
        [DispId(1610809513)]
        int CreateClonedImage([In()] int nImageID) ;
        
        [DispId(1610809514)]
        int CreateClonedImageI([In()] int nImageID) ;
        
        [DispId(1610809515)]
        int CreateClonedImageARGB([In()] int nImageID) ;
        
        [DispId(1610809516)]
        int CreateClonedImageArea([In()] int nImageID, [In()] int nSrcX, [In()] int nSrcY, [In()] int nWidth, [In()] int nHeight) ;
        
        /// <summary>
        /// The encoded bytes arrive in a by-reference array, so the caller must pass an assigned
        /// array variable.
        /// </summary>
        [DispId(1610809517)]
        int CreateImageFromByteArray([In()] [Out()] ref System.Array arBytes) ;
        
        [DispId(1610809518)]
        int CreateImageFromClipboard() ;

        /// <summary>
        /// DIB, bitmap and icon handles are passed in as ints, and each call returns an int result.
        /// </summary>
        [DispId(1610809519)]
        int CreateImageFromDIB([In()] int hDIB) ;

        [DispId(1610809520)]
        int CreateImageFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath) ;

        /// <summary>
        /// The ICM variant has the same signature as CreateImageFromFile: both take a path and
        /// return an int.
        /// </summary>
        [DispId(1610809521)]
        int CreateImageFromFileICM([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath) ;

        [DispId(1610809522)]
        int CreateImageFromHBitmap([In()] int hBitmap) ;

        [DispId(1610809523)]
        int CreateImageFromHICON([In()] int hIcon) ;

        /// <summary>
        /// The window handle defaults to 0 when omitted; GetDesktopHwnd returns a handle as an int.
        /// </summary>
        [DispId(1610809524)]
        int CreateImageFromHwnd([In()] int hwnd = 0) ;
        
        /// <summary>
        /// The picture is marshalled as a VARIANT (UnmanagedType.Struct) and the stream as an
        /// IUnknown pointer, so any COM object exposing the right interface can be passed.
        /// </summary>
        [DispId(1610809525)]
        int CreateImageFromPicture([In()] [MarshalAs(UnmanagedType.Struct)] object oPicture) ;
        
        [DispId(1610809526)]
        int CreateImageFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object oStream) ;
        
        /// <summary>
        /// Takes a BSTR, which is the same type SaveAsString returns.
        /// </summary>
        [DispId(1610809527)]
        int CreateImageFromString([In()] [MarshalAs(UnmanagedType.BStr)] string sImageString) ;
        
        /// <summary>
        /// The FTP port defaults to 21, the standard FTP control port. Login and password are
        /// optional strings.
        /// </summary>
        [DispId(1610809528)]
        int CreateImageFromFTP([In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In()] int nFTPPort = 21) ;
        
        /// <summary>
        /// Host and path are separate arguments, and the port defaults to 80, the standard HTTP
        /// port.
        /// </summary>
        [DispId(1610809529)]
        int CreateImageFromURL([In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] int nHTTPPort = 80) ;
        
        /// <summary>
        /// The pixel format is a short defaulting to 32, and the background colour defaults to
        /// black. Width and height are required.
        /// </summary>
        [DispId(1610809530)]
        int CreateNewImage([In()] int nWidth, [In()] int nHeight, [In()] short nPixelFormat = 32, [In()] DorneTec.Colors nBackColor = DorneTec.Colors.Black) ;
        
        /// <summary>
        /// SetNativeImage takes an ID and GetNativeImage returns one. The ID-less editing and
        /// saving methods act on an image selected inside the component, not one named by argument.
        /// </summary>
        [DispId(1610809531)]
        void SetNativeImage([In()] int nImageID) ;
        
        /// <summary>
        /// TiffSaveAsNativeMultiPage takes the file name and compression (LZW by default).
        /// TiffAddToNativeMultipage and TiffCloseNativeMultiPage take no file argument, so the open
        /// multi-page target lives inside the component between calls.
        /// </summary>
        [DispId(1610809532)]
        DorneTec.ImagingStatus TiffSaveAsNativeMultiPage([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] DorneTec.TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW) ;
        
        [DispId(1610809533)]
        DorneTec.ImagingStatus TiffCloseNativeMultiPage() ;
        
        [DispId(1610809534)]
        DorneTec.ImagingStatus TiffAddToNativeMultipage([In()] int nImageID) ;
        
        /// <summary>
        /// Pages are counted and selected by int. TiffSelectPage returns a status rather than an
        /// image ID.
        /// </summary>
        [DispId(1610809535)]
        int TiffGetPageCount() ;
        
        [DispId(1610809536)]
        DorneTec.ImagingStatus TiffSelectPage([In()] int nPage) ;
        
        /// <summary>
        /// The merge methods take paths only, either two files or a by-reference array of paths,
        /// plus a destination and a compression defaulting to LZW.
        /// </summary>
        [DispId(1610809537)]
        DorneTec.ImagingStatus TiffMerge2Files([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath1, [In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath2, [In()] [MarshalAs(UnmanagedType.BStr)] string sFileDest, [In()] DorneTec.TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW) ;
        
        [DispId(1610809538)]
        DorneTec.ImagingStatus TiffMergeFiles([In()] [Out()] ref System.Array sFilesPath, [In()] [MarshalAs(UnmanagedType.BStr)] string sFileDest, [In()] DorneTec.TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW) ;
        
        /// <summary>
        /// PdfAddFont returns an int used later as nFontID. Bold and italic both default to false.
        /// </summary>
        [DispId(1610809539)]
        int PdfAddFont([In()] [MarshalAs(UnmanagedType.BStr)] string sFontName, [In()] bool bBold = false, [In()] bool bItalic = false) ;
        
        /// <summary>
        /// Both image adders return an int of the same type as PdfDrawImage's nPdfImageID. The size
        /// getters below take that ID too.
        /// </summary>
        [DispId(1610809540)]
        int PdfAddImageFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sImagePath) ;
        
        [DispId(1610809541)]
        int PdfAddImageFromImageID([In()] int nImageID) ;
        
        /// <summary>
        /// In PdfDrawArc the angles are ints defaulting to 0 and 360, and nRatio defaults to 1. The
        /// colour is a plain int defaulting to 0, as in the other Pdf drawing methods.
        /// </summary>
        [DispId(1610809542)]
        void PdfDrawArc([In()] float nDstX, [In()] float nDstY, [In()] float nRay, [In()] float nBorderWidth, [In()] int nStartAngle = 0, [In()] int nEndAngle = 360, [In()] float nRatio = 1F, [In()] bool bPie = false, [In()] int nColor = 0) ;
        
        [DispId(1610809543)]
        void PdfDrawImage([In()] int nPdfImageID, [In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight) ;

        [DispId(1610809544)]
        float PdfGetImageHeight([In()] int nPdfImageID) ;

        [DispId(1610809545)]
        float PdfGetImageWidth([In()] int nPdfImageID) ;
        
        /// <summary>
        /// The rectangle methods take an optional float nRay, default 0, after the colour.
        /// </summary>
        [DispId(1610809546)]
        void PdfDrawFillRectangle([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight, [In()] float nBorderWidth, [In()] int nColor = 0, [In()] float nRay = 0F) ;
        
        [DispId(1610809547)]
        void PdfDrawCircle([In()] float nDstX, [In()] float nDstY, [In()] float nRay, [In()] float nBorderWidth, [In()] int nColor = 0) ;
        
        [DispId(1610809548)]
        void PdfDrawFillCircle([In()] float nDstX, [In()] float nDstY, [In()] float nRay, [In()] float nBorderWidth, [In()] int nColor = 0) ;
        
        /// <summary>
        /// PdfDrawCurve takes three points, whereas DrawBezier for raster images takes four.
        /// </summary>
        [DispId(1610809549)]
        void PdfDrawCurve([In()] float nDstX1, [In()] float nDstY1, [In()] float nDstX2, [In()] float nDstY2, [In()] float nDstX3, [In()] float nDstY3, [In()] float nBorderWidth, [In()] int nColor = 0) ;
        
        [DispId(1610809550)]
        void PdfDrawLine([In()] float nSrcX, [In()] float nSrcY, [In()] float nDstX, [In()] float nDstY, [In()] float nBorderWidth, [In()] int nColor = 0) ;
        
        [DispId(1610809551)]
        void PdfDrawRectangle([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight, [In()] float nBorderWidth, [In()] int nColor = 0, [In()] float nRay = 0F) ;
        
        /// <summary>
        /// PDF text uses a font ID and an int size; the rotation defaults to 0. PdfGetTextWidth
        /// returns a float width for the same text, font and size, so text can be positioned before
        /// it is drawn.
        /// </summary>
        [DispId(1610809552)]
        void PdfDrawText([In()] float nDstX, [In()] float nDstY, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nFontID, [In()] int nFontSize, [In()] int nRotation = 0) ;
        
        [DispId(1610809553)]
        float PdfGetTextWidth([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nFontID, [In()] int nFontSize) ;
        
        [DispId(1610809554)]
        void PdfDrawTextAlign([In()] float nDstX, [In()] float nDstY, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nFontID, [In()] int nFontSize, [In()] int nTextAlign) ;
        
        /// <summary>
        /// PdfNewPage returns an int and PdfGetCurrentPage reads one back, while PdfEndPage and
        /// PdfSavePdf are void. None of these calls takes a document handle.
        /// </summary>
        [DispId(1610809555)]
        void PdfEndPage() ;
        
        [DispId(1610809556)]
        int PdfGetCurrentPage() ;
        
        [DispId(1610809557)]
        int PdfNewPage() ;
        
        /// <summary>
        /// PdfNewPdf returns a bool. Every argument after the path is optional, and the creator and
        /// author default to the same fixed string.
        /// </summary>
        [DispId(1610809558)]
        bool PdfNewPdf([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string sTitle = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sCreator = "TorreZo ToolKit", [In()] [MarshalAs(UnmanagedType.BStr)] string sAuthor = "TorreZo ToolKit", [In()] [MarshalAs(UnmanagedType.BStr)] string sProducer = "") ;
        
        /// <summary>
        /// Returns an int and compresses by default; it takes only the destination file name, so it
        /// reads from the multi-page TIFF state held inside the component.
        /// </summary>
        [DispId(1610809559)]
        int PdfSaveNativeMultiTIFFtoPDF([In()] [MarshalAs(UnmanagedType.BStr)] string sPdfFileNameDst, [In()] bool bCompress = true) ;
        
        [DispId(1610809560)]
        void PdfSavePdf() ;
        
        /// <summary>
        /// These PDF settings are void setters, some paired with getters. Their units and ranges
        /// are not defined in this interface.
        /// </summary>
        [DispId(1610809561)]
        void PdfSetCharSpacing([In()] float nCharSpacing) ;

        [DispId(1610809562)]
        void PdfSetCompressionLevel([In()] int nLevel) ;

        [DispId(1610809563)]
        int PdfGetCompressionLevel() ;

        [DispId(1610809564)]
        void PdfSetMeasurementUnits([In()] int nUnitValue) ;

        [DispId(1610809565)]
        void PdfSetPageOrientation([In()] int nOrientation) ;

        [DispId(1610809566)]
        int PdfGetPageOrientation() ;

        [DispId(1610809567)]
        void PdfSetPageDimensions([In()] float nWidth, [In()] float nHeight) ;
        
        [DispId(1610809568)]
        void PdfSetPageMargin([In()] float nMargin) ;
        
        [DispId(1610809569)]
        float PdfGetPageMargin() ;
        
        [DispId(1610809570)]
        void PdfSetTextColor([In()] int nRGBColor) ;
        
        [DispId(1610809571)]
        void PdfSetTextHorizontalScaling([In()] float nTextHScaling) ;
        
        [DispId(1610809572)]
        void PdfSetWordSpacing([In()] float nWordSpacing) ;
        
        /// <summary>
        /// ConvertToPixelFormatCR takes a pixel depth as an int, while the fixed conversions that
        /// follow each name their target format and take no arguments.
        /// </summary>
        [DispId(1610809576)]
        DorneTec.ImagingStatus ConvertToPixelFormatCR([In()] int nPixelDepth) ;
        
        [DispId(1610809577)]
        DorneTec.ImagingStatus ConvertTo1Bpp() ;
        
        [DispId(1610809578)]
        DorneTec.ImagingStatus ConvertTo1BppFast() ;
        
        [DispId(1610809579)]
        DorneTec.ImagingStatus ConvertTo4Bpp() ;
        
        [DispId(1610809580)]
        DorneTec.ImagingStatus ConvertTo4Bpp16() ;
        
        /// <summary>
        /// ConvertTo4BppPal takes the target palette as a by-reference array.
        /// </summary>
        [DispId(1610809581)]
        DorneTec.ImagingStatus ConvertTo4BppPal([In()] [Out()] ref System.Array nARGBColorsArray) ;

        [DispId(1610809582)]
        DorneTec.ImagingStatus ConvertTo4BppQ() ;
        
        [DispId(1610809583)]
        DorneTec.ImagingStatus ConvertTo8BppGrayScale() ;
        
        [DispId(1610809584)]
        DorneTec.ImagingStatus ConvertTo8BppGrayScaleAdv() ;

        [DispId(1610809585)]
        DorneTec.ImagingStatus ConvertTo8Bpp216() ;

        [DispId(1610809586)]
        DorneTec.ImagingStatus ConvertTo8BppQ() ;
        
        /// <summary>
        /// Quantize8Bpp takes a required colour count.
        /// </summary>
        [DispId(1610809587)]
        DorneTec.ImagingStatus Quantize8Bpp([In()] int nColors) ;
        
        [DispId(1610809588)]
        DorneTec.ImagingStatus ConvertTo16BppRGB555() ;
        
        [DispId(1610809589)]
        DorneTec.ImagingStatus ConvertTo16BppRGB565() ;
        
        [DispId(1610809590)]
        DorneTec.ImagingStatus ConvertTo24BppRGB() ;
        
        [DispId(1610809591)]
        DorneTec.ImagingStatus ConvertTo32BppARGB() ;

        [DispId(1610809592)]
        DorneTec.ImagingStatus ConvertTo32BppRGB() ;
        
        [DispId(1610809593)]
        DorneTec.ImagingStatus ConvertTo48BppRGB() ;
        
        [DispId(1610809594)]
        DorneTec.ImagingStatus ConvertTo64BppARGB() ;
        
        /// <summary>
        /// Note the argument order: the array first, then Y before X, then width and height.
        /// Passing x and y in the conventional order still compiles but reads the wrong area.
        /// </summary>
        [DispId(1610809595)]
        DorneTec.ImagingStatus GetPixelArray([In()] [Out()] ref System.Array arPixels, [In()] int nSrcY, [In()] int nSrcX, [In()] int nWidth, [In()] int nHeight) ;
        
        [DispId(1610809596)]
        DorneTec.ImagingStatus GetPixelArrayARGB([In()] [Out()] ref System.Array arPixels, [In()] int nSrcY, [In()] int nSrcX, [In()] int nWidth, [In()] int nHeight) ;
        
        /// <summary>
        /// The setters use the same row-first order as the getters: the array, then destination Y,
        /// then X. The array is passed by reference.
        /// </summary>
        [DispId(1610809597)]
        DorneTec.ImagingStatus SetPixelArrayARGB([In()] [Out()] ref System.Array arPixels, [In()] int nDstY, [In()] int nDstX, [In()] int nWidth, [In()] int nHeight) ;
        
        [DispId(1610809598)]
        DorneTec.ImagingStatus SetPixelArray([In()] [Out()] ref System.Array arPixels, [In()] int nDstY, [In()] int nDstX, [In()] int nWidth, [In()] int nHeight) ;
        
        /// <summary>
        /// PixelGetColor and PixelSetColor take X before Y, the opposite of the pixel-array
        /// methods. PixelSetColor takes the colour as a raw ARGB int.
        /// </summary>
        [DispId(1610809599)]
        int PixelGetColor([In()] int nSrcX, [In()] int nSrcY) ;
        
        [DispId(1610809600)]
        DorneTec.ImagingStatus PixelSetColor([In()] int nDstX, [In()] int nDstY, [In()] int nARGBColor) ;
        
        /// <summary>
        /// Print settings are mostly plain int getter and setter pairs. Quality and status use the
        /// PrintQuality and PrinterStatus enums.
        /// </summary>
        [DispId(1610809601)]
        int PrintGetColorMode() ;

        [DispId(1610809602)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName() ;
        
        [DispId(1610809603)]
        void PrintSetDocumentName([In()] [MarshalAs(UnmanagedType.BStr)] string sDocumentName) ;
        
        [DispId(1610809604)]
        void PrintSetPaperBin([In()] int nPaperBin) ;
        
        [DispId(1610809605)]
        int PrintGetPaperBin() ;
        
        [DispId(1610809606)]
        void PrintSetColorMode([In()] int nColorMode) ;
        
        /// <summary>
        /// The page range is given as two ints, from and to.
        /// </summary>
        [DispId(1610809607)]
        void PrintSetFromToPage([In()] int nFrom, [In()] int nTo) ;
        
        [DispId(1610809608)]
        DorneTec.PrintQuality PrintGetQuality() ;
        
        [DispId(1610809609)]
        DorneTec.PrinterStatus PrintGetStat() ;
        
        [DispId(1610809610)]
        void PrintSetQuality([In()] DorneTec.PrintQuality nQuality) ;
        
        [DispId(1610809611)]
        void PrintSetCopies([In()] int nCopies) ;
        
        [DispId(1610809612)]
        int PrintGetCopies() ;
        
        [DispId(1610809613)]
        void PrintSetDuplexMode([In()] int nDuplexMode) ;
        
        [DispId(1610809614)]
        int PrintGetDuplexMode() ;
        
        /// <summary>
        /// Orientation is set with a short, unlike the other print setters, which take ints.
        /// </summary>
        [DispId(1610809615)]
        void PrintSetOrientation([In()] short nOrientation) ;
        
        [DispId(1610809616)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter() ;
        
        /// <summary>
        /// Printers are enumerated by count and then by index through PrintGetPrinterName.
        /// PrintGetActivePrinter returns the current name as a string.
        /// </summary>
        [DispId(1610809617)]
        int PrintGetPrintersCount() ;
        
        [DispId(1610809618)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetPrinterName([In()] int nPrinterNo) ;
        
        /// <summary>
        /// The dialog variants return a bool, while the plain PrintImage and PrintImageFit calls
        /// are void.
        /// </summary>
        [DispId(1610809619)]
        bool PrintImageDialog() ;
        
        [DispId(1610809620)]
        bool PrintImageDialogFit() ;
        
        [DispId(1610809621)]
        bool PrintImageDialogBySize([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight) ;

        [DispId(1610809622)]
        void PrintImage() ;
        
        [DispId(1610809623)]
        void PrintImageFit() ;

        /// <summary>
        /// The printer-name variants return a bool; PrintSetActivePrinter also takes a name and
        /// returns a bool.
        /// </summary>
        [DispId(1610809624)]
        bool PrintImage2Printer([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName) ;
        
        [DispId(1610809625)]
        bool PrintSetActivePrinter([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName) ;
        
        /// <summary>
        /// Position and size are floats, in both the dialog and non-dialog BySize forms.
        /// </summary>
        [DispId(1610809626)]
        void PrintImageBySize([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight) ;
        
        [DispId(1610809627)]
        bool PrintImageBySize2Printer([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight) ;

        /// <summary>
        /// Paper size is set either by an int code or by a float width and height.
        /// </summary>
        [DispId(1610809628)]
        void PrintSetStdPaperSize([In()] int nPaperSize) ;
        
        [DispId(1610809629)]
        void PrintSetUserPaperSize([In()] float nPaperWidth, [In()] float nPaperHeight) ;
        
        [DispId(1610809630)]
        float PrintGetPaperHeight() ;
        
        [DispId(1610809631)]
        float PrintGetPaperWidth() ;
        
        [DispId(1610809632)]
        int PrintGetImageAlignment() ;
        
        [DispId(1610809633)]
        void PrintSetImageAlignment([In()] int nImageAlignment) ;
        
        [DispId(1610809634)]
        void PrintSetAutoRotation([In()] bool bAutoRotation) ;
        
        [DispId(1610809635)]
        int PrintGetPaperSize() ;
        
        /// <summary>
        /// Margins come back through two ref floats, left then top. Callers must pass assigned
        /// variables.
        /// </summary>
        [DispId(1610809636)]
        void PrintGetMargins([In()] [Out()] ref float nLeftMargin, [In()] [Out()] ref float nTopMargin) ;
        
        /// <summary>
        /// Rotate takes a RotateFlipType enum. The RotateAngle... family takes a float angle, and
        /// its BackColor forms add a Colors fill argument.
        /// </summary>
        [DispId(1610809637)]
        DorneTec.ImagingStatus Rotate([In()] DorneTec.RotateFlipType nRotation) ;
        
        [DispId(1610809638)]
        DorneTec.ImagingStatus RotateAnglePreserveDimentions([In()] float nAngle) ;
        
        [DispId(1610809639)]
        DorneTec.ImagingStatus RotateAnglePreserveDimentionsBackColor([In()] float nAngle, [In()] DorneTec.Colors nBackColor) ;
        
        [DispId(1610809640)]
        DorneTec.ImagingStatus RotateAnglePreserveDimentionsCenter([In()] float nAngle) ;
        
        [DispId(1610809641)]
        DorneTec.ImagingStatus RotateAnglePreserveDimentionsCenterBackColor([In()] float nAngle, [In()] DorneTec.Colors nBackColor) ;
        
        [DispId(1610809642)]
        DorneTec.ImagingStatus RotateAngle([In()] float nAngle) ;
        
        [DispId(1610809643)]
        DorneTec.ImagingStatus RotateAngleBackColor([In()] float nAngle, [In()] DorneTec.Colors nBackColor) ;
        
        /// <summary>
        /// ResizeImage takes both dimensions. The Ratio variants take one, and the interpolation
        /// mode defaults to nearest-neighbour.
        /// </summary>
        [DispId(1610809644)]
        DorneTec.ImagingStatus ResizeImage([In()] int nNewPictureWidth, [In()] int nNewPictureHeight, [In()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor) ;
        
        [DispId(1610809645)]
        DorneTec.ImagingStatus ResizeHeightRatio([In()] int nNewPictureHeight, [In()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor) ;
        
        [DispId(1610809646)]
        DorneTec.ImagingStatus ResizeWidthRatio([In()] int nNewPictureWidth, [In()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor) ;
        
        /// <summary>
        /// The scale is a float percentage.
        /// </summary>
        [DispId(1610809647)]
        DorneTec.ImagingStatus ScaleImage([In()] float nScalePercent, [In()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor) ;
        
        /// <summary>
        /// AddBorders takes one width, while the side-specific methods take a height or width for
        /// their edge. The colour defaults to black.
        /// </summary>
        [DispId(1610809648)]
        DorneTec.ImagingStatus AddBorders([In()] int nBorderWidth, [In()] DorneTec.Colors nBorderColor = DorneTec.Colors.Black) ;
        
        [DispId(1610809649)]
        DorneTec.ImagingStatus AddBorderTop([In()] int nBorderHeight, [In()] DorneTec.Colors nBorderColor = DorneTec.Colors.Black) ;
        
        [DispId(1610809650)]
        DorneTec.ImagingStatus AddBorderBottom([In()] int nBorderHeight, [In()] DorneTec.Colors nBorderColor = DorneTec.Colors.Black) ;
        
        [DispId(1610809651)]
        DorneTec.ImagingStatus AddBorderLeft([In()] int nBorderWidth, [In()] DorneTec.Colors nBorderColor = DorneTec.Colors.Black) ;
        
        [DispId(1610809652)]
        DorneTec.ImagingStatus AddBorderRight([In()] int nBorderWidth, [In()] DorneTec.Colors nBorderColor = DorneTec.Colors.Black) ;
        
        [DispId(1610809653)]
        int GetNativeImage() ;
        
        /// <summary>
        /// CloseImage takes an ID, while CloseNativeImage takes none and acts on the image selected
        /// inside the component.
        /// </summary>
        [DispId(1610809654)]
        DorneTec.ImagingStatus CloseImage([In()] int nImageID) ;
        
        [DispId(1610809655)]
        DorneTec.ImagingStatus CloseNativeImage() ;
        
        /// <summary>
        /// The picture getters return stdole.StdPicture interfaces. DeletePictureObject takes the
        /// caller's picture reference by ref, so it can change the caller's variable.
        /// </summary>
        [DispId(1610809656)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture GetPicture() ;
        
        [DispId(1610809657)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture GetPictureFromImage([In()] int nImageID) ;
        
        [DispId(1610809658)]
        void DeletePictureObject([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oPictureObject) ;
        
        /// <summary>
        /// GetHBitmap returns a bitmap handle as an int, which DeleteHBitmap takes back.
        /// </summary>
        [DispId(1610809659)]
        int GetHBitmap() ;
        
        [DispId(1610809660)]
        void DeleteHBitmap([In()] int nHbitmap) ;

        [DispId(1610809661)]
        int GetHICON() ;
        
        /// <summary>
        /// The BMP and PNM writers take only a file name and report an ImagingStatus.
        /// </summary>
        [DispId(1610809662)]
        DorneTec.ImagingStatus SaveAsBmp([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename) ;
        
        [DispId(1610809663)]
        DorneTec.ImagingStatus SaveAsPnm([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename) ;
        
        /// <summary>
        /// The bytes come back through a by-reference array and the length through a ref int. The
        /// format is a string, and nEncoderParameter defaults to 0.
        /// </summary>
        [DispId(1610809664)]
        DorneTec.ImagingStatus SaveAsByteArray([In()] [Out()] ref System.Array arBytes, [In()] [Out()] ref int nBytesRead, [In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] int nEncoderParameter = 0) ;
        
        /// <summary>
        /// SaveAsIco has an optional transparency flag, default false, and an int colour, default
        /// -1.
        /// </summary>
        [DispId(1610809665)]
        DorneTec.ImagingStatus SaveAsIco([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] bool bTransparentColor = false, [In()] int nTransparentColor = -1) ;
        
        /// <summary>
        /// SaveAsPdf returns a bool rather than an ImagingStatus.
        /// </summary>
        [DispId(1610809666)]
        bool SaveAsPdf([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath) ;

        [DispId(1610809667)]
        DorneTec.ImagingStatus SaveAsGif([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename) ;
        
        [DispId(1610809668)]
        DorneTec.ImagingStatus SaveAsGifI([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename) ;
        
        [DispId(1610809669)]
        DorneTec.ImagingStatus SaveAsPng([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename) ;

        /// <summary>
        /// JPEG quality defaults to 75 when omitted.
        /// </summary>
        [DispId(1610809670)]
        DorneTec.ImagingStatus SaveAsJpeg([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] int nQuality = 75) ;
        
        /// <summary>
        /// In SaveToFTP the encoder parameter is required, unlike SaveAsByteArray and SaveAsStream.
        /// The port defaults to 21.
        /// </summary>
        [DispId(1610809671)]
        DorneTec.ImagingStatus SaveToFTP([In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] int nEncoderParameter, [In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In()] int nFTPPort = 21) ;
        
        /// <summary>
        /// The stream is an IUnknown passed by reference, so the component receives the caller's
        /// object and can hand back a different one.
        /// </summary>
        [DispId(1610809672)]
        DorneTec.ImagingStatus SaveAsStream([In()] [Out()] [MarshalAs(UnmanagedType.IUnknown)] ref object oStream, [In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] int nEncoderParameter = 0) ;
        
        /// <summary>
        /// Returns a BSTR, which is the type CreateImageFromString accepts.
        /// </summary>
        [DispId(1610809673)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsString([In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] int nEncoderParameter = 0) ;
        
        /// <summary>
        /// Compression defaults to LZW and nColorDepth to 0.
        /// </summary>
        [DispId(1610809674)]
        DorneTec.ImagingStatus SaveAsTiff([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] DorneTec.TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW, [In()] int nColorDepth = 0) ;
        
        /// <summary>
        /// The Create thumbnail methods take a source image ID; the Make methods take only a size.
        /// All four return an int.
        /// </summary>
        [DispId(1610809675)]
        int CreateThumbnail([In()] int nImageID, [In()] int nWidth, [In()] int nHeight) ;
        
        [DispId(1610809676)]
        int CreateThumbnailHQ([In()] int nImageID, [In()] int nWidth, [In()] int nHeight) ;
        
        [DispId(1610809677)]
        int MakeThumbnail([In()] int nWidth, [In()] int nHeight) ;
        
        [DispId(1610809678)]
        int MakeThumbnailHQ([In()] int nWidth, [In()] int nHeight) ;
        
        /// <summary>
        /// Tags are counted and then read by index through the TagsGet... methods. TagsSetPreserve
        /// and the bypass switch are void boolean toggles.
        /// </summary>
        [DispId(1610809679)]
        void TagsBypassTorreZoTag([In()] bool bBypass) ;
        
        [DispId(1610809680)]
        int TagsCount() ;
        
        [DispId(1610809681)]
        DorneTec.ImagingStatus TagsDelete([In()] int nTagNo) ;
        
        [DispId(1610809682)]
        int TagsGetID([In()] int nTagNo) ;
        
        [DispId(1610809683)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetName([In()] int nTagNo) ;
        
        [DispId(1610809684)]
        int TagsGetType([In()] int nTagNo) ;
        
        [DispId(1610809685)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetValue([In()] int nTagNo) ;
        
        /// <summary>
        /// The B variant fills a by-reference byte array and returns an int.
        /// </summary>
        [DispId(1610809686)]
        int TagsGetValueB([In()] int nTagNo, [In()] [Out()] ref System.Array arBytesData) ;
        
        [DispId(1610809687)]
        void TagsSetPreserve([In()] bool bPreserve) ;
        
        /// <summary>
        /// Each tag type has a writer taking the value as a string, and most also have a B form
        /// taking a by-reference byte array. The Rational writer has only the string form.
        /// </summary>
        [DispId(1610809688)]
        DorneTec.ImagingStatus TagsWriteTypeByte([In()] DorneTec.Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue) ;
        
        [DispId(1610809689)]
        DorneTec.ImagingStatus TagsWriteTypeByteB([In()] DorneTec.Tag nTagId, [In()] [Out()] ref System.Array arBytesData) ;
        
        [DispId(1610809690)]
        DorneTec.ImagingStatus TagsWriteTypeShort([In()] DorneTec.Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue) ;
        
        [DispId(1610809691)]
        DorneTec.ImagingStatus TagsWriteTypeShortB([In()] DorneTec.Tag nTagId, [In()] [Out()] ref System.Array arBytesData) ;
        
        [DispId(1610809692)]
        DorneTec.ImagingStatus TagsWriteTypeLong([In()] DorneTec.Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue) ;
        
        [DispId(1610809693)]
        DorneTec.ImagingStatus TagsWriteTypeLongB([In()] DorneTec.Tag nTagId, [In()] [Out()] ref System.Array arBytesData) ;
        
        [DispId(1610809694)]
        DorneTec.ImagingStatus TagsWriteTypeRational([In()] DorneTec.Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue) ;
        
        [DispId(1610809695)]
        DorneTec.ImagingStatus TagsWriteTypeASCII([In()] DorneTec.Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue) ;
        
        [DispId(1610809696)]
        DorneTec.ImagingStatus TagsWriteTypeASCIIB([In()] DorneTec.Tag nTagId, [In()] [Out()] ref System.Array arBytesData) ;
        
        /// <summary>
        /// Both acquisition calls take an optional window handle defaulting to 0 and return an int.
        /// </summary>
        [DispId(1610809697)]
        int CreateImageFromTwain([In()] int hwnd = 0) ;
        
        [DispId(1610809698)]
        int TwainAcquireToDib([In()] int hwnd = 0) ;
        
        /// <summary>
        /// The TWAIN session calls here return a bool, except the void auto-close switch.
        /// </summary>
        [DispId(1610809699)]
        bool TwainCloseSource() ;
        
        [DispId(1610809700)]
        bool TwainCloseSourceManager([In()] int hwnd = 0) ;
        
        [DispId(1610809701)]
        void TwainDisableAutoSourceClose([In()] bool bAutoSourceClose) ;
        
        [DispId(1610809702)]
        bool TwainDisableSource() ;
        
        [DispId(1610809703)]
        bool TwainEnableDuplex([In()] bool bDuplex) ;
        
        [DispId(1610809704)]
        void TwainSetApplicationInfo([In()] int nMajorNumVersion, [In()] int nMinorNumVersion, [In()] DorneTec.TwainLanguage nLanguageID, [In()] DorneTec.TwainCountry nCountryID, [In()] [MarshalAs(UnmanagedType.BStr)] string sVersionInfo, [In()] [MarshalAs(UnmanagedType.BStr)] string sCompanyName, [In()] [MarshalAs(UnmanagedType.BStr)] string sProductFamily, [In()] [MarshalAs(UnmanagedType.BStr)] string sProductName) ;
        
        [DispId(1610809705)]
        bool TwainUserClosedSource() ;
        
        [DispId(1610809706)]
        bool TwainLastXferFail() ;
        
        [DispId(1610809707)]
        bool TwainEndAllXfers() ;
        
        [DispId(1610809708)]
        bool TwainEndXfer() ;
        
        /// <summary>
        /// Each scanner property is exposed three ways: as a by-reference array filled by one call,
        /// as a count, and as a value fetched by index. Brightness and contrast values are doubles,
        /// the rest ints.
        /// </summary>
        [DispId(1610809709)]
        int TwainGetAvailableBrightness([In()] [Out()] ref System.Array arValues) ;
        
        [DispId(1610809710)]
        int TwainGetAvailableBrightnessCount() ;
        
        [DispId(1610809711)]
        double TwainGetAvailableBrightnessNo([In()] int nNumber) ;
        
        [DispId(1610809712)]
        int TwainGetAvailableContrast([In()] [Out()] ref System.Array arValues) ;
        
        [DispId(1610809713)]
        int TwainGetAvailableContrastCount() ;
        
        [DispId(1610809714)]
        double TwainGetAvailableContrastNo([In()] int nNumber) ;
        
        [DispId(1610809715)]
        int TwainGetAvailableBitDepths([In()] [Out()] ref System.Array arValues) ;
        
        [DispId(1610809716)]
        int TwainGetAvailableBitDepthsCount() ;
        
        [DispId(1610809717)]
        int TwainGetAvailableBitDepthNo([In()] int nNumber) ;
        
        [DispId(1610809718)]
        int TwainGetAvailablePixelTypes([In()] [Out()] ref System.Array arValues) ;
        
        [DispId(1610809719)]
        int TwainGetAvailablePixelTypesCount() ;
        
        [DispId(1610809720)]
        int TwainGetAvailablePixelTypeNo([In()] int nNumber) ;
        
        [DispId(1610809721)]
        int TwainGetAvailableXResolutions([In()] [Out()] ref System.Array arValues) ;
        
        [DispId(1610809722)]
        int TwainGetAvailableXResolutionsCount() ;
        
        [DispId(1610809723)]
        int TwainGetAvailableXResolutionNo([In()] int nNumber) ;
        
        [DispId(1610809724)]
        int TwainGetAvailableYResolutions([In()] [Out()] ref System.Array arValues) ;
        
        [DispId(1610809725)]
        int TwainGetAvailableYResolutionsCount() ;
        
        [DispId(1610809726)]
        int TwainGetAvailableYResolutionNo([In()] int nNumber) ;
        
        /// <summary>
        /// The generic capability methods take a TwainCapabilities value. They offer the same
        /// count, array and by-index access, with numeric results as doubles and string results as
        /// BSTRs.
        /// </summary>
        [DispId(1610809727)]
        int TwainGetAvailableCapValuesCount([In()] DorneTec.TwainCapabilities nCap) ;
        
        [DispId(1610809728)]
        int TwainGetAvailableCapValuesNumeric([In()] DorneTec.TwainCapabilities nCap, [In()] [Out()] ref System.Array arValues) ;
        
        [DispId(1610809729)]
        int TwainGetAvailableCapValuesString([In()] DorneTec.TwainCapabilities nCap, [In()] [Out()] ref System.Array arValues) ;
        
        [DispId(1610809730)]
        double TwainGetAvailableCapValueNoNumeric([In()] DorneTec.TwainCapabilities nCap, [In()] int nNumber) ;
        
        [DispId(1610809731)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TwainGetAvailableCapValueNoString([In()] DorneTec.TwainCapabilities nCap, [In()] int nNumber) ;
        
        /// <summary>
        /// Current and range values are written back through ref doubles and a bool is returned, so
        /// callers should check the bool before trusting the outputs.
        /// </summary>
        [DispId(1610809732)]
        bool TwainGetCapCurrentNumeric([In()] DorneTec.TwainCapabilities nCap, [In()] [Out()] ref double nCurrentValue) ;
        
        [DispId(1610809733)]
        bool TwainGetCapRangeNumeric([In()] DorneTec.TwainCapabilities nCap, [In()] [Out()] ref double nMinValue, [In()] [Out()] ref double nMaxValue, [In()] [Out()] ref double nStepValue) ;
        
        /// <summary>
        /// The current string comes back through a ref BSTR.
        /// </summary>
        [DispId(1610809734)]
        bool TwainGetCapCurrentString([In()] DorneTec.TwainCapabilities nCap, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sCurrentValue) ;
        
        /// <summary>
        /// Feeder queries and switches all return a bool.
        /// </summary>
        [DispId(1610809735)]
        bool TwainHasFeeder() ;
        
        [DispId(1610809736)]
        bool TwainIsFeederSelected() ;
        
        [DispId(1610809737)]
        bool TwainSelectFeeder([In()] bool bSelectFeeder) ;
        
        [DispId(1610809738)]
        bool TwainIsAutoFeedOn() ;
        
        [DispId(1610809739)]
        bool TwainIsFeederLoaded() ;
        
        /// <summary>
        /// Setting a capability requires its TwainItemTypes item type; the numeric form takes an
        /// int value and the string form a BSTR.
        /// </summary>
        [DispId(1610809740)]
        bool TwainSetCapCurrentNumeric([In()] DorneTec.TwainCapabilities nCap, [In()] DorneTec.TwainItemTypes nItemType, [In()] int nNewValue) ;
        
        [DispId(1610809741)]
        bool TwainSetCapCurrentString([In()] DorneTec.TwainCapabilities nCap, [In()] DorneTec.TwainItemTypes nItemType, [In()] [MarshalAs(UnmanagedType.BStr)] string sNewValue) ;
        
        [DispId(1610809742)]
        bool TwainResetCap([In()] DorneTec.TwainCapabilities nCap) ;
        
        [DispId(1610809743)]
        DorneTec.TwainItemTypes TwainGetCapItemType([In()] DorneTec.TwainCapabilities nCap) ;
        
        /// <summary>
        /// The current-value getters return ints or enums. Their setters further down return a
        /// bool.
        /// </summary>
        [DispId(1610809744)]
        int TwainGetCurrentBitDepth() ;
        
        [DispId(1610809745)]
        int TwainGetCurrentThreshold() ;
        
        [DispId(1610809746)]
        bool TwainSetCurrentThreshold([In()] int nThreshold) ;
        
        [DispId(1610809747)]
        bool TwainHasCameraPreviewUI() ;
        
        [DispId(1610809748)]
        int TwainGetCurrentPlanarChunky() ;
        
        [DispId(1610809749)]
        bool TwainSetCurrentPlanarChunky([In()] int nPlanarChunky) ;
        
        [DispId(1610809750)]
        int TwainGetCurrentPixelFlavor() ;
        
        [DispId(1610809751)]
        bool TwainSetCurrentPixelFlavor([In()] int nPixelFlavor) ;
        
        [DispId(1610809752)]
        int TwainGetCurrentBrightness() ;
        
        [DispId(1610809753)]
        int TwainGetCurrentContrast() ;
        
        [DispId(1610809754)]
        DorneTec.TwainPixelType TwainGetCurrentPixelType() ;
        
        [DispId(1610809755)]
        int TwainGetCurrentResolution() ;
        
        /// <summary>
        /// Source names come back as BSTR strings.
        /// </summary>
        [DispId(1610809756)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TwainGetCurrentSourceName() ;
        
        [DispId(1610809757)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TwainGetDefaultSourceName() ;
        
        [DispId(1610809758)]
        int TwainGetDuplexMode() ;
        
        [DispId(1610809759)]
        bool TwainGetHideUI() ;
        
        /// <summary>
        /// The last condition and result codes are returned as enums.
        /// </summary>
        [DispId(1610809760)]
        DorneTec.TwainConditionCode TwainGetLastConditionCode() ;
        
        [DispId(1610809761)]
        DorneTec.TwainResultCode TwainGetLastResultCode() ;
        
        [DispId(1610809762)]
        DorneTec.TwainPaperSize TwainGetPaperSize() ;
        
        /// <summary>
        /// Paper sizes follow the array, count and by-index pattern, and TwainGetPaperSize returns
        /// the TwainPaperSize enum.
        /// </summary>
        [DispId(1610809763)]
        int TwainGetAvailablePaperSize([In()] [Out()] ref System.Array arValues) ;
        
        [DispId(1610809764)]
        int TwainGetAvailablePaperSizeCount() ;
        
        [DispId(1610809765)]
        int TwainGetAvailablePaperSizeNo([In()] int nNumber) ;
        
        /// <summary>
        /// Physical dimensions are returned as doubles.
        /// </summary>
        [DispId(1610809766)]
        double TwainGetPhysicalHeight() ;
        
        [DispId(1610809767)]
        double TwainGetPhysicalWidth() ;
        
        /// <summary>
        /// Sources are enumerated by count and then by index through TwainGetSourceName.
        /// </summary>
        [DispId(1610809768)]
        int TwainGetSourceCount() ;
        
        [DispId(1610809769)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TwainGetSourceName([In()] int nSourceNo) ;
        
        [DispId(1610809770)]
        DorneTec.TwainStatus TwainGetState() ;
        
        [DispId(1610809771)]
        bool TwainIsAvailable() ;
        
        [DispId(1610809772)]
        bool TwainIsDuplexEnabled() ;
        
        [DispId(1610809773)]
        bool TwainIsPixelTypeAvailable([In()] DorneTec.TwainPixelType nPixelType) ;
        
        /// <summary>
        /// Open the default source or one named by string; both return a bool.
        /// </summary>
        [DispId(1610809774)]
        bool TwainOpenDefaultSource() ;
        
        [DispId(1610809775)]
        bool TwainOpenSource([In()] [MarshalAs(UnmanagedType.BStr)] string sSourceName) ;
        
        [DispId(1610809776)]
        bool TwainResetImageLayout() ;
        
        [DispId(1610809777)]
        bool TwainSelectSource([In()] int hwnd = 0) ;
        
        /// <summary>
        /// These automatic-feature switches each take a bool and return a bool. Paired
        /// Is...Available queries report whether the border-detection, deskew and rotation switches
        /// can be used.
        /// </summary>
        [DispId(1610809778)]
        bool TwainSetAutoBrightness([In()] bool bAutoBrightness) ;
        
        [DispId(1610809779)]
        bool TwainSetAutoFeed([In()] bool bAutoFeed) ;
        
        [DispId(1610809780)]
        bool TwainSetAutomaticBorderDetection([In()] bool bAutoBorderDetect) ;
        
        [DispId(1610809781)]
        bool TwainIsAutomaticBorderDetectionAvailable() ;
        
        [DispId(1610809782)]
        bool TwainSetAutomaticDeskew([In()] bool bAutoDeskew) ;
        
        [DispId(1610809783)]
        bool TwainIsAutomaticDeskewAvailable() ;
        
        [DispId(1610809784)]
        bool TwainSetAutomaticRotation([In()] bool bAutoRotate) ;
        
        [DispId(1610809785)]
        bool TwainIsAutomaticRotationAvailable() ;
        
        [DispId(1610809786)]
        bool TwainSetAutoScan([In()] bool bAutoScan) ;
        
        [DispId(1610809787)]
        bool TwainSetCurrentBitDepth([In()] int nBitDepth) ;
        
        [DispId(1610809788)]
        bool TwainSetCurrentBrightness([In()] int nBrightnessValue) ;
        
        [DispId(1610809789)]
        bool TwainSetCurrentContrast([In()] int nContrastValue) ;
        
        [DispId(1610809790)]
        bool TwainSetCurrentPixelType([In()] DorneTec.TwainPixelType nPixelType) ;
        
        [DispId(1610809791)]
        bool TwainSetCurrentResolution([In()] int nResolution) ;
        
        /// <summary>
        /// The debug and error-message switches are void and return nothing.
        /// </summary>
        [DispId(1610809792)]
        void TwainSetDebugMode([In()] bool bDebugMode) ;
        
        [DispId(1610809793)]
        void TwainSetErrorMessage([In()] bool bShowErrors) ;
        
        /// <summary>
        /// The layout is given as four edges (left, top, right, bottom) as doubles, not as an
        /// origin and size.
        /// </summary>
        [DispId(1610809794)]
        bool TwainSetImageLayout([In()] double nLeft, [In()] double nTop, [In()] double nRight, [In()] double nBottom) ;
        
        [DispId(1610809795)]
        void TwainSetHideUI([In()] bool bHide) ;
        
        [DispId(1610809796)]
        bool TwainSetIndicators([In()] bool bShowIndicator) ;
        
        [DispId(1610809797)]
        void TwainSetMultiTransfer([In()] bool bMultiTransfer) ;
        
        [DispId(1610809798)]
        bool TwainSetPaperSize([In()] DorneTec.TwainPaperSize nSize) ;
        
        /// <summary>
        /// The transfer count is an int; the call returns a bool.
        /// </summary>
        [DispId(1610809799)]
        bool TwainSetXferCount([In()] int nXfers) ;
        
        [DispId(1610809800)]
        bool TwainShowSetupDialogSource([In()] int hwnd = 0) ;
        
        [DispId(1610809801)]
        bool TwainUnloadSourceManager() ;
        
        /// <summary>
        /// The version comes back as a double.
        /// </summary>
        [DispId(1610809802)]
        double GetVersion() ;
        
        /// <summary>
        /// The upload takes a local file path and an FTP target, with the port defaulting to 21.
        /// </summary>
        [DispId(1610809803)]
        DorneTec.ImagingStatus UploadFileToFTP([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In()] int nFTPPort = 21) ;
        
        /// <summary>
        /// The buffer size is a single int, and the call is void.
        /// </summary>
        [DispId(1610809804)]
        void SetHttpTransfertBufferSize([In()] int nBuffersize) ;
        
        /// <summary>
        /// ClearImage fills with a Colors value.
        /// </summary>
        [DispId(1610809805)]
        DorneTec.ImagingStatus ClearImage([In()] DorneTec.Colors nARGBColorValue) ;
        
        [DispId(1610809806)]
        void SetFtpPassiveMode([In()] bool bPassiveMode) ;
        
        /// <summary>
        /// ForceImageValidation takes an image ID and returns a status.
        /// </summary>
        [DispId(1610809807)]
        DorneTec.ImagingStatus ForceImageValidation([In()] int nImageID) ;
        
        /// <summary>
        /// The GDI+ version is returned as a BSTR.
        /// </summary>
        [DispId(1610809808)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGdiplusVersion() ;
        
        /// <summary>
        /// Takes a string key and returns a bool.
        /// </summary>
        [DispId(1610809809)]
        bool SetLicenseNumber([In()] [MarshalAs(UnmanagedType.BStr)] string sKey) ;
        
        [DispId(1610809810)]
        DorneTec.ImagingStatus GetStat() ;
        
        [DispId(1610809811)]
        bool IsGrayscale() ;
        
        /// <summary>
        /// IsBlank's confidence defaults to 98 when omitted.
        /// </summary>
        [DispId(1610809812)]
        bool IsBlank([In()] int nConfidence = 98) ;
        
        [DispId(1610809813)]
        int GetDesktopHwnd() ;
        
        [DispId(1610809814)]
        bool LockStat() ;
        
        [DispId(1610809815)]
        int GetLicenseMode() ;
        
        /// <summary>
        /// GetIcon takes a StdPicture by reference, an optional destination path and an int
        /// transparent colour defaulting to -1, and returns an int.
        /// </summary>
        [DispId(1610809824)]
        int GetIcon([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oInputPicture, [In()] [MarshalAs(UnmanagedType.BStr)] string sFileDest = "", [In()] int nRGBTransparentColor = -1) ;
        
        /// <summary>
        /// The palette transparency colour is set and read as an int, and
        /// ColorPaletteHasTransparentColor reports whether one is present.
        /// </summary>
        [DispId(1610809825)]
        DorneTec.ImagingStatus ColorPaletteSetTransparentColor([In()] int nColor = -16777216) ;
        
        [DispId(1610809826)]
        int ColorPaletteGetTransparentColor() ;
        
        [DispId(1610809827)]
        bool ColorPaletteHasTransparentColor() ;
        
        [DispId(1610809828)]
        DorneTec.ColorPaletteType ColorPaletteGetType() ;
        
        /// <summary>
        /// The swirl factor is a float.
        /// </summary>
        [DispId(1610809830)]
        DorneTec.ImagingStatus SetSwirlEffect([In()] float nFactor) ;
        
        [DispId(1610809831)]
        DorneTec.ImagingStatus SetEqualizeIntensityEffect() ;
        
        /// <summary>
        /// The soften value defaults to 100 when omitted.
        /// </summary>
        [DispId(1610809835)]
        DorneTec.ImagingStatus ConvertBitonalToGrayScale([In()] int nSoftenValue = 100) ;
        
        /// <summary>
        /// The 1D, BARGB and BRGB pixel getters keep the Y-before-X argument order of
        /// GetPixelArray.
        /// </summary>
        [DispId(1610809836)]
        DorneTec.ImagingStatus GetPixelArray1D([In()] [Out()] ref System.Array arPixels, [In()] int nSrcY, [In()] int nSrcX, [In()] int nWidth, [In()] int nHeight) ;
        
        [DispId(1610809837)]
        DorneTec.ImagingStatus GetPixelArrayBARGB([In()] [Out()] ref System.Array arPixels, [In()] int nSrcY, [In()] int nSrcX, [In()] int nWidth, [In()] int nHeight) ;
        
        [DispId(1610809838)]
        DorneTec.ImagingStatus GetPixelArrayBRGB([In()] [Out()] ref System.Array arPixels, [In()] int nSrcY, [In()] int nSrcX, [In()] int nWidth, [In()] int nHeight) ;
        
        /// <summary>
        /// The B setters likewise take destination Y before X, with the array passed by reference.
        /// </summary>
        [DispId(1610809839)]
        DorneTec.ImagingStatus SetPixelArrayBARGB([In()] [Out()] ref System.Array arPixels, [In()] int nDstY, [In()] int nDstX, [In()] int nWidth, [In()] int nHeight) ;
        
        [DispId(1610809840)]
        DorneTec.ImagingStatus SetPixelArrayBRGB([In()] [Out()] ref System.Array arPixels, [In()] int nDstY, [In()] int nDstX, [In()] int nWidth, [In()] int nHeight) ;
    }
}
