/*
 * Declares the managed view of a COM imaging component, so .NET code can load, edit, draw on,
 * convert, print, save and scan images through one object. Every member is a bodiless method
 * forwarded to that COM object. Creation calls such as CreateImageFromFile return int image IDs,
 * which are passed back to the drawing, cloning, thumbnail and close calls. The many argument-free
 * effect, crop, convert and save calls act on state held inside the object. The PDF, multipage
 * TIFF, printer and TWAIN groups also keep their settings in the object between calls, so a
 * sequence of calls within one group must go to the same instance.
 */
using System;
using System.Runtime.InteropServices;

namespace DorneTec
{
    /// <summary>
    /// The Guid must match the interface identifier the COM server registers, and ComImport tells
    /// the runtime that the type is defined in COM rather than implemented in .NET. TypeLibType
    /// records type-library flags as a raw integer. No InterfaceType attribute is given, so the
    /// runtime treats the interface as dual. Early-bound calls therefore go through vtable slots in
    /// declaration order: inserting, removing or reordering a member shifts every later slot. The
    /// DispId values serve only late-bound IDispatch callers.
    /// </summary>
    [Guid("6242E8F5-AB58-4A0F-9524-18FBA4A2E4A0")]
    [TypeLibType(16)]
    [ComImport()]
    public interface Imaging___v4
    {
        /// <summary>
        /// No member carries PreserveSig, so a failing HRESULT from any call here surfaces as a
        /// COMException. The ImagingStatus value is the method's logical result and must be checked
        /// separately. The Colors argument is an enum and crosses as its underlying integer. This
        /// effect and the ones below take no image ID, so they change whatever image the COM object
        /// currently holds.
        /// </summary>
        [DispId(1610809344)]
        ImagingStatus SetTransparencyColorEffect(Colors nARGBColorValue);

        /// <summary>
        /// The int is sent to the component unchanged. No range is enforced on this side, so a
        /// value outside what the component accepts shows up only in the returned status or as an
        /// exception.
        /// </summary>
        [DispId(1610809345)]
        ImagingStatus SetTransparencyEffect(int nTransparencyValue);

        [DispId(1610809346)]
        ImagingStatus SetBrightnessEffect(int nBrightnessPct);

        [DispId(1610809347)]
        ImagingStatus SetContrastEffect(int nContrastPct);

        [DispId(1610809348)]
        ImagingStatus SetGammaCorrectionEffect(int nGammaFactor);

        [DispId(1610809349)]
        ImagingStatus SetSaturationEffect(int nSaturationPct);

        /// <summary>
        /// The region is given as x, y, width, height, the same order Crop uses. CopyToClipboard
        /// copies the whole held image instead. DeleteClipboardData returns nothing, so its only
        /// failure signal is a COM exception.
        /// </summary>
        [DispId(1610809350)]
        ImagingStatus CopyRegionToClipboard(int nSrcX, int nSrcY, int nWidth, int nHeight);

        [DispId(1610809351)]
        ImagingStatus CopyToClipboard();

        [DispId(1610809352)]
        void DeleteClipboardData();

        /// <summary>
        /// The four channel-flag getters return plain ints with no enum attached. Their bit
        /// meanings are not expressed anywhere in this interface, so callers must interpret them
        /// themselves.
        /// </summary>
        [DispId(1610809353)]
        int GetColorChannelFlagsC();

        [DispId(1610809354)]
        int GetColorChannelFlagsM();

        [DispId(1610809355)]
        int GetColorChannelFlagsY();

        [DispId(1610809356)]
        int GetColorChannelFlagsK();

        /// <summary>
        /// The three adjustments are independent ints, one per channel. SetSwapColorEffect, which
        /// follows, takes its colours as plain ARGB ints rather than the Colors enum, so a Colors
        /// member must be cast to int before it can be passed there.
        /// </summary>
        [DispId(1610809357)]
        ImagingStatus SetAdjustRGBEffect(int nRedAdjust, int nGreenAdjust, int nBlueAdjust);

        [DispId(1610809358)]
        ImagingStatus SetSwapColorEffect(int nARGBColorSrc, int nARGBColorDst);

        [DispId(1610809359)]
        ImagingStatus SetRedComponentsEffect();

        [DispId(1610809360)]
        ImagingStatus SetGreenComponentsEffect();

        [DispId(1610809361)]
        ImagingStatus SetBlueComponentsEffect();

        [DispId(1610809362)]
        ImagingStatus SetRemoveRedComponentsEffect();

        [DispId(1610809363)]
        ImagingStatus SetRemoveGreenComponentsEffect();

        [DispId(1610809364)]
        ImagingStatus SetRemoveBlueComponentsEffect();

        /// <summary>
        /// The channel scaling effects take a float factor, unlike the int percentages taken by the
        /// brightness, contrast and saturation effects above.
        /// </summary>
        [DispId(1610809365)]
        ImagingStatus SetScaleBlueEffect(float nFactor);

        [DispId(1610809366)]
        ImagingStatus SetScaleGreenEffect(float nFactor);

        [DispId(1610809367)]
        ImagingStatus SetScaleRedEffect(float nFactor);

        [DispId(1610809368)]
        ImagingStatus SetSwapColorsRGBtoBRG();

        [DispId(1610809369)]
        ImagingStatus SetSwapColorsRGBtoGBR();

        [DispId(1610809370)]
        ImagingStatus SetSwapColorsRGBtoRBG();

        [DispId(1610809371)]
        ImagingStatus SetSwapColorsRGBtoBGR();

        [DispId(1610809372)]
        ImagingStatus SetSwapColorsRGBtoGRB();

        [DispId(1610809373)]
        ImagingStatus ColorPaletteConvertToHalftone();

        /// <summary>
        /// Both the palette array and the entry count are [In][Out] ref. The callee can therefore
        /// replace the Array object and change the count, and the caller should read both variables
        /// after the call rather than trusting what was passed in. The Array crosses as a COM safe
        /// array.
        /// </summary>
        [DispId(1610809374)]
        ImagingStatus ColorPaletteGet([In][Out] ref Array nARGBColorsArray, [In][Out] ref int nEntriesCount);

        /// <summary>
        /// ColorPaletteGetColorsCount returns the entry count on its own, for sizing before calling
        /// ColorPaletteGet.
        /// </summary>
        [DispId(1610809375)]
        int ColorPaletteGetColorsCount();

        /// <summary>
        /// The palette is passed by reference, so the caller's variable may refer to a different
        /// array after the call returns.
        /// </summary>
        [DispId(1610809376)]
        ImagingStatus ColorPaletteSet([In][Out] ref Array nARGBColorsArray);

        /// <summary>
        /// The colour-space helpers return their results through [In][Out] ref ints instead of a
        /// return value. C# requires those variables to be assigned before the call, and whatever
        /// they hold is also sent in. CMY and CMYK values are plain ints, and no range is checked
        /// here.
        /// </summary>
        [DispId(1610809377)]
        void ColorRGBtoCMY(int nRedValue, int nGreenValue, int nBlueValue, [In][Out] ref int nCyanReturn, [In][Out] ref int nMagentaReturn, [In][Out] ref int nYellowReturn);

        [DispId(1610809378)]
        void ColorRGBtoCMYK(int nRedValue, int nGreenValue, int nBlueValue, [In][Out] ref int nCyanReturn, [In][Out] ref int nMagentaReturn, [In][Out] ref int nYellowReturn, [In][Out] ref int nBlackReturn);

        [DispId(1610809379)]
        void ColorCMYKtoRGB(int nCyan, int nMagenta, int nYellow, int nBlack, [In][Out] ref int nRedReturn, [In][Out] ref int nGreenReturn, [In][Out] ref int nBlueReturn);

        [DispId(1610809380)]
        void ColorCMYtoRGB(int nCyan, int nMagenta, int nYellow, [In][Out] ref int nRedReturn, [In][Out] ref int nGreenReturn, [In][Out] ref int nBlueReturn);

        /// <summary>
        /// ColorRGBtoHSL takes bytes, so each channel is limited to 0–255 by the type itself.
        /// ColorRGBtoHSLl takes the same channels as ints and has no such limit. Both return hue,
        /// saturation and lightness as floats through refs.
        /// </summary>
        [DispId(1610809381)]
        void ColorRGBtoHSL(byte nRedValue, byte nGreenValue, byte nBlueValue, [In][Out] ref float nHueReturn, [In][Out] ref float nSaturationReturn, [In][Out] ref float nLightnessReturn);

        [DispId(1610809382)]
        void ColorRGBtoHSLl(int nRedValue, int nGreenValue, int nBlueValue, [In][Out] ref float nHueReturn, [In][Out] ref float nSaturationReturn, [In][Out] ref float nLightnessReturn);

        /// <summary>
        /// The same byte-versus-int split applies in the reverse direction. ColorHSLtoRGB writes
        /// bytes, and ColorHSLtoRGBl writes ints for callers that hold channels as int.
        /// </summary>
        [DispId(1610809383)]
        void ColorHSLtoRGB(float nHueValue, float nSaturationValue, float nLightnessValue, [In][Out] ref byte nRedReturn, [In][Out] ref byte nGreenReturn, [In][Out] ref byte nBlueReturn);

        [DispId(1610809384)]
        void ColorHSLtoRGBl(float nHueValue, float nSaturationValue, float nLightnessValue, [In][Out] ref int nRedReturn, [In][Out] ref int nGreenReturn, [In][Out] ref int nBlueReturn);

        /// <summary>
        /// These four helpers unpack one packed int into separate channels, written back through
        /// refs. The plain and trailing-l forms differ only in whether the channels are bytes or
        /// ints. The ARGB forms add an alpha output ahead of red.
        /// </summary>
        [DispId(1610809385)]
        void ColorGetRGBFromRGBValue(int nRGBValue, [In][Out] ref byte nRed, [In][Out] ref byte nGreen, [In][Out] ref byte nBlue);

        [DispId(1610809386)]
        void ColorGetRGBFromRGBValuel(int nRGBValue, [In][Out] ref int nRed, [In][Out] ref int nGreen, [In][Out] ref int nBlue);

        [DispId(1610809387)]
        void ColorGetARGBFromARGBValue(int nARGBValue, [In][Out] ref byte nAlpha, [In][Out] ref byte nRed, [In][Out] ref byte nGreen, [In][Out] ref byte nBlue);

        [DispId(1610809388)]
        void ColorGetARGBFromARGBValuel(int nARGBValue, [In][Out] ref int nAlpha, [In][Out] ref int nRed, [In][Out] ref int nGreen, [In][Out] ref int nBlue);

