/*
 * Declares a COM interface that lets managed code call an unmanaged imaging object directly, with
 * no managed implementation. The members cover effects, cropping, drawing, barcodes, fonts, GIF
 * and TIFF pages, PDF output, pixel-format conversion, pixel arrays, printing, rotation and
 * resizing, saving, tags, TWAIN scanning and FTP/HTTP transfer. Most members name no image, so
 * they act on whatever image and settings the COM object currently holds. Methods that return an
 * int and take a source, such as CreateImageFromFile or CreateNewImage, produce values of the same
 * type as the nImageID arguments that DrawImage, CloseImage and SetNativeImage accept. Every
 * argument carries an explicit marshaling type (I4, I2, U1, R4, R8, BStr, VariantBool, IUnknown),
 * so the declaration must match the unmanaged signatures exactly.
 */
namespace DorneTec
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType value 16 is TypeLibTypeFlags.FHidden, which hides the interface in type library
    /// browsers. ComImport plus the Guid make the runtime query the COM object for this IID when
    /// casting, so a wrong Guid turns every cast into an InvalidCastException. With no
    /// InterfaceType attribute the interface is treated as dual, so early-bound calls go through
    /// vtable slots taken from declaration order. Reordering, inserting or deleting members shifts
    /// every later slot and sends calls to the wrong native method, even though the DispId values
    /// stay correct for late binding.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    [ComImport()]
    [Guid("83356489-FF87-4204-BF44-227023274644")]
    public interface Imaging___v1
    {
        
        // Methods
        
        [DispId(1610809344)]
        DorneTec.ImagingStatus SetTransparencyColorEffect([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nARGBColorValue);
        
        /// <summary>
        /// The transparency amount crosses as a plain 32-bit integer; any range limit is enforced,
        /// if at all, by the COM object, because this declaration has no body to check it. The
        /// Colors-typed sibling above it marshals its enum argument the same way, as I4.
        /// </summary>
        [DispId(1610809345)]
        DorneTec.ImagingStatus SetTransparencyEffect([In()] [MarshalAs(UnmanagedType.I4)] int nTransparencyValue);
        
        /// <summary>
        /// Brightness, contrast, gamma and saturation each take one 32-bit integer. Nothing in the
        /// declaration clamps or scales them, so the caller's value reaches native code unchanged.
        /// </summary>
        [DispId(1610809346)]
        DorneTec.ImagingStatus SetBrightnessEffect([In()] [MarshalAs(UnmanagedType.I4)] int nBrightnessPct);
        
        [DispId(1610809347)]
        DorneTec.ImagingStatus SetContrastEffect([In()] [MarshalAs(UnmanagedType.I4)] int nContrastPct);
        
        [DispId(1610809348)]
        DorneTec.ImagingStatus SetGammaCorrectionEffect([In()] [MarshalAs(UnmanagedType.I4)] int nGammaFactor);
        
        [DispId(1610809349)]
        DorneTec.ImagingStatus SetSaturationEffect([In()] [MarshalAs(UnmanagedType.I4)] int nSaturationPct);
        
        /// <summary>
        /// Source rectangle order is X, Y, width, height, the same order Crop uses. The methods
        /// that fill pixel arrays take Y before X instead.
        /// </summary>
        [DispId(1610809350)]
        DorneTec.ImagingStatus CopyRegionToClipboard([In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        /// <summary>
        /// Not marked PreserveSig, so a failing HRESULT from the COM side surfaces as a
        /// COMException. The ImagingStatus value is returned only when the call itself succeeds.
        /// </summary>
        [DispId(1610809351)]
        DorneTec.ImagingStatus CopyToClipboard();
        
        /// <summary>
        /// Returns void, but a failing HRESULT still raises a COMException, because only the return
        /// value, not the HRESULT, is dropped from the managed signature.
        /// </summary>
        [DispId(1610809352)]
        void DeleteClipboardData();
        
        /// <summary>
        /// Each of the C, M, Y and K channel flags has its own getter returning a plain int.
        /// Callers needing all four must make four separate cross-boundary calls.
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
        /// Red, green and blue adjustments go in that fixed positional order as three 32-bit
        /// integers. Swapping arguments at the call site compiles silently, because all three share
        /// the same type.
        /// </summary>
        [DispId(1610809357)]
        DorneTec.ImagingStatus SetAdjustRGBEffect([In()] [MarshalAs(UnmanagedType.I4)] int nRedAdjust, [In()] [MarshalAs(UnmanagedType.I4)] int nGreenAdjust, [In()] [MarshalAs(UnmanagedType.I4)] int nBlueAdjust);
        
        /// <summary>
        /// Unlike SetTransparencyColorEffect, both colours here are plain ints rather than the
        /// Colors enum, so Colors members need an explicit cast to int at the call site.
        /// </summary>
        [DispId(1610809358)]
        DorneTec.ImagingStatus SetSwapColorEffect([In()] [MarshalAs(UnmanagedType.I4)] int nARGBColorSrc, [In()] [MarshalAs(UnmanagedType.I4)] int nARGBColorDst);
        
        /// <summary>
        /// The component keep/remove effects take no arguments and report only through the returned
        /// status, so they act on the image the object already holds.
        /// </summary>
        [DispId(1610809359)]
        DorneTec.ImagingStatus SetRedComponentsEffect();
        
        [DispId(1610809360)]
        DorneTec.ImagingStatus SetGreenComponentsEffect();
        
        [DispId(1610809361)]
        DorneTec.ImagingStatus SetBlueComponentsEffect();
        
        [DispId(1610809362)]
        DorneTec.ImagingStatus SetRemoveRedComponentsEffect();
        
        [DispId(1610809363)]
        DorneTec.ImagingStatus SetRemoveGreenComponentsEffect();
        
        [DispId(1610809364)]
        DorneTec.ImagingStatus SetRemoveBlueComponentsEffect();
        
        /// <summary>
        /// Scale factors cross as 32-bit floats (R4). Blue, green and red are declared in that
        /// order, and the order must be kept for vtable layout.
        /// </summary>
        [DispId(1610809365)]
        DorneTec.ImagingStatus SetScaleBlueEffect([In()] [MarshalAs(UnmanagedType.R4)] float nFactor);
        
        [DispId(1610809366)]
        DorneTec.ImagingStatus SetScaleGreenEffect([In()] [MarshalAs(UnmanagedType.R4)] float nFactor);
        
        [DispId(1610809367)]
        DorneTec.ImagingStatus SetScaleRedEffect([In()] [MarshalAs(UnmanagedType.R4)] float nFactor);
        
        /// <summary>
        /// Each channel permutation is a separate parameterless method rather than one method with
        /// a selector argument. Adding another permutation means appending a new member, not
        /// inserting one here.
        /// </summary>
        [DispId(1610809368)]
        DorneTec.ImagingStatus SetSwapColorsRGBtoBRG();
        
        [DispId(1610809369)]
        DorneTec.ImagingStatus SetSwapColorsRGBtoGBR();
        
        [DispId(1610809370)]
        DorneTec.ImagingStatus SetSwapColorsRGBtoRBG();
        
        [DispId(1610809371)]
        DorneTec.ImagingStatus SetSwapColorsRGBtoBGR();
        
        [DispId(1610809372)]
        DorneTec.ImagingStatus SetSwapColorsRGBtoGRB();
        
        [DispId(1610809373)]
        DorneTec.ImagingStatus ColorPaletteConvertToHalftone();
        
        /// <summary>
        /// Both arguments are in/out references. The caller must pass variables, not expressions,
        /// and after the call the array variable may refer to a different array and the count may
        /// have changed.
        /// </summary>
        [DispId(1610809374)]
        DorneTec.ImagingStatus ColorPaletteGet([In()] [Out()] ref System.Array nARGBColorsArray, [In()] [Out()] ref int nEntriesCount);
        
        [DispId(1610809375)]
        int ColorPaletteGetColorsCount();
        
        /// <summary>
        /// The palette goes in through a by-reference array even though this call only sets it. The
        /// caller's variable may therefore be replaced on return, so re-read it rather than reuse a
        /// cached reference.
        /// </summary>
        [DispId(1610809376)]
        DorneTec.ImagingStatus ColorPaletteSet([In()] [Out()] ref System.Array nARGBColorsArray);
        
        /// <summary>
        /// Cyan, magenta and yellow come back through ref ints marked both In and Out. The caller's
        /// current values are also sent in, so the variables must be initialized before the call.
        /// </summary>
        [DispId(1610809377)]
        void ColorRGBtoCMY([In()] [MarshalAs(UnmanagedType.I4)] int nRedValue, [In()] [MarshalAs(UnmanagedType.I4)] int nGreenValue, [In()] [MarshalAs(UnmanagedType.I4)] int nBlueValue, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nCyanReturn, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nMagentaReturn, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nYellowReturn);
        
        /// <summary>
        /// Same pattern as the CMY conversion, with a fourth ref output for black. All seven
        /// arguments are 32-bit integers, so positional mistakes are not caught by the compiler.
        /// </summary>
        [DispId(1610809378)]
        void ColorRGBtoCMYK([In()] [MarshalAs(UnmanagedType.I4)] int nRedValue, [In()] [MarshalAs(UnmanagedType.I4)] int nGreenValue, [In()] [MarshalAs(UnmanagedType.I4)] int nBlueValue, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nCyanReturn, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nMagentaReturn, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nYellowReturn, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nBlackReturn);
        
        /// <summary>
        /// The reverse conversion takes four CMYK ints by value and writes red, green and blue into
        /// three ref ints. Those three must be assigned before the call because they are also
        /// marshaled inward.
        /// </summary>
        [DispId(1610809379)]
        void ColorCMYKtoRGB([In()] [MarshalAs(UnmanagedType.I4)] int nCyan, [In()] [MarshalAs(UnmanagedType.I4)] int nMagenta, [In()] [MarshalAs(UnmanagedType.I4)] int nYellow, [In()] [MarshalAs(UnmanagedType.I4)] int nBlack, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nRedReturn, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nGreenReturn, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nBlueReturn);
        
        [DispId(1610809380)]
        void ColorCMYtoRGB([In()] [MarshalAs(UnmanagedType.I4)] int nCyan, [In()] [MarshalAs(UnmanagedType.I4)] int nMagenta, [In()] [MarshalAs(UnmanagedType.I4)] int nYellow, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nRedReturn, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nGreenReturn, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nBlueReturn);
        
        /// <summary>
        /// Inputs here are bytes marshaled as U1, so each component is limited to 0..255 by the C#
        /// type itself. The sibling with the trailing "l" accepts the same components as 32-bit
        /// ints.
        /// </summary>
        [DispId(1610809381)]
        void ColorRGBtoHSL([In()] [MarshalAs(UnmanagedType.U1)] byte nRedValue, [In()] [MarshalAs(UnmanagedType.U1)] byte nGreenValue, [In()] [MarshalAs(UnmanagedType.U1)] byte nBlueValue, [In()] [Out()] [MarshalAs(UnmanagedType.R4)] ref float nHueReturn, [In()] [Out()] [MarshalAs(UnmanagedType.R4)] ref float nSaturationReturn, [In()] [Out()] [MarshalAs(UnmanagedType.R4)] ref float nLightnessReturn);
        
        /// <summary>
        /// Identical outputs to ColorRGBtoHSL, but the inputs are I4 ints. A value above 255 is
        /// therefore passed through to native code instead of being rejected at compile time.
        /// </summary>
        [DispId(1610809382)]
        void ColorRGBtoHSLl([In()] [MarshalAs(UnmanagedType.I4)] int nRedValue, [In()] [MarshalAs(UnmanagedType.I4)] int nGreenValue, [In()] [MarshalAs(UnmanagedType.I4)] int nBlueValue, [In()] [Out()] [MarshalAs(UnmanagedType.R4)] ref float nHueReturn, [In()] [Out()] [MarshalAs(UnmanagedType.R4)] ref float nSaturationReturn, [In()] [Out()] [MarshalAs(UnmanagedType.R4)] ref float nLightnessReturn);
        
        /// <summary>
        /// Hue, saturation and lightness go in as floats, and the results come back as ref bytes
        /// (U1). Use ColorHSLtoRGBl when the caller holds ints.
        /// </summary>
        [DispId(1610809383)]
        void ColorHSLtoRGB([In()] [MarshalAs(UnmanagedType.R4)] float nHueValue, [In()] [MarshalAs(UnmanagedType.R4)] float nSaturationValue, [In()] [MarshalAs(UnmanagedType.R4)] float nLightnessValue, [In()] [Out()] [MarshalAs(UnmanagedType.U1)] ref byte nRedReturn, [In()] [Out()] [MarshalAs(UnmanagedType.U1)] ref byte nGreenReturn, [In()] [Out()] [MarshalAs(UnmanagedType.U1)] ref byte nBlueReturn);
        
        [DispId(1610809384)]
        void ColorHSLtoRGBl([In()] [MarshalAs(UnmanagedType.R4)] float nHueValue, [In()] [MarshalAs(UnmanagedType.R4)] float nSaturationValue, [In()] [MarshalAs(UnmanagedType.R4)] float nLightnessValue, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nRedReturn, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nGreenReturn, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nBlueReturn);
        
        /// <summary>
        /// Splits one packed int into three ref byte outputs. The "l" variant below does the same
        /// into ref ints, and the ARGB pair adds an alpha output in first position.
        /// </summary>
        [DispId(1610809385)]
        void ColorGetRGBFromRGBValue([In()] [MarshalAs(UnmanagedType.I4)] int nRGBValue, [In()] [Out()] [MarshalAs(UnmanagedType.U1)] ref byte nRed, [In()] [Out()] [MarshalAs(UnmanagedType.U1)] ref byte nGreen, [In()] [Out()] [MarshalAs(UnmanagedType.U1)] ref byte nBlue);
        
        [DispId(1610809386)]
        void ColorGetRGBFromRGBValuel([In()] [MarshalAs(UnmanagedType.I4)] int nRGBValue, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nRed, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nGreen, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nBlue);
        
        [DispId(1610809387)]
        void ColorGetARGBFromARGBValue([In()] [MarshalAs(UnmanagedType.I4)] int nARGBValue, [In()] [Out()] [MarshalAs(UnmanagedType.U1)] ref byte nAlpha, [In()] [Out()] [MarshalAs(UnmanagedType.U1)] ref byte nRed, [In()] [Out()] [MarshalAs(UnmanagedType.U1)] ref byte nGreen, [In()] [Out()] [MarshalAs(UnmanagedType.U1)] ref byte nBlue);
        
        [DispId(1610809388)]
        void ColorGetARGBFromARGBValuel([In()] [MarshalAs(UnmanagedType.I4)] int nARGBValue, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nAlpha, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nRed, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nGreen, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nBlue);
        
        /// <summary>
        /// Packs four 32-bit integer components into one int, with alpha first in the parameter
        /// list. GetRGB below takes only red, green and blue.
        /// </summary>
        [DispId(1610809389)]
        int ARGB([In()] [MarshalAs(UnmanagedType.I4)] int nAlpha, [In()] [MarshalAs(UnmanagedType.I4)] int nRed, [In()] [MarshalAs(UnmanagedType.I4)] int nGreen, [In()] [MarshalAs(UnmanagedType.I4)] int nBlue);
        
        [DispId(1610809390)]
        int GetRGB([In()] [MarshalAs(UnmanagedType.I4)] int nRed, [In()] [MarshalAs(UnmanagedType.I4)] int nGreen, [In()] [MarshalAs(UnmanagedType.I4)] int nBlue);
        
        /// <summary>
        /// Defaults are nConfidence = 100 and nSkipLinesCount = 0. C# optional values are compiled
        /// into each call site, so changing a default here only affects callers when they are
        /// recompiled.
        /// </summary>
        [DispId(1610809391)]
        DorneTec.ImagingStatus CropWhiteBands([In()] [MarshalAs(UnmanagedType.I4)] int nConfidence = 100, [In()] [MarshalAs(UnmanagedType.I4)] int nSkipLinesCount = 0);
        
        [DispId(1610809392)]
        DorneTec.ImagingStatus CropBlackBands([In()] [MarshalAs(UnmanagedType.I4)] int nConfidence = 100, [In()] [MarshalAs(UnmanagedType.I4)] int nSkipLinesCount = 0);
        
        /// <summary>
        /// CropBorders takes no arguments. CropBorders2 requires nConfidence and defaults
        /// nColorReference to 1. The two must stay separate members because COM has no overloading.
        /// </summary>
        [DispId(1610809393)]
        DorneTec.ImagingStatus CropBorders();
        
        [DispId(1610809394)]
        DorneTec.ImagingStatus CropBorders2([In()] [MarshalAs(UnmanagedType.I4)] int nConfidence, [In()] [MarshalAs(UnmanagedType.I4)] int nColorReference = 1);
        
        /// <summary>
        /// Same X, Y, width, height order as CopyRegionToClipboard. All four are I4, so passing
        /// width and height in swapped positions compiles without warning.
        /// </summary>
        [DispId(1610809395)]
        DorneTec.ImagingStatus Crop([In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        /// <summary>
        /// The four edge crops each take one line count, and nothing in the declaration restricts
        /// its sign or size.
        /// </summary>
        [DispId(1610809396)]
        DorneTec.ImagingStatus CropTop([In()] [MarshalAs(UnmanagedType.I4)] int nLines);
        
        [DispId(1610809397)]
        DorneTec.ImagingStatus CropBottom([In()] [MarshalAs(UnmanagedType.I4)] int nLines);
        
        [DispId(1610809398)]
        DorneTec.ImagingStatus CropLeft([In()] [MarshalAs(UnmanagedType.I4)] int nLines);
        
        [DispId(1610809399)]
        DorneTec.ImagingStatus CropRight([In()] [MarshalAs(UnmanagedType.I4)] int nLines);
        
        /// <summary>
        /// The device context handle is declared as a 32-bit int, not IntPtr. Interpolation
        /// defaults to nearest neighbour when omitted.
        /// </summary>
        [DispId(1610809400)]
        DorneTec.ImagingStatus DisplayImageOnHDC([In()] [MarshalAs(UnmanagedType.I4)] int nHDC, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nDstHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        [DispId(1610809401)]
        DorneTec.ImagingStatus DisplayImageOnHwnd([In()] [MarshalAs(UnmanagedType.I4)] int nHWND, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nDstHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// The destination rectangle (X, Y, width, height) comes before the source rectangle. With
        /// ten integer-typed arguments, only their order tells destination from source.
        /// </summary>
        [DispId(1610809402)]
        DorneTec.ImagingStatus DisplayImageRectOnHDC([In()] [MarshalAs(UnmanagedType.I4)] int nHDC, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nDstHeight, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        [DispId(1610809403)]
        DorneTec.ImagingStatus DisplayImageRectOnHwnd([In()] [MarshalAs(UnmanagedType.I4)] int nHWND, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nDstHeight, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// The code string is marshaled as a BSTR both in and out. The interop layer allocates the
        /// input BSTR, and converts and frees the returned one.
        /// </summary>
        [DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetChecksumEAN13([In()] [MarshalAs(UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// No MarshalAs on this bool return. In COM interop the default for bool is VARIANT_BOOL,
        /// so the native side must return that two-byte type.
        /// </summary>
        [DispId(1610809405)]
        bool BarCodeIsValidEAN13([In()] [MarshalAs(UnmanagedType.BStr)] string sCode);
        
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetChecksum25i([In()] [MarshalAs(UnmanagedType.BStr)] string sCode);
        
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetChecksum39([In()] [MarshalAs(UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// bAddCheckSum defaults to false and nColor to Colors.Black. Both are compile-time
        /// defaults, so the native side receives explicit values on every call.
        /// </summary>
        [DispId(1610809408)]
        DorneTec.ImagingStatus BarCodeDraw25i([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAddCheckSum = false, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black);
        
        [DispId(1610809409)]
        DorneTec.ImagingStatus BarCodeDraw39([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAddCheckSum = false, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// The EAN13 draw call has no checksum flag, unlike the 2-of-5 and Code 39 draws. Its fifth
        /// argument is a font height that defaults to 0.
        /// </summary>
        [DispId(1610809410)]
        DorneTec.ImagingStatus BarCodeDrawEAN13([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight, [In()] [MarshalAs(UnmanagedType.I4)] int nFontHeight = 0, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// nImageID is the same int type returned by the CreateImage and CreateClonedImage members.
        /// The destination rectangle follows, and interpolation is optional.
        /// </summary>
        [DispId(1610809412)]
        DorneTec.ImagingStatus DrawImage([In()] [MarshalAs(UnmanagedType.I4)] int nImageID, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nDstHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        [DispId(1610809413)]
        DorneTec.ImagingStatus DrawImageTransparency([In()] [MarshalAs(UnmanagedType.I4)] int nImageID, [In()] [MarshalAs(UnmanagedType.I4)] int nTransparency, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nDstHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// The points array is passed by reference and may be replaced on return, so the caller
        /// must hold it in a variable.
        /// </summary>
        [DispId(1610809414)]
        DorneTec.ImagingStatus DrawImageClipped([In()] [MarshalAs(UnmanagedType.I4)] int nImageID, [In()] [Out()] ref System.Array arPoints);
        
        /// <summary>
        /// Like DisplayImageRectOnHDC, the destination rectangle comes before the source rectangle,
        /// followed by optional interpolation.
        /// </summary>
        [DispId(1610809415)]
        DorneTec.ImagingStatus DrawImageRect([In()] [MarshalAs(UnmanagedType.I4)] int nImageID, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nDstHeight, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Three corner points are given (left-top, right-top, left-bottom). The fourth corner is
        /// not a parameter. Interpolation and anti-aliasing are optional.
        /// </summary>
        [DispId(1610809416)]
        DorneTec.ImagingStatus DrawImageSkewing([In()] [MarshalAs(UnmanagedType.I4)] int nImageID, [In()] [MarshalAs(UnmanagedType.I4)] int nXLeftTop, [In()] [MarshalAs(UnmanagedType.I4)] int nYLeftTop, [In()] [MarshalAs(UnmanagedType.I4)] int nXRightTop, [In()] [MarshalAs(UnmanagedType.I4)] int nYRightTop, [In()] [MarshalAs(UnmanagedType.I4)] int nXLeftBottom, [In()] [MarshalAs(UnmanagedType.I4)] int nYLeftBottom, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// The start and sweep angles are 32-bit floats, and the bounding box and pen width are
        /// ints. Colour defaults to black and anti-aliasing to false.
        /// </summary>
        [DispId(1610809417)]
        DorneTec.ImagingStatus DrawArc([In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight, [In()] [MarshalAs(UnmanagedType.R4)] float nStartAngle, [In()] [MarshalAs(UnmanagedType.R4)] float nSweepAngle, [In()] [MarshalAs(UnmanagedType.I4)] int nPenWidth, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        [DispId(1610809418)]
        DorneTec.ImagingStatus DrawBezier([In()] [MarshalAs(UnmanagedType.I4)] int nX1, [In()] [MarshalAs(UnmanagedType.I4)] int nY1, [In()] [MarshalAs(UnmanagedType.I4)] int nX2, [In()] [MarshalAs(UnmanagedType.I4)] int nY2, [In()] [MarshalAs(UnmanagedType.I4)] int nX3, [In()] [MarshalAs(UnmanagedType.I4)] int nY3, [In()] [MarshalAs(UnmanagedType.I4)] int nX4, [In()] [MarshalAs(UnmanagedType.I4)] int nY4, [In()] [MarshalAs(UnmanagedType.I4)] int nPenWidth, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// Here nColor is required and sits before the optional pen width (default 1). DrawLine and
        /// DrawRectangle put pen width first and make colour optional, so positional calls copied
        /// between them will misbind.
        /// </summary>
        [DispId(1610809419)]
        DorneTec.ImagingStatus DrawCircle([In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nDiameter, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor, [In()] [MarshalAs(UnmanagedType.I4)] int nPenWidth = 1, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        [DispId(1610809420)]
        DorneTec.ImagingStatus DrawCurves([In()] [Out()] ref System.Array arPoints, [In()] [MarshalAs(UnmanagedType.I4)] int nPenWidth, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// Same argument layout as DrawCircle, with separate width and height instead of one
        /// diameter.
        /// </summary>
        [DispId(1610809421)]
        DorneTec.ImagingStatus DrawEllipse([In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor, [In()] [MarshalAs(UnmanagedType.I4)] int nPenWidth = 1, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// Filled shapes take no pen width. Colour is required and anti-aliasing alone is optional.
        /// </summary>
        [DispId(1610809422)]
        DorneTec.ImagingStatus DrawFillCircle([In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nDiameter, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        [DispId(1610809423)]
        DorneTec.ImagingStatus DrawFillEllipse([In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// Unlike the filled circle and ellipse, the filled rectangle makes colour optional,
        /// defaulting to black.
        /// </summary>
        [DispId(1610809424)]
        DorneTec.ImagingStatus DrawFillRectangle([In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// nStartColor is passed by value but nEndColor by reference (In/Out). The caller must
        /// supply a variable for the end colour, and its value may differ after the call.
        /// </summary>
        [DispId(1610809425)]
        DorneTec.ImagingStatus DrawGradientCurves([In()] [Out()] ref System.Array arPoints, [In()] [MarshalAs(UnmanagedType.I4)] int nPenWidth, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nStartColor, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref DorneTec.Colors nEndColor, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// Both gradient colours are required and passed by value. Only anti-aliasing is optional.
        /// </summary>
        [DispId(1610809426)]
        DorneTec.ImagingStatus DrawGradientLine([In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nPenWidth, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nStartColor, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nEndColor, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// Grid spacing is set by nXStep and nYStep. The zone comes first as X, Y, width, height,
        /// and there is no anti-alias argument.
        /// </summary>
        [DispId(1610809427)]
        DorneTec.ImagingStatus DrawGrid([In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight, [In()] [MarshalAs(UnmanagedType.I4)] int nXStep, [In()] [MarshalAs(UnmanagedType.I4)] int nYStep, [In()] [MarshalAs(UnmanagedType.I4)] int nPenWidth, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// Two endpoints, then pen width. Colour and anti-aliasing are optional.
        /// </summary>
        [DispId(1610809428)]
        DorneTec.ImagingStatus DrawLine([In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nPenWidth, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        [DispId(1610809429)]
        DorneTec.ImagingStatus DrawLineArrow([In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nPenWidth, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// Pen width comes after the rectangle and before the optional colour, the reverse of
        /// DrawCircle and DrawEllipse.
        /// </summary>
        [DispId(1610809430)]
        DorneTec.ImagingStatus DrawRectangle([In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight, [In()] [MarshalAs(UnmanagedType.I4)] int nPenWidth, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// The rotation angle is a float and comes first, ahead of the rectangle.
        /// </summary>
        [DispId(1610809431)]
        DorneTec.ImagingStatus DrawRotatedFillRectangle([In()] [MarshalAs(UnmanagedType.R4)] float nAngle, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        [DispId(1610809432)]
        DorneTec.ImagingStatus DrawRotatedRectangle([In()] [MarshalAs(UnmanagedType.R4)] float nAngle, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight, [In()] [MarshalAs(UnmanagedType.I4)] int nPenWidth, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// Centre, radii, hot point and focus scale precede two required colours. There is no
        /// optional argument.
        /// </summary>
        [DispId(1610809433)]
        DorneTec.ImagingStatus DrawSpotLight([In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nRadiusX, [In()] [MarshalAs(UnmanagedType.I4)] int nRadiusY, [In()] [MarshalAs(UnmanagedType.I4)] int nHotX, [In()] [MarshalAs(UnmanagedType.I4)] int nHotY, [In()] [MarshalAs(UnmanagedType.R4)] float nFocusScale, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nStartColor, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nEndColor);
        
        /// <summary>
        /// The texture is named by a file path BSTR rather than an image id.
        /// DrawTextTextureFromImage takes an image id instead.
        /// </summary>
        [DispId(1610809434)]
        DorneTec.ImagingStatus DrawTexturedLine([In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nPenWidth, [In()] [MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// The font name defaults to a fixed non-empty string, style to regular and colour to
        /// black. The angle float comes first.
        /// </summary>
        [DispId(1610809435)]
        DorneTec.ImagingStatus DrawRotatedText([In()] [MarshalAs(UnmanagedType.R4)] float nAngle, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nFontHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// Adds nBackColor after the font name, defaulting to White, ahead of the final anti-alias
        /// flag.
        /// </summary>
        [DispId(1610809436)]
        DorneTec.ImagingStatus DrawRotatedTextBackColor([In()] [MarshalAs(UnmanagedType.R4)] float nAngle, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nFontHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nBackColor = DorneTec.Colors.White, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        [DispId(1610809437)]
        DorneTec.ImagingStatus DrawText([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nFontHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        [DispId(1610809438)]
        DorneTec.ImagingStatus DrawTextBackColor([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nFontHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nBackColor = DorneTec.Colors.White, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// nAlignment defaults to 1. bDrawTextBox and bAntiAlias both cross as VARIANT_BOOL. Twelve
        /// positional arguments make named arguments advisable at call sites.
        /// </summary>
        [DispId(1610809439)]
        DorneTec.ImagingStatus DrawTextBox([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] [MarshalAs(UnmanagedType.I4)] int nLeft, [In()] [MarshalAs(UnmanagedType.I4)] int nTop, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight, [In()] [MarshalAs(UnmanagedType.I4)] int nFontHeight, [In()] [MarshalAs(UnmanagedType.I4)] int nAlignment = 1, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bDrawTextBox = false, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// The start and end colours come before the font height, unlike DrawText where colour
        /// follows the style. The parameter order here must be checked, not assumed.
        /// </summary>
        [DispId(1610809440)]
        DorneTec.ImagingStatus DrawTextGradient([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nStartColor, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nEndColor, [In()] [MarshalAs(UnmanagedType.I4)] int nFontHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        [DispId(1610809441)]
        DorneTec.ImagingStatus DrawTextTexture([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In()] [MarshalAs(UnmanagedType.I4)] int nFontHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// nImageID takes the same int type produced by the CreateImage members.
        /// </summary>
        [DispId(1610809442)]
        DorneTec.ImagingStatus DrawTextTextureFromImage([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nImageID, [In()] [MarshalAs(UnmanagedType.I4)] int nFontHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAntiAlias = false);
        
        /// <summary>
        /// FiltersToImage takes no area, while FiltersToZone takes a rectangle as left, top, width,
        /// height. Both return void, so failures show only as exceptions from the HRESULT.
        /// </summary>
        [DispId(1610809443)]
        void FiltersToImage();
        
        [DispId(1610809444)]
        void FiltersToZone([In()] [MarshalAs(UnmanagedType.I4)] int nLeft, [In()] [MarshalAs(UnmanagedType.I4)] int nTop, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        /// <summary>
        /// Nine ints go in by position, and one int comes back. That int has the same type as the
        /// two matrix arguments of MatrixFilter3x3x.
        /// </summary>
        [DispId(1610809445)]
        int MatrixCreate3x3x([In()] [MarshalAs(UnmanagedType.I4)] int n1PixelValue, [In()] [MarshalAs(UnmanagedType.I4)] int n2PixelValue, [In()] [MarshalAs(UnmanagedType.I4)] int n3PixelValue, [In()] [MarshalAs(UnmanagedType.I4)] int n4PixelValue, [In()] [MarshalAs(UnmanagedType.I4)] int n5PixelValue, [In()] [MarshalAs(UnmanagedType.I4)] int n6PixelValue, [In()] [MarshalAs(UnmanagedType.I4)] int n7PixelValue, [In()] [MarshalAs(UnmanagedType.I4)] int n8PixelValue, [In()] [MarshalAs(UnmanagedType.I4)] int n9PixelValue);
        
        /// <summary>
        /// Takes two int matrix values, named IN and OUT, both passed by value.
        /// </summary>
        [DispId(1610809446)]
        DorneTec.ImagingStatus MatrixFilter3x3x([In()] [MarshalAs(UnmanagedType.I4)] int nMatrix3x3xIN, [In()] [MarshalAs(UnmanagedType.I4)] int nMatrix3x3xOUT);
        
        [DispId(1610809447)]
        DorneTec.ImagingStatus FilterParasite();
        
        [DispId(1610809448)]
        DorneTec.ImagingStatus FilterDilate8();
        
        /// <summary>
        /// The factor is a 32-bit float. SetSwirlEffect further down has the same shape.
        /// </summary>
        [DispId(1610809449)]
        DorneTec.ImagingStatus SetTwirlEffect([In()] [MarshalAs(UnmanagedType.R4)] float nFactor);
        
        [DispId(1610809450)]
        DorneTec.ImagingStatus SetMirrorRoundedEffect();
        
        /// <summary>
        /// The lower-case h and v prefixes belong to the exported names and must be kept. The
        /// dispatch interface matches names, and renaming would also break code already calling
        /// them.
        /// </summary>
        [DispId(1610809451)]
        DorneTec.ImagingStatus SethWavesEffect([In()] [MarshalAs(UnmanagedType.I4)] int nWidthWave, [In()] [MarshalAs(UnmanagedType.I4)] int nHeightWave);
        
        [DispId(1610809452)]
        DorneTec.ImagingStatus SetvWavesEffect([In()] [MarshalAs(UnmanagedType.I4)] int nWidthWave, [In()] [MarshalAs(UnmanagedType.I4)] int nHeightWave);
        
        [DispId(1610809453)]
        DorneTec.ImagingStatus SetBlurEffect();
        
        [DispId(1610809454)]
        DorneTec.ImagingStatus SetScanLineEffect();
        
        [DispId(1610809455)]
        DorneTec.ImagingStatus SetSepiaEffect();
        
        /// <summary>
        /// Defaults: hue 0, saturation 50, luminosity 100, all floats. Omitting all three arguments
        /// applies exactly these values.
        /// </summary>
        [DispId(1610809456)]
        DorneTec.ImagingStatus SetColorizeEffect([In()] [MarshalAs(UnmanagedType.R4)] float nHue = 0f, [In()] [MarshalAs(UnmanagedType.R4)] float nSaturation = 50f, [In()] [MarshalAs(UnmanagedType.R4)] float nLuminosity = 100f);
        
        [DispId(1610809457)]
        DorneTec.ImagingStatus SetDilateEffect();
        
        [DispId(1610809458)]
        DorneTec.ImagingStatus SetStretchContrastEffect();
        
        [DispId(1610809459)]
        DorneTec.ImagingStatus SetNegativeEffect();
        
        [DispId(1610809460)]
        DorneTec.ImagingStatus SetFireEffect();
        
        [DispId(1610809461)]
        DorneTec.ImagingStatus SetRedEyesCorrectionEffect();
        
        [DispId(1610809462)]
        DorneTec.ImagingStatus SetStretchEffect();
        
        /// <summary>
        /// The soften amount is a single int with no range declared here.
        /// </summary>
        [DispId(1610809463)]
        DorneTec.ImagingStatus SetSoftenEffect([In()] [MarshalAs(UnmanagedType.I4)] int nSoftenValue);
        
        [DispId(1610809464)]
        DorneTec.ImagingStatus SetEmbossEffect();
        
        /// <summary>
        /// The colour is a plain int (nRGBColor) rather than the Colors enum, so Colors values need
        /// a cast.
        /// </summary>
        [DispId(1610809465)]
        DorneTec.ImagingStatus SetEmbossColorEffect([In()] [MarshalAs(UnmanagedType.I4)] int nRGBColor);
        
        [DispId(1610809466)]
        DorneTec.ImagingStatus SetEmbossMoreEffect();
        
        /// <summary>
        /// Same int colour argument as SetEmbossColorEffect. The Engrave colour variants below
        /// follow the same pattern.
        /// </summary>
        [DispId(1610809467)]
        DorneTec.ImagingStatus SetEmbossMoreColorEffect([In()] [MarshalAs(UnmanagedType.I4)] int nRGBColor);
        
        [DispId(1610809468)]
        DorneTec.ImagingStatus SetEngraveEffect();
        
        [DispId(1610809469)]
        DorneTec.ImagingStatus SetEngraveColorEffect([In()] [MarshalAs(UnmanagedType.I4)] int nRGBColor);
        
        [DispId(1610809470)]
        DorneTec.ImagingStatus SetEngraveMoreEffect();
        
        [DispId(1610809471)]
        DorneTec.ImagingStatus SetEngraveMoreColorEffect([In()] [MarshalAs(UnmanagedType.I4)] int nRGBColor);
        
        [DispId(1610809472)]
        DorneTec.ImagingStatus SetEdgeEnhanceEffect();
        
        [DispId(1610809473)]
        DorneTec.ImagingStatus SetConnectedContourEffect();
        
        [DispId(1610809474)]
        DorneTec.ImagingStatus SetAddNoiseEffect();
        
        [DispId(1610809475)]
        DorneTec.ImagingStatus SetContourEffect();
        
        [DispId(1610809476)]
        DorneTec.ImagingStatus SetReliefEffect();
        
        [DispId(1610809477)]
        DorneTec.ImagingStatus SetErodeEffect();
        
        [DispId(1610809478)]
        DorneTec.ImagingStatus SetSharpenEffect();
        
        [DispId(1610809479)]
        DorneTec.ImagingStatus SetSharpenMoreEffect();
        
        [DispId(1610809480)]
        DorneTec.ImagingStatus SetDiffuseEffect();
        
        [DispId(1610809481)]
        DorneTec.ImagingStatus SetDiffuseMoreEffect();
        
        [DispId(1610809482)]
        DorneTec.ImagingStatus SetSmoothEffect();
        
        [DispId(1610809483)]
        DorneTec.ImagingStatus SetAquaEffect();
        
        [DispId(1610809484)]
        DorneTec.ImagingStatus SetPixelizeEffect();
        
        [DispId(1610809485)]
        DorneTec.ImagingStatus SetGrayscaleEffect();
        
        /// <summary>
        /// nMode is a 16-bit short (I2) defaulting to 1. SetBlackNWhiteEffectT takes a 32-bit
        /// threshold instead.
        /// </summary>
        [DispId(1610809486)]
        DorneTec.ImagingStatus SetBlackNWhiteEffect([In()] [MarshalAs(UnmanagedType.I2)] short nMode = 1);
        
        [DispId(1610809487)]
        DorneTec.ImagingStatus SetBlackNWhiteEffectT([In()] [MarshalAs(UnmanagedType.I4)] int nTreshold);
        
        /// <summary>
        /// The unit is a UnitMode enum marshaled as I4. FontGetUnit returns the same enum.
        /// </summary>
        [DispId(1610809488)]
        void FontSetUnit([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.UnitMode nUnitMode);
        
        [DispId(1610809489)]
        DorneTec.UnitMode FontGetUnit();
        
        [DispId(1610809490)]
        int FontGetCount();
        
        /// <summary>
        /// Fonts are addressed by index. The valid range is whatever FontGetCount reports, and this
        /// declaration does not check it.
        /// </summary>
        [DispId(1610809491)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FontGetName([In()] [MarshalAs(UnmanagedType.I4)] int nFontNo);
        
        /// <summary>
        /// Takes a font name string and a FontStyle enum, returning a VARIANT_BOOL as a bool.
        /// </summary>
        [DispId(1610809492)]
        bool FontIsStyleAvailable([In()] [MarshalAs(UnmanagedType.BStr)] string sFontName, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.FontStyle nFontStyle);
        
        [DispId(1610809493)]
        int GetWidth();
        
        [DispId(1610809494)]
        int GetHeight();
        
        /// <summary>
        /// GetHeightMM is declared before GetWidthMM, the reverse of the pixel getters. The order
        /// is part of the vtable and must be kept.
        /// </summary>
        [DispId(1610809495)]
        float GetHeightMM();
        
        [DispId(1610809496)]
        float GetWidthMM();
        
        /// <summary>
        /// Both format getters return BSTRs. GetIntPixelFormat gives the pixel format as an int
        /// instead.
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
        
        /// <summary>
        /// Resolutions cross as 32-bit floats both when read and when set.
        /// </summary>
        [DispId(1610809503)]
        DorneTec.ImagingStatus SetHorizontalResolution([In()] [MarshalAs(UnmanagedType.R4)] float nHorizontalresolution);
        
        [DispId(1610809504)]
        DorneTec.ImagingStatus SetVerticalResolution([In()] [MarshalAs(UnmanagedType.R4)] float nVerticalresolution);
        
        [DispId(1610809505)]
        int GifGetFrameCount();
        
        [DispId(1610809506)]
        int GifGetLoopCount();
        
        /// <summary>
        /// Frame delays come back through a by-reference array, so the caller's array variable may
        /// be replaced.
        /// </summary>
        [DispId(1610809507)]
        DorneTec.ImagingStatus GifGetFrameDelay([In()] [Out()] ref System.Array arFrameDelay);
        
        [DispId(1610809508)]
        DorneTec.ImagingStatus GifSelectFrame([In()] [MarshalAs(UnmanagedType.I4)] int nFrame);
        
        /// <summary>
        /// The default colour is -16777216, which is 0xFF000000: only the top byte set and the low
        /// 24 bits zero. ColorPaletteSetTransparentColor uses the same default.
        /// </summary>
        [DispId(1610809509)]
        DorneTec.ImagingStatus GifSetTransparency([In()] [MarshalAs(UnmanagedType.I4)] int nColor = -16777216);
        
        /// <summary>
        /// Returns a plain int rather than ImagingStatus, and takes the device context as a 32-bit
        /// int.
        /// </summary>
        [DispId(1610809510)]
        int GifDisplayAnimatedGif([In()] [MarshalAs(UnmanagedType.I4)] int nHDC, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        /// <summary>
        /// Three clone variants take an image id and return a new int. CreateClonedImageArea also
        /// takes a source rectangle.
        /// </summary>
        [DispId(1610809511)]
        int CreateClonedImage([In()] [MarshalAs(UnmanagedType.I4)] int nImageID);
        
        [DispId(1610809512)]
        int CreateClonedImageI([In()] [MarshalAs(UnmanagedType.I4)] int nImageID);
        
        [DispId(1610809513)]
        int CreateClonedImageARGB([In()] [MarshalAs(UnmanagedType.I4)] int nImageID);
        
        [DispId(1610809514)]
        int CreateClonedImageArea([In()] [MarshalAs(UnmanagedType.I4)] int nImageID, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        /// <summary>
        /// The byte array is passed by reference and may be replaced on return, so hold it in a
        /// variable.
        /// </summary>
        [DispId(1610809515)]
        int CreateImageFromByteArray([In()] [Out()] ref System.Array arBytes);
        
        [DispId(1610809516)]
        int CreateImageFromClipboard();
        
        /// <summary>
        /// hDIB is a 32-bit int. TwainAcquireToDib returns the same type, so its result can be
        /// passed here.
        /// </summary>
        [DispId(1610809517)]
        int CreateImageFromDIB([In()] [MarshalAs(UnmanagedType.I4)] int hDIB);
        
        [DispId(1610809518)]
        int CreateImageFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
        
        [DispId(1610809519)]
        int CreateImageFromFileICM([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
        
        [DispId(1610809520)]
        int CreateImageFromHBitmap([In()] [MarshalAs(UnmanagedType.I4)] int hBitmap);
        
        [DispId(1610809521)]
        int CreateImageFromHICON([In()] [MarshalAs(UnmanagedType.I4)] int hIcon);
        
        /// <summary>
        /// hwnd defaults to 0, and 0 is what reaches native code when the argument is omitted.
        /// </summary>
        [DispId(1610809522)]
        int CreateImageFromHwnd([In()] [MarshalAs(UnmanagedType.I4)] int hwnd = 0);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The picture object
        /// is boxed into a VARIANT for the call.
        /// </summary>
        [DispId(1610809523)]
        int CreateImageFromPicture([In()] [MarshalAs(UnmanagedType.Struct)] object oPicture);
        
        /// <summary>
        /// The stream is passed as a raw IUnknown pointer, so any COM-visible object can be
        /// supplied. SaveAsStream uses the same marshaling, by reference.
        /// </summary>
        [DispId(1610809524)]
        int CreateImageFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object oStream);
        
        [DispId(1610809525)]
        int CreateImageFromString([In()] [MarshalAs(UnmanagedType.BStr)] string sImageString);
        
        /// <summary>
        /// Login and password default to empty strings and the port to 21. Host and path are
        /// separate BSTRs, and the password crosses as an ordinary BSTR.
        /// </summary>
        [DispId(1610809526)]
        int CreateImageFromFTP([In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In()] [MarshalAs(UnmanagedType.I4)] int nFTPPort = 21);
        
        /// <summary>
        /// Host and path are separate strings and the port defaults to 80. No login parameters are
        /// declared.
        /// </summary>
        [DispId(1610809527)]
        int CreateImageFromURL([In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] [MarshalAs(UnmanagedType.I4)] int nHTTPPort = 80);
        
        /// <summary>
        /// nPixelFormat is a 16-bit short (I2) defaulting to 32, and the back colour defaults to
        /// black. Passing an int literal larger than short needs a cast.
        /// </summary>
        [DispId(1610809528)]
        int CreateNewImage([In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight, [In()] [MarshalAs(UnmanagedType.I2)] short nPixelFormat = 32, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nBackColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// Takes an image id int. GetNativeImage returns the same type, and CloseNativeImage takes
        /// no id.
        /// </summary>
        [DispId(1610809529)]
        void SetNativeImage([In()] [MarshalAs(UnmanagedType.I4)] int nImageID);
        
        /// <summary>
        /// Compression defaults to LZW. The multipage members work with a file name, an image id
        /// and a parameterless close.
        /// </summary>
        [DispId(1610809530)]
        DorneTec.ImagingStatus TiffSaveAsNativeMultiPage([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW);
        
        [DispId(1610809531)]
        DorneTec.ImagingStatus TiffCloseNativeMultiPage();
        
        [DispId(1610809532)]
        DorneTec.ImagingStatus TiffAddToNativeMultipage([In()] [MarshalAs(UnmanagedType.I4)] int nImageID);
        
        [DispId(1610809533)]
        int TiffGetPageCount();
        
        /// <summary>
        /// The page index is a plain int. TiffGetPageCount returns its count as int.
        /// </summary>
        [DispId(1610809534)]
        DorneTec.ImagingStatus TiffSelectPage([In()] [MarshalAs(UnmanagedType.I4)] int nPage);
        
        /// <summary>
        /// Returns an int of the same type as PdfDrawText's nFontID. Bold and italic default to
        /// false.
        /// </summary>
        [DispId(1610809535)]
        int PdfAddFont([In()] [MarshalAs(UnmanagedType.BStr)] string sFontName, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bBold = false, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bItalic = false);
        
        /// <summary>
        /// Both PDF image adders return an int of the same type as PdfDrawImage's nPdfImageID and
        /// the PDF image size getters.
        /// </summary>
        [DispId(1610809536)]
        int PdfAddImageFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sImagePath);
        
        [DispId(1610809537)]
        int PdfAddImageFromImageID([In()] [MarshalAs(UnmanagedType.I4)] int nImageID);
        
        /// <summary>
        /// Defaults: angles 0 to 360 as ints, ratio 1, bPie false, colour 0. Position, ray and
        /// border width are floats, while the PDF colour is a plain int.
        /// </summary>
        [DispId(1610809538)]
        void PdfDrawArc([In()] [MarshalAs(UnmanagedType.R4)] float nDstX, [In()] [MarshalAs(UnmanagedType.R4)] float nDstY, [In()] [MarshalAs(UnmanagedType.R4)] float nRay, [In()] [MarshalAs(UnmanagedType.R4)] float nBorderWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nStartAngle = 0, [In()] [MarshalAs(UnmanagedType.I4)] int nEndAngle = 360, [In()] [MarshalAs(UnmanagedType.R4)] float nRatio = 1f, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bPie = false, [In()] [MarshalAs(UnmanagedType.I4)] int nColor = 0);
        
        [DispId(1610809539)]
        void PdfDrawImage([In()] [MarshalAs(UnmanagedType.I4)] int nPdfImageID, [In()] [MarshalAs(UnmanagedType.R4)] float nDstX, [In()] [MarshalAs(UnmanagedType.R4)] float nDstY, [In()] [MarshalAs(UnmanagedType.R4)] float nWidth, [In()] [MarshalAs(UnmanagedType.R4)] float nHeight);
        
        [DispId(1610809540)]
        float PdfGetImageHeight([In()] [MarshalAs(UnmanagedType.I4)] int nPdfImageID);
        
        [DispId(1610809541)]
        float PdfGetImageWidth([In()] [MarshalAs(UnmanagedType.I4)] int nPdfImageID);
        
        /// <summary>
        /// nRay defaults to 0 and comes after the colour. Rectangle coordinates are floats, unlike
        /// the int coordinates of the raster drawing members.
        /// </summary>
        [DispId(1610809542)]
        void PdfDrawFillRectangle([In()] [MarshalAs(UnmanagedType.R4)] float nDstX, [In()] [MarshalAs(UnmanagedType.R4)] float nDstY, [In()] [MarshalAs(UnmanagedType.R4)] float nWidth, [In()] [MarshalAs(UnmanagedType.R4)] float nHeight, [In()] [MarshalAs(UnmanagedType.R4)] float nBorderWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nColor = 0, [In()] [MarshalAs(UnmanagedType.R4)] float nRay = 0f);
        
        [DispId(1610809543)]
        void PdfDrawCircle([In()] [MarshalAs(UnmanagedType.R4)] float nDstX, [In()] [MarshalAs(UnmanagedType.R4)] float nDstY, [In()] [MarshalAs(UnmanagedType.R4)] float nRay, [In()] [MarshalAs(UnmanagedType.R4)] float nBorderWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nColor = 0);
        
        [DispId(1610809544)]
        void PdfDrawFillCircle([In()] [MarshalAs(UnmanagedType.R4)] float nDstX, [In()] [MarshalAs(UnmanagedType.R4)] float nDstY, [In()] [MarshalAs(UnmanagedType.R4)] float nRay, [In()] [MarshalAs(UnmanagedType.R4)] float nBorderWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nColor = 0);
        
        [DispId(1610809545)]
        void PdfDrawCurve([In()] [MarshalAs(UnmanagedType.R4)] float nDstX1, [In()] [MarshalAs(UnmanagedType.R4)] float nDstY1, [In()] [MarshalAs(UnmanagedType.R4)] float nDstX2, [In()] [MarshalAs(UnmanagedType.R4)] float nDstY2, [In()] [MarshalAs(UnmanagedType.R4)] float nDstX3, [In()] [MarshalAs(UnmanagedType.R4)] float nDstY3, [In()] [MarshalAs(UnmanagedType.R4)] float nBorderWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nColor = 0);
        
        [DispId(1610809546)]
        void PdfDrawLine([In()] [MarshalAs(UnmanagedType.R4)] float nSrcX, [In()] [MarshalAs(UnmanagedType.R4)] float nSrcY, [In()] [MarshalAs(UnmanagedType.R4)] float nDstX, [In()] [MarshalAs(UnmanagedType.R4)] float nDstY, [In()] [MarshalAs(UnmanagedType.R4)] float nBorderWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nColor = 0);
        
        [DispId(1610809547)]
        void PdfDrawRectangle([In()] [MarshalAs(UnmanagedType.R4)] float nDstX, [In()] [MarshalAs(UnmanagedType.R4)] float nDstY, [In()] [MarshalAs(UnmanagedType.R4)] float nWidth, [In()] [MarshalAs(UnmanagedType.R4)] float nHeight, [In()] [MarshalAs(UnmanagedType.R4)] float nBorderWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nColor = 0, [In()] [MarshalAs(UnmanagedType.R4)] float nRay = 0f);
        
        /// <summary>
        /// nRotation defaults to 0. The font comes from an id and an integer size, not from a name.
        /// </summary>
        [DispId(1610809548)]
        void PdfDrawText([In()] [MarshalAs(UnmanagedType.R4)] float nDstX, [In()] [MarshalAs(UnmanagedType.R4)] float nDstY, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] [MarshalAs(UnmanagedType.I4)] int nFontID, [In()] [MarshalAs(UnmanagedType.I4)] int nFontSize, [In()] [MarshalAs(UnmanagedType.I4)] int nRotation = 0);
        
        /// <summary>
        /// Returns a float width computed from the same text, font id and size arguments that
        /// PdfDrawText takes.
        /// </summary>
        [DispId(1610809549)]
        float PdfGetTextWidth([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] [MarshalAs(UnmanagedType.I4)] int nFontID, [In()] [MarshalAs(UnmanagedType.I4)] int nFontSize);
        
        [DispId(1610809550)]
        void PdfDrawTextAlign([In()] [MarshalAs(UnmanagedType.R4)] float nDstX, [In()] [MarshalAs(UnmanagedType.R4)] float nDstY, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] [MarshalAs(UnmanagedType.I4)] int nFontID, [In()] [MarshalAs(UnmanagedType.I4)] int nFontSize, [In()] [MarshalAs(UnmanagedType.I4)] int nTextAlign);
        
        [DispId(1610809551)]
        void PdfEndPage();
        
        [DispId(1610809552)]
        int PdfGetCurrentPage();
        
        [DispId(1610809553)]
        int PdfNewPage();
        
        /// <summary>
        /// The title and producer default to empty, while creator and author default to the same
        /// fixed non-empty string. Returns a VARIANT_BOOL as a bool rather than ImagingStatus.
        /// </summary>
        [DispId(1610809554)]
        bool PdfNewPdf([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string sTitle = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sCreator = "TorreZo ToolKit", [In()] [MarshalAs(UnmanagedType.BStr)] string sAuthor = "TorreZo ToolKit", [In()] [MarshalAs(UnmanagedType.BStr)] string sProducer = "");
        
        /// <summary>
        /// Returns an int rather than a status. bCompress defaults to true.
        /// </summary>
        [DispId(1610809555)]
        int PdfSaveNativeMultiTIFFtoPDF([In()] [MarshalAs(UnmanagedType.BStr)] string sPdfFileNameDst, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bCompress = true);
        
        [DispId(1610809556)]
        void PdfSavePdf();
        
        [DispId(1610809557)]
        void PdfSetCharSpacing([In()] [MarshalAs(UnmanagedType.R4)] float nCharSpacing);
        
        /// <summary>
        /// The compression level is an int, with no range declared here.
        /// </summary>
        [DispId(1610809558)]
        void PdfSetCompressionLevel([In()] [MarshalAs(UnmanagedType.I4)] int nLevel);
        
        [DispId(1610809559)]
        int PdfGetCompressionLevel();
        
        /// <summary>
        /// Measurement units, orientation and margin are set through separate members, each
        /// crossing as one plain value.
        /// </summary>
        [DispId(1610809560)]
        void PdfSetMeasurementUnits([In()] [MarshalAs(UnmanagedType.I4)] int nUnitValue);
        
        [DispId(1610809561)]
        void PdfSetPageOrientation([In()] [MarshalAs(UnmanagedType.I4)] int nOrientation);
        
        [DispId(1610809562)]
        int PdfGetPageOrientation();
        
        [DispId(1610809563)]
        void PdfSetPageDimensions([In()] [MarshalAs(UnmanagedType.R4)] float nWidth, [In()] [MarshalAs(UnmanagedType.R4)] float nHeight);
        
        [DispId(1610809564)]
        void PdfSetPageMargin([In()] [MarshalAs(UnmanagedType.R4)] float nMargin);
        
        [DispId(1610809565)]
        float PdfGetPageMargin();
        
        [DispId(1610809566)]
        void PdfSetTextColor([In()] [MarshalAs(UnmanagedType.I4)] int nRGBColor);
        
        [DispId(1610809567)]
        void PdfSetTextHorizontalScaling([In()] [MarshalAs(UnmanagedType.R4)] float nTextHScaling);
        
        [DispId(1610809568)]
        void PdfSetWordSpacing([In()] [MarshalAs(UnmanagedType.R4)] float nWordSpacing);
        
        /// <summary>
        /// Takes a pixel depth int. The fixed-depth conversions below are separate parameterless
        /// members.
        /// </summary>
        [DispId(1610809572)]
        DorneTec.ImagingStatus ConvertToPixelFormatCR([In()] [MarshalAs(UnmanagedType.I4)] int nPixelDepth);
        
        [DispId(1610809573)]
        DorneTec.ImagingStatus ConvertTo1Bpp();
        
        [DispId(1610809574)]
        DorneTec.ImagingStatus ConvertTo1BppFast();
        
        [DispId(1610809575)]
        DorneTec.ImagingStatus ConvertTo4Bpp();
        
        [DispId(1610809576)]
        DorneTec.ImagingStatus ConvertTo4Bpp16();
        
        /// <summary>
        /// The palette array is passed by reference and may be replaced on return.
        /// </summary>
        [DispId(1610809577)]
        DorneTec.ImagingStatus ConvertTo4BppPal([In()] [Out()] ref System.Array nARGBColorsArray);
        
        [DispId(1610809578)]
        DorneTec.ImagingStatus ConvertTo8BppGrayScale();
        
        [DispId(1610809579)]
        DorneTec.ImagingStatus ConvertTo8BppGrayScaleAdv();
        
        [DispId(1610809580)]
        DorneTec.ImagingStatus ConvertTo8Bpp216();
        
        [DispId(1610809581)]
        DorneTec.ImagingStatus ConvertTo8BppQ();
        
        /// <summary>
        /// The colour count is an int, with no range declared here.
        /// </summary>
        [DispId(1610809582)]
        DorneTec.ImagingStatus Quantize8Bpp([In()] [MarshalAs(UnmanagedType.I4)] int nColors);
        
        [DispId(1610809583)]
        DorneTec.ImagingStatus ConvertTo16BppRGB555();
        
        [DispId(1610809584)]
        DorneTec.ImagingStatus ConvertTo16BppRGB565();
        
        [DispId(1610809585)]
        DorneTec.ImagingStatus ConvertTo24BppRGB();
        
        [DispId(1610809586)]
        DorneTec.ImagingStatus ConvertTo32BppARGB();
        
        [DispId(1610809587)]
        DorneTec.ImagingStatus ConvertTo32BppRGB();
        
        [DispId(1610809588)]
        DorneTec.ImagingStatus ConvertTo48BppRGB();
        
        [DispId(1610809589)]
        DorneTec.ImagingStatus ConvertTo64BppARGB();
        
        /// <summary>
        /// Y is declared before X here (nSrcY, nSrcX), unlike Crop and PixelGetColor. Swapping them
        /// compiles silently because both are ints.
        /// </summary>
        [DispId(1610809590)]
        DorneTec.ImagingStatus GetPixelArray([In()] [Out()] ref System.Array arPixels, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        /// <summary>
        /// Same Y-before-X order as GetPixelArray. The array is by reference and may be replaced on
        /// return.
        /// </summary>
        [DispId(1610809591)]
        DorneTec.ImagingStatus GetPixelArrayARGB([In()] [Out()] ref System.Array arPixels, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        /// <summary>
        /// Writing back also takes Y before X, and the array is passed by reference even though
        /// this call only sets pixels.
        /// </summary>
        [DispId(1610809592)]
        DorneTec.ImagingStatus SetPixelArrayARGB([In()] [Out()] ref System.Array arPixels, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        [DispId(1610809593)]
        DorneTec.ImagingStatus SetPixelArray([In()] [Out()] ref System.Array arPixels, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        /// <summary>
        /// X comes before Y here, the opposite of the pixel-array members. Returns the colour as an
        /// int.
        /// </summary>
        [DispId(1610809594)]
        int PixelGetColor([In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY);
        
        /// <summary>
        /// X, Y, then the colour as an int. Returns ImagingStatus.
        /// </summary>
        [DispId(1610809595)]
        DorneTec.ImagingStatus PixelSetColor([In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nARGBColor);
        
        [DispId(1610809596)]
        int PrintGetColorMode();
        
        /// <summary>
        /// The document name crosses as a BSTR in both directions.
        /// </summary>
        [DispId(1610809597)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName();
        
        [DispId(1610809598)]
        void PrintSetDocumentName([In()] [MarshalAs(UnmanagedType.BStr)] string sDocumentName);
        
        [DispId(1610809599)]
        void PrintSetPaperBin([In()] [MarshalAs(UnmanagedType.I4)] int nPaperBin);
        
        [DispId(1610809600)]
        int PrintGetPaperBin();
        
        [DispId(1610809601)]
        void PrintSetColorMode([In()] [MarshalAs(UnmanagedType.I4)] int nColorMode);
        
        /// <summary>
        /// The page range is two ints, from and to, passed in that order.
        /// </summary>
        [DispId(1610809602)]
        void PrintSetFromToPage([In()] [MarshalAs(UnmanagedType.I4)] int nFrom, [In()] [MarshalAs(UnmanagedType.I4)] int nTo);
        
        [DispId(1610809603)]
        DorneTec.PrintQuality PrintGetQuality();
        
        /// <summary>
        /// PrintGetStat returns a PrinterStatus enum, distinct from the ImagingStatus that GetStat
        /// returns.
        /// </summary>
        [DispId(1610809604)]
        DorneTec.PrinterStatus PrintGetStat();
        
        [DispId(1610809605)]
        void PrintSetQuality([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.PrintQuality nQuality);
        
        [DispId(1610809606)]
        void PrintSetCopies([In()] [MarshalAs(UnmanagedType.I4)] int nCopies);
        
        [DispId(1610809607)]
        int PrintGetCopies();
        
        [DispId(1610809608)]
        void PrintSetDuplexMode([In()] [MarshalAs(UnmanagedType.I4)] int nDuplexMode);
        
        [DispId(1610809609)]
        int PrintGetDuplexMode();
        
        /// <summary>
        /// The orientation is a 16-bit short (I2). PdfSetPageOrientation uses a 32-bit int.
        /// </summary>
        [DispId(1610809610)]
        void PrintSetOrientation([In()] [MarshalAs(UnmanagedType.I2)] short nOrientation);
        
        [DispId(1610809611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        
        [DispId(1610809612)]
        int PrintGetPrintersCount();
        
        /// <summary>
        /// Printers are addressed by index. The range comes from PrintGetPrintersCount.
        /// </summary>
        [DispId(1610809613)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetPrinterName([In()] [MarshalAs(UnmanagedType.I4)] int nPrinterNo);
        
        [DispId(1610809614)]
        void PrintImage();
        
        [DispId(1610809615)]
        void PrintImageFit();
        
        /// <summary>
        /// Returns a VARIANT_BOOL as a bool. The printer is named by a string rather than an index.
        /// </summary>
        [DispId(1610809616)]
        bool PrintImage2Printer([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        
        [DispId(1610809617)]
        bool PrintSetActivePrinter([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        /// Position and size are floats. The 2Printer variant adds a printer name first and returns
        /// bool.
        /// </summary>
        [DispId(1610809618)]
        void PrintImageBySize([In()] [MarshalAs(UnmanagedType.R4)] float nDstX, [In()] [MarshalAs(UnmanagedType.R4)] float nDstY, [In()] [MarshalAs(UnmanagedType.R4)] float nWidth, [In()] [MarshalAs(UnmanagedType.R4)] float nHeight);
        
        [DispId(1610809619)]
        bool PrintImageBySize2Printer([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In()] [MarshalAs(UnmanagedType.R4)] float nDstX, [In()] [MarshalAs(UnmanagedType.R4)] float nDstY, [In()] [MarshalAs(UnmanagedType.R4)] float nWidth, [In()] [MarshalAs(UnmanagedType.R4)] float nHeight);
        
        [DispId(1610809620)]
        void PrintSetStdPaperSize([In()] [MarshalAs(UnmanagedType.I4)] int nPaperSize);
        
        /// <summary>
        /// Paper width and height are floats. PrintSetStdPaperSize takes an int paper size instead.
        /// </summary>
        [DispId(1610809621)]
        void PrintSetUserPaperSize([In()] [MarshalAs(UnmanagedType.R4)] float nPaperWidth, [In()] [MarshalAs(UnmanagedType.R4)] float nPaperHeight);
        
        [DispId(1610809622)]
        float PrintGetPaperHeight();
        
        [DispId(1610809623)]
        float PrintGetPaperWidth();
        
        [DispId(1610809624)]
        int PrintGetImageAlignment();
        
        [DispId(1610809625)]
        void PrintSetImageAlignment([In()] [MarshalAs(UnmanagedType.I4)] int nImageAlignment);
        
        [DispId(1610809626)]
        int PrintGetPaperSize();
        
        /// <summary>
        /// Both margins come back through ref floats that are also marshaled inward, so they need
        /// initial values.
        /// </summary>
        [DispId(1610809627)]
        void PrintGetMargins([In()] [Out()] [MarshalAs(UnmanagedType.R4)] ref float nLeftMargin, [In()] [Out()] [MarshalAs(UnmanagedType.R4)] ref float nTopMargin);
        
        /// <summary>
        /// Takes a RotateFlipType enum. The angle-based rotations below take floats.
        /// </summary>
        [DispId(1610809628)]
        DorneTec.ImagingStatus Rotate([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.RotateFlipType nRotation);
        
        /// <summary>
        /// The four PreserveDimentions variants differ in centring and in whether a back colour is
        /// given. The misspelled names are part of the dispatch contract.
        /// </summary>
        [DispId(1610809629)]
        DorneTec.ImagingStatus RotateAnglePreserveDimentions([In()] [MarshalAs(UnmanagedType.R4)] float nAngle);
        
        [DispId(1610809630)]
        DorneTec.ImagingStatus RotateAnglePreserveDimentionsBackColor([In()] [MarshalAs(UnmanagedType.R4)] float nAngle, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nBackColor);
        
        [DispId(1610809631)]
        DorneTec.ImagingStatus RotateAnglePreserveDimentionsCenter([In()] [MarshalAs(UnmanagedType.R4)] float nAngle);
        
        [DispId(1610809632)]
        DorneTec.ImagingStatus RotateAnglePreserveDimentionsCenterBackColor([In()] [MarshalAs(UnmanagedType.R4)] float nAngle, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nBackColor);
        
        /// <summary>
        /// The plain angle rotation takes a float, with a separate member that adds a back colour.
        /// </summary>
        [DispId(1610809633)]
        DorneTec.ImagingStatus RotateAngle([In()] [MarshalAs(UnmanagedType.R4)] float nAngle);
        
        [DispId(1610809634)]
        DorneTec.ImagingStatus RotateAngleBackColor([In()] [MarshalAs(UnmanagedType.R4)] float nAngle, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nBackColor);
        
        /// <summary>
        /// Width and height are ints, and interpolation defaults to nearest neighbour.
        /// </summary>
        [DispId(1610809635)]
        DorneTec.ImagingStatus ResizeImage([In()] [MarshalAs(UnmanagedType.I4)] int nNewPictureWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nNewPictureHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Takes one target dimension. The Height and Width ratio members are separate.
        /// </summary>
        [DispId(1610809636)]
        DorneTec.ImagingStatus ResizeHeightRatio([In()] [MarshalAs(UnmanagedType.I4)] int nNewPictureHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        [DispId(1610809637)]
        DorneTec.ImagingStatus ResizeWidthRatio([In()] [MarshalAs(UnmanagedType.I4)] int nNewPictureWidth, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// The border colour defaults to black. The four single-edge variants below share the same
        /// default.
        /// </summary>
        [DispId(1610809638)]
        DorneTec.ImagingStatus AddBorders([In()] [MarshalAs(UnmanagedType.I4)] int nBorderWidth, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nBorderColor = DorneTec.Colors.Black);
        
        [DispId(1610809639)]
        DorneTec.ImagingStatus AddBorderTop([In()] [MarshalAs(UnmanagedType.I4)] int nBorderHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nBorderColor = DorneTec.Colors.Black);
        
        [DispId(1610809640)]
        DorneTec.ImagingStatus AddBorderBottom([In()] [MarshalAs(UnmanagedType.I4)] int nBorderHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nBorderColor = DorneTec.Colors.Black);
        
        [DispId(1610809641)]
        DorneTec.ImagingStatus AddBorderLeft([In()] [MarshalAs(UnmanagedType.I4)] int nBorderWidth, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nBorderColor = DorneTec.Colors.Black);
        
        [DispId(1610809642)]
        DorneTec.ImagingStatus AddBorderRight([In()] [MarshalAs(UnmanagedType.I4)] int nBorderWidth, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nBorderColor = DorneTec.Colors.Black);
        
        [DispId(1610809643)]
        int GetNativeImage();
        
        [DispId(1610809644)]
        DorneTec.ImagingStatus CloseImage([In()] [MarshalAs(UnmanagedType.I4)] int nImageID);
        
        [DispId(1610809645)]
        DorneTec.ImagingStatus CloseNativeImage();
        
        /// <summary>
        /// Returns a stdole.StdPicture interface. DeletePictureObject takes one by reference, and
        /// the caller's variable may be changed on return.
        /// </summary>
        [DispId(1610809646)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture GetPicture();
        
        [DispId(1610809647)]
        void DeletePictureObject([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oPictureObject);
        
        /// <summary>
        /// Returns the bitmap handle as a 32-bit int. DeleteHBitmap takes the same int type.
        /// </summary>
        [DispId(1610809648)]
        int GetHBitmap();
        
        [DispId(1610809649)]
        void DeleteHBitmap([In()] [MarshalAs(UnmanagedType.I4)] int nHbitmap);
        
        [DispId(1610809650)]
        int GetHICON();
        
        /// <summary>
        /// Each SaveAs format member takes a file name BSTR and returns ImagingStatus, except
        /// SaveAsPdf, which returns bool.
        /// </summary>
        [DispId(1610809651)]
        DorneTec.ImagingStatus SaveAsBmp([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        
        [DispId(1610809652)]
        DorneTec.ImagingStatus SaveAsPnm([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        
        /// <summary>
        /// Both the array and nBytesRead are in/out references. The format is a string, and the
        /// encoder parameter defaults to 0.
        /// </summary>
        [DispId(1610809653)]
        DorneTec.ImagingStatus SaveAsByteArray([In()] [Out()] ref System.Array arBytes, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int nBytesRead, [In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] [MarshalAs(UnmanagedType.I4)] int nEncoderParameter = 0);
        
        /// <summary>
        /// nTransparentColor defaults to -1 (all 32 bits set), and bTransparentColor defaults to
        /// false.
        /// </summary>
        [DispId(1610809654)]
        DorneTec.ImagingStatus SaveAsIco([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bTransparentColor = false, [In()] [MarshalAs(UnmanagedType.I4)] int nTransparentColor = -1);
        
        [DispId(1610809655)]
        bool SaveAsPdf([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
        
        [DispId(1610809656)]
        DorneTec.ImagingStatus SaveAsGif([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        
        [DispId(1610809657)]
        DorneTec.ImagingStatus SaveAsGifI([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        
        [DispId(1610809658)]
        DorneTec.ImagingStatus SaveAsPng([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        
        /// <summary>
        /// nQuality defaults to 75.
        /// </summary>
        [DispId(1610809659)]
        DorneTec.ImagingStatus SaveAsJpeg([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] [MarshalAs(UnmanagedType.I4)] int nQuality = 75);
        
        /// <summary>
        /// Unlike SaveAsByteArray, nEncoderParameter is required here. Login and password default
        /// to empty strings and the port to 21.
        /// </summary>
        [DispId(1610809660)]
        DorneTec.ImagingStatus SaveToFTP([In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] [MarshalAs(UnmanagedType.I4)] int nEncoderParameter, [In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In()] [MarshalAs(UnmanagedType.I4)] int nFTPPort = 21);
        
        /// <summary>
        /// The stream object is passed by reference as IUnknown, so the caller's variable can be
        /// replaced on return.
        /// </summary>
        [DispId(1610809661)]
        DorneTec.ImagingStatus SaveAsStream([In()] [Out()] [MarshalAs(UnmanagedType.IUnknown)] ref object oStream, [In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] [MarshalAs(UnmanagedType.I4)] int nEncoderParameter = 0);
        
        /// <summary>
        /// Returns the encoded image as a BSTR. CreateImageFromString takes a BSTR of the same
        /// type.
        /// </summary>
        [DispId(1610809662)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsString([In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] [MarshalAs(UnmanagedType.I4)] int nEncoderParameter = 0);
        
        /// <summary>
        /// Compression defaults to LZW and colour depth to 0.
        /// </summary>
        [DispId(1610809663)]
        DorneTec.ImagingStatus SaveAsTiff([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW, [In()] [MarshalAs(UnmanagedType.I4)] int nColorDepth = 0);
        
        /// <summary>
        /// CreateThumbnail takes an image id, while MakeThumbnail takes none. Both return an int.
        /// </summary>
        [DispId(1610809664)]
        int CreateThumbnail([In()] [MarshalAs(UnmanagedType.I4)] int nImageID, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        [DispId(1610809665)]
        int MakeThumbnail([In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        /// <summary>
        /// Takes one VARIANT_BOOL flag and returns void.
        /// </summary>
        [DispId(1610809666)]
        void TagsBypassTorreZoTag([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bBypass);
        
        [DispId(1610809667)]
        int TagsCount();
        
        /// <summary>
        /// Tags are addressed by index for delete and read. The range comes from TagsCount.
        /// </summary>
        [DispId(1610809668)]
        DorneTec.ImagingStatus TagsDelete([In()] [MarshalAs(UnmanagedType.I4)] int nTagNo);
        
        [DispId(1610809669)]
        int TagsGetID([In()] [MarshalAs(UnmanagedType.I4)] int nTagNo);
        
        [DispId(1610809670)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetName([In()] [MarshalAs(UnmanagedType.I4)] int nTagNo);
        
        [DispId(1610809671)]
        int TagsGetType([In()] [MarshalAs(UnmanagedType.I4)] int nTagNo);
        
        [DispId(1610809672)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetValue([In()] [MarshalAs(UnmanagedType.I4)] int nTagNo);
        
        /// <summary>
        /// Takes one VARIANT_BOOL flag and returns void.
        /// </summary>
        [DispId(1610809673)]
        void TagsSetPreserve([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bPreserve);
        
        /// <summary>
        /// Each typed tag writer takes a Tag enum id and the value as a string. The B variants
        /// further down take a byte array by reference instead.
        /// </summary>
        [DispId(1610809674)]
        DorneTec.ImagingStatus TagsWriteTypeByte([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
        
        [DispId(1610809675)]
        DorneTec.ImagingStatus TagsWriteTypeShort([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
        
        [DispId(1610809676)]
        DorneTec.ImagingStatus TagsWriteTypeLong([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
        
        [DispId(1610809677)]
        DorneTec.ImagingStatus TagsWriteTypeRational([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
        
        [DispId(1610809678)]
        DorneTec.ImagingStatus TagsWriteTypeASCII([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
        
        /// <summary>
        /// hwnd defaults to 0. Returns an int of the same type the CreateImage members return.
        /// </summary>
        [DispId(1610809679)]
        int CreateImageFromTwain([In()] [MarshalAs(UnmanagedType.I4)] int hwnd = 0);
        
        [DispId(1610809680)]
        bool TwainCloseSource();
        
        [DispId(1610809681)]
        bool TwainCloseSourceManager([In()] [MarshalAs(UnmanagedType.I4)] int hwnd = 0);
        
        [DispId(1610809682)]
        bool TwainDisableSource();
        
        [DispId(1610809683)]
        bool TwainEnableDuplex([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bDuplex);
        
        /// <summary>
        /// Eight positional arguments: two ints, two TWAIN enums, then four strings. Mixing up the
        /// four strings compiles silently.
        /// </summary>
        [DispId(1610809684)]
        void TwainSetApplicationInfo([In()] [MarshalAs(UnmanagedType.I4)] int nMajorNumVersion, [In()] [MarshalAs(UnmanagedType.I4)] int nMinorNumVersion, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainLanguage nLanguageID, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainCountry nCountryID, [In()] [MarshalAs(UnmanagedType.BStr)] string sVersionInfo, [In()] [MarshalAs(UnmanagedType.BStr)] string sCompanyName, [In()] [MarshalAs(UnmanagedType.BStr)] string sProductFamily, [In()] [MarshalAs(UnmanagedType.BStr)] string sProductName);
        
        [DispId(1610809685)]
        bool TwainUserClosedSource();
        
        [DispId(1610809686)]
        bool TwainLastXferFail();
        
        [DispId(1610809687)]
        bool TwainEndAllXfers();
        
        [DispId(1610809688)]
        bool TwainEndXfer();
        
        /// <summary>
        /// Returns an int count and fills a by-reference array. The Count and No members give the
        /// same data one value at a time.
        /// </summary>
        [DispId(1610809689)]
        int TwainGetAvailableBrightness([In()] [Out()] ref System.Array arValues);
        
        [DispId(1610809690)]
        int TwainGetAvailableBrightnessCount();
        
        /// <summary>
        /// Returns a double. The bit depth, pixel type and resolution No members below return ints.
        /// </summary>
        [DispId(1610809691)]
        double TwainGetAvailableBrightnessNo([In()] [MarshalAs(UnmanagedType.I4)] int nNumber);
        
        [DispId(1610809692)]
        int TwainGetAvailableContrast([In()] [Out()] ref System.Array arValues);
        
        [DispId(1610809693)]
        int TwainGetAvailableContrastCount();
        
        [DispId(1610809694)]
        double TwainGetAvailableContrastNo([In()] [MarshalAs(UnmanagedType.I4)] int nNumber);
        
        [DispId(1610809695)]
        int TwainGetAvailableBitDepths([In()] [Out()] ref System.Array arValues);
        
        [DispId(1610809696)]
        int TwainGetAvailableBitDepthsCount();
        
        [DispId(1610809697)]
        int TwainGetAvailableBitDepthNo([In()] [MarshalAs(UnmanagedType.I4)] int nNumber);
        
        [DispId(1610809698)]
        int TwainGetAvailablePixelTypes([In()] [Out()] ref System.Array arValues);
        
        [DispId(1610809699)]
        int TwainGetAvailablePixelTypesCount();
        
        [DispId(1610809700)]
        int TwainGetAvailablePixelTypeNo([In()] [MarshalAs(UnmanagedType.I4)] int nNumber);
        
        [DispId(1610809701)]
        int TwainGetAvailableXResolutions([In()] [Out()] ref System.Array arValues);
        
        [DispId(1610809702)]
        int TwainGetAvailableXResolutionsCount();
        
        [DispId(1610809703)]
        int TwainGetAvailableXResolutionNo([In()] [MarshalAs(UnmanagedType.I4)] int nNumber);
        
        [DispId(1610809704)]
        int TwainGetAvailableYResolutions([In()] [Out()] ref System.Array arValues);
        
        [DispId(1610809705)]
        int TwainGetAvailableYResolutionsCount();
        
        [DispId(1610809706)]
        int TwainGetAvailableYResolutionNo([In()] [MarshalAs(UnmanagedType.I4)] int nNumber);
        
        /// <summary>
        /// Capability values can be read as a count, as a numeric array, or one at a time by index.
        /// </summary>
        [DispId(1610809707)]
        int TwainGetAvailableCapValuesCount([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainCapabilities nCap);
        
        [DispId(1610809708)]
        int TwainGetAvailableCapValuesNumeric([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainCapabilities nCap, [In()] [Out()] ref System.Array arValues);
        
        [DispId(1610809709)]
        double TwainGetAvailableCapValueNoNumeric([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainCapabilities nCap, [In()] [MarshalAs(UnmanagedType.I4)] int nNumber);
        
        /// <summary>
        /// The current value comes back through a ref double that is also marshaled inward. The
        /// bool return reports success separately.
        /// </summary>
        [DispId(1610809710)]
        bool TwainGetCapCurrentNumeric([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainCapabilities nCap, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double nCurrentValue);
        
        [DispId(1610809711)]
        bool TwainHasFeeder();
        
        [DispId(1610809712)]
        bool TwainIsFeederSelected();
        
        [DispId(1610809713)]
        bool TwainSelectFeeder([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bSelectFeeder);
        
        [DispId(1610809714)]
        bool TwainIsAutoFeedOn();
        
        [DispId(1610809715)]
        bool TwainIsFeederLoaded();
        
        /// <summary>
        /// The new value is an int here, although the matching getter returns a double. The item
        /// type enum comes before the value.
        /// </summary>
        [DispId(1610809716)]
        bool TwainSetCapCurrentNumeric([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainCapabilities nCap, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainItemTypes nItemType, [In()] [MarshalAs(UnmanagedType.I4)] int nNewValue);
        
        [DispId(1610809717)]
        DorneTec.TwainItemTypes TwainGetCapItemType([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainCapabilities nCap);
        
        [DispId(1610809718)]
        int TwainGetCurrentBitDepth();
        
        [DispId(1610809719)]
        int TwainGetCurrentThreshold();
        
        [DispId(1610809720)]
        bool TwainSetCurrentThreshold([In()] [MarshalAs(UnmanagedType.I4)] int nThreshold);
        
        [DispId(1610809721)]
        bool TwainHasCameraPreviewUI();
        
        [DispId(1610809722)]
        int TwainGetCurrentPlanarChunky();
        
        [DispId(1610809723)]
        bool TwainSetCurrentPlanarChunky([In()] [MarshalAs(UnmanagedType.I4)] int nPlanarChunky);
        
        [DispId(1610809724)]
        int TwainGetCurrentPixelFlavor();
        
        [DispId(1610809725)]
        bool TwainSetCurrentPixelFlavor([In()] [MarshalAs(UnmanagedType.I4)] int nPixelFlavor);
        
        [DispId(1610809726)]
        int TwainGetCurrentBrightness();
        
        [DispId(1610809727)]
        int TwainGetCurrentContrast();
        
        /// <summary>
        /// Returns a TwainPixelType enum. TwainSetCurrentPixelType and TwainIsPixelTypeAvailable
        /// take the same enum.
        /// </summary>
        [DispId(1610809728)]
        DorneTec.TwainPixelType TwainGetCurrentPixelType();
        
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
        
        /// <summary>
        /// The condition code and result code are separate enums with separate getters.
        /// </summary>
        [DispId(1610809734)]
        DorneTec.TwainConditionCode TwainGetLastConditionCode();
        
        [DispId(1610809735)]
        DorneTec.TwainResultCode TwainGetLastResultCode();
        
        [DispId(1610809736)]
        DorneTec.TwainPaperSize TwainGetPaperSize();
        
        [DispId(1610809737)]
        int TwainGetAvailablePaperSize([In()] [Out()] ref System.Array arValues);
        
        [DispId(1610809738)]
        int TwainGetAvailablePaperSizeCount();
        
        [DispId(1610809739)]
        int TwainGetAvailablePaperSizeNo([In()] [MarshalAs(UnmanagedType.I4)] int nNumber);
        
        /// <summary>
        /// The physical size comes back as doubles.
        /// </summary>
        [DispId(1610809740)]
        double TwainGetPhysicalHeight();
        
        [DispId(1610809741)]
        double TwainGetPhysicalWidth();
        
        [DispId(1610809742)]
        int TwainGetSourceCount();
        
        /// <summary>
        /// Sources are addressed by index. The range comes from TwainGetSourceCount.
        /// </summary>
        [DispId(1610809743)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TwainGetSourceName([In()] [MarshalAs(UnmanagedType.I4)] int nSourceNo);
        
        [DispId(1610809744)]
        DorneTec.TwainStatus TwainGetState();
        
        [DispId(1610809745)]
        bool TwainIsAvailable();
        
        [DispId(1610809746)]
        bool TwainIsDuplexEnabled();
        
        [DispId(1610809747)]
        bool TwainIsPixelTypeAvailable([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainPixelType nPixelType);
        
        [DispId(1610809748)]
        bool TwainOpenDefaultSource();
        
        [DispId(1610809749)]
        bool TwainOpenSource([In()] [MarshalAs(UnmanagedType.BStr)] string sSourceName);
        
        [DispId(1610809750)]
        bool TwainResetImageLayout();
        
        /// <summary>
        /// hwnd defaults to 0. TwainShowSetupDialogSource and TwainCloseSourceManager use the same
        /// default.
        /// </summary>
        [DispId(1610809751)]
        bool TwainSelectSource([In()] [MarshalAs(UnmanagedType.I4)] int hwnd = 0);
        
        [DispId(1610809752)]
        bool TwainSetAutoBrightness([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAutoBrightness);
        
        [DispId(1610809753)]
        bool TwainSetAutoFeed([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAutoFeed);
        
        /// <summary>
        /// Each automatic feature has a setter taking a VARIANT_BOOL and a separate availability
        /// check returning bool.
        /// </summary>
        [DispId(1610809754)]
        bool TwainSetAutomaticBorderDetection([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAutoBorderDetect);
        
        [DispId(1610809755)]
        bool TwainIsAutomaticBorderDetectionAvailable();
        
        [DispId(1610809756)]
        bool TwainSetAutomaticDeskew([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAutoDeskew);
        
        [DispId(1610809757)]
        bool TwainIsAutomaticDeskewAvailable();
        
        [DispId(1610809758)]
        bool TwainSetAutomaticRotation([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAutoRotate);
        
        [DispId(1610809759)]
        bool TwainIsAutomaticRotationAvailable();
        
        [DispId(1610809760)]
        bool TwainSetAutoScan([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAutoScan);
        
        [DispId(1610809761)]
        bool TwainSetCurrentBitDepth([In()] [MarshalAs(UnmanagedType.I4)] int nBitDepth);
        
        [DispId(1610809762)]
        bool TwainSetCurrentBrightness([In()] [MarshalAs(UnmanagedType.I4)] int nBrightnessValue);
        
        [DispId(1610809763)]
        bool TwainSetCurrentContrast([In()] [MarshalAs(UnmanagedType.I4)] int nContrastValue);
        
        [DispId(1610809764)]
        bool TwainSetCurrentPixelType([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainPixelType nPixelType);
        
        [DispId(1610809765)]
        bool TwainSetCurrentResolution([In()] [MarshalAs(UnmanagedType.I4)] int nResolution);
        
        [DispId(1610809766)]
        void TwainSetDebugMode([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bDebugMode);
        
        [DispId(1610809767)]
        void TwainSetErrorMessage([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bShowErrors);
        
        /// <summary>
        /// The layout edges are doubles, given left, top, right, bottom. This order is not the X,
        /// Y, width, height order used elsewhere.
        /// </summary>
        [DispId(1610809768)]
        bool TwainSetImageLayout([In()] [MarshalAs(UnmanagedType.R8)] double nLeft, [In()] [MarshalAs(UnmanagedType.R8)] double nTop, [In()] [MarshalAs(UnmanagedType.R8)] double nRight, [In()] [MarshalAs(UnmanagedType.R8)] double nBottom);
        
        [DispId(1610809769)]
        void TwainSetHideUI([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bHide);
        
        [DispId(1610809770)]
        bool TwainSetIndicators([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bShowIndicator);
        
        [DispId(1610809771)]
        void TwainSetMultiTransfer([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bMultiTransfer);
        
        [DispId(1610809772)]
        bool TwainSetPaperSize([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainPaperSize nSize);
        
        /// <summary>
        /// The transfer count is a plain int.
        /// </summary>
        [DispId(1610809773)]
        bool TwainSetXferCount([In()] [MarshalAs(UnmanagedType.I4)] int nXfers);
        
        [DispId(1610809774)]
        bool TwainShowSetupDialogSource([In()] [MarshalAs(UnmanagedType.I4)] int hwnd = 0);
        
        [DispId(1610809775)]
        bool TwainUnloadSourceManager();
        
        /// <summary>
        /// Returns the version as a double. GetGdiplusVersion returns a string.
        /// </summary>
        [DispId(1610809776)]
        double GetVersion();
        
        [DispId(1610809777)]
        void SetHttpTransfertBufferSize([In()] [MarshalAs(UnmanagedType.I4)] int nBuffersize);
        
        [DispId(1610809778)]
        void SetFtpPassiveMode([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bPassiveMode);
        
        [DispId(1610809779)]
        DorneTec.ImagingStatus ForceImageValidation([In()] [MarshalAs(UnmanagedType.I4)] int nImageID);
        
        [DispId(1610809780)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGdiplusVersion();
        
        /// <summary>
        /// The key crosses as an ordinary BSTR, and the result is a VARIANT_BOOL bool.
        /// </summary>
        [DispId(1610809781)]
        bool SetLicenseNumber([In()] [MarshalAs(UnmanagedType.BStr)] string sKey);
        
        [DispId(1610809782)]
        DorneTec.ImagingStatus GetStat();
        
        [DispId(1610809783)]
        bool IsGrayscale();
        
        /// <summary>
        /// nConfidence defaults to 98, unlike the crop members, where it defaults to 100.
        /// </summary>
        [DispId(1610809784)]
        bool IsBlank([In()] [MarshalAs(UnmanagedType.I4)] int nConfidence = 98);
        
        [DispId(1610809785)]
        int GetDesktopHwnd();
        
        [DispId(1610809786)]
        bool LockStat();
        
        [DispId(1610809787)]
        int GetLicenseMode();
        
        /// <summary>
        /// The picture is passed by reference as an interface. The destination path defaults to an
        /// empty string and the transparent colour to -1. Returns an int.
        /// </summary>
        [DispId(1610809796)]
        int GetIcon([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oInputPicture, [In()] [MarshalAs(UnmanagedType.BStr)] string sFileDest = "", [In()] [MarshalAs(UnmanagedType.I4)] int nRGBTransparentColor = -1);
        
        /// <summary>
        /// The Code 128 draw has no checksum flag. Colour defaults to black.
        /// </summary>
        [DispId(1610809797)]
        DorneTec.ImagingStatus BarCodeDraw128([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// The dialog-based print members return a VARIANT_BOOL bool, while PrintImage and
        /// PrintImageFit return void.
        /// </summary>
        [DispId(1610809802)]
        bool PrintImageDialog();
        
        [DispId(1610809803)]
        bool PrintImageDialogFit();
        
        [DispId(1610809804)]
        bool PrintImageDialogBySize([In()] [MarshalAs(UnmanagedType.R4)] float nDstX, [In()] [MarshalAs(UnmanagedType.R4)] float nDstY, [In()] [MarshalAs(UnmanagedType.R4)] float nWidth, [In()] [MarshalAs(UnmanagedType.R4)] float nHeight);
        
        /// <summary>
        /// Takes an image id and returns a StdPicture. GetPicture takes no id.
        /// </summary>
        [DispId(1610809805)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture GetPictureFromImage([In()] [MarshalAs(UnmanagedType.I4)] int nImageID);
        
        /// <summary>
        /// The HQ thumbnail members mirror CreateThumbnail and MakeThumbnail, with the same
        /// argument shapes.
        /// </summary>
        [DispId(1610809806)]
        int CreateThumbnailHQ([In()] [MarshalAs(UnmanagedType.I4)] int nImageID, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        [DispId(1610809807)]
        int MakeThumbnailHQ([In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        [DispId(1610809808)]
        void TwainDisableAutoSourceClose([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAutoSourceClose);
        
        [DispId(1610809809)]
        bool TwainResetCap([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainCapabilities nCap);
        
        /// <summary>
        /// The transparent colour is a Colors enum and comes right after the image id, ahead of the
        /// destination rectangle.
        /// </summary>
        [DispId(1610809811)]
        DorneTec.ImagingStatus DrawImageTransparencyColor([In()] [MarshalAs(UnmanagedType.I4)] int nImageID, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nTransparentColor, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nDstHeight, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Compression defaults to LZW. The two sources and the destination are separate path
        /// strings.
        /// </summary>
        [DispId(1610809812)]
        DorneTec.ImagingStatus TiffMerge2Files([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath1, [In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath2, [In()] [MarshalAs(UnmanagedType.BStr)] string sFileDest, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW);
        
        /// <summary>
        /// The source paths come in a by-reference array, which may be replaced on return.
        /// </summary>
        [DispId(1610809813)]
        DorneTec.ImagingStatus TiffMergeFiles([In()] [Out()] ref System.Array sFilesPath, [In()] [MarshalAs(UnmanagedType.BStr)] string sFileDest, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW);
        
        [DispId(1610809817)]
        DorneTec.ImagingStatus ConvertTo4BppQ();
        
        /// <summary>
        /// The scale percentage is a float. Interpolation defaults to nearest neighbour.
        /// </summary>
        [DispId(1610809818)]
        DorneTec.ImagingStatus ScaleImage([In()] [MarshalAs(UnmanagedType.R4)] float nScalePercent, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Returns an int and fills a by-reference byte array for the tag at the given index.
        /// </summary>
        [DispId(1610809823)]
        int TagsGetValueB([In()] [MarshalAs(UnmanagedType.I4)] int nTagNo, [In()] [Out()] ref System.Array arBytesData);
        
        /// <summary>
        /// The B writers take the tag's data as a by-reference array rather than a string. The
        /// array variable may be replaced on return.
        /// </summary>
        [DispId(1610809824)]
        DorneTec.ImagingStatus TagsWriteTypeByteB([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Tag nTagId, [In()] [Out()] ref System.Array arBytesData);
        
        [DispId(1610809825)]
        DorneTec.ImagingStatus TagsWriteTypeShortB([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Tag nTagId, [In()] [Out()] ref System.Array arBytesData);
        
        [DispId(1610809826)]
        DorneTec.ImagingStatus TagsWriteTypeLongB([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Tag nTagId, [In()] [Out()] ref System.Array arBytesData);
        
        [DispId(1610809827)]
        DorneTec.ImagingStatus TagsWriteTypeASCIIB([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Tag nTagId, [In()] [Out()] ref System.Array arBytesData);
        
        /// <summary>
        /// The string-valued capability members parallel the numeric ones. The current value comes
        /// back through a ref BSTR.
        /// </summary>
        [DispId(1610809828)]
        int TwainGetAvailableCapValuesString([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainCapabilities nCap, [In()] [Out()] ref System.Array arValues);
        
        [DispId(1610809829)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TwainGetAvailableCapValueNoString([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainCapabilities nCap, [In()] [MarshalAs(UnmanagedType.I4)] int nNumber);
        
        [DispId(1610809830)]
        bool TwainGetCapCurrentString([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainCapabilities nCap, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sCurrentValue);
        
        /// <summary>
        /// Same shape as TwainSetCapCurrentNumeric, but the new value is a BSTR.
        /// </summary>
        [DispId(1610809831)]
        bool TwainSetCapCurrentString([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainCapabilities nCap, [In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainItemTypes nItemType, [In()] [MarshalAs(UnmanagedType.BStr)] string sNewValue);
        
        [DispId(1610809836)]
        void PrintSetAutoRotation([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bAutoRotation);
        
        /// <summary>
        /// hwnd defaults to 0. Returns an int of the same type CreateImageFromDIB accepts.
        /// </summary>
        [DispId(1610809837)]
        int TwainAcquireToDib([In()] [MarshalAs(UnmanagedType.I4)] int hwnd = 0);
        
        /// <summary>
        /// Minimum, maximum and step come back through three ref doubles, which are also marshaled
        /// inward and need initial values.
        /// </summary>
        [DispId(1610809838)]
        bool TwainGetCapRangeNumeric([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.TwainCapabilities nCap, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double nMinValue, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double nMaxValue, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double nStepValue);
        
        /// <summary>
        /// Uploads from a local file path. Login and password default to empty strings and the port
        /// to 21.
        /// </summary>
        [DispId(1610809839)]
        DorneTec.ImagingStatus UploadFileToFTP([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In()] [MarshalAs(UnmanagedType.I4)] int nFTPPort = 21);
        
        /// <summary>
        /// The fill colour is a Colors enum marshaled as I4.
        /// </summary>
        [DispId(1610809840)]
        DorneTec.ImagingStatus ClearImage([In()] [MarshalAs(UnmanagedType.I4)] DorneTec.Colors nARGBColorValue);
        
        /// <summary>
        /// The default colour is -16777216 (0xFF000000), the same default GifSetTransparency uses.
        /// </summary>
        [DispId(1610809841)]
        DorneTec.ImagingStatus ColorPaletteSetTransparentColor([In()] [MarshalAs(UnmanagedType.I4)] int nColor = -16777216);
        
        [DispId(1610809842)]
        int ColorPaletteGetTransparentColor();
        
        [DispId(1610809843)]
        bool ColorPaletteHasTransparentColor();
        
        [DispId(1610809844)]
        DorneTec.ColorPaletteType ColorPaletteGetType();
        
        [DispId(1610809846)]
        DorneTec.ImagingStatus SetSwirlEffect([In()] [MarshalAs(UnmanagedType.R4)] float nFactor);
        
        [DispId(1610809847)]
        DorneTec.ImagingStatus SetEqualizeIntensityEffect();
        
        /// <summary>
        /// nSoftenValue defaults to 100.
        /// </summary>
        [DispId(1610809851)]
        DorneTec.ImagingStatus ConvertBitonalToGrayScale([In()] [MarshalAs(UnmanagedType.I4)] int nSoftenValue = 100);
        
        /// <summary>
        /// The 1D variant keeps the Y-before-X order of GetPixelArray. Only the array shape the
        /// name implies differs.
        /// </summary>
        [DispId(1610809852)]
        DorneTec.ImagingStatus GetPixelArray1D([In()] [Out()] ref System.Array arPixels, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        /// <summary>
        /// The B pixel-array readers and writers all take Y before X and pass the array by
        /// reference.
        /// </summary>
        [DispId(1610809853)]
        DorneTec.ImagingStatus GetPixelArrayBARGB([In()] [Out()] ref System.Array arPixels, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        [DispId(1610809854)]
        DorneTec.ImagingStatus GetPixelArrayBRGB([In()] [Out()] ref System.Array arPixels, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcY, [In()] [MarshalAs(UnmanagedType.I4)] int nSrcX, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        /// <summary>
        /// Writing byte arrays back uses the same Y-before-X order and by-reference array as the
        /// readers.
        /// </summary>
        [DispId(1610809855)]
        DorneTec.ImagingStatus SetPixelArrayBARGB([In()] [Out()] ref System.Array arPixels, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
        
        [DispId(1610809856)]
        DorneTec.ImagingStatus SetPixelArrayBRGB([In()] [Out()] ref System.Array arPixels, [In()] [MarshalAs(UnmanagedType.I4)] int nDstY, [In()] [MarshalAs(UnmanagedType.I4)] int nDstX, [In()] [MarshalAs(UnmanagedType.I4)] int nWidth, [In()] [MarshalAs(UnmanagedType.I4)] int nHeight);
    }
}