        /// <summary>
        /// ARGB packs four channel ints into one int, and GetRGB does the same for three. The
        /// result has the int type that ARGB-valued parameters such as PixelSetColor's nARGBColor
        /// and SetSwapColorEffect's colours take.
        /// </summary>
        [DispId(1610809389)]
        int ARGB(int nAlpha, int nRed, int nGreen, int nBlue);

        [DispId(1610809390)]
        int GetRGB(int nRed, int nGreen, int nBlue);

        /// <summary>
        /// Optional with DefaultParameterValue makes the C# compiler insert the constants at the
        /// call site. CropWhiteBands() sends (100, 0), and CropWhiteBands(90) sends (90, 0).
        /// CropBlackBands uses the same defaults.
        /// </summary>
        [DispId(1610809391)]
        ImagingStatus CropWhiteBands([Optional] [DefaultParameterValue(100)] int nConfidence, [Optional] [DefaultParameterValue(0)] int nSkipLinesCount);

        [DispId(1610809392)]
        ImagingStatus CropBlackBands([Optional] [DefaultParameterValue(100)] int nConfidence, [Optional] [DefaultParameterValue(0)] int nSkipLinesCount);

        /// <summary>
        /// CropBorders takes no tuning at all. CropBorders2 requires a confidence value and
        /// defaults nColorReference to 1 when omitted.
        /// </summary>
        [DispId(1610809393)]
        ImagingStatus CropBorders();

        [DispId(1610809394)]
        ImagingStatus CropBorders2(int nConfidence, [Optional][DefaultParameterValue(1)] int nColorReference);

        /// <summary>
        /// Crop takes a source rectangle as x, y, width, height. The four edge crops below each
        /// take a single line count for one side.
        /// </summary>
        [DispId(1610809395)]
        ImagingStatus Crop(int nSrcX, int nSrcY, int nWidth, int nHeight);

        [DispId(1610809396)]
        ImagingStatus CropTop(int nLines);

        [DispId(1610809397)]
        ImagingStatus CropBottom(int nLines);

        [DispId(1610809398)]
        ImagingStatus CropLeft(int nLines);

        [DispId(1610809399)]
        ImagingStatus CropRight(int nLines);

        /// <summary>
        /// The window and device-context handles are declared as int. Interpolation defaults to
        /// nearest neighbour when omitted. In the Rect variants the destination rectangle comes
        /// first and the source rectangle second. For example, DisplayImageRectOnHDC(h, 0, 0, 200,
        /// 100, 50, 50, 400, 200) passes destination 0,0 at 200×100 and source 50,50 at 400×200.
        /// </summary>
        [DispId(1610809400)]
        ImagingStatus DisplayImageOnHDC(int nHDC, int nDstX, int nDstY, int nDstWidth, int nDstHeight, [Optional] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        [DispId(1610809401)]
        ImagingStatus DisplayImageOnHwnd(int nHWND, int nDstX, int nDstY, int nDstWidth, int nDstHeight, [Optional] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        [DispId(1610809402)]
        ImagingStatus DisplayImageRectOnHDC(int nHDC, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight, [Optional][DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        [DispId(1610809403)]
        ImagingStatus DisplayImageRectOnHwnd(int nHWND, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight, [Optional][DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// Strings cross as BSTRs because of the explicit MarshalAs. A null C# string becomes a
        /// null BSTR, and the returned checksum string is converted back to a managed string.
        /// </summary>
        [DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetChecksumEAN13([MarshalAs(UnmanagedType.BStr)] string sCode);

        /// <summary>
        /// A bool returned from a COM interface method marshals as VARIANT_BOOL by default, and the
        /// interop layer maps it back to true or false.
        /// </summary>
        [DispId(1610809405)]
        bool BarCodeIsValidEAN13([MarshalAs(UnmanagedType.BStr)] string sCode);

        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetChecksum25i([MarshalAs(UnmanagedType.BStr)] string sCode);

        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetChecksum39([MarshalAs(UnmanagedType.BStr)] string sCode);

        /// <summary>
        /// The 2-of-5 and 39 barcode calls default bAddCheckSum to false and the colour to black.
        /// The EAN-13 call has no checksum flag and instead takes an optional nFontHeight
        /// defaulting to 0. Code 128, further down, has only the colour option.
        /// </summary>
        [DispId(1610809408)]
        ImagingStatus BarCodeDraw25i([MarshalAs(UnmanagedType.BStr)] string sCode, int nDstX, int nDstY, int nHeight, [Optional] [DefaultParameterValue(false)] bool bAddCheckSum, [Optional] [DefaultParameterValue(Colors.Black)] Colors nColor);

        [DispId(1610809409)]
        ImagingStatus BarCodeDraw39([MarshalAs(UnmanagedType.BStr)] string sCode, int nDstX, int nDstY, int nHeight, [Optional][DefaultParameterValue(false)] bool bAddCheckSum, [Optional][DefaultParameterValue(Colors.Black)] Colors nColor);

        [DispId(1610809410)]
        ImagingStatus BarCodeDrawEAN13([MarshalAs(UnmanagedType.BStr)] string sCode, int nDstX, int nDstY, int nHeight, [Optional][DefaultParameterValue(0)] int nFontHeight, [Optional][DefaultParameterValue(Colors.Black)] Colors nColor);

        /// <summary>
        /// The DispId values are not consecutive at this point. Late-bound callers rely on each
        /// member's own DispId, so renumbering one to close a gap would break them. DrawImage draws
        /// the image named by nImageID onto the held image, because no destination image parameter
        /// exists.
        /// </summary>
        [DispId(1610809412)]
        ImagingStatus DrawImage(int nImageID, int nDstX, int nDstY, int nDstWidth, int nDstHeight, [Optional] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// nTransparency sits between the image ID and the destination coordinates. A positional
        /// call copied from DrawImage therefore shifts every later argument by one.
        /// </summary>
        [DispId(1610809413)]
        ImagingStatus DrawImageTransparency(int nImageID, int nTransparency, int nDstX, int nDstY, int nDstWidth, int nDstHeight, [Optional] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// The clipping points travel as a by-reference COM safe array. The callee can replace the
        /// caller's Array, and the element layout is not expressed in the signature.
        /// </summary>
        [DispId(1610809414)]
        ImagingStatus DrawImageClipped(int nImageID, [In][Out] ref Array arPoints);

        [DispId(1610809415)]
        ImagingStatus DrawImageRect(int nImageID, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight, [Optional] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// The skew target is given as three corner coordinate pairs: left-top, right-top,
        /// left-bottom. Interpolation and antialiasing are optional after them.
        /// </summary>
        [DispId(1610809416)]
        ImagingStatus DrawImageSkewing(int nImageID, int nXLeftTop, int nYLeftTop, int nXRightTop, int nYRightTop, int nXLeftBottom, int nYLeftBottom, [Optional][DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// The arc angles are floats, while position, size and pen width are ints. Colour defaults
        /// to black and antialiasing to off.
        /// </summary>
        [DispId(1610809417)]
        ImagingStatus DrawArc(int nDstX, int nDstY, int nWidth, int nHeight, float nStartAngle, float nSweepAngle, int nPenWidth, [Optional][DefaultParameterValue(Colors.Black)] Colors nColor, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        [DispId(1610809418)]
        ImagingStatus DrawBezier(int nX1, int nY1, int nX2, int nY2, int nX3, int nY3, int nX4, int nY4, int nPenWidth, [Optional][DefaultParameterValue(Colors.Black)] Colors nColor, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// DrawCircle, DrawEllipse and the fill variants of circle and ellipse take a required
        /// colour before the optional pen width or antialias flag. DrawLine, DrawRectangle and
        /// DrawArc take the pen width first and make the colour optional. Positional arguments
        /// copied between these two families land in the wrong slots.
        /// </summary>
        [DispId(1610809419)]
        ImagingStatus DrawCircle(int nDstX, int nDstY, int nDiameter, Colors nColor, [Optional][DefaultParameterValue(1)] int nPenWidth, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// The curve points are passed as a by-reference safe array, so the caller's variable may
        /// be replaced. Pen width is required, and the colour defaults to black.
        /// </summary>
        [DispId(1610809420)]
        ImagingStatus DrawCurves([In][Out] ref Array arPoints, int nPenWidth, [Optional][DefaultParameterValue(Colors.Black)] Colors nColor, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        [DispId(1610809421)]
        ImagingStatus DrawEllipse(int nDstX, int nDstY, int nWidth, int nHeight, Colors nColor, [Optional][DefaultParameterValue(1)] int nPenWidth, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// The circle and ellipse fills have no pen width parameter. The colour is required and is
        /// followed only by the optional antialias flag.
        /// </summary>
        [DispId(1610809422)]
        ImagingStatus DrawFillCircle(int nDstX, int nDstY, int nDiameter, Colors nColor, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        [DispId(1610809423)]
        ImagingStatus DrawFillEllipse(int nDstX, int nDstY, int nWidth, int nHeight, Colors nColor, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Unlike DrawFillCircle and DrawFillEllipse, this fill makes the colour optional with a
        /// black default.
        /// </summary>
        [DispId(1610809424)]
        ImagingStatus DrawFillRectangle(int nDstX, int nDstY, int nWidth, int nHeight, [Optional][DefaultParameterValue(Colors.Black)] Colors nColor, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        [DispId(1610809425)]
        ImagingStatus DrawGradientCurves([In][Out] ref Array arPoints, int nPenWidth, Colors nStartColor, [In][Out] ref Colors nEndColor, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// The gradient line requires both end colours; only antialiasing is optional.
        /// </summary>
        [DispId(1610809426)]
        ImagingStatus DrawGradientLine(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, Colors nStartColor, Colors nEndColor, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// nXStep and nYStep set the spacing inside the rectangle. The grid has no antialias
        /// option, unlike the other line-drawing calls.
        /// </summary>
        [DispId(1610809427)]
        ImagingStatus DrawGrid(int nSrcX, int nSrcY, int nWidth, int nHeight, int nXStep, int nYStep, int nPenWidth, [Optional][DefaultParameterValue(Colors.Black)] Colors nColor);

        [DispId(1610809428)]
        ImagingStatus DrawLine(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, [Optional][DefaultParameterValue(Colors.Black)] Colors nColor, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        [DispId(1610809429)]
        ImagingStatus DrawLineArrow(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, [Optional][DefaultParameterValue(Colors.Black)] Colors nColor, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        [DispId(1610809430)]
        ImagingStatus DrawRectangle(int nDstX, int nDstY, int nWidth, int nHeight, int nPenWidth, [Optional][DefaultParameterValue(Colors.Black)] Colors nColor, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// The rotated rectangle calls put the float angle first, before the rectangle. Otherwise
        /// they mirror DrawFillRectangle and DrawRectangle.
        /// </summary>
        [DispId(1610809431)]
        ImagingStatus DrawRotatedFillRectangle(float nAngle, int nDstX, int nDstY, int nWidth, int nHeight, [Optional][DefaultParameterValue(Colors.Black)] Colors nColor, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        [DispId(1610809432)]
        ImagingStatus DrawRotatedRectangle(float nAngle, int nDstX, int nDstY, int nWidth, int nHeight, int nPenWidth, [Optional][DefaultParameterValue(Colors.Black)] Colors nColor, [Optional][DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// The spot light takes every argument as required, including both colours. It is the only
        /// drawing call here with a float focus scale.
        /// </summary>
        [DispId(1610809433)]
        ImagingStatus DrawSpotLight(int nDstX, int nDstY, int nRadiusX, int nRadiusY, int nHotX, int nHotY, float nFocusScale, Colors nStartColor, Colors nEndColor);

        /// <summary>
        /// The texture comes from the file path string, not from an image ID. Compare
        /// DrawTextTextureFromImage below, which uses an ID.
        /// </summary>
        [DispId(1610809434)]
        ImagingStatus DrawTexturedLine(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, [MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [Optional] [DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Text defaults are regular style, black colour, a fixed default font name and
        /// antialiasing off. The angle is a float and comes first. The BackColor variant inserts
        /// nBackColor, defaulting to white, before bAntiAlias. So DrawText(s, x, y, h, st, c, f,
        /// true) sets antialiasing, but the same positional true in DrawTextBackColor lands in the
        /// back-colour slot. A named argument bAntiAlias: true avoids this.
        /// </summary>
        [DispId(1610809435)]
        ImagingStatus DrawRotatedText(float nAngle, [MarshalAs(UnmanagedType.BStr)] string sText, int nDstX, int nDstY, int nFontHeight, [Optional] [DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [Optional] [DefaultParameterValue(Colors.Black)] Colors nColor, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("Arial")] string sFontName, [Optional] [DefaultParameterValue(false)] bool bAntiAlias);

        [DispId(1610809436)]
        ImagingStatus DrawRotatedTextBackColor(float nAngle, [MarshalAs(UnmanagedType.BStr)] string sText, int nDstX, int nDstY, int nFontHeight, [Optional] [DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [Optional] [DefaultParameterValue(Colors.Black)] Colors nColor, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("Arial")] string sFontName, [Optional] [DefaultParameterValue(Colors.White)] Colors nBackColor, [Optional] [DefaultParameterValue(false)] bool bAntiAlias);

        [DispId(1610809437)]
        ImagingStatus DrawText([MarshalAs(UnmanagedType.BStr)] string sText, int nDstX, int nDstY, int nFontHeight, [Optional] [DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [Optional] [DefaultParameterValue(Colors.Black)] Colors nColor, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("Arial")] string sFontName, [Optional] [DefaultParameterValue(false)] bool bAntiAlias);

        [DispId(1610809438)]
        ImagingStatus DrawTextBackColor([MarshalAs(UnmanagedType.BStr)] string sText, int nDstX, int nDstY, int nFontHeight, [Optional] [DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [Optional] [DefaultParameterValue(Colors.Black)] Colors nColor, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("Arial")] string sFontName, [Optional] [DefaultParameterValue(Colors.White)] Colors nBackColor, [Optional] [DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// The text box is placed by left, top, width, height rather than by a single point.
        /// nAlignment defaults to 1, and bDrawTextBox defaults to false.
        /// </summary>
        [DispId(1610809439)]
        ImagingStatus DrawTextBox([MarshalAs(UnmanagedType.BStr)] string sText, int nLeft, int nTop, int nWidth, int nHeight, int nFontHeight, [Optional] [DefaultParameterValue(1)] int nAlignment, [Optional] [DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [Optional] [DefaultParameterValue(Colors.Black)] Colors nColor, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("Arial")] string sFontName, [Optional] [DefaultParameterValue(false)] bool bDrawTextBox, [Optional] [DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Here the two required gradient colours come before nFontHeight. In DrawText the font
        /// height follows the coordinates directly, so argument order differs between the two.
        /// </summary>
        [DispId(1610809440)]
        ImagingStatus DrawTextGradient([MarshalAs(UnmanagedType.BStr)] string sText, int nDstX, int nDstY, Colors nStartColor, Colors nEndColor, int nFontHeight, [Optional] [DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("Arial")] string sFontName, [Optional] [DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// DrawTextTexture reads its texture from a file path. DrawTextTextureFromImage takes an
        /// image ID in the same position instead.
        /// </summary>
        [DispId(1610809441)]
        ImagingStatus DrawTextTexture([MarshalAs(UnmanagedType.BStr)] string sText, int nDstX, int nDstY, [MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, int nFontHeight, [Optional] [DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("Arial")] string sFontName, [Optional] [DefaultParameterValue(false)] bool bAntiAlias);

        [DispId(1610809442)]
        ImagingStatus DrawTextTextureFromImage([MarshalAs(UnmanagedType.BStr)] string sText, int nDstX, int nDstY, int nImageID, int nFontHeight, [DefaultParameterValue(FontStyle.FontStyleRegular)][Optional] FontStyle nFontStyle, [DefaultParameterValue("Arial")] [Optional][MarshalAs(UnmanagedType.BStr)] string sFontName, [DefaultParameterValue(false)][Optional] bool bAntiAlias);

        /// <summary>
        /// FiltersToImage and FiltersToZone take no image and return nothing, so all they can
        /// change is state inside the object. FiltersToZone takes a rectangle as left, top, width,
        /// height.
        /// </summary>
        [DispId(1610809443)]
        void FiltersToImage();

        [DispId(1610809444)]
        void FiltersToZone(int nLeft, int nTop, int nWidth, int nHeight);

        /// <summary>
        /// MatrixCreate3x3x takes nine ints and returns one int. MatrixFilter3x3x takes two ints
        /// named as an input and an output matrix, which is the type MatrixCreate3x3x returns.
        /// </summary>
        [DispId(1610809445)]
        int MatrixCreate3x3x(int n1PixelValue, int n2PixelValue, int n3PixelValue, int n4PixelValue, int n5PixelValue, int n6PixelValue, int n7PixelValue, int n8PixelValue, int n9PixelValue);

        [DispId(1610809446)]
        ImagingStatus MatrixFilter3x3x(int nMatrix3x3xIN, int nMatrix3x3xOUT);

        /// <summary>
        /// The parameterless filters and effects in this run act on the held image and report only
        /// through their status.
        /// </summary>
        [DispId(1610809447)]
        ImagingStatus FilterParasite();

        [DispId(1610809448)]
        ImagingStatus FilterDilate8();

        /// <summary>
        /// Twirl takes a float factor. The horizontal and vertical wave effects each take an int
        /// width and height.
        /// </summary>
        [DispId(1610809449)]
        ImagingStatus SetTwirlEffect(float nFactor);

        [DispId(1610809450)]
        ImagingStatus SetMirrorRoundedEffect();

        [DispId(1610809451)]
        ImagingStatus SethWavesEffect(int nWidthWave, int nHeightWave);

        [DispId(1610809452)]
        ImagingStatus SetvWavesEffect(int nWidthWave, int nHeightWave);

        [DispId(1610809453)]
        ImagingStatus SetBlurEffect();

        [DispId(1610809454)]
        ImagingStatus SetScanLineEffect();

        [DispId(1610809455)]
        ImagingStatus SetSepiaEffect();

        /// <summary>
        /// The colourise defaults are hue 0, saturation 50 and luminosity 100, all floats.
        /// SetColorizeEffect(120) therefore sends (120, 50, 100).
        /// </summary>
        [DispId(1610809456)]
        ImagingStatus SetColorizeEffect([Optional] [DefaultParameterValue(0F)] float nHue, [Optional] [DefaultParameterValue(50F)] float nSaturation, [Optional] [DefaultParameterValue(100F)] float nLuminosity);

        [DispId(1610809457)]
        ImagingStatus SetDilateEffect();

        [DispId(1610809458)]
        ImagingStatus SetStretchContrastEffect();

        [DispId(1610809459)]
        ImagingStatus SetNegativeEffect();

        [DispId(1610809460)]
        ImagingStatus SetFireEffect();

        [DispId(1610809461)]
        ImagingStatus SetRedEyesCorrectionEffect();

        [DispId(1610809462)]
        ImagingStatus SetStretchEffect();

        /// <summary>
        /// SetSoftenEffect takes an int amount. The emboss and engrave colour variants below take a
        /// plain int RGB value, the type GetRGB returns, rather than a Colors member.
        /// </summary>
        [DispId(1610809463)]
        ImagingStatus SetSoftenEffect(int nSoftenValue);

        [DispId(1610809464)]
        ImagingStatus SetEmbossEffect();

        [DispId(1610809465)]
        ImagingStatus SetEmbossColorEffect(int nRGBColor);

        [DispId(1610809466)]
        ImagingStatus SetEmbossMoreEffect();

        [DispId(1610809467)]
        ImagingStatus SetEmbossMoreColorEffect(int nRGBColor);

        [DispId(1610809468)]
        ImagingStatus SetEngraveEffect();

        [DispId(1610809469)]
        ImagingStatus SetEngraveColorEffect(int nRGBColor);

        [DispId(1610809470)]
        ImagingStatus SetEngraveMoreEffect();

        [DispId(1610809471)]
        ImagingStatus SetEngraveMoreColorEffect(int nRGBColor);

        [DispId(1610809472)]
        ImagingStatus SetEdgeEnhanceEffect();

        [DispId(1610809473)]
        ImagingStatus SetConnectedContourEffect();

        [DispId(1610809474)]
        ImagingStatus SetAddNoiseEffect();

        [DispId(1610809475)]
        ImagingStatus SetContourEffect();

        [DispId(1610809476)]
        ImagingStatus SetReliefEffect();

        [DispId(1610809477)]
        ImagingStatus SetErodeEffect();

        [DispId(1610809478)]
        ImagingStatus SetSharpenEffect();

        [DispId(1610809479)]
        ImagingStatus SetSharpenMoreEffect();

        [DispId(1610809480)]
        ImagingStatus SetDiffuseEffect();

        [DispId(1610809481)]
        ImagingStatus SetDiffuseMoreEffect();

        [DispId(1610809482)]
        ImagingStatus SetSmoothEffect();

        [DispId(1610809483)]
        ImagingStatus SetAquaEffect();

        [DispId(1610809484)]
        ImagingStatus SetPixelizeEffect();

        [DispId(1610809485)]
        ImagingStatus SetGrayscaleEffect();

        /// <summary>
        /// The default is written as (short)1 because DefaultParameterValue stores an object whose
        /// type must match the short parameter. A bare 1 would be an int. SetBlackNWhiteEffectT
        /// takes an int threshold instead of a mode.
        /// </summary>
        [DispId(1610809486)]
        ImagingStatus SetBlackNWhiteEffect([Optional] [DefaultParameterValue((short)1)] short nMode);

        [DispId(1610809487)]
        ImagingStatus SetBlackNWhiteEffectT(int nTreshold);

        /// <summary>
        /// FontSetUnit and FontGetUnit store and read a UnitMode inside the object. FontGetCount
        /// and FontGetName(index) together enumerate the available font names.
        /// </summary>
        [DispId(1610809488)]
        void FontSetUnit(UnitMode nUnitMode);

        [DispId(1610809489)]
        UnitMode FontGetUnit();

        [DispId(1610809490)]
        int FontGetCount();

        [DispId(1610809491)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FontGetName(int nFontNo);

        /// <summary>
        /// The style check takes a font name string and a FontStyle, and answers with a
        /// VARIANT_BOOL marshalled to bool.
        /// </summary>
        [DispId(1610809492)]
        bool FontIsStyleAvailable([MarshalAs(UnmanagedType.BStr)] string sFontName, FontStyle nFontStyle);

        /// <summary>
        /// The width and height come back as ints. The MM variants return floats, and the
        /// resolution getters and setters further down are floats as well.
        /// </summary>
        [DispId(1610809493)]
        int GetWidth();

        [DispId(1610809494)]
        int GetHeight();

        [DispId(1610809495)]
        float GetHeightMM();

        [DispId(1610809496)]
        float GetWidthMM();

        /// <summary>
        /// The image and pixel formats are returned as strings. GetIntPixelFormat gives the pixel
        /// format as an int, and IsPixelFormatIndexed answers as a bool.
        /// </summary>
        [DispId(1610809497)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageFormat();

        [DispId(1610809498)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPixelFormat();

        [DispId(1610809499)]
        int GetIntPixelFormat();

        [DispId(1610809500)]
        bool IsPixelFormatIndexed();

        [DispId(1610809501)]
        float GetHorizontalResolution();

        [DispId(1610809502)]
        float GetVerticalResolution();

        [DispId(1610809503)]
        ImagingStatus SetHorizontalResolution(float nHorizontalresolution);

        [DispId(1610809504)]
        ImagingStatus SetVerticalResolution(float nVerticalresolution);

        /// <summary>
        /// The GIF calls act on the held image: GifGetFrameCount and GifGetLoopCount read counts,
        /// and GifSelectFrame takes a frame number. GifGetFrameDelay returns delays through a
        /// by-reference safe array, so the caller's Array may be replaced.
        /// </summary>
        [DispId(1610809505)]
        int GifGetFrameCount();

        [DispId(1610809506)]
        int GifGetLoopCount();

        [DispId(1610809507)]
        ImagingStatus GifGetFrameDelay([In][Out] ref Array arFrameDelay);

        [DispId(1610809508)]
        ImagingStatus GifSelectFrame(int nFrame);

        /// <summary>
        /// When nColor is omitted, -16777216 is sent. ColorPaletteSetTransparentColor uses the same
        /// default.
        /// </summary>
        [DispId(1610809509)]
        ImagingStatus GifSetTransparency([Optional] [DefaultParameterValue(-16777216)] int nColor);

        /// <summary>
        /// GifDisplayAnimatedGif returns an int rather than an ImagingStatus.
        /// </summary>
        [DispId(1610809510)]
        int GifDisplayAnimatedGif(int nHDC, int nDstX, int nDstY, int nWidth, int nHeight);

        /// <summary>
        /// The clone calls take a source image ID and return a new int ID. CloseImage takes IDs of
        /// this kind, as does every nImageID parameter.
        /// </summary>
        [DispId(1610809511)]
        int CreateClonedImage(int nImageID);

        [DispId(1610809512)]
        int CreateClonedImageI(int nImageID);

        [DispId(1610809513)]
        int CreateClonedImageARGB(int nImageID);

        /// <summary>
        /// The area clone adds a source rectangle, x, y, width, height, after the source ID.
        /// </summary>
        [DispId(1610809514)]
        int CreateClonedImageArea(int nImageID, int nSrcX, int nSrcY, int nWidth, int nHeight);

        /// <summary>
        /// The bytes travel as a by-reference safe array, so the caller's variable may be replaced
        /// during the call.
        /// </summary>
        [DispId(1610809515)]
        int CreateImageFromByteArray([In][Out] ref Array arBytes);

        [DispId(1610809516)]
        int CreateImageFromClipboard();

        [DispId(1610809517)]
        int CreateImageFromDIB(int hDIB);

        [DispId(1610809518)]
        int CreateImageFromFile([MarshalAs(UnmanagedType.BStr)] string sFilePath);

        [DispId(1610809519)]
        int CreateImageFromFileICM([MarshalAs(UnmanagedType.BStr)] string sFilePath);

        [DispId(1610809520)]
        int CreateImageFromHBitmap(int hBitmap);

        [DispId(1610809521)]
        int CreateImageFromHICON(int hIcon);

        /// <summary>
        /// An omitted hwnd sends 0.
        /// </summary>
        [DispId(1610809522)]
        int CreateImageFromHwnd([Optional][DefaultParameterValue(0)] int hwnd);

        /// <summary>
        /// The picture is marshalled as a VARIANT (UnmanagedType.Struct on object). The stream is
        /// marshalled as an IUnknown pointer, so it must be an object the interop layer can expose
        /// as a COM interface.
        /// </summary>
        [DispId(1610809523)]
        int CreateImageFromPicture([In][MarshalAs(UnmanagedType.Struct)] object oPicture);

        [DispId(1610809524)]
        int CreateImageFromStream([MarshalAs(UnmanagedType.IUnknown)] [In] object oStream);

        [DispId(1610809525)]
        int CreateImageFromString([MarshalAs(UnmanagedType.BStr)] string sImageString);

        /// <summary>
        /// The host and path are separate strings. Login and password default to empty strings and
        /// cross as ordinary BSTRs. The FTP port defaults to 21, and the URL variant's HTTP port
        /// defaults to 80.
        /// </summary>
        [DispId(1610809526)]
        int CreateImageFromFTP([MarshalAs(UnmanagedType.BStr)] string sHost, [MarshalAs(UnmanagedType.BStr)] string sPath, [Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string sLogin, [Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string sPassword, [Optional][DefaultParameterValue(21)] int nFTPPort);

        [DispId(1610809527)]
        int CreateImageFromURL([MarshalAs(UnmanagedType.BStr)] string sHost, [MarshalAs(UnmanagedType.BStr)] string sPath, [Optional][DefaultParameterValue(80)] int nHTTPPort);

        /// <summary>
        /// CreateNewImage sends a short pixel format of 32 and a black background when those
        /// arguments are omitted. It returns the new image's int ID.
        /// </summary>
        [DispId(1610809528)]
        int CreateNewImage(int nWidth, int nHeight, [Optional][DefaultParameterValue((short)32)] short nPixelFormat, [Optional][DefaultParameterValue(Colors.Black)] Colors nBackColor);

        /// <summary>
        /// SetNativeImage takes an ID and returns nothing, GetNativeImage returns an ID, and
        /// CloseNativeImage takes none. Together they keep an image ID inside the object for the
        /// argument-free calls.
        /// </summary>
        [DispId(1610809529)]
        void SetNativeImage(int nImageID);

        /// <summary>
        /// The native multipage TIFF calls keep an open file inside the object across calls.
        /// TiffAddToNativeMultipage takes image IDs one at a time, and compression defaults to LZW.
        /// </summary>
        [DispId(1610809530)]
        ImagingStatus TiffSaveAsNativeMultiPage([MarshalAs(UnmanagedType.BStr)] string sFilename, [DefaultParameterValue(TifCompression.CompressionLZW)][Optional] TifCompression nModeCompression);

        [DispId(1610809531)]
        ImagingStatus TiffCloseNativeMultiPage();

        [DispId(1610809532)]
        ImagingStatus TiffAddToNativeMultipage(int nImageID);

        /// <summary>
        /// TiffGetPageCount and TiffSelectPage(nPage) work on the held image's pages. The page base
        /// is not expressed in the signature.
        /// </summary>
        [DispId(1610809533)]
        int TiffGetPageCount();

        [DispId(1610809534)]
        ImagingStatus TiffSelectPage(int nPage);

        /// <summary>
        /// PdfAddFont returns an int, matching the nFontID parameters of PdfDrawText,
        /// PdfDrawTextAlign and PdfGetTextWidth. Bold and italic default to false.
        /// </summary>
        [DispId(1610809535)]
        int PdfAddFont([MarshalAs(UnmanagedType.BStr)] string sFontName, [Optional][DefaultParameterValue(false)] bool bBold, [Optional][DefaultParameterValue(false)] bool bItalic);

        [DispId(1610809536)]
        int PdfAddImageFromFile([MarshalAs(UnmanagedType.BStr)] string sImagePath);

        /// <summary>
        /// PdfAddImageFromImageID takes an image ID and returns an int. The PDF drawing and sizing
        /// calls take that returned value under the separate name nPdfImageID.
        /// </summary>
        [DispId(1610809537)]
        int PdfAddImageFromImageID(int nImageID);

        /// <summary>
        /// PDF coordinates and sizes are floats, and colours are plain ints rather than Colors. The
        /// arc defaults are start 0, end 360, ratio 1, no pie and colour 0.
        /// </summary>
        [DispId(1610809538)]
        void PdfDrawArc(float nDstX, float nDstY, float nRay, float nBorderWidth, [Optional][DefaultParameterValue(0)] int nStartAngle, [Optional][DefaultParameterValue(360)] int nEndAngle, [Optional][DefaultParameterValue(1F)] float nRatio, [Optional][DefaultParameterValue(false)] bool bPie, [Optional][DefaultParameterValue(0)] int nColor);

        [DispId(1610809539)]
        void PdfDrawImage(int nPdfImageID, float nDstX, float nDstY, float nWidth, float nHeight);

        [DispId(1610809540)]
        float PdfGetImageHeight(int nPdfImageID);

        [DispId(1610809541)]
        float PdfGetImageWidth(int nPdfImageID);

        /// <summary>
        /// The rectangle calls end with an optional float nRay, defaulting to 0, after the int
        /// colour.
        /// </summary>
        [DispId(1610809542)]
        void PdfDrawFillRectangle(float nDstX, float nDstY, float nWidth, float nHeight, float nBorderWidth, [Optional][DefaultParameterValue(0)] int nColor, [Optional][DefaultParameterValue(0F)] float nRay);

        [DispId(1610809543)]
        void PdfDrawCircle(float nDstX, float nDstY, float nRay, float nBorderWidth, [Optional][DefaultParameterValue(0)] int nColor);

        [DispId(1610809544)]
        void PdfDrawFillCircle(float nDstX, float nDstY, float nRay, float nBorderWidth, [Optional][DefaultParameterValue(0)] int nColor);

        [DispId(1610809545)]
        void PdfDrawCurve(float nDstX1, float nDstY1, float nDstX2, float nDstY2, float nDstX3, float nDstY3, float nBorderWidth, [Optional][DefaultParameterValue(0)] int nColor);

        [DispId(1610809546)]
        void PdfDrawLine(float nSrcX, float nSrcY, float nDstX, float nDstY, float nBorderWidth, [Optional][DefaultParameterValue(0)] int nColor);

        [DispId(1610809547)]
        void PdfDrawRectangle(float nDstX, float nDstY, float nWidth, float nHeight, float nBorderWidth, [Optional][DefaultParameterValue(0)] int nColor, [Optional][DefaultParameterValue(0F)] float nRay);

        /// <summary>
        /// The font is given by the ID from PdfAddFont plus an int size. PdfGetTextWidth takes the
        /// same text, ID and size, so a width measured there corresponds to the arguments passed
        /// here. Rotation defaults to 0.
        /// </summary>
        [DispId(1610809548)]
        void PdfDrawText(float nDstX, float nDstY, [MarshalAs(UnmanagedType.BStr)] string sText, int nFontID, int nFontSize, [Optional][DefaultParameterValue(0)] int nRotation);

        [DispId(1610809549)]
        float PdfGetTextWidth([MarshalAs(UnmanagedType.BStr)] string sText, int nFontID, int nFontSize);

        [DispId(1610809550)]
        void PdfDrawTextAlign(float nDstX, float nDstY, [MarshalAs(UnmanagedType.BStr)] string sText, int nFontID, int nFontSize, int nTextAlign);

        /// <summary>
        /// PdfEndPage returns nothing, while PdfNewPage and PdfGetCurrentPage return ints. All of
        /// them act on the PDF held in the object.
        /// </summary>
        [DispId(1610809551)]
        void PdfEndPage();

        [DispId(1610809552)]
        int PdfGetCurrentPage();

        [DispId(1610809553)]
        int PdfNewPage();

        /// <summary>
        /// PdfNewPdf returns a bool rather than an ImagingStatus. The metadata strings are marked
        /// [In] and default to fixed strings when omitted.
        /// </summary>
        [DispId(1610809554)]
        bool PdfNewPdf([MarshalAs(UnmanagedType.BStr)] string sFilePath, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("")] string sTitle, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("TorreZo ToolKit")] string sCreator, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("TorreZo ToolKit")] string sAuthor, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("")] string sProducer);

        /// <summary>
        /// bCompress defaults to true. The result is an int, not a status.
        /// </summary>
        [DispId(1610809555)]
        int PdfSaveNativeMultiTIFFtoPDF([MarshalAs(UnmanagedType.BStr)] string sPdfFileNameDst, [Optional][DefaultParameterValue(true)] bool bCompress);

        [DispId(1610809556)]
        void PdfSavePdf();

        /// <summary>
        /// The PDF settings setters return nothing. Each has a matching getter only where one is
        /// declared, for example the compression level, orientation and margin.
        /// </summary>
        [DispId(1610809557)]
        void PdfSetCharSpacing(float nCharSpacing);

        [DispId(1610809558)]
        void PdfSetCompressionLevel(int nLevel);

        [DispId(1610809559)]
        int PdfGetCompressionLevel();

        [DispId(1610809560)]
        void PdfSetMeasurementUnits(int nUnitValue);

        [DispId(1610809561)]
        void PdfSetPageOrientation(int nOrientation);

        [DispId(1610809562)]
        int PdfGetPageOrientation();

        [DispId(1610809563)]
        void PdfSetPageDimensions(float nWidth, float nHeight);

        [DispId(1610809564)]
        void PdfSetPageMargin(float nMargin);

        [DispId(1610809565)]
        float PdfGetPageMargin();

        [DispId(1610809566)]
        void PdfSetTextColor(int nRGBColor);

        [DispId(1610809567)]
        void PdfSetTextHorizontalScaling(float nTextHScaling);

        [DispId(1610809568)]
        void PdfSetWordSpacing(float nWordSpacing);

        /// <summary>
        /// ConvertToPixelFormatCR takes a depth as an int. The fixed ConvertTo conversions that
        /// follow take no arguments, except ConvertTo4BppPal, which takes a palette array by
        /// reference, and Quantize8Bpp, which takes a colour count.
        /// </summary>
        [DispId(1610809572)]
        ImagingStatus ConvertToPixelFormatCR(int nPixelDepth);

        [DispId(1610809573)]
        ImagingStatus ConvertTo1Bpp();

        [DispId(1610809574)]
        ImagingStatus ConvertTo1BppFast();

        [DispId(1610809575)]
        ImagingStatus ConvertTo4Bpp();

        [DispId(1610809576)]
        ImagingStatus ConvertTo4Bpp16();

        [DispId(1610809577)]
        ImagingStatus ConvertTo4BppPal([In][Out] ref Array nARGBColorsArray);

        [DispId(1610809578)]
        ImagingStatus ConvertTo8BppGrayScale();

        [DispId(1610809579)]
        ImagingStatus ConvertTo8BppGrayScaleAdv();

        [DispId(1610809580)]
        ImagingStatus ConvertTo8Bpp216();

        [DispId(1610809581)]
        ImagingStatus ConvertTo8BppQ();

        [DispId(1610809582)]
        ImagingStatus Quantize8Bpp(int nColors);

        [DispId(1610809583)]
        ImagingStatus ConvertTo16BppRGB555();

        [DispId(1610809584)]
        ImagingStatus ConvertTo16BppRGB565();

        [DispId(1610809585)]
        ImagingStatus ConvertTo24BppRGB();

        [DispId(1610809586)]
        ImagingStatus ConvertTo32BppARGB();

        [DispId(1610809587)]
        ImagingStatus ConvertTo32BppRGB();

        [DispId(1610809588)]
        ImagingStatus ConvertTo48BppRGB();

        [DispId(1610809589)]
        ImagingStatus ConvertTo64BppARGB();

        /// <summary>
        /// In all the pixel-array calls the row coordinate nSrcY or nDstY comes before the column
        /// coordinate, which is the reverse of Crop and PixelGetColor. GetPixelArray(ref a, 10, 20,
        /// 5, 5) starts at row 10, column 20. The array is by reference and may be replaced.
        /// </summary>
        [DispId(1610809590)]
        ImagingStatus GetPixelArray([In][Out] ref Array arPixels, int nSrcY, int nSrcX, int nWidth, int nHeight);

        [DispId(1610809591)]
        ImagingStatus GetPixelArrayARGB([In][Out] ref Array arPixels, int nSrcY, int nSrcX, int nWidth, int nHeight);

        [DispId(1610809592)]
        ImagingStatus SetPixelArrayARGB([In][Out] ref Array arPixels, int nDstY, int nDstX, int nWidth, int nHeight);

        [DispId(1610809593)]
        ImagingStatus SetPixelArray([In][Out] ref Array arPixels, int nDstY, int nDstX, int nWidth, int nHeight);

        /// <summary>
        /// PixelGetColor takes x before y and returns an int colour. PixelSetColor takes a packed
        /// ARGB int such as ARGB produces.
        /// </summary>
        [DispId(1610809594)]
        int PixelGetColor(int nSrcX, int nSrcY);

        [DispId(1610809595)]
        ImagingStatus PixelSetColor(int nDstX, int nDstY, int nARGBColor);

        /// <summary>
        /// The print settings are stored in the object as getter and setter pairs of ints, plus the
        /// PrintQuality enum. Set them before calling a PrintImage member.
        /// </summary>
        [DispId(1610809596)]
        int PrintGetColorMode();

        [DispId(1610809597)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName();

        [DispId(1610809598)]
        void PrintSetDocumentName([MarshalAs(UnmanagedType.BStr)] string sDocumentName);

        [DispId(1610809599)]
        void PrintSetPaperBin(int nPaperBin);

        [DispId(1610809600)]
        int PrintGetPaperBin();

        [DispId(1610809601)]
        void PrintSetColorMode(int nColorMode);

        /// <summary>
        /// The page range is given as separate from and to ints. Orientation, a little further
        /// down, is a short rather than an int.
        /// </summary>
        [DispId(1610809602)]
        void PrintSetFromToPage(int nFrom, int nTo);

        [DispId(1610809603)]
        PrintQuality PrintGetQuality();

        [DispId(1610809604)]
        PrinterStatus PrintGetStat();

        [DispId(1610809605)]
        void PrintSetQuality(PrintQuality nQuality);

        [DispId(1610809606)]
        void PrintSetCopies(int nCopies);

        [DispId(1610809607)]
        int PrintGetCopies();

        [DispId(1610809608)]
        void PrintSetDuplexMode(int nDuplexMode);

        [DispId(1610809609)]
        int PrintGetDuplexMode();

        [DispId(1610809610)]
        void PrintSetOrientation(short nOrientation);

        [DispId(1610809611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter();

        /// <summary>
        /// PrintGetPrintersCount and PrintGetPrinterName(index) together enumerate printer names. A
        /// name can then go to PrintSetActivePrinter or one of the 2Printer calls, which report
        /// through a bool.
        /// </summary>
        [DispId(1610809612)]
        int PrintGetPrintersCount();

        [DispId(1610809613)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetPrinterName(int nPrinterNo);

        /// <summary>
        /// PrintImage and PrintImageFit return nothing, so a failure can surface only as a COM
        /// exception. PrintImage2Printer returns a bool.
        /// </summary>
        [DispId(1610809614)]
        void PrintImage();

        [DispId(1610809615)]
        void PrintImageFit();

        [DispId(1610809616)]
        bool PrintImage2Printer([MarshalAs(UnmanagedType.BStr)] string sPrinterName);

        [DispId(1610809617)]
        bool PrintSetActivePrinter([MarshalAs(UnmanagedType.BStr)] string sPrinterName);

        /// <summary>
        /// The print placement is given as a float rectangle. The 2Printer variant takes a printer
        /// name first and returns a bool.
        /// </summary>
        [DispId(1610809618)]
        void PrintImageBySize(float nDstX, float nDstY, float nWidth, float nHeight);

        [DispId(1610809619)]
        bool PrintImageBySize2Printer(
            [MarshalAs(UnmanagedType.BStr)] string sPrinterName, float nDstX, float nDstY, float nWidth, float nHeight);

        [DispId(1610809620)]
        void PrintSetStdPaperSize(int nPaperSize);

        [DispId(1610809621)]
        void PrintSetUserPaperSize(float nPaperWidth, float nPaperHeight);

        [DispId(1610809622)]
        float PrintGetPaperHeight();

        [DispId(1610809623)]
        float PrintGetPaperWidth();

        [DispId(1610809624)]
        int PrintGetImageAlignment();

        [DispId(1610809625)]
        void PrintSetImageAlignment(int nImageAlignment);

        [DispId(1610809626)]
        int PrintGetPaperSize();

        /// <summary>
        /// The left and top margins are written back through ref floats. Only these two sides are
        /// returned.
        /// </summary>
        [DispId(1610809627)]
        void PrintGetMargins([In][Out] ref float nLeftMargin, [In][Out] ref float nTopMargin);

        /// <summary>
        /// Rotate takes a RotateFlipType enum. The RotateAngle variants take a float angle, and the
        /// BackColor forms add a Colors fill after it.
        /// </summary>
        [DispId(1610809628)]
        ImagingStatus Rotate(RotateFlipType nRotation);

        [DispId(1610809629)]
        ImagingStatus RotateAnglePreserveDimentions(float nAngle);

        [DispId(1610809630)]
        ImagingStatus RotateAnglePreserveDimentionsBackColor(float nAngle, Colors nBackColor);

        [DispId(1610809631)]
        ImagingStatus RotateAnglePreserveDimentionsCenter(float nAngle);

        [DispId(1610809632)]
        ImagingStatus RotateAnglePreserveDimentionsCenterBackColor(float nAngle, Colors nBackColor);

        [DispId(1610809633)]
        ImagingStatus RotateAngle(float nAngle);

        [DispId(1610809634)]
        ImagingStatus RotateAngleBackColor(float nAngle, Colors nBackColor);

        /// <summary>
        /// Interpolation defaults to nearest neighbour. ResizeHeightRatio and ResizeWidthRatio each
        /// take a single dimension.
        /// </summary>
        [DispId(1610809635)]
        ImagingStatus ResizeImage(int nNewPictureWidth, int nNewPictureHeight, [Optional][DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        [DispId(1610809636)]
        ImagingStatus ResizeHeightRatio(int nNewPictureHeight, [Optional][DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        [DispId(1610809637)]
        ImagingStatus ResizeWidthRatio(int nNewPictureWidth, [Optional][DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// AddBorders applies one width to every side. The single-side variants take one size, and
        /// all of them default the colour to black.
        /// </summary>
        [DispId(1610809638)]
        ImagingStatus AddBorders(int nBorderWidth, [Optional][DefaultParameterValue(Colors.Black)] Colors nBorderColor);

        [DispId(1610809639)]
        ImagingStatus AddBorderTop(int nBorderHeight, [Optional][DefaultParameterValue(Colors.Black)] Colors nBorderColor);

        [DispId(1610809640)]
        ImagingStatus AddBorderBottom(int nBorderHeight, [Optional][DefaultParameterValue(Colors.Black)] Colors nBorderColor);

        [DispId(1610809641)]
        ImagingStatus AddBorderLeft(int nBorderWidth, [Optional][DefaultParameterValue(Colors.Black)] Colors nBorderColor);

        [DispId(1610809642)]
        ImagingStatus AddBorderRight(int nBorderWidth, [Optional][DefaultParameterValue(Colors.Black)] Colors nBorderColor);

        [DispId(1610809643)]
        int GetNativeImage();

        [DispId(1610809644)]
        ImagingStatus CloseImage(int nImageID);

        [DispId(1610809645)]
        ImagingStatus CloseNativeImage();

        /// <summary>
        /// GetPicture returns the held image as a stdole StdPicture interface. DeletePictureObject
        /// takes that picture by reference, so the caller's variable may be changed by the call.
        /// </summary>
        [DispId(1610809646)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture GetPicture();

        [DispId(1610809647)]
        void DeletePictureObject([In][Out][MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oPictureObject);

        /// <summary>
        /// GetHBitmap and GetHICON return int handles. DeleteHBitmap takes an int handle of the
        /// same type GetHBitmap returns.
        /// </summary>
        [DispId(1610809648)]
        int GetHBitmap();

        [DispId(1610809649)]
        void DeleteHBitmap(int nHbitmap);

        [DispId(1610809650)]
        int GetHICON();

        [DispId(1610809651)]
        ImagingStatus SaveAsBmp([MarshalAs(UnmanagedType.BStr)] string sFilename);

        [DispId(1610809652)]
        ImagingStatus SaveAsPnm([MarshalAs(UnmanagedType.BStr)] string sFilename);

        /// <summary>
        /// The byte array and nBytesRead are both by reference, so read them back after the call.
        /// The format is a string, and nEncoderParameter defaults to 0.
        /// </summary>
        [DispId(1610809653)]
        ImagingStatus SaveAsByteArray([In][Out] ref Array arBytes, [In][Out] ref int nBytesRead, [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [Optional][DefaultParameterValue(0)] int nEncoderParameter);

        /// <summary>
        /// The transparent-colour flag defaults to false, and the colour defaults to -1.
        /// </summary>
        [DispId(1610809654)]
        ImagingStatus SaveAsIco(
            [MarshalAs(UnmanagedType.BStr)] string sFilename, [Optional] [DefaultParameterValue(false)] bool bTransparentColor,
            [Optional] [DefaultParameterValue(-1)] int nTransparentColor);

        /// <summary>
        /// SaveAsPdf returns a bool, while the other Save calls return an ImagingStatus. Callers
        /// checking results need to handle both styles.
        /// </summary>
        [DispId(1610809655)]
        bool SaveAsPdf([MarshalAs(UnmanagedType.BStr)] string sFilePath);

        [DispId(1610809656)]
        ImagingStatus SaveAsGif([MarshalAs(UnmanagedType.BStr)] string sFilename);

        [DispId(1610809657)]
        ImagingStatus SaveAsGifI([MarshalAs(UnmanagedType.BStr)] string sFilename);

        [DispId(1610809658)]
        ImagingStatus SaveAsPng([MarshalAs(UnmanagedType.BStr)] string sFilename);

        /// <summary>
        /// An omitted quality sends 75, so SaveAsJpeg(path) equals SaveAsJpeg(path, 75).
        /// </summary>
        [DispId(1610809659)]
        ImagingStatus SaveAsJpeg([MarshalAs(UnmanagedType.BStr)] string sFilename, [Optional][DefaultParameterValue(75)] int nQuality);

        /// <summary>
        /// Unlike the byte-array and stream saves, SaveToFTP makes the format and encoder parameter
        /// required and puts them first. Login, password and port default as in CreateImageFromFTP.
        /// </summary>
        [DispId(1610809660)]
        ImagingStatus SaveToFTP([MarshalAs(UnmanagedType.BStr)] string sImageFormat, int nEncoderParameter, [MarshalAs(UnmanagedType.BStr)] string sHost, [MarshalAs(UnmanagedType.BStr)] string sPath, [Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string sLogin, [Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string sPassword, [Optional][DefaultParameterValue(21)] int nFTPPort);

        /// <summary>
        /// The stream is passed by reference as an IUnknown pointer, so the caller's variable may
        /// hold a different object after the call.
        /// </summary>
        [DispId(1610809661)]
        ImagingStatus SaveAsStream([In][Out][MarshalAs(UnmanagedType.IUnknown)] ref object oStream, [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [Optional][DefaultParameterValue(0)] int nEncoderParameter);

        /// <summary>
        /// SaveAsString returns a BSTR, and CreateImageFromString accepts a BSTR.
        /// </summary>
        [DispId(1610809662)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsString([MarshalAs(UnmanagedType.BStr)] string sImageFormat, [Optional][DefaultParameterValue(0)] int nEncoderParameter);

        /// <summary>
        /// Compression defaults to LZW, and the colour depth defaults to 0.
        /// </summary>
        [DispId(1610809663)]
        ImagingStatus SaveAsTiff([MarshalAs(UnmanagedType.BStr)] string sFilename, [Optional][DefaultParameterValue(TifCompression.CompressionLZW)] TifCompression nModeCompression, [Optional][DefaultParameterValue(0)] int nColorDepth);

        /// <summary>
        /// CreateThumbnail takes a source ID and returns a new int. MakeThumbnail takes only a
        /// size, so it works from the held image. The HQ variants further down share these
        /// signatures.
        /// </summary>
        [DispId(1610809664)]
        int CreateThumbnail(int nImageID, int nWidth, int nHeight);

        [DispId(1610809665)]
        int MakeThumbnail(int nWidth, int nHeight);

        [DispId(1610809666)]
        void TagsBypassTorreZoTag(bool bBypass);

        /// <summary>
        /// The tag calls index tags by nTagNo. TagsCount gives the count, and the ID, name, type
        /// and value getters each take one index.
        /// </summary>
        [DispId(1610809667)]
        int TagsCount();

        [DispId(1610809668)]
        ImagingStatus TagsDelete(int nTagNo);

        [DispId(1610809669)]
        int TagsGetID(int nTagNo);

        [DispId(1610809670)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetName(int nTagNo);

        [DispId(1610809671)]
        int TagsGetType(int nTagNo);

        [DispId(1610809672)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetValue(int nTagNo);

        [DispId(1610809673)]
        void TagsSetPreserve(bool bPreserve);

        /// <summary>
        /// The text-based writers take a Tag enum and the value as a string, one writer per storage
        /// type. The B variants further down take a by-reference byte array instead.
        /// </summary>
        [DispId(1610809674)]
        ImagingStatus TagsWriteTypeByte(Tag nTagId, [MarshalAs(UnmanagedType.BStr)] string sTagValue);

        [DispId(1610809675)]
        ImagingStatus TagsWriteTypeShort(Tag nTagId, [MarshalAs(UnmanagedType.BStr)] string sTagValue);

        [DispId(1610809676)]
        ImagingStatus TagsWriteTypeLong(Tag nTagId, [MarshalAs(UnmanagedType.BStr)] string sTagValue);

        [DispId(1610809677)]
        ImagingStatus TagsWriteTypeRational(Tag nTagId, [MarshalAs(UnmanagedType.BStr)] string sTagValue);

        [DispId(1610809678)]
        ImagingStatus TagsWriteTypeASCII(Tag nTagId, [MarshalAs(UnmanagedType.BStr)] string sTagValue);

        /// <summary>
        /// CreateImageFromTwain returns an int image ID, and an omitted hwnd sends 0. Most other
        /// TWAIN calls report through a bool, and the detailed cause comes from
        /// TwainGetLastConditionCode and TwainGetLastResultCode.
        /// </summary>
        [DispId(1610809679)]
        int CreateImageFromTwain([Optional][DefaultParameterValue(0)] int hwnd);

        [DispId(1610809680)]
        bool TwainCloseSource();

        [DispId(1610809681)]
        bool TwainCloseSourceManager([Optional][DefaultParameterValue(0)] int hwnd);

        [DispId(1610809682)]
        bool TwainDisableSource();

        [DispId(1610809683)]
        bool TwainEnableDuplex(bool bDuplex);

        [DispId(1610809684)]
        void TwainSetApplicationInfo(int nMajorNumVersion, int nMinorNumVersion, TwainLanguage nLanguageID, TwainCountry nCountryID, [MarshalAs(UnmanagedType.BStr)] string sVersionInfo, [MarshalAs(UnmanagedType.BStr)] string sCompanyName, [MarshalAs(UnmanagedType.BStr)] string sProductFamily, [MarshalAs(UnmanagedType.BStr)] string sProductName);

        [DispId(1610809685)]
        bool TwainUserClosedSource();

        [DispId(1610809686)]
        bool TwainLastXferFail();

        [DispId(1610809687)]
        bool TwainEndAllXfers();

        [DispId(1610809688)]
        bool TwainEndXfer();

        /// <summary>
        /// Each listing comes in three forms: fill a by-reference array and return an int, return a
        /// count, or return one value by index. The brightness and contrast index forms return
        /// doubles; the bit depth, pixel type, resolution and paper size forms return ints.
        /// </summary>
        [DispId(1610809689)]
        int TwainGetAvailableBrightness([In][Out] ref Array arValues);

        [DispId(1610809690)]
        int TwainGetAvailableBrightnessCount();

        [DispId(1610809691)]
        double TwainGetAvailableBrightnessNo(int nNumber);

        [DispId(1610809692)]
        int TwainGetAvailableContrast([In][Out] ref Array arValues);

        [DispId(1610809693)]
        int TwainGetAvailableContrastCount();

        [DispId(1610809694)]
        double TwainGetAvailableContrastNo(int nNumber);

        [DispId(1610809695)]
        int TwainGetAvailableBitDepths([In][Out] ref Array arValues);

        [DispId(1610809696)]
        int TwainGetAvailableBitDepthsCount();

        [DispId(1610809697)]
        int TwainGetAvailableBitDepthNo(int nNumber);

        [DispId(1610809698)]
        int TwainGetAvailablePixelTypes([In][Out] ref Array arValues);

        [DispId(1610809699)]
        int TwainGetAvailablePixelTypesCount();

        [DispId(1610809700)]
        int TwainGetAvailablePixelTypeNo(int nNumber);

        [DispId(1610809701)]
        int TwainGetAvailableXResolutions([In][Out] ref Array arValues);

        [DispId(1610809702)]
        int TwainGetAvailableXResolutionsCount();

        [DispId(1610809703)]
        int TwainGetAvailableXResolutionNo(int nNumber);

        [DispId(1610809704)]
        int TwainGetAvailableYResolutions([In][Out] ref Array arValues);

        [DispId(1610809705)]
        int TwainGetAvailableYResolutionsCount();

        [DispId(1610809706)]
        int TwainGetAvailableYResolutionNo(int nNumber);

        /// <summary>
        /// The generic capability calls take a TwainCapabilities enum. The numeric listing returns
        /// doubles by index.
        /// </summary>
        [DispId(1610809707)]
        int TwainGetAvailableCapValuesCount(TwainCapabilities nCap);

        [DispId(1610809708)]
        int TwainGetAvailableCapValuesNumeric(TwainCapabilities nCap, [In][Out] ref Array arValues);

        [DispId(1610809709)]
        double TwainGetAvailableCapValueNoNumeric(TwainCapabilities nCap, int nNumber);

        /// <summary>
        /// The current value is written back through a ref double, and the bool reports whether the
        /// read succeeded.
        /// </summary>
        [DispId(1610809710)]
        bool TwainGetCapCurrentNumeric(TwainCapabilities nCap, [In][Out] ref double nCurrentValue);

        [DispId(1610809711)]
        bool TwainHasFeeder();

        [DispId(1610809712)]
        bool TwainIsFeederSelected();

        [DispId(1610809713)]
        bool TwainSelectFeeder(bool bSelectFeeder);

        [DispId(1610809714)]
        bool TwainIsAutoFeedOn();

        [DispId(1610809715)]
        bool TwainIsFeederLoaded();

        /// <summary>
        /// The new value is passed as an int together with a TwainItemTypes item type.
        /// TwainGetCapCurrentNumeric reports the current value as a double, so the setter accepts
        /// only whole numbers.
        /// </summary>
        [DispId(1610809716)]
        bool TwainSetCapCurrentNumeric(TwainCapabilities nCap, TwainItemTypes nItemType,
                                    int nNewValue);

        [DispId(1610809717)]
        TwainItemTypes TwainGetCapItemType(TwainCapabilities nCap);

        [DispId(1610809718)]
        int TwainGetCurrentBitDepth();

        [DispId(1610809719)]
        int TwainGetCurrentThreshold();

        [DispId(1610809720)]
        bool TwainSetCurrentThreshold(int nThreshold);

        [DispId(1610809721)]
        bool TwainHasCameraPreviewUI();

        [DispId(1610809722)]
        int TwainGetCurrentPlanarChunky();

        [DispId(1610809723)]
        bool TwainSetCurrentPlanarChunky(int nPlanarChunky);

        [DispId(1610809724)]
        int TwainGetCurrentPixelFlavor();

        [DispId(1610809725)]
        bool TwainSetCurrentPixelFlavor(int nPixelFlavor);

        [DispId(1610809726)]
        int TwainGetCurrentBrightness();

        [DispId(1610809727)]
        int TwainGetCurrentContrast();

        [DispId(1610809728)]
        TwainPixelType TwainGetCurrentPixelType();

        [DispId(1610809729)]
        int TwainGetCurrentResolution();

        [DispId(1610809730)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TwainGetCurrentSourceName();

        [DispId(1610809731)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TwainGetDefaultSourceName();

        [DispId(1610809732)]
        int TwainGetDuplexMode();

        [DispId(1610809733)]
        bool TwainGetHideUI();

        [DispId(1610809734)]
        TwainConditionCode TwainGetLastConditionCode();

        [DispId(1610809735)]
        TwainResultCode TwainGetLastResultCode();

        [DispId(1610809736)]
        TwainPaperSize TwainGetPaperSize();

        [DispId(1610809737)]
        int TwainGetAvailablePaperSize([In][Out] ref Array arValues);

        [DispId(1610809738)]
        int TwainGetAvailablePaperSizeCount();

        [DispId(1610809739)]
        int TwainGetAvailablePaperSizeNo(int nNumber);

        /// <summary>
        /// The physical height and width are returned as doubles, unlike the int image size
        /// getters.
        /// </summary>
        [DispId(1610809740)]
        double TwainGetPhysicalHeight();

        [DispId(1610809741)]
        double TwainGetPhysicalWidth();

        /// <summary>
        /// TwainGetSourceCount and TwainGetSourceName(index) together enumerate source names, and a
        /// name can be passed to TwainOpenSource.
        /// </summary>
        [DispId(1610809742)]
        int TwainGetSourceCount();

        [DispId(1610809743)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TwainGetSourceName(int nSourceNo);

        /// <summary>
        /// TwainGetState returns a TwainStatus enum rather than a bool.
        /// </summary>
        [DispId(1610809744)]
        TwainStatus TwainGetState();

        [DispId(1610809745)]
        bool TwainIsAvailable();

        [DispId(1610809746)]
        bool TwainIsDuplexEnabled();

        [DispId(1610809747)]
        bool TwainIsPixelTypeAvailable(TwainPixelType nPixelType);

        [DispId(1610809748)]
        bool TwainOpenDefaultSource();

        [DispId(1610809749)]
        bool TwainOpenSource([MarshalAs(UnmanagedType.BStr)] string sSourceName);

        [DispId(1610809750)]
        bool TwainResetImageLayout();

        /// <summary>
        /// An omitted hwnd sends 0, as with the other TWAIN calls that take one.
        /// </summary>
        [DispId(1610809751)]
        bool TwainSelectSource([Optional][DefaultParameterValue(0)] int hwnd);

        [DispId(1610809752)]
        bool TwainSetAutoBrightness(bool bAutoBrightness);

        [DispId(1610809753)]
        bool TwainSetAutoFeed(bool bAutoFeed);

        [DispId(1610809754)]
        bool TwainSetAutomaticBorderDetection(bool bAutoBorderDetect);

        [DispId(1610809755)]
        bool TwainIsAutomaticBorderDetectionAvailable();

        [DispId(1610809756)]
        bool TwainSetAutomaticDeskew(bool bAutoDeskew);

        [DispId(1610809757)]
        bool TwainIsAutomaticDeskewAvailable();

        [DispId(1610809758)]
        bool TwainSetAutomaticRotation(bool bAutoRotate);

        [DispId(1610809759)]
        bool TwainIsAutomaticRotationAvailable();

        [DispId(1610809760)]
        bool TwainSetAutoScan(bool bAutoScan);

        [DispId(1610809761)]
        bool TwainSetCurrentBitDepth(int nBitDepth);

        [DispId(1610809762)]
        bool TwainSetCurrentBrightness(int nBrightnessValue);

        [DispId(1610809763)]
        bool TwainSetCurrentContrast(int nContrastValue);

        [DispId(1610809764)]
        bool TwainSetCurrentPixelType(TwainPixelType nPixelType);

        [DispId(1610809765)]
        bool TwainSetCurrentResolution(int nResolution);

        [DispId(1610809766)]
        void TwainSetDebugMode(bool bDebugMode);

        [DispId(1610809767)]
        void TwainSetErrorMessage(bool bShowErrors);

        /// <summary>
        /// The layout is given as doubles for left, top, right and bottom edges, not as a width and
        /// height as in the imaging calls.
        /// </summary>
        [DispId(1610809768)]
        bool TwainSetImageLayout(double nLeft, double nTop, double nRight, double nBottom);

        [DispId(1610809769)]
        void TwainSetHideUI(bool bHide);

        [DispId(1610809770)]
        bool TwainSetIndicators(bool bShowIndicator);

        [DispId(1610809771)]
        void TwainSetMultiTransfer(bool bMultiTransfer);

        [DispId(1610809772)]
        bool TwainSetPaperSize(TwainPaperSize nSize);

        /// <summary>
        /// The transfer count is an int, and the bool reports whether the source accepted it.
        /// </summary>
        [DispId(1610809773)]
        bool TwainSetXferCount(int nXfers);

        [DispId(1610809774)]
        bool TwainShowSetupDialogSource([Optional][DefaultParameterValue(0)] int hwnd);

        [DispId(1610809775)]
        bool TwainUnloadSourceManager();

        [DispId(1610809776)]
        double GetVersion();

        /// <summary>
        /// These network settings return nothing and take a buffer size int and a passive-mode
        /// flag.
        /// </summary>
        [DispId(1610809777)]
        void SetHttpTransfertBufferSize(int nBuffersize);

        [DispId(1610809778)]
        void SetFtpPassiveMode(bool bPassiveMode);

        [DispId(1610809779)]
        ImagingStatus ForceImageValidation(int nImageID);

        [DispId(1610809780)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGdiplusVersion();

        [DispId(1610809781)]
        bool SetLicenseNumber([MarshalAs(UnmanagedType.BStr)] string sKey);

        /// <summary>
        /// GetStat takes no arguments and returns an ImagingStatus read from the object.
        /// </summary>
        [DispId(1610809782)]
        ImagingStatus GetStat();

        [DispId(1610809783)]
        bool IsGrayscale();

        /// <summary>
        /// An omitted confidence sends 98.
        /// </summary>
        [DispId(1610809784)]
        bool IsBlank([Optional][DefaultParameterValue(98)] int nConfidence);

        [DispId(1610809785)]
        int GetDesktopHwnd();

        [DispId(1610809786)]
        bool LockStat();

        [DispId(1610809787)]
        int GetLicenseMode();

        /// <summary>
        /// The input picture is passed by reference, so the caller's variable may be replaced. The
        /// destination path and transparent colour are optional, with the colour defaulting to -1.
        /// The result is an int.
        /// </summary>
        [DispId(1610809796)]
        int GetIcon([In][Out][MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oInputPicture, [Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string sFileDest, [Optional][DefaultParameterValue(-1)] int nRGBTransparentColor);

        [DispId(1610809797)]
        ImagingStatus BarCodeDraw128([MarshalAs(UnmanagedType.BStr)] string sCode, int nDstX, int nDstY, int nHeight, [Optional] [DefaultParameterValue(Colors.Black)] Colors nColor);

        /// <summary>
        /// The dialog print variants return a bool, unlike PrintImage and PrintImageFit, which
        /// return nothing.
        /// </summary>
        [DispId(1610809802)]
        bool PrintImageDialog();
        
        [DispId(1610809803)]
        bool PrintImageDialogFit();
        
        [DispId(1610809804)]
        bool PrintImageDialogBySize(float nDstX, float nDstY, float nWidth, float nHeight);

        /// <summary>
        /// Unlike GetPicture, which takes no arguments, this takes an image ID and returns a
        /// StdPicture interface for it.
        /// </summary>
        [DispId(1610809805)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture GetPictureFromImage(int nImageID);

        [DispId(1610809806)]
        int CreateThumbnailHQ(int nImageID, int nWidth, int nHeight);

        [DispId(1610809807)]
        int MakeThumbnailHQ(int nWidth, int nHeight);

        [DispId(1610809808)]
        void TwainDisableAutoSourceClose(bool bAutoSourceClose);

        /// <summary>
        /// TwainResetCap takes a capability enum and reports through a bool.
        /// </summary>
        [DispId(1610809809)]
        bool TwainResetCap(TwainCapabilities nCap);

        /// <summary>
        /// The transparent colour is a Colors value placed between the image ID and the destination
        /// rectangle.
        /// </summary>
        [DispId(1610809811)]
        ImagingStatus DrawImageTransparencyColor(int nImageID, Colors nTransparentColor, int nDstX, int nDstY, int nDstWidth, int nDstHeight, [Optional] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// Two source paths and a destination path are given as BSTRs, and compression defaults to
        /// LZW.
        /// </summary>
        [DispId(1610809812)]
        ImagingStatus TiffMerge2Files([MarshalAs(UnmanagedType.BStr)] string sFilePath1, [MarshalAs(UnmanagedType.BStr)] string sFilePath2, [MarshalAs(UnmanagedType.BStr)] string sFileDest, [DefaultParameterValue(TifCompression.CompressionLZW)][Optional] TifCompression nModeCompression);

        /// <summary>
        /// The source paths travel as a by-reference safe array, so the caller's variable may be
        /// replaced.
        /// </summary>
        [DispId(1610809813)]
        ImagingStatus TiffMergeFiles([In][Out] ref Array sFilesPath, [MarshalAs(UnmanagedType.BStr)] string sFileDest, [DefaultParameterValue(TifCompression.CompressionLZW)][Optional] TifCompression nModeCompression);

        [DispId(1610809817)]
        ImagingStatus ConvertTo4BppQ();

        /// <summary>
        /// The scale is a float percentage, and interpolation defaults to nearest neighbour.
        /// </summary>
        [DispId(1610809818)]
        ImagingStatus ScaleImage(float nScalePercent, [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)][Optional] InterpolationMode nInterpolationMode);

        /// <summary>
        /// The tag bytes come back through a by-reference array, and an int is returned alongside
        /// them.
        /// </summary>
        [DispId(1610809823)]
        int TagsGetValueB(int nTagNo, [In][Out] ref Array arBytesData);

        [DispId(1610809824)]
        ImagingStatus TagsWriteTypeByteB(Tag nTagId, [In][Out] ref Array arBytesData);

        [DispId(1610809825)]
        ImagingStatus TagsWriteTypeShortB(Tag nTagId, [In][Out] ref Array arBytesData);

        [DispId(1610809826)]
        ImagingStatus TagsWriteTypeLongB(Tag nTagId, [In][Out] ref Array arBytesData);

        [DispId(1610809827)]
        ImagingStatus TagsWriteTypeASCIIB(Tag nTagId, [In][Out] ref Array arBytesData);

        /// <summary>
        /// These are the string counterparts of the numeric capability calls. The current value is
        /// passed both in and out as a BSTR by reference, so the caller's string may be replaced.
        /// </summary>
        [DispId(1610809828)]
        int TwainGetAvailableCapValuesString(TwainCapabilities nCap, [In][Out] ref Array arValues);

        [DispId(1610809829)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TwainGetAvailableCapValueNoString(TwainCapabilities nCap, int nNumber);

        [DispId(1610809830)]
        bool TwainGetCapCurrentString(TwainCapabilities nCap, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string sCurrentValue);

        [DispId(1610809831)]
        bool TwainSetCapCurrentString(TwainCapabilities nCap, TwainItemTypes nItemType, [MarshalAs(UnmanagedType.BStr)] string sNewValue);

        [DispId(1610809836)]
        void PrintSetAutoRotation(bool bAutoRotation);

        /// <summary>
        /// TwainAcquireToDib returns an int, the same type CreateImageFromDIB takes as hDIB. An
        /// omitted hwnd sends 0.
        /// </summary>
        [DispId(1610809837)]
        int TwainAcquireToDib([Optional][DefaultParameterValue(0)] int hwnd);

        /// <summary>
        /// The minimum, maximum and step values are each written back through ref doubles, and the
        /// bool reports whether the read succeeded.
        /// </summary>
        [DispId(1610809838)]
        bool TwainGetCapRangeNumeric(TwainCapabilities nCap, [In][Out] ref double nMinValue, [In][Out] ref double nMaxValue, [In][Out] ref double nStepValue);

        /// <summary>
        /// The local file path comes first. Host, path, credentials and port follow, matching
        /// SaveToFTP's defaults.
        /// </summary>
        [DispId(1610809839)]
        ImagingStatus UploadFileToFTP([MarshalAs(UnmanagedType.BStr)] string sFilePath, [MarshalAs(UnmanagedType.BStr)] string sHost, [MarshalAs(UnmanagedType.BStr)] string sPath, [Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string sLogin, [Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string sPassword, [Optional][DefaultParameterValue(21)] int nFTPPort);

        [DispId(1610809840)]
        ImagingStatus ClearImage(Colors nARGBColorValue);

        /// <summary>
        /// An omitted colour sends -16777216. ColorPaletteGetTransparentColor,
        /// ColorPaletteHasTransparentColor and ColorPaletteGetType read back palette state.
        /// </summary>
        [DispId(1610809841)]
        ImagingStatus ColorPaletteSetTransparentColor([DefaultParameterValue(-16777216)][Optional] int nColor);

        [DispId(1610809842)]
        int ColorPaletteGetTransparentColor();

        [DispId(1610809843)]
        bool ColorPaletteHasTransparentColor();

        [DispId(1610809844)]
        ColorPaletteType ColorPaletteGetType();

        [DispId(1610809846)]
        ImagingStatus SetSwirlEffect(float nFactor);

        [DispId(1610809847)]
        ImagingStatus SetEqualizeIntensityEffect();

        /// <summary>
        /// An omitted soften value sends 100.
        /// </summary>
        [DispId(1610809851)]
        ImagingStatus ConvertBitonalToGrayScale([DefaultParameterValue(100)][Optional] int nSoftenValue);

        /// <summary>
        /// As with GetPixelArray, the row coordinate comes before the column in these 1D, BARGB and
        /// BRGB forms. Every array is passed by reference and may be replaced.
        /// </summary>
        [DispId(1610809852)]
        ImagingStatus GetPixelArray1D([In][Out] ref Array arPixels, int nSrcY, int nSrcX, int nWidth, int nHeight);

        [DispId(1610809853)]
        ImagingStatus GetPixelArrayBARGB([In][Out] ref Array arPixels, int nSrcY, int nSrcX, int nWidth, int nHeight);

        [DispId(1610809854)]
        ImagingStatus GetPixelArrayBRGB([In][Out] ref Array arPixels, int nSrcY, int nSrcX, int nWidth, int nHeight);

        [DispId(1610809855)]
        ImagingStatus SetPixelArrayBARGB([In][Out] ref Array arPixels, int nDstY, int nDstX, int nWidth, int nHeight);

        [DispId(1610809856)]
        ImagingStatus SetPixelArrayBRGB([In][Out] ref Array arPixels, int nDstY, int nDstX, int nWidth, int nHeight);
    }
}
